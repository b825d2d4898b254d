using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class SceneAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetScene for the tagged enum field.
	/// </summary>
	public SceneAttribute(string value)
	{
		Scene = value;
	}
	
	public string Scene{ get; protected set; }
}
