/*
 * Declares the game's achievements as an enum nested in a MonoBehaviour, each member tagged with a
 * string attribute equal to its own name.
 */
using UnityEngine;

/// <summary>
/// The achievements of the game; StringValue is the id reported to the game service.
/// </summary>
public class AchievementsId : MonoBehaviour {

	/// <summary>
	/// The 15 members take the values 0 to 14 in declaration order, so inserting one shifts every
	/// later value.
	/// </summary>
	public enum Achievements {

		/// <summary>
		/// Renaming a member leaves this attribute text as it is, so both must be edited together.
		/// </summary>
		[StringValue("AleternativeEnding")]
		AleternativeEnding,
		[StringValue("AnotherStory")]
		AnotherStory,
		[StringValue("BaptismOfFire")]
		BaptismOfFire,
		[StringValue("BattleMaster")]
		BattleMaster,
		[StringValue("Destroyer")]
		Destroyer,
		[StringValue("Dreamer")]
		Dreamer,
		[StringValue("Expert")]
		Expert,
		[StringValue("Firefighter")]
		Firefighter,
		[StringValue("HereIAmGarrett")]
		HereIAmGarrett,
		[StringValue("KillerInstinct")]
		KillerInstinct,
		[StringValue("Lieutenant")]
		Lieutenant,
		[StringValue("Looser")]
		Looser,
		[StringValue("PeacockDisturber")]
		PeacockDisturber,
		[StringValue("Pupil")]
		Pupil,
		[StringValue("Rookie")]
		Rookie,
	}
}
