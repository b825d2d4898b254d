// Stand-in for the Google Play Games plug-in's GooglePlayGames.PlayGamesPlatform (the plug-in and
// Google Play services are not here).
// Activate makes it UnityEngine.Social's active platform. No Google account can be reached,
// so its user is never signed in and nothing is reported (callbacks answer false).

using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ISocialPlatform
    {
        private static PlayGamesPlatform instance;

        private readonly SignedOutUser user = new SignedOutUser("PlayGamesPlatform");

        private PlayGamesPlatform()
        {
        }

        public static PlayGamesPlatform Activate()
        {
            if (instance == null)
            {
                instance = new PlayGamesPlatform();
            }
            Social.Active = instance;
            Debug.Log("PlayGamesPlatform.Activate");
            return instance;
        }

        public ILocalUser localUser
        {
            get { return user; }
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            user.RefuseReport("ReportProgress", achievementID, callback);
        }

        public void IncrementAchievement(string achievementID, int steps, Action<bool> callback)
        {
            user.RefuseReport("IncrementAchievement", achievementID, callback);
        }

        public void ShowAchievementsUI()
        {
            Debug.Log("PlayGamesPlatform.ShowAchievementsUI: not signed in, nothing shown");
        }

        public void SignOut()
        {
            Debug.Log("PlayGamesPlatform.SignOut: was not signed in");
        }
    }
}
