/*
 * Runs one battle scene as a chain of node objects linked by events. A scene-start event stops the
 * music, sets up the battle with 5 shots and plays a start sound. When that sound ends, the
 * BattleStart object is hidden, and five battle-dialog units then alternate with four dialogs
 * until the final stage reports a win or a loss. A win sets one switch, ends the game, plays a win
 * sound, unlocks an achievement and changes scene. A loss sets another switch, ends the game,
 * plays a loss sound and changes to the same scene. Each Relay_ method counts its calls against a
 * limit and can pause at an editor breakpoint, resuming later from Update.
 */
using System;
using System.Collections; // Needed for IEnumerator.
using System.Collections.Generic;
using System.Linq; // Dynamically adding/removing array elements.
using System.Reflection; // Dynamically changing Objects at runtime.
using UnityEngine; // All uscript lives in the Unity3d engine namespace.

/// <summary>
/// Holds every node instance and that node's input values as fields. A node's event calls a private
/// handler, which forwards to a Relay_ method. That method runs the next node or, for nodes that
/// finish later, waits for the next event, so control moves through the graph by a mix of direct
/// calls and events.
/// </summary>
[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable()]
public class Battle_Arcker : uScriptLogic
{
   #region Script Members

   /// <summary>
   /// Resolves scene objects by name and attaches the scene-start listener. Start calls it once.
   /// Each lookup runs only while its field is still null, so a value that is already set is never
   /// replaced.
   /// </summary>
   void SyncUnityHooks()
{
   // The scene-start listener is attached before the object lookups. Update also calls
   // SyncEventListeners every frame, so a listener that could not be attached here is retried
   // later.
   SyncEventListeners();
      // Each dialog node's actor is looked up by the literal name given here. GameObject.Find
      // returns only an active object with that name. If none exists, the field stays null and the
      // dialog nodes receive null as their actor.
      if(null == logic_DC_ShowDialogById__actor_18)
   {
      logic_DC_ShowDialogById__actor_18 = GameObject.Find("False");
   }

      if(null == logic_DC_ShowDialogById__actor_19)
   {
      logic_DC_ShowDialogById__actor_19 = GameObject.Find("False");
   }

      if(null == logic_DC_ShowDialogById__actor_20)
   {
      logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");
   }

      if(null == logic_DC_ShowDialogById__actor_21)
   {
      logic_DC_ShowDialogById__actor_21 = GameObject.Find("False");
   }

      // Finds the object that Relay_In_1 later hides. If no active object with this name exists
      // when Start runs, the field stays null and the visibility node is given a one-element array
      // holding null.
      if(null == local_2_UnityEngine_GameObject)
   {
      local_2_UnityEngine_GameObject = GameObject.Find("BattleStart");
   }

      // Keeps the previous-value field in step with the current one. Relay_In_1 repeats this same
      // check just before it reads the object.
      if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
   {
      local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
   }

}

/// <summary>
/// Attaches Instance_OnStart_0 to the DC_SceneStart component on the latest master object. The
/// outer null check means a subscription happens only when no master is cached yet, so calling this
/// every frame from Update does not add duplicate handlers while the same master is alive.
/// </summary>
void SyncEventListeners()
{
      if(null == event_UnityEngine_GameObject_Instance_0)
   {
      // LatestMaster may still be null this early. In that case nothing is subscribed, the field
      // stays null, and the next call tries again.
      event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
      if(null != event_UnityEngine_GameObject_Instance_0)
      {
            {
            // Reuses an existing DC_SceneStart component, or adds one if the master has none.
            // Either way the handler below always has a component to attach to.
            DC_SceneStart component = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if(null == component)
            {
               component = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
            }
            if(null != component)
            {
               // The scene-start event is the only entry point into the node chain. Without this
               // subscription none of the battle sequence would run.
               component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
         }
      }
   }
}

/// <summary>
/// Detaches the scene-start handler from the cached master's component. OnDestroy calls it so the
/// destroyed script is not called back by the component.
/// </summary>
void UnregisterEventListeners()
{

   if(null != event_UnityEngine_GameObject_Instance_0)
   {
      DC_SceneStart component = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
      if(null != component)
      {
         // A newly built delegate still removes the earlier subscription, because C# delegates
         // compare equal when they have the same target and the same method.
         component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
      }
   }
}

/// <summary>
/// Stores the owning GameObject and passes it on to each node instance, so each node knows which
/// object it runs under.
/// </summary>
public override void SetParent(GameObject g)
   { 
      parentGameObject = g;
         logic_DC_ActorVisibility_DC_ActorVisibility_1.SetParent(g);
   logic_DC_FinalStage_DC_FinalStage_3.SetParent(g);
   logic_DC_EndGame_DC_EndGame_4.SetParent(g);
   logic_DC_BattleSetup_DC_BattleSetup_5.SetParent(g);
   logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
   logic_DC_PlaySound_DC_PlaySound_7.SetParent(g);
   logic_DC_PlaySound_DC_PlaySound_8.SetParent(g);
   logic_DC_EndGame_DC_EndGame_9.SetParent(g);
   logic_DC_PlaySound_DC_PlaySound_10.SetParent(g);
   logic_DC_StopMusic_DC_StopMusic_11.SetParent(g);
   logic_DC_SetSwitch_DC_SetSwitch_12.SetParent(g);
   logic_BattleExternal_BattleExternal_13.SetParent(g);
   logic_BattleExternal_BattleExternal_14.SetParent(g);
   logic_BattleExternal_BattleExternal_15.SetParent(g);
   logic_BattleExternal_BattleExternal_16.SetParent(g);
   logic_BattleExternal_BattleExternal_17.SetParent(g);
   logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
   logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
   logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
   logic_DC_ShowDialogById_DC_ShowDialogById_21.SetParent(g);
   logic_DC_SetSwitch_DC_SetSwitch_22.SetParent(g);
   logic_DC_UnlockAchievement_DC_UnlockAchievement_47.SetParent(g);}

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// This is the upper bound on relay calls between resets of the counter. Once a Relay_ method
   /// sees the count at or above this value, it logs an error instead of running its node.
   /// </summary>
   int MaxRelayCallCount = 1000;
   /// <summary>
   /// Each guarded Relay_ method post-increments this counter. For example, the scene-start chain
   /// raises it from 0 to 3 through Relay_In_11, Relay_In_5 and Relay_In_7. Update and
   /// Instance_OnStart_0 set it back to 0, but only while it is below the limit.
   /// </summary>
   int relayCallCount = 0;

   // local variable(s)
      GameObject local_2_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Tracks the last value seen in local_2_UnityEngine_GameObject. It is updated whenever the
   /// current value differs from it.
   /// </summary>
   GameObject local_2_UnityEngine_GameObject_previous = null;

   // Event Listener variable(s)
      GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);

// Input Arguments.
   bool logic_DC_ActorVisibility_visible_1 = (bool)false;
 
// For: RALNEZO Change Actor Visibility

   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility();
   /// <summary>
   /// Starts empty and is grown to one element the first time Relay_In_1 runs. After that, every
   /// call overwrites slot 0 with the BattleStart object.
   /// </summary>
   UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_1 = new UnityEngine.GameObject[]{};
   bool logic_DC_ActorVisibility_Out_1 = true;


// For: RALNEZO Start Final Stage

   DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage( );


// For: RALNEZO End Game

   DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame( );


// For: RALNEZO Setup Battle
   // Input Arguments.
      int logic_DC_BattleSetup_shotsLeft_5 = 5;

   /// <summary>
   /// The battle setup node receives the shot count of 5 from the field above, and its Out flag
   /// decides whether the start sound plays.
   /// </summary>
   DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup();
   bool logic_DC_BattleSetup_Out_5 = true;


// For: RALNEZO Goto Scene

   // Input Arguments.
      Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.ArckerHouse;
   /// <summary>
   /// Both the win path and the loss path end in Relay_In_6, so this one scene target and fade
   /// setting apply to either outcome.
   /// </summary>
   bool logic_DC_GotoScene_withFade_6 = (bool)true;

   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();


// For: RALNEZO Play Sound
   // Input Arguments.
      string logic_DC_PlaySound__audioClip_7 = (string)"Audio/SFX/Battle_GameStart";
   bool logic_DC_PlaySound__loop_7 = (bool)false;
   /// <summary>
   /// PlaySound takes this as an out argument, so after Relay_In_7 runs the field holds whatever
   /// AudioSource the node returns.
   /// </summary>
   AudioSource logic_DC_PlaySound__audioSource_7 = (AudioSource)null;
   bool logic_DC_PlaySound_disableControl_7 = (bool)false;

   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound();
   bool logic_DC_PlaySound_Out_7 = true;


// For: RALNEZO Play Sound
   // Input Arguments.
      string logic_DC_PlaySound__audioClip_8 = (string)"Audio/SFX/Battle_GameWin";
   bool logic_DC_PlaySound__loop_8 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_8 = (AudioSource)null;
   bool logic_DC_PlaySound_disableControl_8 = (bool)false;

   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
   bool logic_DC_PlaySound_Out_8 = true;


// For: RALNEZO End Game

   DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame( );


// For: RALNEZO Play Sound
   // Input Arguments.
      string logic_DC_PlaySound__audioClip_10 = (string)"Audio/SFX/Battle_GameLost";
   bool logic_DC_PlaySound__loop_10 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_10 = (AudioSource)null;
   bool logic_DC_PlaySound_disableControl_10 = (bool)false;

   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound();
   bool logic_DC_PlaySound_Out_10 = true;


// For: RALNEZO Stop Music
   // Input Arguments.
      bool logic_DC_StopMusic_withFade_11 = (bool)false;

   DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic();
   bool logic_DC_StopMusic_Out_11 = true;


// For: RALNEZO Set Dip Switch
   // Input Arguments.
      DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.AH_VITTORIA;

   /// <summary>
   /// This switch node is used only on the win path: Relay_True_12 sets the switch it names, and a
   /// true Out goes on to end-game node 4.
   /// </summary>
   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
   bool logic_DC_SetSwitch_Out_12 = true;


// For: Battle Dialog Unit
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_01_01;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_01_02;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_01_03;
   /// <summary>
   /// These three damage values are passed to the first dialog unit together with the three choice
   /// dialogs above them, in the same order: choice 1 gets 8, choice 2 gets 13, choice 3 gets 19.
   /// </summary>
   int logic_BattleExternal_Choose1_Damage_13 = (int)8;
   int logic_BattleExternal_Choose2_Damage_13 = (int)13;
   int logic_BattleExternal_Choose3_Damage_13 = (int)19;

   BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal();


// For: Battle Dialog Unit
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_02_01;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_02_02;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_02_03;
   int logic_BattleExternal_Choose1_Damage_14 = (int)8;
   int logic_BattleExternal_Choose2_Damage_14 = (int)13;
   int logic_BattleExternal_Choose3_Damage_14 = (int)19;

   BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal();


// For: Battle Dialog Unit
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_03_01;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_03_02;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_03_03;
   /// <summary>
   /// The third dialog unit lists its damages in descending order, so choice 1 carries 19 and
   /// choice 3 carries 8.
   /// </summary>
   int logic_BattleExternal_Choose1_Damage_15 = (int)19;
   int logic_BattleExternal_Choose2_Damage_15 = (int)13;
   int logic_BattleExternal_Choose3_Damage_15 = (int)8;

   BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal();


// For: Battle Dialog Unit
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_16 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_04_01;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_16 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_04_02;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_16 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_04_03;
   int logic_BattleExternal_Choose1_Damage_16 = (int)8;
   int logic_BattleExternal_Choose2_Damage_16 = (int)13;
   /// <summary>
   /// In the fourth dialog unit, choices 1 and 3 both carry 8 and choice 2 carries 13.
   /// </summary>
   int logic_BattleExternal_Choose3_Damage_16 = (int)8;

   BattleExternal logic_BattleExternal_BattleExternal_16 = new BattleExternal();


// For: Battle Dialog Unit
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_17 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_05_01;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_17 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_05_02;
   Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_17 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_CH_05_03;
   int logic_BattleExternal_Choose1_Damage_17 = (int)8;
   int logic_BattleExternal_Choose2_Damage_17 = (int)13;
   int logic_BattleExternal_Choose3_Damage_17 = (int)19;

   BattleExternal logic_BattleExternal_BattleExternal_17 = new BattleExternal();


// For: RALNEZO Show Dialog By Id
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_PA_01;
   bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = default(Chars.EnumChars);
   bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = default(CharExpressions.EnumCharExpressions);
   string logic_DC_ShowDialogById_customName_18 = (string)"";
   bool logic_DC_ShowDialogById_noManual_18 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_18 = (bool)false;
   /// <summary>
   /// Among these dialog inputs only disableControl is true. The other flags are false, the strings
   /// are empty and the enums take their defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_disableControl_18 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_18 = (string)"";
   /// <summary>
   /// Null at construction. SyncUnityHooks fills this field in Start by looking up a scene object
   /// by name.
   /// </summary>
   GameObject logic_DC_ShowDialogById__actor_18 = (GameObject)null;
   string logic_DC_ShowDialogById_talkAnimationName_18 = (string)"";
   string logic_DC_ShowDialogById_idleAnimationName_18 = (string)"";
   bool logic_DC_ShowDialogById_noAutodetect_18 = (bool)false;

   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
   bool logic_DC_ShowDialogById_Out_18 = true;


// For: RALNEZO Show Dialog By Id
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_PA_02;
   bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = default(Chars.EnumChars);
   bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = default(CharExpressions.EnumCharExpressions);
   string logic_DC_ShowDialogById_customName_19 = (string)"";
   bool logic_DC_ShowDialogById_noManual_19 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_19 = (bool)false;
   bool logic_DC_ShowDialogById_disableControl_19 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_19 = (string)"";
   GameObject logic_DC_ShowDialogById__actor_19 = (GameObject)null;
   string logic_DC_ShowDialogById_talkAnimationName_19 = (string)"";
   string logic_DC_ShowDialogById_idleAnimationName_19 = (string)"";
   bool logic_DC_ShowDialogById_noAutodetect_19 = (bool)false;

   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
   bool logic_DC_ShowDialogById_Out_19 = true;


// For: RALNEZO Show Dialog By Id
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_PA_03;
   bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = default(Chars.EnumChars);
   bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = default(CharExpressions.EnumCharExpressions);
   string logic_DC_ShowDialogById_customName_20 = (string)"";
   bool logic_DC_ShowDialogById_noManual_20 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_20 = (bool)false;
   bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_20 = (string)"";
   GameObject logic_DC_ShowDialogById__actor_20 = (GameObject)null;
   string logic_DC_ShowDialogById_talkAnimationName_20 = (string)"";
   string logic_DC_ShowDialogById_idleAnimationName_20 = (string)"";
   bool logic_DC_ShowDialogById_noAutodetect_20 = (bool)false;

   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
   bool logic_DC_ShowDialogById_Out_20 = true;


// For: RALNEZO Show Dialog By Id
   // Input Arguments.
      Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.BTPA_PA_04;
   bool logic_DC_ShowDialogById_useCustomPortrait_21 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_21 = default(Chars.EnumChars);
   bool logic_DC_ShowDialogById_useCustomExpression_21 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_21 = default(CharExpressions.EnumCharExpressions);
   string logic_DC_ShowDialogById_customName_21 = (string)"";
   bool logic_DC_ShowDialogById_noManual_21 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_21 = (bool)false;
   bool logic_DC_ShowDialogById_disableControl_21 = (bool)true;
   string logic_DC_ShowDialogById_audioClipName_21 = (string)"";
   GameObject logic_DC_ShowDialogById__actor_21 = (GameObject)null;
   string logic_DC_ShowDialogById_talkAnimationName_21 = (string)"";
   string logic_DC_ShowDialogById_idleAnimationName_21 = (string)"";
   bool logic_DC_ShowDialogById_noAutodetect_21 = (bool)false;

   DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById();
   bool logic_DC_ShowDialogById_Out_21 = true;


// For: RALNEZO Set Dip Switch
   // Input Arguments.
      DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_22 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.AH_SCONFITTA;

   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_22 = new DC_SetSwitch();
   bool logic_DC_SetSwitch_Out_22 = true;


// For: RALNEZO Unlock Achievement
   // Input Arguments.
   AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_47 = (AchievementsId.Achievements)AchievementsId.Achievements.Rookie;
   /// <summary>
   /// Left at the enum's default value. Together with 0 points it is passed unchanged to the
   /// achievement node in Relay_In_47.
   /// </summary>
   DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_47 = default(DC_UnlockAchievement.AchievementMode);
   int logic_DC_UnlockAchievement_points_47 = (int)0;

   DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_47 = new DC_UnlockAchievement();
   bool logic_DC_UnlockAchievement_Out_47 = true;

   /// <summary>
   /// Holds the Relay_ method that was interrupted at a breakpoint. Update runs it once on the next
   /// frame and then clears it.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While this flag is true, every CheckDebugBreak call returns true at once, so every relay
   /// stops until Update clears the flag.
   /// </summary>
   bool m_Breakpoint = false;
   private delegate void ContinueExecution();
   
   /// <summary>
   /// Runs Awake on the five dialog-unit nodes and subscribes this script to every node event it
   /// reacts to. Awake runs before Start in Unity, so these handlers are in place before any node
   /// can be triggered.
   /// </summary>
   public void Awake()
   {
      logic_BattleExternal_BattleExternal_13.Awake();
      logic_BattleExternal_BattleExternal_14.Awake();
      logic_BattleExternal_BattleExternal_15.Awake();
      logic_BattleExternal_BattleExternal_16.Awake();
      logic_BattleExternal_BattleExternal_17.Awake();

      // Each subscription here has a matching removal in OnDestroy. If you add an event here,
      // remove it there as well.
      logic_DC_FinalStage_DC_FinalStage_3.OnWin += DC_FinalStage_OnWin_3;
      logic_DC_FinalStage_DC_FinalStage_3.OnLose += DC_FinalStage_OnLose_3;
      logic_DC_EndGame_DC_EndGame_4.OnStageFinished += DC_EndGame_OnStageFinished_4;
      logic_DC_PlaySound_DC_PlaySound_7.OnFinished += DC_PlaySound_OnFinished_7;
      logic_DC_PlaySound_DC_PlaySound_8.OnFinished += DC_PlaySound_OnFinished_8;
      logic_DC_EndGame_DC_EndGame_9.OnStageFinished += DC_EndGame_OnStageFinished_9;
      logic_DC_PlaySound_DC_PlaySound_10.OnFinished += DC_PlaySound_OnFinished_10;
      logic_BattleExternal_BattleExternal_13.Out += BattleExternal_Out_13;
      logic_BattleExternal_BattleExternal_14.Out += BattleExternal_Out_14;
      logic_BattleExternal_BattleExternal_15.Out += BattleExternal_Out_15;
      logic_BattleExternal_BattleExternal_16.Out += BattleExternal_Out_16;
      logic_BattleExternal_BattleExternal_17.Out += BattleExternal_Out_17;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += DC_ShowDialogById_OnClosed_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += DC_ShowDialogById_OnClosed_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += DC_ShowDialogById_OnClosed_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_21;
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += DC_ShowDialogById_OnClosed_21;

   }
   /// <summary>
   /// Resolves scene objects and the start listener first, then runs Start on the five dialog-unit
   /// nodes.
   /// </summary>
   public void Start()
   {
	  SyncUnityHooks();
       logic_BattleExternal_BattleExternal_13.Start();
      logic_BattleExternal_BattleExternal_14.Start();
      logic_BattleExternal_BattleExternal_15.Start();
      logic_BattleExternal_BattleExternal_16.Start();
      logic_BattleExternal_BattleExternal_17.Start();
   }
   
   /// <summary>
   /// Drives the nodes each frame. It first resumes a paused relay if one is stored; otherwise it
   /// pushes values to the editor, retries the listener hookup and calls Update on every node that
   /// reports completion later through an event.
   /// </summary>
   public void Update()
   {
      // Resets the per-frame counter only while it is below the limit.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A relay stopped at a breakpoint resumes here. The node updates are skipped for this frame.
      if (m_ContinueExecution != null)
      {
         // If in debug mode we must make sure we are not triggering break points
         ContinueExecution executionDelegate = m_ContinueExecution;
         // Both fields are cleared before the stored method runs. If that method stops at another
         // breakpoint, it can store a new continuation without it being wiped out afterwards.
         m_ContinueExecution = null; // We must clear this value in the case that we are in a loop
         m_Breakpoint = false; // Clear this value because we have manually moved to the next node.
         executionDelegate();  // Trigger the next function

         // Returning here means the nodes' Update calls wait until the next frame once a
         // breakpoint continuation has run.
         return;
      }

      // Shares the current BattleStart object with the editor every frame.
      UpdateEditorValues();
      // Keeps trying to attach the scene-start handler until a master object exists.
      SyncEventListeners();
      // Only nodes that raise events after their In call are updated here. The start-music, setup,
      // visibility, switch, scene and achievement nodes get no Update calls from this script.
      logic_DC_EndGame_DC_EndGame_4.Update();
      logic_DC_PlaySound_DC_PlaySound_7.Update();
      logic_DC_PlaySound_DC_PlaySound_8.Update();
      logic_DC_EndGame_DC_EndGame_9.Update();
      logic_DC_PlaySound_DC_PlaySound_10.Update();
      logic_BattleExternal_BattleExternal_13.Update();
      logic_BattleExternal_BattleExternal_14.Update();
      logic_BattleExternal_BattleExternal_15.Update();
      logic_BattleExternal_BattleExternal_16.Update();
      logic_BattleExternal_BattleExternal_17.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_21.Update();
   }
   
   /// <summary>
   /// Undoes everything Awake and SyncEventListeners set up: the scene-start handler, each node
   /// event subscription, and the dialog units' own OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_FinalStage_DC_FinalStage_3.OnWin -= DC_FinalStage_OnWin_3;
      logic_DC_FinalStage_DC_FinalStage_3.OnLose -= DC_FinalStage_OnLose_3;
      logic_DC_EndGame_DC_EndGame_4.OnStageFinished -= DC_EndGame_OnStageFinished_4;
      logic_DC_PlaySound_DC_PlaySound_7.OnFinished -= DC_PlaySound_OnFinished_7;
      logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= DC_PlaySound_OnFinished_8;
      logic_DC_EndGame_DC_EndGame_9.OnStageFinished -= DC_EndGame_OnStageFinished_9;
      logic_DC_PlaySound_DC_PlaySound_10.OnFinished -= DC_PlaySound_OnFinished_10;
      logic_BattleExternal_BattleExternal_13.Out -= BattleExternal_Out_13;
      logic_BattleExternal_BattleExternal_14.Out -= BattleExternal_Out_14;
      logic_BattleExternal_BattleExternal_15.Out -= BattleExternal_Out_15;
      logic_BattleExternal_BattleExternal_16.Out -= BattleExternal_Out_16;
      logic_BattleExternal_BattleExternal_17.Out -= BattleExternal_Out_17;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= DC_ShowDialogById_OnClosed_18;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= DC_ShowDialogById_OnClosed_19;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= DC_ShowDialogById_OnClosed_20;
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_21;
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= DC_ShowDialogById_OnClosed_21;

      // The five dialog units also got Awake and Start calls, so their OnDestroy calls end the
      // same lifecycle that this script drives for them.
      logic_BattleExternal_BattleExternal_13.OnDestroy();
      logic_BattleExternal_BattleExternal_14.OnDestroy();
      logic_BattleExternal_BattleExternal_15.OnDestroy();
      logic_BattleExternal_BattleExternal_16.OnDestroy();
      logic_BattleExternal_BattleExternal_17.OnDestroy();
}
   #endregion

   #region Functions

   /// <summary>
   /// Handles the scene-start event. It resets the relay counter when the counter is under the
   /// limit, so the start chain begins from a count of 0.
   /// </summary>
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
   if( relayCallCount < MaxRelayCallCount )
   {
   relayCallCount = 0;
   }

   Relay_OnStart_0();
   }

   /// <summary>
   /// The event handlers from here on ignore their sender and arguments and only call the matching
   /// Relay_ method, which then does the counting and the breakpoint check.
   /// </summary>
   void DC_FinalStage_OnWin_3(object o, EventArgs e)
   {
   Relay_OnWin_3();
   }

   void DC_FinalStage_OnLose_3(object o, EventArgs e)
   {
   Relay_OnLose_3();
   }

   void DC_EndGame_OnStageFinished_4(object o, EventArgs e)
   {
   Relay_OnStageFinished_4();
   }

   void DC_PlaySound_OnFinished_7(object o, EventArgs e)
   {
   Relay_OnFinished_7();
   }

   void DC_PlaySound_OnFinished_8(object o, EventArgs e)
   {
   Relay_OnFinished_8();
   }

   void DC_EndGame_OnStageFinished_9(object o, EventArgs e)
   {
   Relay_OnStageFinished_9();
   }

   void DC_PlaySound_OnFinished_10(object o, EventArgs e)
   {
   Relay_OnFinished_10();
   }

   /// <summary>
   /// The dialog unit's LogicEventArgs is not read, so nothing the unit reports affects which
   /// dialog comes next.
   /// </summary>
   void BattleExternal_Out_13(object o, BattleExternal.LogicEventArgs e)
   {
   Relay_Out_13();
   }

   void BattleExternal_Out_14(object o, BattleExternal.LogicEventArgs e)
   {
   Relay_Out_14();
   }

   void BattleExternal_Out_15(object o, BattleExternal.LogicEventArgs e)
   {
   Relay_Out_15();
   }

   void BattleExternal_Out_16(object o, BattleExternal.LogicEventArgs e)
   {
   Relay_Out_16();
   }

   void BattleExternal_Out_17(object o, BattleExternal.LogicEventArgs e)
   {
   Relay_Out_17();
   }

   void DC_ShowDialogById_OnAudioComplete_18(object o, EventArgs e)
   {
   Relay_OnAudioComplete_18();
   }

   void DC_ShowDialogById_OnClosed_18(object o, EventArgs e)
   {
   Relay_OnClosed_18();
   }

   void DC_ShowDialogById_OnAudioComplete_19(object o, EventArgs e)
   {
   Relay_OnAudioComplete_19();
   }

   void DC_ShowDialogById_OnClosed_19(object o, EventArgs e)
   {
   Relay_OnClosed_19();
   }

   void DC_ShowDialogById_OnAudioComplete_20(object o, EventArgs e)
   {
   Relay_OnAudioComplete_20();
   }

   void DC_ShowDialogById_OnClosed_20(object o, EventArgs e)
   {
   Relay_OnClosed_20();
   }

   void DC_ShowDialogById_OnAudioComplete_21(object o, EventArgs e)
   {
   Relay_OnAudioComplete_21();
   }

   void DC_ShowDialogById_OnClosed_21(object o, EventArgs e)
   {
   Relay_OnClosed_21();
   }

   /// <summary>
   /// The scene-start relay does not increment the counter itself. It can still pause at its own
   /// breakpoint before it starts the chain at the stop-music node.
   /// </summary>
   void Relay_OnStart_0()
   {
      if(CheckDebugBreak("7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "RALNEZO Scene Start", new ContinueExecution(Relay_OnStart_0))){ return; }
      Relay_In_11();
   }

   /// <summary>
   /// Hides the BattleStart object and then starts the first dialog unit. It runs after the start
   /// sound has finished.
   /// </summary>
   void Relay_In_1()
   {
      // Post-increment: a call made when the count is 999 still runs and leaves the counter at
      // 1000, and the next call logs the error instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If a breakpoint stops the relay here, this same method is stored and replayed from
         // Update. On the replay it is counted again before it runs.
         if(CheckDebugBreak("c66d28cb-252b-47cb-8f47-7bd417bfce2c", "RALNEZO Change Actor Visibility", new ContinueExecution(Relay_In_1))){ return; }
         {
            // The index starts at 0 on every call. Slot 0 is overwritten with the BattleStart
            // object, and the array is resized from 0 to 1 element only on the first call.
            int index = 0;
            if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
            {
               local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }
            if(logic_DC_ActorVisibility_actors_1.Length <= index){ System.Array.Resize(ref logic_DC_ActorVisibility_actors_1, index+1); }; logic_DC_ActorVisibility_actors_1[index++] = local_2_UnityEngine_GameObject;
            // Passes the one-element array with visible set to false.
            logic_DC_ActorVisibility_DC_ActorVisibility_1.In(logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1);
            
            // The first dialog unit starts only if the visibility node reports Out as true.
            if(logic_DC_ActorVisibility_DC_ActorVisibility_1.Out){
               Relay_In_13();
            }
         }
      }
      else
      {
         // Reached when the counter has already hit the limit. The node is skipped and an error is
         // logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A win from the final stage leads to setting the win switch, which then starts end-game node
   /// 4.
   /// </summary>
   void Relay_OnWin_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This relay, Relay_OnLose_3 and Relay_In_3 share one breakpoint id, so a breakpoint set
         // on that node stops all three.
         if(CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "RALNEZO Start Final Stage", new ContinueExecution(Relay_OnWin_3))){ return; }
         Relay_True_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A loss from the final stage leads to setting the loss switch, which then starts end-game node
   /// 9.
   /// </summary>
   void Relay_OnLose_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "RALNEZO Start Final Stage", new ContinueExecution(Relay_OnLose_3))){ return; }
         Relay_True_22();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the final stage after the fifth dialog unit. No Out flag is checked here; the stage
   /// reports back only through its OnWin or OnLose event.
   /// </summary>
   void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "RALNEZO Start Final Stage", new ContinueExecution(Relay_In_3))){ return; }
         logic_DC_FinalStage_DC_FinalStage_3.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Win path: when end-game node 4 finishes, the win sound plays.
   /// </summary>
   void Relay_OnStageFinished_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "RALNEZO End Game", new ContinueExecution(Relay_OnStageFinished_4))){ return; }
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts end-game node 4. Its completion arrives later through OnStageFinished, which Update
   /// polls for through the node's Update.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "RALNEZO End Game", new ContinueExecution(Relay_In_4))){ return; }
         logic_DC_EndGame_DC_EndGame_4.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the battle setup with 5 shots. Only a true Out continues to the start sound.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("8bcb81d8-d668-41d3-8f77-cac65a69cd64", "RALNEZO Setup Battle", new ContinueExecution(Relay_In_5))){ return; }
         logic_DC_BattleSetup_DC_BattleSetup_5.In(logic_DC_BattleSetup_shotsLeft_5);
         
         if(logic_DC_BattleSetup_DC_BattleSetup_5.Out){
            Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Setup Battle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Changes to the scene set in the fields above, with a fade. Both outcome sounds end here.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "RALNEZO Goto Scene", new ContinueExecution(Relay_In_6))){ return; }
         logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When the start sound finishes, the BattleStart object is hidden next.
   /// </summary>
   void Relay_OnFinished_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "RALNEZO Play Sound", new ContinueExecution(Relay_OnFinished_7))){ return; }
         Relay_In_1();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the start sound. The chain does not continue from here; it resumes only from the
   /// sound's OnFinished event.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "RALNEZO Play Sound", new ContinueExecution(Relay_In_7))){ return; }
         logic_DC_PlaySound_DC_PlaySound_7.In(logic_DC_PlaySound__audioClip_7, logic_DC_PlaySound__loop_7, out logic_DC_PlaySound__audioSource_7, logic_DC_PlaySound_disableControl_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When the win sound finishes, the scene changes.
   /// </summary>
   void Relay_OnFinished_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "RALNEZO Play Sound", new ContinueExecution(Relay_OnFinished_8))){ return; }
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the win sound, and if the node's Out is true, unlocks the achievement in the same call.
   /// The scene change still waits for OnFinished.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "RALNEZO Play Sound", new ContinueExecution(Relay_In_8))){ return; }
         logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);
         
         if(logic_DC_PlaySound_DC_PlaySound_8.Out){
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Loss path: when end-game node 9 finishes, the loss sound plays.
   /// </summary>
   void Relay_OnStageFinished_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "RALNEZO End Game", new ContinueExecution(Relay_OnStageFinished_9))){ return; }
         Relay_In_10();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts end-game node 9. Its completion arrives through OnStageFinished.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "RALNEZO End Game", new ContinueExecution(Relay_In_9))){ return; }
         logic_DC_EndGame_DC_EndGame_9.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When the loss sound finishes, the scene changes, just as after the win sound.
   /// </summary>
   void Relay_OnFinished_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "RALNEZO Play Sound", new ContinueExecution(Relay_OnFinished_10))){ return; }
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the loss sound. Unlike the win sound, nothing runs off its Out flag; only OnFinished
   /// continues the chain.
   /// </summary>
   void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "RALNEZO Play Sound", new ContinueExecution(Relay_In_10))){ return; }
         logic_DC_PlaySound_DC_PlaySound_10.In(logic_DC_PlaySound__audioClip_10, logic_DC_PlaySound__loop_10, out logic_DC_PlaySound__audioSource_10, logic_DC_PlaySound_disableControl_10);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First node after scene start: it stops the music without a fade, and only a true Out
   /// continues to the battle setup.
   /// </summary>
   void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("423cf876-9134-477f-a78b-620d663b177f", "RALNEZO Stop Music", new ContinueExecution(Relay_In_11))){ return; }
         logic_DC_StopMusic_DC_StopMusic_11.In(logic_DC_StopMusic_withFade_11);
         
         if(logic_DC_StopMusic_DC_StopMusic_11.Out){
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the win switch. A true Out goes straight on to end-game node 4.
   /// </summary>
   void Relay_True_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "RALNEZO Set Dip Switch", new ContinueExecution(Relay_True_12))){ return; }
         logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
         
         if(logic_DC_SetSwitch_DC_SetSwitch_12.Out){
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Clears the same switch as Relay_True_12 and, on a true Out, also goes on to end-game node 4.
   /// </summary>
   void Relay_False_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5471817c-c315-4ab5-a8a8-938fd77966cc", "RALNEZO Set Dip Switch", new ContinueExecution(Relay_False_12))){ return; }
         logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
         
         if(logic_DC_SetSwitch_DC_SetSwitch_12.Out){
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When dialog unit 13 is done, the first dialog is shown.
   /// </summary>
   void Relay_Out_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_Out_13))){ return; }
         Relay_In_18();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the first dialog unit with its three dialog choices and their damages 8, 13 and 19.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_In_13))){ return; }
         logic_BattleExternal_BattleExternal_13.In(logic_BattleExternal_Choose1_13, logic_BattleExternal_Choose2_13, logic_BattleExternal_Choose3_13, logic_BattleExternal_Choose1_Damage_13, logic_BattleExternal_Choose2_Damage_13, logic_BattleExternal_Choose3_Damage_13);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When dialog unit 14 is done, the second dialog is shown.
   /// </summary>
   void Relay_Out_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_Out_14))){ return; }
         Relay_In_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the second dialog unit with damages 8, 13 and 19.
   /// </summary>
   void Relay_In_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_In_14))){ return; }
         logic_BattleExternal_BattleExternal_14.In(logic_BattleExternal_Choose1_14, logic_BattleExternal_Choose2_14, logic_BattleExternal_Choose3_14, logic_BattleExternal_Choose1_Damage_14, logic_BattleExternal_Choose2_Damage_14, logic_BattleExternal_Choose3_Damage_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When dialog unit 15 is done, the third dialog is shown.
   /// </summary>
   void Relay_Out_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_Out_15))){ return; }
         Relay_In_20();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the third dialog unit with damages 19, 13 and 8.
   /// </summary>
   void Relay_In_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_In_15))){ return; }
         logic_BattleExternal_BattleExternal_15.In(logic_BattleExternal_Choose1_15, logic_BattleExternal_Choose2_15, logic_BattleExternal_Choose3_15, logic_BattleExternal_Choose1_Damage_15, logic_BattleExternal_Choose2_Damage_15, logic_BattleExternal_Choose3_Damage_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When dialog unit 16 is done, the fourth dialog is shown.
   /// </summary>
   void Relay_Out_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_Out_16))){ return; }
         Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the fourth dialog unit with damages 8, 13 and 8.
   /// </summary>
   void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_In_16))){ return; }
         logic_BattleExternal_BattleExternal_16.In(logic_BattleExternal_Choose1_16, logic_BattleExternal_Choose2_16, logic_BattleExternal_Choose3_16, logic_BattleExternal_Choose1_Damage_16, logic_BattleExternal_Choose2_Damage_16, logic_BattleExternal_Choose3_Damage_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The fifth dialog unit is not followed by a dialog. When it is done, the final stage starts.
   /// </summary>
   void Relay_Out_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_Out_17))){ return; }
         Relay_In_3();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the fifth dialog unit with damages 8, 13 and 19.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_In_17))){ return; }
         logic_BattleExternal_BattleExternal_17.In(logic_BattleExternal_Choose1_17, logic_BattleExternal_Choose2_17, logic_BattleExternal_Choose3_17, logic_BattleExternal_Choose1_Damage_17, logic_BattleExternal_Choose2_Damage_17, logic_BattleExternal_Choose3_Damage_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A dialog's audio-complete event only adds to the counter and checks for a breakpoint. The
   /// sequence moves on from the dialog's OnClosed event instead.
   /// </summary>
   void Relay_OnAudioComplete_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_18))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing the first dialog starts dialog unit 14.
   /// </summary>
   void Relay_OnClosed_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnClosed_18))){ return; }
         Relay_In_14();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows the first dialog and then waits; the next step comes only from its OnClosed event.
   /// </summary>
   void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_In_18))){ return; }
         // Arguments follow the node's parameter order, not the order of the field declarations:
         // disableControl is seventh, before audioClipName, noManual and autoClose.
         logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_OnAudioComplete_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_19))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing the second dialog starts dialog unit 15.
   /// </summary>
   void Relay_OnClosed_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnClosed_19))){ return; }
         Relay_In_15();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows the second dialog and then waits for it to close.
   /// </summary>
   void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_In_19))){ return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_OnAudioComplete_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_20))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing the third dialog starts dialog unit 16.
   /// </summary>
   void Relay_OnClosed_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnClosed_20))){ return; }
         Relay_In_16();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows the third dialog and then waits for it to close.
   /// </summary>
   void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_In_20))){ return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_OnAudioComplete_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_21))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing the fourth dialog starts dialog unit 17, the last unit before the final stage.
   /// </summary>
   void Relay_OnClosed_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_OnClosed_21))){ return; }
         Relay_In_17();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows the fourth dialog and then waits for it to close.
   /// </summary>
   void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "RALNEZO Show Dialog By Id", new ContinueExecution(Relay_In_21))){ return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_21.In(logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the loss switch. A true Out goes on to end-game node 9.
   /// </summary>
   void Relay_True_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "RALNEZO Set Dip Switch", new ContinueExecution(Relay_True_22))){ return; }
         logic_DC_SetSwitch_DC_SetSwitch_22.True(logic_DC_SetSwitch__switch_22);
         
         if(logic_DC_SetSwitch_DC_SetSwitch_22.Out){
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Clears the loss switch and, on a true Out, also goes on to end-game node 9.
   /// </summary>
   void Relay_False_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7fe750b4-a17a-4be0-b07b-aad00fc71e63", "RALNEZO Set Dip Switch", new ContinueExecution(Relay_False_22))){ return; }
         logic_DC_SetSwitch_DC_SetSwitch_22.False(logic_DC_SetSwitch__switch_22);
         
         if(logic_DC_SetSwitch_DC_SetSwitch_22.Out){
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Unlocks the achievement set in the fields, with the default mode and 0 points. It runs inside
   /// Relay_In_8 before the win sound's OnFinished fires.
   /// </summary>
   void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The message is logged before the breakpoint check, so if a breakpoint pauses here it is
         // written once on the first call and again on the replay.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Rookie", uScriptDebug.Type.Message);
         if(CheckDebugBreak("a3bab22e-9ea3-4a2d-830e-f40a910aff38", "RALNEZO Unlock Achievement", new ContinueExecution(Relay_In_47))){ return; }
         logic_DC_UnlockAchievement_DC_UnlockAchievement_47.In(logic_DC_UnlockAchievement_achievement_47, logic_DC_UnlockAchievement_mode_47, logic_DC_UnlockAchievement_points_47);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Arcker.uscript at RALNEZO Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   #endregion

   /// <summary>
   /// Pushes the BattleStart object's current value to the master component under two keys. Update
   /// calls this every frame, and CheckDebugBreak calls it just before pausing.
   /// </summary>
   void UpdateEditorValues()
   {
	   
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Battle_Arcker.uscript:2", local_2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject);
   
   }

   //* Checks for and changes break points
   //* ~param guid
   //* ~param name
   //* ~param method Method to call on continue
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A pause is already pending, so this node stops too. This keeps any further relay calls in
      // the same chain from running until Update resumes.
      if(m_Breakpoint) { return true; }

      // Example: the first time node X with a breakpoint is reached, CurrentBreakpoint is not X,
      // so execution pauses and Relay_X is stored. Update later replays Relay_X, and because
      // CurrentBreakpoint now equals X, it is cleared and the node runs.
      if(uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            // This is the replayed call after a pause. Clearing the current breakpoint lets the
            // node run, and it will stop again the next time the chain reaches it.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // Debug.Break pauses the Unity editor. The stored continuation then runs on the first
            // Update after play resumes.
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      
      return false;
   }
}
