// Stand-in for the ASE native-plugin bridge's ASE_Facebook calls (the native plug-in and
// Facebook are not here). No session can be opened, so it is never connected and has no
// user; each call that still comes prints one line and does nothing else. Its events would
// come back by message to the named object; none ever does.

using UnityEngine;

public static class ASE_Facebook
{
    // The events the game reads from the payload of its "FacebookEvent" message.
    public enum FacebookEvent
    {
        FBEVENT_PUBLICATION_DID_SHARED
    }

    public static void SetGameObjectName(string name)
    {
        Debug.Log("ASE_Facebook.SetGameObjectName " + name);
    }

    public static void Connect(string appID)
    {
        Debug.Log("ASE_Facebook.Connect " + appID + ": no plug-in here, not connected");
    }

    public static bool IsConnected()
    {
        return false;
    }

    // No user has signed in.
    public static string GetUserId()
    {
        return null;
    }

    public static void Login()
    {
        Debug.Log("ASE_Facebook.Login: no plug-in here, not signed in");
    }

    public static void Logout()
    {
        Debug.Log("ASE_Facebook.Logout");
    }

    public static void Publish(string name, string caption, string description, string url, string urlIcon)
    {
        Debug.Log("ASE_Facebook.Publish " + name + ": no plug-in here, not shared");
    }
}
