/*
 * Runs one scene's scripted behaviour by chaining fixed logic nodes. On scene start it moves and
 * turns the player according to the previous scene and starts music. The door trigger turns the
 * player and plays five dialogs one after another, and the exit trigger or a brain-map event loads
 * MapD with a fade. Unity calls Awake, Start, Update and OnDestroy: Awake hooks the nodes' own
 * output events, while Start and each Update find the scene objects that raise trigger and start
 * events and attach relay components to them. Each Instance_ or DC_ handler only forwards to a
 * Relay_ method, and the Relay_ methods give each node its stored parameter fields and pass
 * control on when the node's Out flag or events allow.
 */
#pragma warning disable 109


using System;
using System.Xml.Serialization;

using System.Runtime.CompilerServices;

using UnityEngine;


using Object = UnityEngine.Object;

/// <summary>
/// Holds one instance of each logic node plus the literal inputs that node is called with. The
/// numeric suffix on a field or method ties it to one node, so logic_..._2,
/// DC_ShowDialogById_OnClosed_2 and Relay_In_2 all belong to the same dialog node. Serializable
/// marks the class for serialization; the other two attributes attach the strings shown to the
/// class.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class HarborDockD : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the object this graph runs on, and passed on to every node there.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Orientation node at the head of the door chain; it turns the player Easth before the first
    /// dialog, and its Out result decides whether the dialogs start at all.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_1 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_1 = Orientation.EnumOrientation.Easth;
    /// <summary>
    /// Starts true, but Relay_In_1 overwrites it from the node before testing it, so this starting
    /// value never steers the chain.
    /// </summary>
    private bool logic_DC_PlayerOrientation_Out_1 = true;
    /// <summary>
    /// Inputs for dialog node 2, the first of five dialog nodes whose settings match apart from the
    /// id: no custom portrait or expression, empty name, audio clip and animation strings, no
    /// manual or auto close flags, autodetect left on, and disableControl true.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = Chars.EnumChars.Player;
    private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = CharExpressions.EnumCharExpressions.Default;
    private bool logic_DC_ShowDialogById_noManual_2 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_2 = (bool)false;
    /// <summary>
    /// Starts null; SyncUnityHooks fills it with GameObject.Find("False") only while it is still
    /// null, and whatever that returns, null included, is passed to In as the actor.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_2 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool)false;
    /// <summary>
    /// Dialog node 2: Awake subscribes to its OnAudioComplete and OnClosed events, Update ticks it
    /// each frame, and its OnClosed is what starts dialog node 3.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
    /// <summary>
    /// The five dialog ids play in chain order: this one, then the id fields of nodes 3, 4, 5 and
    /// 6.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.HD_D_CH_IMPRONTE1;
    private string logic_DC_ShowDialogById_customName_2 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_2 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_2 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_2 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_2 = string.Empty;
    /// <summary>
    /// The chain never advances on this Out; Relay_OnClosed_2 moves on to node 3 once the dialog
    /// reports it has closed.
    /// </summary>
    private bool logic_DC_ShowDialogById_Out_2 = true;
    /// <summary>
    /// Node 3 inputs mirror node 2; only the id differs.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_3 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_3 = Chars.EnumChars.Player;
    private bool logic_DC_ShowDialogById_useCustomExpression_3 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_3 = CharExpressions.EnumCharExpressions.Default;
    private bool logic_DC_ShowDialogById_noManual_3 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_3 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_3 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_3 = (bool)false;
    /// <summary>
    /// Dialog node 3, started when node 2 closes; its own close starts node 4.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.HD_D_CH_IMPRONTE2a;
    private string logic_DC_ShowDialogById_customName_3 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_3 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_3 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_3 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_3 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_3 = true;
    /// <summary>
    /// Node 4 inputs mirror node 2; only the id differs.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_4 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4 = Chars.EnumChars.Player;
    private bool logic_DC_ShowDialogById_useCustomExpression_4 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4 = CharExpressions.EnumCharExpressions.Default;
    private bool logic_DC_ShowDialogById_noManual_4 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_4 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_4 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_4 = (bool)false;
    /// <summary>
    /// Dialog node 4, started when node 3 closes; its close starts node 5.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.HD_D_CH_IMPRONTE2b;
    private string logic_DC_ShowDialogById_customName_4 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_4 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_4 = true;
    /// <summary>
    /// Node 5 inputs mirror node 2; only the id differs.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5 = Chars.EnumChars.Player;
    private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5 = CharExpressions.EnumCharExpressions.Default;
    private bool logic_DC_ShowDialogById_noManual_5 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_5 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_5 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool)false;
    /// <summary>
    /// Dialog node 5, started when node 4 closes; its close starts node 6.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.HD_D_CH_IMPRONTE3;
    private string logic_DC_ShowDialogById_customName_5 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_5 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_5 = true;
    /// <summary>
    /// Node 6 inputs mirror node 2; only the id differs.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_6 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = Chars.EnumChars.Player;
    private bool logic_DC_ShowDialogById_useCustomExpression_6 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = CharExpressions.EnumCharExpressions.Default;
    private bool logic_DC_ShowDialogById_noManual_6 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_6 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_6 = null;
    private bool logic_DC_ShowDialogById_noAutodetect_6 = (bool)false;
    /// <summary>
    /// Dialog node 6, the last in the chain: its close and audio-complete handlers do nothing
    /// further.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.HD_D_CH_IMPRONTE4;
    private string logic_DC_ShowDialogById_customName_6 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_6 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_6 = true;
    /// <summary>
    /// Scene change node reached by two routes: the exit trigger and the brain-map event both call
    /// Relay_In_8, which loads MapD with a fade.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_8 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_8 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_GotoScene_withFade_8 = (bool)true;
    /// <summary>
    /// First arrival check against HarborAlleyD: its True event leads to teleport 13, its False
    /// event to the second check at node 11.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_10 = Scenes_en.EnumScenes.HarborAlleyD;
    private bool logic_DC_CompareCameFromScene_Out_10 = true;
    /// <summary>
    /// Second arrival check against MapD, reached only when the first reported False. True leads to
    /// teleport 12; False ends the chain, so arrival from any other scene leaves the player's
    /// position and facing untouched by this class.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_11 = Scenes_en.EnumScenes.MapD;
    private bool logic_DC_CompareCameFromScene_Out_11 = true;
    /// <summary>
    /// Teleport for arrivals from MapD; if its Out is true afterwards, node 15 turns the player
    /// Northeast.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_12 = new DC_PlayerTeleport();
    /// <summary>
    /// Target position passed to teleport node 12 as a Vector2.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_12 = new Vector2(-32f, -343.0729f);
    private bool logic_DC_PlayerTeleport_Out_12 = true;
    /// <summary>
    /// Teleport for arrivals from HarborAlleyD; if its Out is true afterwards, node 14 turns the
    /// player West.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_13 = new DC_PlayerTeleport();
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_13 = new Vector2(317f, -299f);
    private bool logic_DC_PlayerTeleport_Out_13 = true;
    /// <summary>
    /// Orientation applied after teleport 13, that is, after arriving from HarborAlleyD.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_14 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_14 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_14 = true;
    /// <summary>
    /// Orientation applied after teleport 12, that is, after arriving from MapD.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_15 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_15 = Orientation.EnumOrientation.Northeast;
    private bool logic_DC_PlayerOrientation_Out_15 = true;
    /// <summary>
    /// Music node called on every scene start, next to the arrival checks, whichever branch those
    /// checks take.
    /// </summary>
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_17 = new DC_PlayMusic();
    /// <summary>
    /// Resource path of the clip, passed unchanged to the music node with fade on and both time
    /// inputs zero.
    /// </summary>
    private string logic_DC_PlayMusic__audioClip_17 = "Audio/Music/Marconi's low clar";
    private bool logic_DC_PlayMusic_withFade_17 = (bool)true;
    private float logic_DC_PlayMusic_startLoopTime_17 = (float)0;
    private float logic_DC_PlayMusic_firstStartTime_17 = (float)0;
    private bool logic_DC_PlayMusic_Out_17 = true;
    /// <summary>
    /// The object named Trigger_porta once found; while it is null, SyncEventListeners searches for
    /// it again.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    /// <summary>
    /// The object named Trigger_uscita once found; it raises the exit trigger.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = null;
    /// <summary>
    /// Set from uScript_MasterComponent.LatestMaster; it carries the DC_SceneStart relay.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = null;
    /// <summary>
    /// Also set from LatestMaster and carries the DC_GotoBrainMap relay, so one master object can
    /// host both relay components.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = null;
    
    /// <summary>
    /// Nothing to set up here: the nodes come from field initializers, their events are hooked in
    /// Awake and the scene hooks in Start.
    /// </summary>
    public HarborDockD()
    {
    }
    
    /// <summary>
    /// Called once from Start: attaches the scene event relays, then resolves the actor for each
    /// dialog node.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // Each lookup runs only while its field is null, so an actor assigned earlier is kept.
        // GameObject.Find returns null when no active object has that name, and the dialog then
        // receives a null actor.
        if (null == this.logic_DC_ShowDialogById__actor_2) { this.logic_DC_ShowDialogById__actor_2 = UnityEngine.GameObject.Find("False"); }
        if (null == this.logic_DC_ShowDialogById__actor_3) { this.logic_DC_ShowDialogById__actor_3 = UnityEngine.GameObject.Find("False"); }
        if (null == this.logic_DC_ShowDialogById__actor_4) { this.logic_DC_ShowDialogById__actor_4 = UnityEngine.GameObject.Find("False"); }
        if (null == this.logic_DC_ShowDialogById__actor_5) { this.logic_DC_ShowDialogById__actor_5 = UnityEngine.GameObject.Find("False"); }
        if (null == this.logic_DC_ShowDialogById__actor_6) { this.logic_DC_ShowDialogById__actor_6 = UnityEngine.GameObject.Find("False"); }
    }
    
    /// <summary>
    /// Finds each event source and subscribes a handler to its relay component, reusing the
    /// component if present and adding it otherwise. Each block runs only while its field is null,
    /// so a source is subscribed once when first found, and sources missing at Start are retried
    /// from Update every frame. Unity's equality treats a destroyed object as null, so a destroyed
    /// source is looked up and subscribed again.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == this.event_UnityEngine_GameObject_Instance_0)
        {
            // A name lookup; if the object is missing or inactive the field stays null and the
            // next call tries again.
            this.event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_porta");
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
                DC_PlayerOnTrigger relayComponentInstance = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                // An existing relay component is reused, so this subscription goes on the same
                // component rather than on a second copy.
                if (null == relayComponentInstance)
                {
                    relayComponentInstance = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != relayComponentInstance)
                {
                    // The handler only forwards to Relay_OnTrigger_0, which starts the orientation
                    // and dialog chain.
                    relayComponentInstance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_0);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_7)
        {
            // Exit trigger source; its handler leads to the scene change to MapD.
            this.event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_uscita");
            if (null != this.event_UnityEngine_GameObject_Instance_7)
            {
                DC_PlayerOnTrigger relayComponentInstance = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
                if (null == relayComponentInstance)
                {
                    relayComponentInstance = this.event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
                }
                if (null != relayComponentInstance)
                {
                    relayComponentInstance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_7);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_9)
        {
            // The scene-start source is taken from uScript_MasterComponent.LatestMaster rather
            // than found by name; if that is null, the block is retried on the next call.
            this.event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_9)
            {
                DC_SceneStart relayComponentInstance = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_SceneStart>();
                if (null == relayComponentInstance)
                {
                    relayComponentInstance = this.event_UnityEngine_GameObject_Instance_9.AddComponent<DC_SceneStart>();
                }
                if (null != relayComponentInstance)
                {
                    // Scene start leads to the arrival checks and the music.
                    relayComponentInstance.OnStart += new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_9);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_16)
        {
            // Same master object as the scene-start source; it gets a DC_GotoBrainMap relay whose
            // event also leads to the MapD scene change.
            this.event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_16)
            {
                DC_GotoBrainMap relayComponentInstance = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_GotoBrainMap>();
                if (null == relayComponentInstance)
                {
                    relayComponentInstance = this.event_UnityEngine_GameObject_Instance_16.AddComponent<DC_GotoBrainMap>();
                }
                if (null != relayComponentInstance)
                {
                    relayComponentInstance.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(this.Instance_OnBrainMap_16);
                }
            }
        }
    }
    
    /// <summary>
    /// Reverses SyncEventListeners for each source that was found, removing the same handler method
    /// from its relay component; sources never found are skipped. Removing with a new delegate
    /// instance works because delegates with the same target and method compare equal.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.event_UnityEngine_GameObject_Instance_0)
        {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_0);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_7)
        {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(this.Instance_OnTrigger_7);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_9)
        {
            DC_SceneStart component = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_SceneStart>();
            if (null != component)
            {
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_9);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_16)
        {
            DC_GotoBrainMap component = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_GotoBrainMap>();
            if (null != component)
            {
                component.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(this.Instance_OnBrainMap_16);
            }
        }
    }
    
    /// <summary>
    /// Records the owner and forwards it to each of the fourteen logic nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_1.SetParent(g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
        this.logic_DC_GotoScene_DC_GotoScene_8.SetParent(g);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.SetParent(g);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.SetParent(g);
        this.logic_DC_PlayerTeleport_DC_PlayerTeleport_12.SetParent(g);
        this.logic_DC_PlayerTeleport_DC_PlayerTeleport_13.SetParent(g);
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_14.SetParent(g);
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_15.SetParent(g);
        this.logic_DC_PlayMusic_DC_PlayMusic_17.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the output events of the five dialog nodes and the two scene comparison nodes;
    /// these events are how those nodes hand control to the next step, since their Relay_In methods
    /// never check Out. OnDestroy removes the same fourteen handlers.
    /// </summary>
    public void Awake()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_2);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_2);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_3);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_3);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_4);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_4);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_5);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_5);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_6);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_6);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.True += new System.EventHandler(this.DC_CompareCameFromScene_True_10);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.False += new System.EventHandler(this.DC_CompareCameFromScene_False_10);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.True += new System.EventHandler(this.DC_CompareCameFromScene_True_11);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.False += new System.EventHandler(this.DC_CompareCameFromScene_False_11);
    }
    /// <summary>
    /// Scene hooks are attached here; after this, Update keeps retrying any source still missing.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
    }
    /// <summary>
    /// Each frame retries missing event sources, then ticks the five dialog nodes; the other nodes
    /// get no per-frame call.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
    }
    /// <summary>
    /// Removes the scene relay subscriptions first, then the node handlers added in Awake, so relay
    /// components that outlive this graph no longer hold its handlers.
    /// </summary>
    public void OnDestroy()
    {
        this.UnregisterEventListeners();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_2);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_2);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_3);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_3);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_4);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_4);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_5);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_5);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_6);
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_6);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.True -= new System.EventHandler(this.DC_CompareCameFromScene_True_10);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.False -= new System.EventHandler(this.DC_CompareCameFromScene_False_10);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.True -= new System.EventHandler(this.DC_CompareCameFromScene_True_11);
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.False -= new System.EventHandler(this.DC_CompareCameFromScene_False_11);
    }
    /// <summary>
    /// The Instance_ and DC_ handlers ignore the sender and arguments and call the matching Relay_
    /// method, where the actual flow lives.
    /// </summary>
    private void Instance_OnTrigger_0(System.Object o, System.EventArgs e)
    {
        this.Relay_OnTrigger_0();
    }
    
    
    private void Instance_OnTrigger_7(System.Object o, System.EventArgs e)
    {
        this.Relay_OnTrigger_7();
    }
    
    
    private void Instance_OnStart_9(System.Object o, System.EventArgs e)
    {
        this.Relay_OnStart_9();
    }
    
    
    private void Instance_OnBrainMap_16(System.Object o, System.EventArgs e)
    {
        this.Relay_OnBrainMap_16();
    }
    
    
    private void DC_ShowDialogById_OnAudioComplete_2(System.Object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_2();
    }
    
    
    private void DC_ShowDialogById_OnClosed_2(System.Object o, System.EventArgs e)
    {
        this.Relay_OnClosed_2();
    }
    
    
    private void DC_ShowDialogById_OnAudioComplete_3(System.Object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_3();
    }
    
    
    private void DC_ShowDialogById_OnClosed_3(System.Object o, System.EventArgs e)
    {
        this.Relay_OnClosed_3();
    }
    
    
    private void DC_ShowDialogById_OnAudioComplete_4(System.Object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_4();
    }
    
    
    private void DC_ShowDialogById_OnClosed_4(System.Object o, System.EventArgs e)
    {
        this.Relay_OnClosed_4();
    }
    
    
    private void DC_ShowDialogById_OnAudioComplete_5(System.Object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_5();
    }
    
    
    private void DC_ShowDialogById_OnClosed_5(System.Object o, System.EventArgs e)
    {
        this.Relay_OnClosed_5();
    }
    
    
    private void DC_ShowDialogById_OnAudioComplete_6(System.Object o, System.EventArgs e)
    {
        this.Relay_OnAudioComplete_6();
    }
    
    
    private void DC_ShowDialogById_OnClosed_6(System.Object o, System.EventArgs e)
    {
        this.Relay_OnClosed_6();
    }
    
    
    private void DC_CompareCameFromScene_True_10(System.Object o, System.EventArgs e)
    {
        this.Relay_True_10();
    }
    
    
    private void DC_CompareCameFromScene_False_10(System.Object o, System.EventArgs e)
    {
        this.Relay_False_10();
    }
    
    
    private void DC_CompareCameFromScene_True_11(System.Object o, System.EventArgs e)
    {
        this.Relay_True_11();
    }
    
    
    private void DC_CompareCameFromScene_False_11(System.Object o, System.EventArgs e)
    {
        this.Relay_False_11();
    }
    
    
    /// <summary>
    /// Door trigger entry: each player entry calls the orientation step again; nothing here checks
    /// whether the dialog chain is already running.
    /// </summary>
    private void Relay_OnTrigger_0()
    {
        this.Relay_In_1();
        return;
    }
    
    
    /// <summary>
    /// Turns the player Easth, then copies the node's Out; only when Out is true does the first
    /// dialog start, so a false Out ends the door chain here.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_1.In(this.logic_DC_PlayerOrientation_orientation_1);
        this.
          logic_DC_PlayerOrientation_Out_1 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_1.Out;
        if (this.logic_DC_PlayerOrientation_Out_1 == (bool)true)
        {
            this.Relay_In_2();
        }
        return;
    }
    
    
    /// <summary>
    /// Audio completion of a dialog ends here; the chain advances only on OnClosed.
    /// </summary>
    private void Relay_OnAudioComplete_2()
    {
        return;
    }
    
    
    /// <summary>
    /// Closing dialog 2 starts dialog 3; chaining on this event is what keeps the five dialogs
    /// strictly in sequence.
    /// </summary>
    private void Relay_OnClosed_2()
    {
        this.Relay_In_3();
        return;
    }
    
    
    /// <summary>
    /// Passes dialog node 2 all its fields in the parameter order In expects; the result comes back
    /// later through OnClosed, not through Out.
    /// </summary>
    private void Relay_In_2()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_2.In(this.logic_DC_ShowDialogById_id_2, this.logic_DC_ShowDialogById_useCustomPortrait_2, this.logic_DC_ShowDialogById_customPortrait_2, this.logic_DC_ShowDialogById_useCustomExpression_2, this.logic_DC_ShowDialogById_customExpression_2, this.logic_DC_ShowDialogById_customName_2, this.logic_DC_ShowDialogById_disableControl_2, this.logic_DC_ShowDialogById_audioClipName_2, this.logic_DC_ShowDialogById_noManual_2, this.logic_DC_ShowDialogById_autoClose_2, this.logic_DC_ShowDialogById__actor_2, this.logic_DC_ShowDialogById_talkAnimationName_2, this.logic_DC_ShowDialogById_idleAnimationName_2, this.logic_DC_ShowDialogById_noAutodetect_2);
        return;
    }
    
    
    private void Relay_OnAudioComplete_3()
    {
        return;
    }
    
    
    /// <summary>
    /// Closing dialog 3 starts dialog 4.
    /// </summary>
    private void Relay_OnClosed_3()
    {
        this.Relay_In_4();
        return;
    }
    
    
    /// <summary>
    /// Starts dialog 3 with its own field set.
    /// </summary>
    private void Relay_In_3()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_3.In(this.logic_DC_ShowDialogById_id_3, this.logic_DC_ShowDialogById_useCustomPortrait_3, this.logic_DC_ShowDialogById_customPortrait_3, this.logic_DC_ShowDialogById_useCustomExpression_3, this.logic_DC_ShowDialogById_customExpression_3, this.logic_DC_ShowDialogById_customName_3, this.logic_DC_ShowDialogById_disableControl_3, this.logic_DC_ShowDialogById_audioClipName_3, this.logic_DC_ShowDialogById_noManual_3, this.logic_DC_ShowDialogById_autoClose_3, this.logic_DC_ShowDialogById__actor_3, this.logic_DC_ShowDialogById_talkAnimationName_3, this.logic_DC_ShowDialogById_idleAnimationName_3, this.logic_DC_ShowDialogById_noAutodetect_3);
        return;
    }
    
    
    private void Relay_OnAudioComplete_4()
    {
        return;
    }
    
    
    /// <summary>
    /// Closing dialog 4 starts dialog 5.
    /// </summary>
    private void Relay_OnClosed_4()
    {
        this.Relay_In_5();
        return;
    }
    
    
    /// <summary>
    /// Starts dialog 4 with its own field set.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_4.In(this.logic_DC_ShowDialogById_id_4, this.logic_DC_ShowDialogById_useCustomPortrait_4, this.logic_DC_ShowDialogById_customPortrait_4, this.logic_DC_ShowDialogById_useCustomExpression_4, this.logic_DC_ShowDialogById_customExpression_4, this.logic_DC_ShowDialogById_customName_4, this.logic_DC_ShowDialogById_disableControl_4, this.logic_DC_ShowDialogById_audioClipName_4, this.logic_DC_ShowDialogById_noManual_4, this.logic_DC_ShowDialogById_autoClose_4, this.logic_DC_ShowDialogById__actor_4, this.logic_DC_ShowDialogById_talkAnimationName_4, this.logic_DC_ShowDialogById_idleAnimationName_4, this.logic_DC_ShowDialogById_noAutodetect_4);
        return;
    }
    
    
    private void Relay_OnAudioComplete_5()
    {
        return;
    }
    
    
    /// <summary>
    /// Closing dialog 5 starts dialog 6.
    /// </summary>
    private void Relay_OnClosed_5()
    {
        this.Relay_In_6();
        return;
    }
    
    
    /// <summary>
    /// Starts dialog 5 with its own field set.
    /// </summary>
    private void Relay_In_5()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_5.In(this.logic_DC_ShowDialogById_id_5, this.logic_DC_ShowDialogById_useCustomPortrait_5, this.logic_DC_ShowDialogById_customPortrait_5, this.logic_DC_ShowDialogById_useCustomExpression_5, this.logic_DC_ShowDialogById_customExpression_5, this.logic_DC_ShowDialogById_customName_5, this.logic_DC_ShowDialogById_disableControl_5, this.logic_DC_ShowDialogById_audioClipName_5, this.logic_DC_ShowDialogById_noManual_5, this.logic_DC_ShowDialogById_autoClose_5, this.logic_DC_ShowDialogById__actor_5, this.logic_DC_ShowDialogById_talkAnimationName_5, this.logic_DC_ShowDialogById_idleAnimationName_5, this.logic_DC_ShowDialogById_noAutodetect_5);
        return;
    }
    
    
    private void Relay_OnAudioComplete_6()
    {
        return;
    }
    
    
    /// <summary>
    /// Dialog 6 ends the chain; closing it starts nothing more.
    /// </summary>
    private void Relay_OnClosed_6()
    {
        return;
    }
    
    
    /// <summary>
    /// Starts dialog 6, the last dialog in the door sequence.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_DC_ShowDialogById_DC_ShowDialogById_6.In(this.logic_DC_ShowDialogById_id_6, this.logic_DC_ShowDialogById_useCustomPortrait_6, this.logic_DC_ShowDialogById_customPortrait_6, this.logic_DC_ShowDialogById_useCustomExpression_6, this.logic_DC_ShowDialogById_customExpression_6, this.logic_DC_ShowDialogById_customName_6, this.logic_DC_ShowDialogById_disableControl_6, this.logic_DC_ShowDialogById_audioClipName_6, this.logic_DC_ShowDialogById_noManual_6, this.logic_DC_ShowDialogById_autoClose_6, this.logic_DC_ShowDialogById__actor_6, this.logic_DC_ShowDialogById_talkAnimationName_6, this.logic_DC_ShowDialogById_idleAnimationName_6, this.logic_DC_ShowDialogById_noAutodetect_6);
        return;
    }
    
    
    /// <summary>
    /// The exit trigger goes straight to the scene change, with no conditions.
    /// </summary>
    private void Relay_OnTrigger_7()
    {
        this.Relay_In_8();
        return;
    }
    
    
    /// <summary>
    /// Shared by the exit trigger and the brain-map event: both load MapD with a fade.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_DC_GotoScene_DC_GotoScene_8.In(this.logic_DC_GotoScene_scene_8, this.logic_DC_GotoScene_withFade_8);
        return;
    }
    
    
    /// <summary>
    /// Starts the arrival check, then the music; the music call does not depend on the check's
    /// result. Example: arriving from HarborAlleyD teleports to (317, -299) facing West and plays
    /// the music; arriving from a third scene only plays the music.
    /// </summary>
    private void Relay_OnStart_9()
    {
        this.Relay_In_10();
        this.Relay_In_17();
        return;
    }
    
    
    /// <summary>
    /// The previous scene was HarborAlleyD.
    /// </summary>
    private void Relay_True_10()
    {
        this.Relay_In_13();
        return;
    }
    
    
    /// <summary>
    /// The previous scene was not HarborAlleyD, so MapD is tested next.
    /// </summary>
    private void Relay_False_10()
    {
        this.Relay_In_11();
        return;
    }
    
    
    /// <summary>
    /// The result is not read from Out here; the node reports through its True and False events
    /// hooked in Awake.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_10.In(this.logic_DC_CompareCameFromScene_scene_10);
        return;
    }
    
    
    private void Relay_True_11()
    {
        this.Relay_In_12();
        return;
    }
    
    
    /// <summary>
    /// Neither HarborAlleyD nor MapD: the arrival chain stops with no teleport or turn.
    /// </summary>
    private void Relay_False_11()
    {
        return;
    }
    
    
    /// <summary>
    /// Second comparison, against MapD, reporting through True_11 or False_11.
    /// </summary>
    private void Relay_In_11()
    {
        this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_11.In(this.logic_DC_CompareCameFromScene_scene_11);
        return;
    }
    
    
    /// <summary>
    /// Arrival from MapD: teleport to (-32, -343.0729), then turn Northeast only if the teleport's
    /// Out is true.
    /// </summary>
    private void Relay_In_12()
    {
        this.logic_DC_PlayerTeleport_DC_PlayerTeleport_12.In(this.logic_DC_PlayerTeleport_position_12);
        this.
          logic_DC_PlayerTeleport_Out_12 = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_12.Out;
        if (this.logic_DC_PlayerTeleport_Out_12 == (bool)true)
        {
            this.Relay_In_15();
        }
        return;
    }
    
    
    /// <summary>
    /// Arrival from HarborAlleyD: teleport to (317, -299), then turn West only if Out is true.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_DC_PlayerTeleport_DC_PlayerTeleport_13.In(this.logic_DC_PlayerTeleport_position_13);
        this.
          logic_DC_PlayerTeleport_Out_13 = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_13.Out;
        if (this.logic_DC_PlayerTeleport_Out_13 == (bool)true)
        {
            this.Relay_In_14();
        }
        return;
    }
    
    
    /// <summary>
    /// Final step of the HarborAlleyD branch; its Out is not read.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_14.In(this.logic_DC_PlayerOrientation_orientation_14);
        return;
    }
    
    
    /// <summary>
    /// Final step of the MapD branch; its Out is not read.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_15.In(this.logic_DC_PlayerOrientation_orientation_15);
        return;
    }
    
    
    /// <summary>
    /// The brain-map event reuses the exit route to MapD.
    /// </summary>
    private void Relay_OnBrainMap_16()
    {
        this.Relay_In_8();
        return;
    }
    
    
    /// <summary>
    /// Plays the clip with fade on, with loop start time and first start time both 0.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_DC_PlayMusic_DC_PlayMusic_17.In(this.logic_DC_PlayMusic__audioClip_17, this.logic_DC_PlayMusic_withFade_17, this.logic_DC_PlayMusic_startLoopTime_17, this.logic_DC_PlayMusic_firstStartTime_17);
        return;
    }
    
}
