/*
 * Holds per-scene flag arrays as static state; resetting a scene swaps in a fresh, all-false
 * array.
 */
using System.Collections.Generic;
using UnityEngine;

public class SceneDipSwitchs {

    private static Dictionary<string, int> sceneDipSwitchesMap;

    //DipSwitchs by Scene
    static public bool[] sala_DipSwitchs = new bool[25];

    /// <summary>
    /// Only "Sala" is handled; any other name changes nothing.
    /// </summary>
    public static void SetupSceneDS(string sceneName)
    {
        switch (sceneName)
        {
            case "Sala":
                sala_DipSwitchs = new bool[25]; //Clear
                break;
        }
    }
}
