/*
 * Reports an achievement to the active social platform. An unlock sends 100 percent progress, a
 * reveal sends 0, and an increment adds the given points through Google Play Games. Nothing is
 * sent unless the local user is signed in, and the result of each report is ignored.
 */
using System;
using UnityEngine;
using GooglePlayGames;
using UnityEngine.SocialPlatforms;

[NodePath("GarmeRen/Actions/GooglePlay")]
[FriendlyName("DC Unlock Achievement")]
public class DC_UnlockAchievement : uScriptLogic
{
	/// <summary>
	/// Each alias has the same value as the member it names, so the comparisons in In also match
	/// the aliases, and Point behaves as Incrementing.
	/// </summary>
	public enum AchievementMode
	{
		Unlocking,
		Revealing,
		Incrementing,
		// Other names the graphs use: a one-off unlock, or points added (only Incrementing uses
		// points).
		Unlock = Unlocking,
		UNLOCK = Unlocking,
		Single = Unlocking,
		OneTime = Unlocking,
		Point = Incrementing
	}

	public bool Out 
	{ 
		get 
		{
			return true;
		} 
	}

	public void In([FriendlyName("Achievement")] AchievementsId.Achievements achievement, [DefaultValue(AchievementMode.Unlocking), SocketState(false, false), FriendlyName("Action Mode")] AchievementMode mode, [FriendlyName("Points to increment"), DefaultValue(0), SocketState(false, false)] int points)
	{
		if(Social.localUser.authenticated)
		{
			if(mode == AchievementMode.Unlocking)
			{
				Social.ReportProgress(achievement.GetStringValue(), 100.0f, (bool success) => {
				});
			}
			else if(mode == AchievementMode.Revealing)
			{
				Social.ReportProgress(achievement.GetStringValue(), 0.0f, (bool success) => {
				});
			}
			else if(mode == AchievementMode.Incrementing)
			{
				((PlayGamesPlatform) Social.Active).IncrementAchievement(achievement.GetStringValue(), points, (bool success) => {
				});
			}
		}

		return;
	}
}
