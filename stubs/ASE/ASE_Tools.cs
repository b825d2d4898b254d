// Stand-in for the ASE native-plugin bridge's ASE_Tools (the bridge's native plug-ins for
// Facebook, ChartBoost, AdMob and Flurry are not here).
// Available answers false, so the game takes its own no-plug-in branches. The event payload
// helpers read the text a plug-in would send back: the event code first, then the message.

public static class ASE_Tools
{
    // No native plug-in is loaded on this machine.
    public static bool Available
    {
        get { return false; }
    }

    // The event code: the digits the payload starts with (-1 when there are none).
    public static int GetDataEvent(string sData)
    {
        int end = CodeLength(sData);
        if (end == 0)
        {
            return -1;
        }
        return int.Parse(sData.Substring(0, end));
    }

    // The message: what follows the event code and its separator.
    public static string GetDataMessage(string sData)
    {
        if (sData == null)
        {
            return string.Empty;
        }
        int start = CodeLength(sData);
        if (start < sData.Length && !char.IsLetterOrDigit(sData[start]))
        {
            start++;
        }
        return sData.Substring(start);
    }

    private static int CodeLength(string sData)
    {
        int n = 0;
        while (sData != null && n < sData.Length && n < 9 && char.IsDigit(sData[n]))
        {
            n++;
        }
        return n;
    }
}
