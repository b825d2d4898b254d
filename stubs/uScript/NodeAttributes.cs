// Stand-in for the uScript runtime's node attributes (uScript is not here).
// The graphs and the game's DC_* nodes tag classes, methods, parameters, properties and events with
// them for the uScript editor; at run time they do nothing.
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name) { }
	public FriendlyNameAttribute(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodePath : Attribute
{
	public NodePath(string value) { }
}

[AttributeUsage(AttributeTargets.All)]
public class SocketState : Attribute
{
	public SocketState(bool visible, bool locked) { }
}

// Named DefaultValue (not DefaultValueAttribute), as the game writes [DefaultValue(...)].
[AttributeUsage(AttributeTargets.All)]
public class DefaultValue : Attribute
{
	public DefaultValue(object o) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeComponentType : Attribute
{
	public NodeComponentType(Type type) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstance : Attribute
{
	public NodeAutoAssignMasterInstance(bool assign) { }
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
	public AssetPathField(AssetType assetType) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyright : Attribute
{
	public NodeCopyright(string value) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTip : Attribute
{
	public NodeToolTip(string value) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthor : Attribute
{
	public NodeAuthor(string value, string url) { }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelp : Attribute
{
	public NodeHelp(string value) { }
}

// Marks a method that the graph calls every frame while the node is running (DC_TimeDelay.DrivenDelay).
[AttributeUsage(AttributeTargets.All)]
public class Driven : Attribute { }
