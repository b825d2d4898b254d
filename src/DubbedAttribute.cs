using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class DubbedAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetDubbed for the tagged enum field.
	/// </summary>
	public DubbedAttribute(string value)
	{
		Dubbed = value;
	}
	
	public string Dubbed{ get; protected set; }
}
