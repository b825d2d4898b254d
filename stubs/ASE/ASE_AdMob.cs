// Stand-in for the ASE native-plugin bridge's ASE_AdMob ad calls (the native plug-in is not
// here). No ad is requested or shown: each call that still comes prints one line and does
// nothing else. Its events would come back by message; none ever does.

using UnityEngine;

public static class ASE_AdMob
{
    // The events carried by the payload of the game's "AdMobEvent" message (none arrives here).
    public enum AdMobEvent
    {
    }

    public enum AndroidAdMobBannerType
    {
        phone_320x50
    }

    public static void Init(string publisherId, bool isTesting)
    {
        Debug.Log("ASE_AdMob.Init " + publisherId);
    }

    public static void RequestInterstitalAd(string unitId)
    {
        Debug.Log("ASE_AdMob.RequestInterstitalAd " + unitId);
    }

    // No ad has been received, so none is ready.
    public static bool IsInterstitialAdReady()
    {
        Debug.Log("ASE_AdMob.IsInterstitialAdReady: no ad received");
        return false;
    }

    public static void ShowInterstitialAd()
    {
        Debug.Log("ASE_AdMob.ShowInterstitialAd");
    }

    public static void CreateBanner(AndroidAdMobBannerType type, bool onTop)
    {
        Debug.Log("ASE_AdMob.CreateBanner " + type);
    }

    public static void DestroyBanner()
    {
        Debug.Log("ASE_AdMob.DestroyBanner");
    }
}
