using UnityEngine;


public class Orientation : MonoBehaviour
{
	public enum EnumOrientation {
		North,
		Easth,
		South,
		West,
		// Appended: names the graphs use that were not defined. UP, N, Right, DOWN, Left and L
		// are the four facings as PlayerControl names them (up is N, right E, down S, left W);
		// NORTH, East and LEFT are other spellings.
		DOWN,
		FACE_RANDOM,
		STAY,
		Left,
		Right,
		FORWARD_LEFT,
		Backwards,
		UP,
		FACE_NO_AUTODETECT,
		BACK_LEFT,
		N,
		Northeast,
		HIDDEN,
		L,
		DOWNLEFT,
		AUTO,
		BACK_RIGHT,
		Right90,
		Left90,
		NORTH = North,
		East = Easth,
		LEFT = Left
	}
	
	/// <summary>
	/// Maps each orientation to a one-letter code, for example West to "W".
	/// </summary>
	public static string OrientationToString(Orientation.EnumOrientation orientation)
	{
		switch(orientation) {
		case Orientation.EnumOrientation.UP:
		case Orientation.EnumOrientation.N:
		case Orientation.EnumOrientation.North:{
			return "N";
		}
		case Orientation.EnumOrientation.Right:
		case Orientation.EnumOrientation.Easth:{
			return "E";
		}
		case Orientation.EnumOrientation.DOWN:
		case Orientation.EnumOrientation.South:{
			return "S";
		}
		case Orientation.EnumOrientation.Left:
		case Orientation.EnumOrientation.L:
		case Orientation.EnumOrientation.West:{
			return "W";
		}
		// Reached for the names that are not one of the four facings (STAY, FACE_RANDOM, diagonals
		// ...) and for undefined integers. It returns an empty string rather than throwing.
		default:
			return string.Empty;
		}
	}
	
}
