// Stand-in for the Google Play OBB Downloader plug-in's GooglePlayDownloader (the plug-in and
// Android's expansion-file service are not here).
// It only works on an Android device; elsewhere RunningOnAndroid answers false, there is no
// expansion-file folder and nothing is downloaded.

using System.IO;
using UnityEngine;

public static class GooglePlayDownloader
{
    public static bool RunningOnAndroid()
    {
        return Application.platform == RuntimePlatform.Android;
    }

    // The folder that holds the expansion files; null: no Android external storage can be
    // reached from here.
    public static string GetExpansionFilePath()
    {
        return null;
    }

    // The main expansion file ("main.<version>.<package>.obb") in that folder, or null.
    public static string GetMainOBBPath(string expansionFilePath)
    {
        if (expansionFilePath == null || !Directory.Exists(expansionFilePath))
        {
            return null;
        }
        string[] found = Directory.GetFiles(expansionFilePath, "main.*.obb");
        return found.Length > 0 ? found[0] : null;
    }

    public static void FetchOBB()
    {
        Debug.Log("GooglePlayDownloader.FetchOBB: no Android device, nothing downloaded");
    }
}
