/*
 * Sets to true the dipSwitchs entry whose id is the current scene's enum name in upper case plus
 * D; a scene named Attic would give ATTICD. If no entry matches, nothing changes.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Unlock Dream Scene")]

public class DC_UnlockDreamScene : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
        if (DCHelper.globalData.dipSwitchs.Find(o => o.id == DCHelper.globalData.currentScene.ToString().ToUpper() + "D") != null)
        {
            DCHelper.globalData.dipSwitchs.Find(o => o.id == DCHelper.globalData.currentScene.ToString().ToUpper() + "D").value = true;
        }
    }
}
