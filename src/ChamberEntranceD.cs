/*
 * Runs the same scheme as ChamberEntrance with other destinations. On Start, SyncUnityHooks finds
 * "Trigger_ExitLeft" and "Trigger_ExitRight", makes sure each carries a DC_PlayerOnTrigger
 * component, and subscribes to its OnTrigger event. The left object runs Instance_OnTrigger_0,
 * then Relay_OnTrigger_0, then Relay_In_2, which passes ChamberRoomD and true to the first
 * DC_GotoScene. The right object runs Instance_OnTrigger_3, then Relay_OnTrigger_3, then
 * Relay_In_4, which passes MapD and true to the second. OnDestroy removes both subscriptions.
 */
#pragma warning disable 0162
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("", "")]
public class ChamberEntranceD : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

     /// <summary>
     /// The found left exit and, in _previous, the object that currently holds this script's
     /// subscription; comparing the two decides whether to resubscribe.
     /// </summary>
     UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
 UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
         

     UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
 UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
         


    /// <summary>
    /// Scene and fade values are fixed per DC_GotoScene instance and read only by the matching
    /// Relay_In method.
    /// </summary>
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_2 = new DC_GotoScene();

    Scenes_en.EnumScenes logic_DC_GotoScene_scene_2 = Scenes_en.EnumScenes.ChamberRoomD;
    bool logic_DC_GotoScene_withFade_2 = (bool) true;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_4 = new DC_GotoScene();

    Scenes_en.EnumScenes logic_DC_GotoScene_scene_4 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_GotoScene_withFade_4 = (bool) true;
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Searched only while still null; if no active object has this name, GameObject.Find
        // yields null and the left exit stays unconnected.
        if (null == local_1_UnityEngine_GameObject)
        {
            local_1_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitLeft");
        }

        // Skipping an unchanged reference stops the handler from being added twice when this
        // method runs again.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
        {
            if (null != local_1_UnityEngine_GameObject_previous)
            {
               DC_PlayerOnTrigger hook = local_1_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != hook)
               {
                   hook.OnTrigger -= Instance_OnTrigger_0;
               }
            }
            
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
            if (null != local_1_UnityEngine_GameObject)
            {
                DC_PlayerOnTrigger hook = local_1_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
                // Adding the component when absent means the scene object only has to carry the
                // expected name.
                if (null == hook)
               {
                   hook = local_1_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != hook)
               {
                  hook.OnTrigger += Instance_OnTrigger_0;
               }
            }
        }
        
        // Repeats the left-exit steps for the right exit, wiring Instance_OnTrigger_3.
        if (null == local_5_UnityEngine_GameObject)
        {
            local_5_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitRight");
        }

        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
        {
            if (null != local_5_UnityEngine_GameObject_previous)
            {
               DC_PlayerOnTrigger hook = local_5_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != hook)
               {
                   hook.OnTrigger -= Instance_OnTrigger_3;
               }
            }
            
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            
            if (null != local_5_UnityEngine_GameObject)
            {
                DC_PlayerOnTrigger hook = local_5_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
                if (null == hook)
               {
                   hook = local_5_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != hook)
               {
                  hook.OnTrigger += Instance_OnTrigger_3;
               }
            }
        }
        
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Reads the current references, which SyncUnityHooks made equal to the _previous ones; an exit
    /// already destroyed compares equal to null in Unity and is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != local_1_UnityEngine_GameObject )
        {
      DC_PlayerOnTrigger hook = local_1_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if (null != hook)
            {
                hook.OnTrigger -= Instance_OnTrigger_0;
            }
        }
        
        if ( null != local_5_UnityEngine_GameObject )
        {
      DC_PlayerOnTrigger hook = local_5_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if (null != hook)
            {
                hook.OnTrigger -= Instance_OnTrigger_3;
            }
        }
        
    }

    /// <summary>
    /// Keeps the host object and passes it on to both DC_GotoScene instances.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_DC_GotoScene_DC_GotoScene_2.SetParent(g);
       logic_DC_GotoScene_DC_GotoScene_4.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        // The only place subscriptions are made, so exit objects created after Start are never
        // wired.
        SyncUnityHooks();
    }
    
    public void Update()
    {
        SyncEventListeners();

    }

    public void OnDestroy()
    {
        UnregisterEventListeners();
    }
    
    
    /// <summary>
    /// Discards sender and event arguments and starts the left-exit relay.
    /// </summary>
    void Instance_OnTrigger_0(object o, System.EventArgs e)
    {
        Relay_OnTrigger_0();
    }

    
    void Instance_OnTrigger_3(object o, System.EventArgs e)
    {
        Relay_OnTrigger_3();
    }

    
    void Relay_OnTrigger_0()
    {
        {
            
            Relay_In_2();
        }
    }

    /// <summary>
    /// Passes ChamberRoomD and true to In on the first DC_GotoScene.
    /// </summary>
    void Relay_In_2()
    {
        logic_DC_GotoScene_DC_GotoScene_2.In(logic_DC_GotoScene_scene_2, logic_DC_GotoScene_withFade_2);
        
    }

    void Relay_OnTrigger_3()
    {
        {
            
            Relay_In_4();
        }
    }

    /// <summary>
    /// Passes MapD and true to In on the second DC_GotoScene.
    /// </summary>
    void Relay_In_4()
    {
        logic_DC_GotoScene_DC_GotoScene_4.In(logic_DC_GotoScene_scene_4, logic_DC_GotoScene_withFade_4);
        
    }
    
}
