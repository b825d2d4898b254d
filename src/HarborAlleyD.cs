/*
 * Drives a small scene graph on a script object. On scene start, it checks whether the player came
 * from HarborDockD and starts music. When that comparison raises True, it teleports the player and
 * walks them to a point. Start, and then every Update, call SyncEventListeners, which finds the
 * master object and the object named Trigger_uscita, makes sure each has its listener component,
 * and subscribes. Listener and node events reach the Relay_ methods through forwarding handlers.
 * The trigger and brain-map events each load a scene with a fade, and OnDestroy removes every
 * subscription.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class HarborAlleyD : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Passes the owning object to all six node instances and keeps it in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_3.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_7.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_8.SetParent(g);
    }

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Hooks the node events before Start runs, so the True/False result of the scene comparison
    /// and the point-reached event reach their relays.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True += DC_CompareCameFromScene_True_1;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False += DC_CompareCameFromScene_False_1;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.OnPointReached += DC_PlayerGotoPoint_OnPointReached_2;
    }
    public void OnDestroy()
    {
        // Listener subscriptions are removed before node events are unhooked. Each removal checks
        // its object and component first, so objects that were never found are skipped.
        this.UnregisterEventListeners();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True -= DC_CompareCameFromScene_True_1;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False -= DC_CompareCameFromScene_False_1;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_2;
    }

    private GameObject event_UnityEngine_GameObject_Instance_0;
    private GameObject event_UnityEngine_GameObject_Instance_4;
    private GameObject event_UnityEngine_GameObject_Instance_6;
    /// <summary>
    /// firstStartTime is never assigned, so both times passed to the music node are 0f.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_8 = 0f;
    private float logic_DC_PlayMusic_firstStartTime_8;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_1 = Scenes_en.EnumScenes.HarborDockD;
    private bool logic_DC_CompareCameFromScene_Out_1 = true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2 = new DC_PlayerGotoPoint();
    /// <summary>
    /// The teleport places the player at x -711 and the walk then heads for x -574 at the same y of
    /// -254, a move of 137 units along x.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_2 = new Vector2( -574.0f,-254.0f );
    private bool logic_DC_PlayerGotoPoint_disableControl_2 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_2 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_3 = new DC_PlayerTeleport();
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_3 = new Vector2( -711.0f,-254.0f );
    private bool logic_DC_PlayerTeleport_Out_3 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_5 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_5 = Scenes_en.EnumScenes.HarborDockD;
    private bool logic_DC_GotoScene_withFade_5 = (bool)true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_7 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_7 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_GotoScene_withFade_7 = (bool)true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_8 = new DC_PlayMusic();
    private System.String logic_DC_PlayMusic__audioClip_8 = "Audio/Music/Marconi's low clar";
    private bool logic_DC_PlayMusic_withFade_8 = (bool)true;
    private bool logic_DC_PlayMusic_Out_8 = true;
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void SyncEventListeners()
    {
        // UnityEngine.Object overloads ==, so a destroyed object also counts as null here and is
        // looked up again. While the field holds a live object, no second subscription is added.
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                var listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                // Adds the listener component when it is missing, so the event exists even if the
                // scene object was not set up with it.
                if (null == listener) listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                if (null != listener) listener.OnStart += Instance_OnStart_0;
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_4)
        {
            // GameObject.Find returns null when no active object has this name. The field then
            // stays null and the lookup is retried on the next Update.
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                var listener = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
                if (null == listener) listener = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
                if (null != listener) listener.OnTrigger += Instance_OnTrigger_4;
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_6)
        {
            // The same master object as Instance_0, held in a separate field and given a different
            // listener component.
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                var listener = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_GotoBrainMap>();
                if (null == listener) listener = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_GotoBrainMap>();
                if (null != listener) listener.OnBrainMap += Instance_OnBrainMap_6;
            }
        }
    }

    /// <summary>
    /// Looks the components up again, so a listener that has since been removed is simply skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            var listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null != listener) listener.OnStart -= Instance_OnStart_0;
        }

        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            var listener = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if (null != listener) listener.OnTrigger -= Instance_OnTrigger_4;
        }

        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            var listener = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_GotoBrainMap>();
            if (null != listener) listener.OnBrainMap -= Instance_OnBrainMap_6;
        }
    }

    public void Start()
    {
        SyncUnityHooks();
    }
    public void Update()
    {
        // Retries any hook that is still missing, then gives the walk node its per-frame Update
        // from this script.
        SyncEventListeners();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.Update();
    }
    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }

    void Instance_OnTrigger_4(object o, System.EventArgs e)
    {
        Relay_OnTrigger_4();
    }

    void Instance_OnBrainMap_6(object o, System.EventArgs e)
    {
        Relay_OnBrainMap_6();
    }

    void DC_CompareCameFromScene_True_1(object o, System.EventArgs e)
    {
        Relay_True_1();
    }

    void DC_CompareCameFromScene_False_1(object o, System.EventArgs e)
    {
        Relay_False_1();
    }

    void DC_PlayerGotoPoint_OnPointReached_2(object o, System.EventArgs e)
    {
        Relay_OnPointReached_2();
    }

    void Relay_OnStart_0()
    { 

        // The came-from-scene comparison is started before the music. Its result arrives through
        // the True/False events wired in Awake, not as a return value.
        Relay_In_1();


        Relay_In_8();
    }

    void Relay_True_1()
    { 

        // Only the True result continues: teleport first, then the walk.
        Relay_In_3();
    }

    void Relay_False_1()
    {
    }

    void Relay_In_1()
    { 

        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.In(logic_DC_CompareCameFromScene_scene_1);


    }

    void Relay_OnPointReached_2()
    {
    }

    void Relay_In_2()
    { 

        // disableControl is true, so control is passed as disabled while the player walks to the
        // target.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_2.In(logic_DC_PlayerGotoPoint_target_2, logic_DC_PlayerGotoPoint_disableControl_2);


    }

    void Relay_In_3()
    { 


        logic_DC_PlayerTeleport_DC_PlayerTeleport_3.In(logic_DC_PlayerTeleport_position_3);

        // The walk starts only if the teleport node reports Out as true.
        var test =         logic_DC_PlayerTeleport_DC_PlayerTeleport_3.Out;
        if (true == test)
        {
    
            Relay_In_2();
        }
    }

    void Relay_OnTrigger_4()
    {
        Relay_In_5();
    }

    void Relay_In_5()
    { 


        // Leaving through the trigger object loads HarborDockD with a fade.
        logic_DC_GotoScene_DC_GotoScene_5.In(logic_DC_GotoScene_scene_5, logic_DC_GotoScene_withFade_5);


    }

    void Relay_OnBrainMap_6()
    {
        Relay_In_7();
    }

    void Relay_In_7()
    { 


        // The brain-map event loads MapD with a fade.
        logic_DC_GotoScene_DC_GotoScene_7.In(logic_DC_GotoScene_scene_7, logic_DC_GotoScene_withFade_7);


    }

    void Relay_In_8()
    { 

        // The clip is named by a path string and played with a fade, with both start times at 0.
        logic_DC_PlayMusic_DC_PlayMusic_8.In(logic_DC_PlayMusic__audioClip_8, logic_DC_PlayMusic_withFade_8, logic_DC_PlayMusic_startLoopTime_8, logic_DC_PlayMusic_firstStartTime_8);


    }

}
