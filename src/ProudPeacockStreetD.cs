/*
 * Connects scene events to a fixed chain of logic nodes that handle this area's arrivals, exits
 * and music. When the scene-start event fires, the player's previous scene is tested against MapD,
 * then against ProudPeacockPubD, and the first match picks a spawn position and facing. Music is
 * then started. The brain-map event and the "Trigger_uscita" trigger both lead to MapD with fade,
 * while "Trigger_porta" runs the dream-location check instead. Unity drives the order: SetParent
 * passes the owner to every node, Awake subscribes node outputs, Start and Update hook scene
 * objects, and OnDestroy removes every subscription.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ProudPeacockStreetD : uScriptLogic
{
    /// <summary>
    /// Both zeros are passed unchanged to DC_PlayMusic_12's In as its start-loop and first-start
    /// times, after the clip path and fade flag.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_12 = (float)0;
    private float logic_DC_PlayMusic_firstStartTime_12 = (float)0;
    /// <summary>
    /// Set by SetParent and otherwise only stored; the nodes keep their own reference.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Each of these four fields caches the object whose component event was subscribed. Null means
    /// that object has not been found yet, and SyncEventListeners retries on the next call.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;
    private GameObject event_UnityEngine_GameObject_Instance_1;
    private GameObject event_UnityEngine_GameObject_Instance_2;
    private GameObject event_UnityEngine_GameObject_Instance_5;
    /// <summary>
    /// The MapD scene with fade true is the single destination shared by the brain-map event and
    /// the "Trigger_uscita" trigger.
    /// </summary>
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_GotoScene_withFade_3 = (bool)true;
    /// <summary>
    /// ExternalScript_4 is the only node whose Awake, Start, Update and OnDestroy are forwarded
    /// from this class. It is checked against the pub scene and its matching DIP switch value.
    /// </summary>
    ExternalScript logic_ExternalScript_ExternalScript_4 = new ExternalScript();
    Scenes_en.EnumScenes logic_ExternalScript_Dream_Location_4 = Scenes_en.EnumScenes.ProudPeacockPubD;
    DipSwitchs.EnumDipSwitchs logic_ExternalScript_Dream_Location_DIPSwitch_4 = DipSwitchs.EnumDipSwitchs.PROUDPEACOCKPUBD;
    /// <summary>
    /// First comparison against MapD. Its True and False events, subscribed in Awake, choose which
    /// spawn branch runs.
    /// </summary>
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6 = new DC_CompareCameFromScene();
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_6 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_CompareCameFromScene_Out_6 = (bool)true;
    /// <summary>
    /// Second comparison, against ProudPeacockPubD. It is reached only when the MapD comparison
    /// raises False.
    /// </summary>
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7 = new DC_CompareCameFromScene();
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_7 = Scenes_en.EnumScenes.ProudPeacockPubD;
    bool logic_DC_CompareCameFromScene_Out_7 = (bool)true;
    /// <summary>
    /// Facing Easth is applied only after teleport 9 reports Out true, so it goes with the MapD
    /// spawn point.
    /// </summary>
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8 = Orientation.EnumOrientation.Easth;
    bool logic_DC_PlayerOrientation_Out_8 = (bool)true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_9 = new DC_PlayerTeleport();
    /// <summary>
    /// Spawn point when arriving from MapD: x -491, y -303.
    /// </summary>
    Vector2 logic_DC_PlayerTeleport_position_9 = new Vector2((float)-491, (float)-303);
    bool logic_DC_PlayerTeleport_Out_9 = (bool)true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_10 = new DC_PlayerTeleport();
    /// <summary>
    /// Spawn point when arriving from ProudPeacockPubD: x -11, y -161. Facing South follows it.
    /// </summary>
    Vector2 logic_DC_PlayerTeleport_position_10 = new Vector2((float)-11, (float)-161);
    bool logic_DC_PlayerTeleport_Out_10 = (bool)true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_11 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_11 = Orientation.EnumOrientation.South;
    bool logic_DC_PlayerOrientation_Out_11 = (bool)true;
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_12 = new DC_PlayMusic();
    /// <summary>
    /// The clip path is passed verbatim to DC_PlayMusic together with fade true.
    /// </summary>
    string logic_DC_PlayMusic__audioClip_12 = @"Audio/Music/Marconi's low clar";
    bool logic_DC_PlayMusic_withFade_12 = (bool)true;
    bool logic_DC_PlayMusic_Out_12 = (bool)true;
    
    
    /// <summary>
    /// Called once, from Start. Update calls SyncEventListeners directly.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Each block resolves an object, makes sure it has the needed component, and subscribes once.
    /// After subscribing, the field is non-null, so later calls skip the block and never add the
    /// handler twice.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // LatestMaster is read for both slot 0 and slot 5, so the brain-map and scene-start
            // components end up on whichever master is latest when each slot is first filled.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                DC_GotoBrainMap component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_GotoBrainMap>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_GotoBrainMap>();
                }
                if (null != component)
                {
                    component.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_0);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_1)
        {
            // GameObject.Find returns null when no active object has that name. The field then
            // stays null, and the lookup repeats every frame until the object appears.
            event_UnityEngine_GameObject_Instance_1 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
                if (null == component)
                {
                    // Adding the component when it is absent guarantees there is an event to
                    // subscribe to, even if the scene object was set up without one.
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_porta");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_5)
        {
            event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                DC_SceneStart component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_SceneStart>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_SceneStart>();
                }
                if (null != component)
                {
                    component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_5);
                }
            }
        }
    }
    
    /// <summary>
    /// Mirrors SyncEventListeners but only touches slots that were filled. Removing a freshly built
    /// delegate works because delegate equality compares target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_GotoBrainMap component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_GotoBrainMap>();
            if (null != component)
            {
                component.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_0);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_SceneStart>();
            if (null != component)
            {
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_5);
            }
        }
    }
    
    /// <summary>
    /// SetParent is needed to associate a uScript logic graph with any references it has to a GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Every node receives the same parent.
        parentGameObject = g;
        logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
        logic_ExternalScript_ExternalScript_4.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_9.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_10.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_11.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_12.SetParent(g);
    }
    
    /// <summary>
    /// Subscribing node outputs here, before Start hooks scene events, ensures that any comparison
    /// or dialog result raised later has a handler.
    /// </summary>
    public void Awake()
    {
        logic_ExternalScript_ExternalScript_4.Awake();
        // binding node to node and property to field 
        logic_ExternalScript_ExternalScript_4.Out += new ExternalScript.uScriptEventHandler(ExternalScript_Out_4);
        logic_ExternalScript_ExternalScript_4.On_Closed_Negative_Dialog += new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True += new EventHandler(DC_CompareCameFromScene_True_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False += new EventHandler(DC_CompareCameFromScene_False_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True += new EventHandler(DC_CompareCameFromScene_True_7);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False += new EventHandler(DC_CompareCameFromScene_False_7);
    }
    
    public void Start()
    {
        // Scene events are hooked before ExternalScript_4.Start runs.
        SyncUnityHooks();
        logic_ExternalScript_ExternalScript_4.Start();
    }
    
    public void Update()
    {
        // Re-syncing every frame lets trigger objects that become active later still be hooked.
        // Slots that are already cached cost only a null check.
        SyncEventListeners();
        logic_ExternalScript_ExternalScript_4.Update();
    }
    
    public void OnDestroy()
    {
        // Scene subscriptions are removed first, then node subscriptions, and
        // ExternalScript_4.OnDestroy is called last.
        UnregisterEventListeners();
        logic_ExternalScript_ExternalScript_4.Out -= new ExternalScript.uScriptEventHandler(ExternalScript_Out_4);
        logic_ExternalScript_ExternalScript_4.On_Closed_Negative_Dialog -= new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True -= new EventHandler(DC_CompareCameFromScene_True_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False -= new EventHandler(DC_CompareCameFromScene_False_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.True -= new EventHandler(DC_CompareCameFromScene_True_7);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.False -= new EventHandler(DC_CompareCameFromScene_False_7);
        logic_ExternalScript_ExternalScript_4.OnDestroy();
    }
    
    /// <summary>
    /// The Instance_ and node-named handlers only adapt each event signature to a parameterless
    /// Relay method.
    /// </summary>
    private void Instance_OnBrainMap_0(object o, EventArgs e)
    {
        Relay_OnBrainMap_0();
    }
    
    private void Instance_OnTrigger_1(object o, EventArgs e)
    {
        Relay_OnTrigger_1();
    }
    
    private void Instance_OnTrigger_2(object o, EventArgs e)
    {
        Relay_OnTrigger_2();
    }
    
    private void Instance_OnStart_5(object o, EventArgs e)
    {
        Relay_OnStart_5();
    }
    
    private void ExternalScript_Out_4(object o, ExternalScript.LogicEventArgs e)
    {
        Relay_Out_4();
    }
    
    private void ExternalScript_On_Closed_Negative_Dialog_4(object o, ExternalScript.LogicEventArgs e)
    {
        Relay_On_Closed_Negative_Dialog_4();
    }
    
    private void DC_CompareCameFromScene_True_6(object o, System.EventArgs e)
    {
        Relay_True_6();
    }
    
    private void DC_CompareCameFromScene_False_6(object o, System.EventArgs e)
    {
        Relay_False_6();
    }
    
    private void DC_CompareCameFromScene_True_7(object o, System.EventArgs e)
    {
        Relay_True_7();
    }
    
    private void DC_CompareCameFromScene_False_7(object o, System.EventArgs e)
    {
        Relay_False_7();
    }
    
    /// <summary>
    /// The brain-map event and the exit trigger both go to Relay_In_3, so they share the same
    /// destination and fade.
    /// </summary>
    private void Relay_OnBrainMap_0()
    {
        Relay_In_3();
    }
    
    private void Relay_OnTrigger_1()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// The door trigger does not change scene directly. It hands the pub scene and DIP switch value
    /// to ExternalScript_4.Check_Dream_Location.
    /// </summary>
    private void Relay_OnTrigger_2()
    {
        Relay_Check_Dream_Location_4();
    }
    
    private void Relay_In_3()
    {
        logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3);
    }
    
    private void Relay_Out_4()
    {
    }
    
    private void Relay_On_Closed_Negative_Dialog_4()
    {
    }
    
    private void Relay_Check_Dream_Location_4()
    {
        logic_ExternalScript_ExternalScript_4.Check_Dream_Location(logic_ExternalScript_Dream_Location_4, logic_ExternalScript_Dream_Location_DIPSwitch_4);
    }
    
    /// <summary>
    /// The comparison chain is started before the music node is called. For example, arriving from
    /// MapD runs In_6, then True_6, then In_9 (teleport), then In_8 (Easth), and after that In_12
    /// (music).
    /// </summary>
    private void Relay_OnStart_5()
    {
        Relay_In_6();
        Relay_In_12();
    }
    
    /// <summary>
    /// A True result means the previous scene was MapD, so the MapD spawn branch runs.
    /// </summary>
    private void Relay_True_6()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// A False result falls through to the pub comparison rather than using any spawn point.
    /// </summary>
    private void Relay_False_6()
    {
        Relay_In_7();
    }
    
    private void Relay_In_6()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.In(logic_DC_CompareCameFromScene_scene_6);
    }
    
    private void Relay_True_7()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// When neither comparison matches, no teleport or orientation node is called; only the music
    /// from Relay_OnStart_5 runs.
    /// </summary>
    private void Relay_False_7()
    {
    }
    
    private void Relay_In_7()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_7.In(logic_DC_CompareCameFromScene_scene_7);
    }
    
    private void Relay_In_8()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
    }
    
    /// <summary>
    /// Out is read after In returns, and the orientation node runs only when it is true. A false
    /// Out leaves the player's facing unchanged.
    /// </summary>
    private void Relay_In_9()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_9.In(logic_DC_PlayerTeleport_position_9);
        bool logic_DC_PlayerTeleport_Out_9 = logic_DC_PlayerTeleport_DC_PlayerTeleport_9.Out;
        if (logic_DC_PlayerTeleport_Out_9  == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_9: orientation 11 (South) runs only when teleport 10 reports Out
    /// true.
    /// </summary>
    private void Relay_In_10()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_10.In(logic_DC_PlayerTeleport_position_10);
        bool logic_DC_PlayerTeleport_Out_10 = logic_DC_PlayerTeleport_DC_PlayerTeleport_10.Out;
        if (logic_DC_PlayerTeleport_Out_10  == true)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_In_11()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_11.In(logic_DC_PlayerOrientation_orientation_11);
    }
    
    /// <summary>
    /// Passes the clip path, fade flag and both zero times in that order.
    /// </summary>
    private void Relay_In_12()
    {
        logic_DC_PlayMusic_DC_PlayMusic_12.In(logic_DC_PlayMusic__audioClip_12, logic_DC_PlayMusic_withFade_12, logic_DC_PlayMusic_startLoopTime_12, logic_DC_PlayMusic_firstStartTime_12);
    }
    
}
