// Stand-in for the ASE native-plugin bridge's ASE_ChartBoost ad calls (the native plug-in is
// not here). No ad is loaded or shown: each call that still comes prints one line and does
// nothing else. Its events would come back by message to the named object; none ever does.

using UnityEngine;

public static class ASE_ChartBoost
{
    // The events the game reads from the payload of its "ChartBoostEvent" message.
    public enum ChartBoostEvent
    {
        CBEVENT_INTERSTITIAL_DISMISS,
        CBEVENT_INTERSTITIAL_LOADFAIL,
        CBEVENT_MOREAPPS_DISMISS,
        CBEVENT_MOREAPPS_LOADFAIL
    }

    public static void SetCallbackInformations(string gameObjectName, string methodName)
    {
        Debug.Log("ASE_ChartBoost.SetCallbackInformations " + gameObjectName + " " + methodName);
    }

    public static void Init(string appID, string appSignature)
    {
        Debug.Log("ASE_ChartBoost.Init " + appID);
    }

    public static void CacheInterstitial(string location)
    {
        Debug.Log("ASE_ChartBoost.CacheInterstitial " + location);
    }

    public static void ShowInterstitial(string location)
    {
        Debug.Log("ASE_ChartBoost.ShowInterstitial " + location);
    }

    public static void CacheMoreApps()
    {
        Debug.Log("ASE_ChartBoost.CacheMoreApps");
    }

    public static void ShowMoreApps()
    {
        Debug.Log("ASE_ChartBoost.ShowMoreApps");
    }
}
