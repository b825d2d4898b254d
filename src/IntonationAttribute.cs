using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class IntonationAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetIntonation for the tagged enum field.
	/// </summary>
	public IntonationAttribute(string value)
	{
		Intonation = value;
	}
	
	public string Intonation{ get; protected set; }
}
