// Stand-in for Unity 4's UnityEngine.GameObject (Unity is not here).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool isTemplate;      // a prefab loaded by Resources: not in the scene
		internal bool keepOnLoad;      // DontDestroyOnLoad
		bool selfActive = true;
		string objectTag = "Untagged";
		Transform objectTransform;

		public GameObject(string name) : this(name, false) { }

		internal GameObject(string name, bool template)
		{
			this.name = name;
			isTemplate = template;
			objectTransform = new Transform();
			objectTransform.owner = this;
			components.Add(objectTransform);
			Runtime.Register(this);
		}

		public Transform transform { get { return objectTransform; } }
		public GameObject gameObject { get { return this; } }

		public string tag
		{
			get { return objectTag; }
			// Any tag string is kept here, with null or empty becoming Untagged; Unity rejects a
			// tag that the project's tag list does not define and reports an error.
			set { objectTag = string.IsNullOrEmpty(value) ? "Untagged" : value; }
		}

		/// <summary>
		/// Any int is kept here; Unity accepts only layers 0 to 31 and logs an error for others.
		/// </summary>
		public int layer { get; set; }

		public bool CompareTag(string tag) { return objectTag == tag; }

		// ---- active state ----

		public bool activeSelf { get { return selfActive; } }

		public bool activeInHierarchy
		{
			get
			{
				if (destroyed || !selfActive) return false;
				Transform p = objectTransform.parentTransform;
				if (p == null) return !isTemplate;
				return p.gameObject.activeInHierarchy;
			}
		}

		// Unity 4's obsolete `active`: reads as activeInHierarchy, writes as SetActive.
		public bool active
		{
			get { return activeInHierarchy; }
			set { SetActive(value); }
		}

		public void SetActive(bool value)
		{
			if (destroyed || selfActive == value) return;
			bool was = activeInHierarchy;
			selfActive = value;
			if (was != activeInHierarchy) Runtime.HierarchyActiveChanged(this, !was);
		}

		public void SetActiveRecursively(bool state)
		{
			SetActive(state);
			foreach (Transform child in objectTransform.children.ToArray())
				child.gameObject.SetActiveRecursively(state);
		}

		internal void SetActiveSilently(bool value) { selfActive = value; }

		// ---- components ----

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		public Component AddComponent(string className)
		{
			Type t = Runtime.FindType(className, typeof(Component));
			if (t == null)
			{
				Debug.LogError("AddComponent: no component class named '" + className + "'");
				return null;
			}
			return AddComponent(t);
		}

		public Component AddComponent(Type componentType)
		{
			// The component is added on its own; Unity also adds the components that its
			// [RequireComponent] attributes name.
			Component c = Runtime.CreateComponent(componentType);
			AttachComponent(c);
			if (activeInHierarchy) Runtime.Activate(c);
			return c;
		}

		internal void AttachComponent(Component c)
		{
			c.owner = this;
			components.Add(c);
			Runtime.RegisterComponent(c);
		}

		public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

		public Component GetComponent(Type type)
		{
			foreach (Component c in components)
				if (!c.destroyed && type.IsInstanceOfType(c)) return c;
			return null;
		}

		public T[] GetComponents<T>() where T : Component { return Cast<T>(GetComponents(typeof(T))); }

		public Component[] GetComponents(Type type)
		{
			var found = new List<Component>();
			foreach (Component c in components)
				if (!c.destroyed && type.IsInstanceOfType(c)) found.Add(c);
			return found.ToArray();
		}

		public T GetComponentInChildren<T>() where T : Component { return (T)GetComponentInChildren(typeof(T)); }

		// Depth first over this object and its children, active objects only (as Unity 4 does).
		public Component GetComponentInChildren(Type type)
		{
			if (!activeInHierarchy) return null;
			Component c = GetComponent(type);
			if (c != null) return c;
			foreach (Transform child in objectTransform.children)
			{
				c = child.gameObject.GetComponentInChildren(type);
				if (c != null) return c;
			}
			return null;
		}

		public T[] GetComponentsInChildren<T>() where T : Component
		{
			var found = new List<Component>();
			CollectInChildren(typeof(T), found);
			return Cast<T>(found.ToArray());
		}

		void CollectInChildren(Type type, List<Component> found)
		{
			if (!activeInHierarchy) return;
			foreach (Component c in components)
				if (!c.destroyed && type.IsInstanceOfType(c)) found.Add(c);
			foreach (Transform child in objectTransform.children)
				child.gameObject.CollectInChildren(type, found);
		}

		static T[] Cast<T>(Component[] all)
		{
			var result = new T[all.Length];
			for (int i = 0; i < all.Length; i++) result[i] = (T)(object)all[i];
			return result;
		}

		// ---- shortcut properties (Unity 4) ----

		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }

		// ---- lookup ----

		// Active objects only; "A/B" means an object B whose parent is named A, a leading "/"
		// anchors the path at a root object.
		public static GameObject Find(string name)
		{
			if (name == null) return null;
			bool rooted = name.StartsWith("/");
			string[] parts = (rooted ? name.Substring(1) : name).Split('/');
			foreach (GameObject go in Runtime.SceneObjects())
			{
				if (go.name != parts[parts.Length - 1] || !go.activeInHierarchy) continue;
				Transform t = go.transform;
				bool match = true;
				for (int i = parts.Length - 2; i >= 0 && match; i--)
				{
					t = t.parentTransform;
					match = t != null && t.gameObject.name == parts[i];
				}
				if (match && rooted && t.parentTransform != null) match = false;
				if (match) return go;
			}
			return null;
		}

		/// <summary>
		/// An undefined tag just finds nothing here; Unity throws for a tag the project does not
		/// define.
		/// </summary>
		public static GameObject FindWithTag(string tag)
		{
			foreach (GameObject go in Runtime.SceneObjects())
				if (go.objectTag == tag && go.activeInHierarchy) return go;
			return null;
		}

		public static GameObject FindGameObjectWithTag(string tag) { return FindWithTag(tag); }

		// ---- messages (reach private methods; value is passed when the method takes one) ----

		public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool received = Runtime.SendMessageTo(this, methodName, value);
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}
	}

	public enum SendMessageOptions
	{
		RequireReceiver = 0,
		DontRequireReceiver = 1
	}
}
