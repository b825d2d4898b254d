using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class ExpressionAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetExpression for the tagged enum field.
	/// </summary>
	public ExpressionAttribute(string value)
	{
		Expression = value;
	}
	
	public string Expression{ get; protected set; }
}
