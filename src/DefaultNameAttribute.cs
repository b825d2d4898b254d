using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class DefaultNameAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetDefaultName for the tagged enum field.
	/// </summary>
	public DefaultNameAttribute(string value)
	{
		DefaultName = value;
	}
	
	public string DefaultName{ get; protected set; }
}
