// Stand-in for the uScript runtime's node attributes (uScript is not here).
// The graphs and the game's DC_* nodes tag classes, methods, parameters, properties and events with
// them for the uScript editor; at run time they only carry the values they were given.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public readonly string Name;
	public readonly string Description;

	public FriendlyNameAttribute(string name) : this(name, "") { }

	public FriendlyNameAttribute(string name, string desc)
	{
		Name = name;
		Description = desc;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodePath : Attribute
{
	public readonly string Value;
	public NodePath(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketState : Attribute
{
	public readonly bool Visible;
	public readonly bool Locked;

	public SocketState(bool visible, bool locked)
	{
		Visible = visible;
		Locked = locked;
	}
}

// Named DefaultValue (not DefaultValueAttribute), as the game writes [DefaultValue(...)].
[AttributeUsage(AttributeTargets.All)]
public class DefaultValue : Attribute
{
	public readonly object Default;
	public DefaultValue(object o) { Default = o; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeComponentType : Attribute
{
	public readonly Type ComponentType;
	public NodeComponentType(Type type) { ComponentType = type; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstance : Attribute
{
	public readonly bool Assign;
	public NodeAutoAssignMasterInstance(bool assign) { Assign = assign; }
}

public enum AssetType
{
	AudioClip,
	Prefab,
	Texture2D
}

[AttributeUsage(AttributeTargets.All)]
public class AssetPathField : Attribute
{
	public readonly AssetType Type;
	public AssetPathField(AssetType assetType) { Type = assetType; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyright : Attribute
{
	public readonly string Value;
	public NodeCopyright(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTip : Attribute
{
	public readonly string Value;
	public NodeToolTip(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthor : Attribute
{
	public readonly string Value;
	public readonly string Url;

	public NodeAuthor(string value, string url)
	{
		Value = value;
		Url = url;
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelp : Attribute
{
	public readonly string Value;
	public NodeHelp(string value) { Value = value; }
}

// Marks a method that the graph calls every frame while the node is running (DC_TimeDelay.DrivenDelay).
[AttributeUsage(AttributeTargets.All)]
public class Driven : Attribute
{
	public Driven() { }
}
