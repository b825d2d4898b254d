using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class DescriptionAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetDescription for the tagged enum field.
	/// </summary>
	public DescriptionAttribute(string value)
	{
		Description = value;
	}
	
	public string Description{ get; protected set; }
}
