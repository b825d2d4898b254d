using UnityEngine;
using syvinoCore.EnumHelper;


public class Orientation : MonoBehaviour
{
	public enum EnumOrientation {
		North,
		Easth,
		South,
		West
	}
	
	/// <summary>
	/// Maps each orientation to a one-letter code, for example West to "W".
	/// </summary>
	public static string OrientationToString(Orientation.EnumOrientation orientation)
	{
		switch(orientation) {
		case Orientation.EnumOrientation.North:{
			return "N";
		}
		case Orientation.EnumOrientation.Easth:{
			return "E";
		}
		case Orientation.EnumOrientation.South:{
			return "S";
		}
		case Orientation.EnumOrientation.West:{
			return "W";
		}
		// Reached only for values cast from integers outside 0–3, such as (EnumOrientation)7. In
		// that case it returns an empty string rather than throwing.
		default:
			return string.Empty;
		}
	}
	
}
