// Stand-in for the ASE native-plugin bridge's ASE_Flurry analytics calls (the native plug-in
// is not here). Nothing is sent: each call that still comes prints one line and does nothing
// else.

using UnityEngine;

public static class ASE_Flurry
{
    public static void Init(string apiKey)
    {
        Debug.Log("ASE_Flurry.Init");
    }

    public static void LogEvent(string eventName)
    {
        Debug.Log("ASE_Flurry.LogEvent " + eventName);
    }

    public static void LogEvent(string eventName, bool timed)
    {
        Debug.Log("ASE_Flurry.LogEvent " + eventName + (timed ? " (timed)" : ""));
    }

    public static void EndTimedEvent(string eventName)
    {
        Debug.Log("ASE_Flurry.EndTimedEvent " + eventName);
    }
}
