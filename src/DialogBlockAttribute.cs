using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class DialogBlockAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetDialogBlock for the tagged enum field.
	/// </summary>
	public DialogBlockAttribute(string value)
	{
		DialogBlock = value;
	}
	
	public string DialogBlock{ get; protected set; }
}
