using System;

/// <doc>
/// Attribute for enum fields
/// </doc>
/// <summary>
/// Attribute for enum fields
/// </summary>
public class AudioFileAttribute : Attribute
{
	
	/// <summary>
	/// Value returned by GetAudioFile for the tagged enum field.
	/// </summary>
	public AudioFileAttribute(string value)
	{
		AudioFile = value;
	}
	
	public string AudioFile{ get; protected set; }
}
