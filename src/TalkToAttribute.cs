using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class TalkToAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetTalkTo for the tagged enum field.
	/// </summary>
	public TalkToAttribute(string value)
	{
		TalkTo = value;
	}
	
	public string TalkTo{ get; protected set; }
}
