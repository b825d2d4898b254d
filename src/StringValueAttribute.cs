using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class StringValueAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetStringValue for the tagged enum field.
	/// </summary>
	public StringValueAttribute(string value)
	{
		StringValue = value;
	}
	
	public string StringValue{ get; protected set; }
}
