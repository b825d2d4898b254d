/*
 * Connects two scene objects named "Trigger_ExitLeft" and "Trigger_ExitRight" to DC_GotoScene
 * calls. On Start, SyncUnityHooks finds each object, adds a DC_PlayerOnTrigger component to it if
 * it lacks one, and subscribes a handler to that component's OnTrigger event. An event from the
 * left object runs Instance_OnTrigger_0, then Relay_OnTrigger_0, then Relay_In_1, which passes
 * ChamberRoom and true to the first DC_GotoScene. The right object runs Instance_OnTrigger_4, then
 * Relay_OnTrigger_4, then Relay_In_5, which passes Map and true. OnDestroy removes both
 * subscriptions.
 */
#pragma warning disable 0162
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("", "")]
public class ChamberEntrance : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

     /// <summary>
     /// Holds the left exit object once found; the _previous field records which object currently
     /// carries the subscription, so a changed reference unsubscribes the old object before the new
     /// one is subscribed.
     /// </summary>
     UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
 UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
         

     UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
 UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
         


    /// <summary>
    /// Each DC_GotoScene below pairs with a fixed scene value and fade flag that the matching
    /// Relay_In method hands to its In call.
    /// </summary>
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();

    Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.ChamberRoom;
    bool logic_DC_GotoScene_withFade_1 = (bool) true;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene();

    Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.Map;
    bool logic_DC_GotoScene_withFade_5 = (bool) true;
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // The lookup is tried only while the field is null; GameObject.Find returns null when no
        // active object has that name, and then nothing is subscribed and the left exit never
        // fires.
        if (null == local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitLeft");
        }

        // With an unchanged reference this whole block is skipped, which keeps a repeated call
        // from adding the handler a second time.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
        {
            if (null != local_2_UnityEngine_GameObject_previous)
            {
               DC_PlayerOnTrigger hook = local_2_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != hook)
               {
                   hook.OnTrigger -= Instance_OnTrigger_0;
               }
            }
            
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            
            if (null != local_2_UnityEngine_GameObject)
            {
                DC_PlayerOnTrigger hook = local_2_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
                // A missing DC_PlayerOnTrigger is added at run time, so the scene object needs
                // only the right name, not the component.
                if (null == hook)
               {
                   hook = local_2_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != hook)
               {
                  hook.OnTrigger += Instance_OnTrigger_0;
               }
            }
        }
        
        // Same lookup and subscription as above, for the right exit and its handler
        // Instance_OnTrigger_4.
        if (null == local_3_UnityEngine_GameObject)
        {
            local_3_UnityEngine_GameObject = UnityEngine.GameObject.Find("Trigger_ExitRight");
        }

        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)
        {
            if (null != local_3_UnityEngine_GameObject_previous)
            {
               DC_PlayerOnTrigger hook = local_3_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>();
               if (null != hook)
               {
                   hook.OnTrigger -= Instance_OnTrigger_4;
               }
            }
            
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            
            if (null != local_3_UnityEngine_GameObject)
            {
                DC_PlayerOnTrigger hook = local_3_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
                if (null == hook)
               {
                   hook = local_3_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>();
               }
               if (null != hook)
               {
                  hook.OnTrigger += Instance_OnTrigger_4;
               }
            }
        }
        
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Uses the current references rather than the _previous ones; after SyncUnityHooks they are
    /// the same objects. Unity's null check treats a destroyed object as null, so an exit destroyed
    /// first is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != local_2_UnityEngine_GameObject )
        {
      DC_PlayerOnTrigger hook = local_2_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if (null != hook)
            {
                hook.OnTrigger -= Instance_OnTrigger_0;
            }
        }
        
        if ( null != local_3_UnityEngine_GameObject )
        {
      DC_PlayerOnTrigger hook = local_3_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>();
            if (null != hook)
            {
                hook.OnTrigger -= Instance_OnTrigger_4;
            }
        }
        
    }

    /// <summary>
    /// Stores the host object and forwards it to both DC_GotoScene instances; the trigger
    /// subscriptions are not touched here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_DC_GotoScene_DC_GotoScene_1.SetParent(g);
       logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        // Subscriptions are made only here, once; Update never calls SyncUnityHooks, so an exit
        // object that appears later is not picked up.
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
    /// Its signature matches the OnTrigger event; it ignores sender and arguments and starts the
    /// left-exit relay.
    /// </summary>
    void Instance_OnTrigger_0(object o, System.EventArgs e)
    {
        Relay_OnTrigger_0();
    }

    
    void Instance_OnTrigger_4(object o, System.EventArgs e)
    {
        Relay_OnTrigger_4();
    }

    
    void Relay_OnTrigger_0()
    {
        {
            
            Relay_In_1();
        }
    }

    /// <summary>
    /// Passes ChamberRoom and true to In on the first DC_GotoScene.
    /// </summary>
    void Relay_In_1()
    {
        logic_DC_GotoScene_DC_GotoScene_1.In(logic_DC_GotoScene_scene_1, logic_DC_GotoScene_withFade_1);
        
    }

    void Relay_OnTrigger_4()
    {
        {
            
            Relay_In_5();
        }
    }

    /// <summary>
    /// Passes Map and true to In on the second DC_GotoScene.
    /// </summary>
    void Relay_In_5()
    {
        logic_DC_GotoScene_DC_GotoScene_5.In(logic_DC_GotoScene_scene_5, logic_DC_GotoScene_withFade_5);
        
    }
    
}
