// Stand-in for Unity 4's UnityEngine.Social and the parts of UnityEngine.SocialPlatforms the
// game calls (Unity and its platform account services are not here).
// No account service can be reached, so the local user is never signed in: Authenticate
// answers false, achievement reports are not sent (their callbacks answer false) and no
// achievements screen is shown.

using System;
using UnityEngine.SocialPlatforms;

namespace UnityEngine
{
    public static class Social
    {
        private static ISocialPlatform active;

        // Until a platform is activated (PlayGamesPlatform.Activate), Unity's own local
        // platform is the active one.
        public static ISocialPlatform Active
        {
            get
            {
                if (active == null)
                {
                    active = new LocalPlatform();
                }
                return active;
            }
            set { active = value; }
        }

        public static ILocalUser localUser
        {
            get { return Active.localUser; }
        }

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            Active.ReportProgress(achievementID, progress, callback);
        }

        public static void ShowAchievementsUI()
        {
            Active.ShowAchievementsUI();
        }
    }
}

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        bool authenticated { get; }

        void Authenticate(Action<bool> callback);
    }

    public interface ISocialPlatform
    {
        ILocalUser localUser { get; }

        void ReportProgress(string achievementID, double progress, Action<bool> callback);

        void ShowAchievementsUI();
    }

    // The user of a platform with no account service behind it: never signed in.
    internal class SignedOutUser : ILocalUser
    {
        private readonly string platformName;

        internal SignedOutUser(string platformName)
        {
            this.platformName = platformName;
        }

        public bool authenticated
        {
            get { return false; }
        }

        public void Authenticate(Action<bool> callback)
        {
            Debug.Log(platformName + ".Authenticate: no account service here, not signed in");
            if (callback != null)
            {
                callback(false);
            }
        }

        // What a signed-out platform does with an achievement report: nothing is sent.
        internal void RefuseReport(string what, string achievementID, Action<bool> callback)
        {
            Debug.Log(platformName + "." + what + " " + achievementID + ": not signed in, not reported");
            if (callback != null)
            {
                callback(false);
            }
        }
    }

    // Unity's default platform when no other is activated.
    internal class LocalPlatform : ISocialPlatform
    {
        private readonly SignedOutUser user = new SignedOutUser("Social");

        public ILocalUser localUser
        {
            get { return user; }
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            user.RefuseReport("ReportProgress", achievementID, callback);
        }

        public void ShowAchievementsUI()
        {
            Debug.Log("Social.ShowAchievementsUI: not signed in, nothing shown");
        }
    }
}
