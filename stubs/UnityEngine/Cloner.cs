// Stand-in for Unity 4's Object.Instantiate copying (Unity is not here): a deep copy of a
// GameObject tree with its components and their field values; references into the copied tree
// point to the copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	internal static class Cloner
	{
		// Returned by CopyValue for values Unity would not copy (dictionaries, delegates, plain
		// objects): the copy keeps what its own constructor gave it.
		static readonly object Skip = new object();

		internal static Object Clone(Object original)
		{
			GameObject srcRoot = original as GameObject;
			if (srcRoot == null && original is Component comp) srcRoot = comp.gameObject;
			if (srcRoot == null)
			{
				Object copy = original.ShallowCopy();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
			var pairs = new List<KeyValuePair<Component, Component>>();
			GameObject root = CopyObject(srcRoot, null, map, pairs);
			root.name = srcRoot.name + "(Clone)";
			foreach (var p in pairs)
			{
				CopyFields(p.Key, p.Value, map);
				if (p.Key is Behaviour sb) ((Behaviour)p.Value).EnabledField = sb.EnabledField;
				p.Value.OnEngineCloned(p.Key);
			}
			if (root.activeInHierarchy) Runtime.ActivateTree(root);
			if (original is Component c) return (Object)map[c];
			return root;
		}

		static GameObject CopyObject(GameObject src, Transform parent, Dictionary<object, object> map, List<KeyValuePair<Component, Component>> pairs)
		{
			var dst = new GameObject(src.name);
			dst.tag = src.tag;
			dst.layer = src.layer;
			dst.SetActiveSilently(src.activeSelf);
			dst.transform.CopyLocalFrom(src.transform);
			dst.transform.LinkParent(parent);
			map[src] = dst;
			map[src.transform] = dst.transform;
			foreach (Component c in src.components)
			{
				if (c is Transform || c.destroyed) continue;
				Component nc = Runtime.CreateComponent(c.GetType());
				dst.AttachComponent(nc);
				map[c] = nc;
				pairs.Add(new KeyValuePair<Component, Component>(c, nc));
			}
			foreach (Transform child in src.transform.children)
				CopyObject(child.gameObject, dst.transform, map, pairs);
			return dst;
		}

		static bool IsEngineBase(Type t)
		{
			return t == typeof(MonoBehaviour) || t == typeof(Behaviour) || t == typeof(Component) || t == typeof(Object) || t == typeof(object);
		}

		static void CopyFields(object src, object dst, Dictionary<object, object> map)
		{
			for (Type t = src.GetType(); t != null && !IsEngineBase(t); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					// [NonSerialized] and readonly fields keep what the copy's constructor gave them.
					if (f.IsNotSerialized || f.IsInitOnly) continue;
					object v = CopyValue(f.GetValue(src), map, 0);
					if (v != Skip) f.SetValue(dst, v);
				}
			}
		}

		internal static object CopyValue(object v, Dictionary<object, object> map, int depth)
		{
			// A null field of a [Serializable] class type stays null in the copy here; Unity's
			// serializer does not keep null for such classes and gives the copy a new instance.
			if (v == null) return null;
			if (v is Object o)
			{
				object mapped;
				return map.TryGetValue(o, out mapped) ? mapped : o;
			}
			Type t = v.GetType();
			if (t.IsPrimitive || t.IsEnum || v is string || v is decimal) return v;
			if (v is Delegate) return Skip;
			if (depth > 16) return Skip;
			if (t.IsValueType)
			{
				if (t.Namespace == "UnityEngine" || t.Namespace == "System") return v;
				object boxed = RuntimeHelpers.GetUninitializedObject(t);
				CopyPlainFields(v, boxed, map, depth);
				return boxed;
			}
			if (t.IsArray)
			{
				var a = (Array)v;
				var copy = Array.CreateInstance(t.GetElementType(), a.Length);
				for (int i = 0; i < a.Length; i++)
				{
					object e = CopyValue(a.GetValue(i), map, depth + 1);
					copy.SetValue(e == Skip ? a.GetValue(i) : e, i);
				}
				return copy;
			}
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
			{
				var list = (IList)Activator.CreateInstance(t);
				foreach (object e in (IList)v)
				{
					object c = CopyValue(e, map, depth + 1);
					list.Add(c == Skip ? e : c);
				}
				return list;
			}
			// a [Serializable] class of the game's own: copied field by field
			if (t.IsSerializable && !t.Assembly.FullName.StartsWith("System") && t.Assembly != typeof(object).Assembly)
			{
				// The copy takes the value's runtime type; Unity 4 serializes by the field's
				// declared type, so a subclass instance in a base-class field comes back as the
				// base class.
				object copy = RuntimeHelpers.GetUninitializedObject(t);
				CopyPlainFields(v, copy, map, depth);
				return copy;
			}
			return Skip;
		}

		/// <summary>
		/// Unlike CopyFields, this copies [NonSerialized] and readonly fields of nested values too,
		/// which Unity's serializer leaves out.
		/// </summary>
		static void CopyPlainFields(object src, object dst, Dictionary<object, object> map, int depth)
		{
			for (Type t = src.GetType(); t != null && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object v = CopyValue(f.GetValue(src), map, depth + 1);
					f.SetValue(dst, v == Skip ? f.GetValue(src) : v);
				}
			}
		}
	}
}
