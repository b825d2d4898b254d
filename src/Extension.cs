using System;
using System.Reflection;

/// <doc>
/// Methods for Enums
/// </doc>
/// <summary>
/// Methods for Enums
/// </summary>
public static class Extension
{
	/// <summary>
	/// Every getter here looks up the enum field by the value's name and returns the first matching
	/// attribute, or null when the field has none.
	/// </summary>
	public static string GetStringValue(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the stringvalue attributes
	    StringValueAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(StringValueAttribute), false) as StringValueAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].StringValue : null;
	}
	
	
	/// <summary>
	/// Same lookup as GetStringValue, returning the AudioFileAttribute text.
	/// </summary>
	public static string GetAudioFile(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the AudioFileAttribute array
	    AudioFileAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(AudioFileAttribute), false) as AudioFileAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].AudioFile : null;
	}
	
	/// <summary>
	/// Same lookup, returning the DubbedAttribute text.
	/// </summary>
	public static string GetDubbed(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the dubbed
	    DubbedAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(DubbedAttribute), false) as DubbedAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].Dubbed : null;
	}

	/// <summary>
	/// Uses this project's DescriptionAttribute, which takes precedence over the
	/// System.ComponentModel type, since that namespace is not imported.
	/// </summary>
	public static string GetDescription(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the description
	    DescriptionAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(DescriptionAttribute), false) as DescriptionAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].Description : null;
	}
	
	/// <summary>
	/// Same lookup, returning the ExpressionAttribute text.
	/// </summary>
	public static string GetExpression(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the expression
	    ExpressionAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(ExpressionAttribute), false) as ExpressionAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].Expression : null;
	}
	
	/// <summary>
	/// Same lookup, returning the DefaultNameAttribute text.
	/// </summary>
	public static string GetDefaultName(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the defaultName
	    DefaultNameAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(DefaultNameAttribute), false) as DefaultNameAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].DefaultName : null;
	}
	
	/// <summary>
	/// Same lookup, returning the SceneAttribute text.
	/// </summary>
	public static string GetScene(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the scene
	    SceneAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(SceneAttribute), false) as SceneAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].Scene : null;
	}
	
	/// <summary>
	/// Same lookup, returning the IntonationAttribute text.
	/// </summary>
	public static string GetIntonation(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the intonation
	    IntonationAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(IntonationAttribute), false) as IntonationAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].Intonation : null;
	}
	
	/// <summary>
	/// Same lookup, returning the TalkToAttribute text.
	/// </summary>
	public static string GetTalkTo(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the talkto
	    TalkToAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(TalkToAttribute), false) as TalkToAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].TalkTo : null;
	}
	
	/// <summary>
	/// Same lookup, returning the DialogBlockAttribute text.
	/// </summary>
	public static string GetDialogBlock(this Enum value)
	{
	    // Get the type
	    Type type = value.GetType();
	
	    // Get fieldinfo for this type
	    FieldInfo fieldInfo = type.GetField(value.ToString());
	
	    // Get the dialogBlock
	    DialogBlockAttribute[] attribs = fieldInfo.GetCustomAttributes(
	        typeof(DialogBlockAttribute), false) as DialogBlockAttribute[];
	
	    // Return the value
	    return attribs.Length > 0 ? attribs[0].DialogBlock : null;
	}
}
