/*
 * Runs one scene's start-up logic: once the DC_SceneStart component on a master object raises
 * OnStart, the class runs nine DC_CompareSwitchs checks and then one DC_PlayMusic request. Each
 * check is keyed on one DipSwitchs value, and if it raises False it forwards to a paired
 * DC_ActorVisibility node. That node receives a one-element array holding a scene object looked up
 * by name at Start, plus a visible flag of false; a True outcome does nothing. Awake wires the
 * True/False handlers, Start finds the sprites and tries to hook the scene-start listener, Update
 * keeps retrying that hook until a master exists, and OnDestroy detaches all of it. Every node
 * input is a field fixed at construction, so each scene start passes the same arguments.
 */
using UnityEngine;
using System;





/// <summary>
/// The display name given here is "Untitled" with an empty description. Nothing in this class reads
/// these attributes, so they do not change how the graph runs.
/// </summary>
[FriendlyName("Untitled", ""), NodePath("Graphs")]
[System.Serializable]
public class Map : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, which also passes the same object to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Each compare node takes ten switch/flag pairs. All ten flags for node 1 (suffix _1) start
   /// false and nothing in this class changes them, so node 1 always receives ten false flags.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_1 = (bool)false;
   /// <summary>
   /// Switch slots 2 to 10 have no initializer, so they hold the enum's default value, the member
   /// whose underlying value is zero. Only slot 1 of each compare node gets an explicit value, in
   /// the node blocks further down.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_1;
   private bool logic_DC_CompareSwitchs_iSwitch2_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_1;
   private bool logic_DC_CompareSwitchs_iSwitch3_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_1;
   private bool logic_DC_CompareSwitchs_iSwitch4_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_1;
   private bool logic_DC_CompareSwitchs_iSwitch5_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_1;
   private bool logic_DC_CompareSwitchs_iSwitch6_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_1;
   private bool logic_DC_CompareSwitchs_iSwitch7_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_1;
   private bool logic_DC_CompareSwitchs_iSwitch8_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_1;
   private bool logic_DC_CompareSwitchs_iSwitch9_1 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_1;
   private bool logic_DC_CompareSwitchs_iSwitch10_1 = (bool)false;
   /// <summary>
   /// Visibility flags for nodes 2 and 3. Like every visible_N field in this class, each starts
   /// false and is never assigned again, so every visibility call passes false.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_2 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_3 = (bool)false;
   /// <summary>
   /// Same ten-pair layout as node 1, for compare node 4. The trailing number in each field name
   /// ties it to its node instance and to the Relay_In method that passes it.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_4;
   private bool logic_DC_CompareSwitchs_iSwitch2_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_4;
   private bool logic_DC_CompareSwitchs_iSwitch3_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_4;
   private bool logic_DC_CompareSwitchs_iSwitch4_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_4;
   private bool logic_DC_CompareSwitchs_iSwitch5_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_4;
   private bool logic_DC_CompareSwitchs_iSwitch6_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_4;
   private bool logic_DC_CompareSwitchs_iSwitch7_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_4;
   private bool logic_DC_CompareSwitchs_iSwitch8_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_4;
   private bool logic_DC_CompareSwitchs_iSwitch9_4 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_4;
   private bool logic_DC_CompareSwitchs_iSwitch10_4 = (bool)false;
   /// <summary>
   /// Inputs for compare node 5, laid out and defaulted exactly like those of node 1.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_5;
   private bool logic_DC_CompareSwitchs_iSwitch2_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_5;
   private bool logic_DC_CompareSwitchs_iSwitch3_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_5;
   private bool logic_DC_CompareSwitchs_iSwitch4_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_5;
   private bool logic_DC_CompareSwitchs_iSwitch5_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_5;
   private bool logic_DC_CompareSwitchs_iSwitch6_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_5;
   private bool logic_DC_CompareSwitchs_iSwitch7_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_5;
   private bool logic_DC_CompareSwitchs_iSwitch8_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_5;
   private bool logic_DC_CompareSwitchs_iSwitch9_5 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_5;
   private bool logic_DC_CompareSwitchs_iSwitch10_5 = (bool)false;
   /// <summary>
   /// Flag for node 6, the Sprite_Dock slot; it is false for every call, like the other visible_N
   /// fields.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_6 = (bool)false;
   private bool logic_DC_CompareSwitchs_iSwitch1_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_7;
   private bool logic_DC_CompareSwitchs_iSwitch2_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_7;
   private bool logic_DC_CompareSwitchs_iSwitch3_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_7;
   private bool logic_DC_CompareSwitchs_iSwitch4_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_7;
   private bool logic_DC_CompareSwitchs_iSwitch5_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_7;
   private bool logic_DC_CompareSwitchs_iSwitch6_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_7;
   private bool logic_DC_CompareSwitchs_iSwitch7_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_7;
   private bool logic_DC_CompareSwitchs_iSwitch8_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_7;
   private bool logic_DC_CompareSwitchs_iSwitch9_7 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_7;
   private bool logic_DC_CompareSwitchs_iSwitch10_7 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_8 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_9 = (bool)false;
   /// <summary>
   /// Inputs for compare node 10. Its False outcome drives node 9, not node 11, so the pairing does
   /// not follow the numbering.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_10;
   private bool logic_DC_CompareSwitchs_iSwitch2_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_10;
   private bool logic_DC_CompareSwitchs_iSwitch3_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_10;
   private bool logic_DC_CompareSwitchs_iSwitch4_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_10;
   private bool logic_DC_CompareSwitchs_iSwitch5_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_10;
   private bool logic_DC_CompareSwitchs_iSwitch6_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_10;
   private bool logic_DC_CompareSwitchs_iSwitch7_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_10;
   private bool logic_DC_CompareSwitchs_iSwitch8_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_10;
   private bool logic_DC_CompareSwitchs_iSwitch9_10 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_10;
   private bool logic_DC_CompareSwitchs_iSwitch10_10 = (bool)false;
   private bool logic_DC_CompareSwitchs_iSwitch1_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_11;
   private bool logic_DC_CompareSwitchs_iSwitch2_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_11;
   private bool logic_DC_CompareSwitchs_iSwitch3_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_11;
   private bool logic_DC_CompareSwitchs_iSwitch4_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_11;
   private bool logic_DC_CompareSwitchs_iSwitch5_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_11;
   private bool logic_DC_CompareSwitchs_iSwitch6_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_11;
   private bool logic_DC_CompareSwitchs_iSwitch7_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_11;
   private bool logic_DC_CompareSwitchs_iSwitch8_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_11;
   private bool logic_DC_CompareSwitchs_iSwitch9_11 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_11;
   private bool logic_DC_CompareSwitchs_iSwitch10_11 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_12 = (bool)false;
   /// <summary>
   /// Inputs for compare node 13, whose False outcome drives node 14.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_13;
   private bool logic_DC_CompareSwitchs_iSwitch2_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_13;
   private bool logic_DC_CompareSwitchs_iSwitch3_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_13;
   private bool logic_DC_CompareSwitchs_iSwitch4_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_13;
   private bool logic_DC_CompareSwitchs_iSwitch5_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_13;
   private bool logic_DC_CompareSwitchs_iSwitch6_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_13;
   private bool logic_DC_CompareSwitchs_iSwitch7_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_13;
   private bool logic_DC_CompareSwitchs_iSwitch8_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_13;
   private bool logic_DC_CompareSwitchs_iSwitch9_13 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_13;
   private bool logic_DC_CompareSwitchs_iSwitch10_13 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_14 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_15 = (bool)false;
   /// <summary>
   /// Inputs for compare node 16, whose False outcome drives node 15.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_16;
   private bool logic_DC_CompareSwitchs_iSwitch2_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_16;
   private bool logic_DC_CompareSwitchs_iSwitch3_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_16;
   private bool logic_DC_CompareSwitchs_iSwitch4_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_16;
   private bool logic_DC_CompareSwitchs_iSwitch5_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_16;
   private bool logic_DC_CompareSwitchs_iSwitch6_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_16;
   private bool logic_DC_CompareSwitchs_iSwitch7_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_16;
   private bool logic_DC_CompareSwitchs_iSwitch8_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_16;
   private bool logic_DC_CompareSwitchs_iSwitch9_16 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_16;
   private bool logic_DC_CompareSwitchs_iSwitch10_16 = (bool)false;
   private bool logic_DC_CompareSwitchs_iSwitch1_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_17;
   private bool logic_DC_CompareSwitchs_iSwitch2_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_17;
   private bool logic_DC_CompareSwitchs_iSwitch3_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_17;
   private bool logic_DC_CompareSwitchs_iSwitch4_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_17;
   private bool logic_DC_CompareSwitchs_iSwitch5_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_17;
   private bool logic_DC_CompareSwitchs_iSwitch6_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_17;
   private bool logic_DC_CompareSwitchs_iSwitch7_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_17;
   private bool logic_DC_CompareSwitchs_iSwitch8_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_17;
   private bool logic_DC_CompareSwitchs_iSwitch9_17 = (bool)false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_17;
   private bool logic_DC_CompareSwitchs_iSwitch10_17 = (bool)false;
   private bool logic_DC_ActorVisibility_visible_18 = (bool)false;
   /// <summary>
   /// Loop and first-start times for the music node. Both are 0 and are passed unchanged on every
   /// call.
   /// </summary>
   private float logic_DC_PlayMusic_startLoopTime_19 = (float)0;
   private float logic_DC_PlayMusic_firstStartTime_19 = (float)0;
    /// <summary>
    /// The master GameObject whose DC_SceneStart component supplies OnStart. It stays null until
    /// SyncEventListeners finds a master. It is also the object UnregisterEventListeners detaches
    /// from, so reassigning it elsewhere would leave the old subscription in place.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
    /// <summary>
    /// Slot 1 is the only configured switch for node 1. Example: on scene start, node 1 receives
    /// ARCKER_HOUSE with flag false, followed by nine default-valued switches with false flags.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_1 = DipSwitchs.EnumDipSwitchs.ARCKER_HOUSE;
      bool logic_DC_CompareSwitchs_Out_1 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_2 = new DC_ActorVisibility();
      /// <summary>
      /// One-element array whose single slot SyncUnityHooks fills with Sprite_Arcker. The same
      /// array instance is passed on every call, so filling slot 0 once at Start is what gives node
      /// 2 its target.
      /// </summary>
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_2 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_2 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_3 = new DC_ActorVisibility();
      /// <summary>
      /// Slot for Sprite_Charlie. It is reached through node 4 (CHAMBER_ROOM), not node 1 or node
      /// 2.
      /// </summary>
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_3 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_3 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_4 = new DC_CompareSwitchs();
    /// <summary>
    /// CHAMBER_ROOM check. A False outcome here runs visibility node 3.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_4 = DipSwitchs.EnumDipSwitchs.CHAMBER_ROOM;
      bool logic_DC_CompareSwitchs_Out_4 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_5 = new DC_CompareSwitchs();
    /// <summary>
    /// HARBOR_DOCK check. A False outcome runs node 6 with the Sprite_Dock slot.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_5 = DipSwitchs.EnumDipSwitchs.HARBOR_DOCK;
      bool logic_DC_CompareSwitchs_Out_5 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_6 = new DC_ActorVisibility();
      /// <summary>
      /// Slot for Sprite_Dock, driven only by node 5's False relay.
      /// </summary>
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_6 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_6 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_7 = new DC_CompareSwitchs();
    /// <summary>
    /// MUSEUM_HALL check. A False outcome runs node 8 with the Sprite_Museum slot.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_7 = DipSwitchs.EnumDipSwitchs.MUSEUM_HALL;
      bool logic_DC_CompareSwitchs_Out_7 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_8 = new DC_ActorVisibility();
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_8 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_8 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_9 = new DC_ActorVisibility();
      /// <summary>
      /// Slot for Sprite_Police. Node 9 is reached from compare node 10, which is declared after
      /// it.
      /// </summary>
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_9 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_9 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_10 = new DC_CompareSwitchs();
    /// <summary>
    /// POLICE_STATION_OFFICE check. A False outcome runs node 9.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_10 = DipSwitchs.EnumDipSwitchs.POLICE_STATION_OFFICE;
      bool logic_DC_CompareSwitchs_Out_10 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_11 = new DC_CompareSwitchs();
    /// <summary>
    /// PROUD_PEACOCK_STREET check. A False outcome runs node 12 with the Sprite_ProudPeacock slot.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_11 = DipSwitchs.EnumDipSwitchs.PROUD_PEACOCK_STREET;
      bool logic_DC_CompareSwitchs_Out_11 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_12 = new DC_ActorVisibility();
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_12 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_12 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_13 = new DC_CompareSwitchs();
    /// <summary>
    /// SPRAWL_STREET check. A False outcome runs node 14, whose slot is filled by looking up
    /// "Sprite_Sub".
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_13 = DipSwitchs.EnumDipSwitchs.SPRAWL_STREET;
      bool logic_DC_CompareSwitchs_Out_13 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_14 = new DC_ActorVisibility();
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_14 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_14 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_15 = new DC_ActorVisibility();
      /// <summary>
      /// Slot for Sprite_Teleta. Node 15 is reached from compare node 16.
      /// </summary>
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_15 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_15 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs();
    /// <summary>
    /// TELETA_TOWER_HALL check. A False outcome runs node 15.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_16 = DipSwitchs.EnumDipSwitchs.TELETA_TOWER_HALL;
      bool logic_DC_CompareSwitchs_Out_16 = (bool)true;
   
   //pointer to script instanced logic node
   DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_17 = new DC_CompareSwitchs();
    /// <summary>
    /// TET_HALL check. A False outcome runs node 18 with the Sprite_TeT slot.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_17 = DipSwitchs.EnumDipSwitchs.TET_HALL;
      bool logic_DC_CompareSwitchs_Out_17 = (bool)true;
   
   //pointer to script instanced logic node
   DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_18 = new DC_ActorVisibility();
      UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_18 = new UnityEngine.GameObject[1];
      bool logic_DC_ActorVisibility_Out_18 = (bool)true;
   
   //pointer to script instanced logic node
   DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_19 = new DC_PlayMusic();
   /// <summary>
   /// Clip path handed to the music node on every scene start. It is a fixed string; fade is
   /// enabled by the next field.
   /// </summary>
   string logic_DC_PlayMusic__audioClip_19 = "Music/Jazz30";
      bool logic_DC_PlayMusic_withFade_19 = (bool)true;
      bool logic_DC_PlayMusic_Out_19 = (bool)true;
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
      
	/// <summary>
	/// Empty because field initializers already create all nodes and inputs. No node event is
	/// connected until Awake runs.
	/// </summary>
	public Map()
	{
	}
   
   /// <summary>
   /// Runs once, from Start. It first tries to hook the scene-start listener, then fills the nine
   /// actor slots by object name.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Calling this here means a master that already exists at Start is hooked at once, without
      // waiting for the first Update.
      SyncEventListeners();
      // Only an empty slot is filled, so an object placed there earlier is kept. GameObject.Find
      // matches active objects by name and returns null when none matches. In that case the slot
      // stays null and is never retried, because this method runs only from Start.
      if ( null == logic_DC_ActorVisibility_actors_2[0] )
      {
         logic_DC_ActorVisibility_actors_2[0] = UnityEngine.GameObject.Find("Sprite_Arcker");
      }
      if ( null == logic_DC_ActorVisibility_actors_3[0] )
      {
         logic_DC_ActorVisibility_actors_3[0] = UnityEngine.GameObject.Find("Sprite_Charlie");
      }
      if ( null == logic_DC_ActorVisibility_actors_6[0] )
      {
         logic_DC_ActorVisibility_actors_6[0] = UnityEngine.GameObject.Find("Sprite_Dock");
      }
      if ( null == logic_DC_ActorVisibility_actors_8[0] )
      {
         logic_DC_ActorVisibility_actors_8[0] = UnityEngine.GameObject.Find("Sprite_Museum");
      }
      if ( null == logic_DC_ActorVisibility_actors_9[0] )
      {
         logic_DC_ActorVisibility_actors_9[0] = UnityEngine.GameObject.Find("Sprite_Police");
      }
      if ( null == logic_DC_ActorVisibility_actors_12[0] )
      {
         logic_DC_ActorVisibility_actors_12[0] = UnityEngine.GameObject.Find("Sprite_ProudPeacock");
      }
      if ( null == logic_DC_ActorVisibility_actors_14[0] )
      {
         // The name looked up for node 14 is "Sprite_Sub", even though the check driving it (node
         // 13) is keyed on SPRAWL_STREET.
         logic_DC_ActorVisibility_actors_14[0] = UnityEngine.GameObject.Find("Sprite_Sub");
      }
      if ( null == logic_DC_ActorVisibility_actors_15[0] )
      {
         logic_DC_ActorVisibility_actors_15[0] = UnityEngine.GameObject.Find("Sprite_Teleta");
      }
      if ( null == logic_DC_ActorVisibility_actors_18[0] )
      {
         logic_DC_ActorVisibility_actors_18[0] = UnityEngine.GameObject.Find("Sprite_TeT");
      }
   }
   
   /// <summary>
   /// Subscribes Instance_OnStart_0 to the master's DC_SceneStart. It is called from Start and
   /// again on each Update.
   /// </summary>
   void SyncEventListeners()
   {

      // While the field holds a live object, the body is skipped, so repeated calls from Update
      // add no duplicate OnStart handlers. Unity's overloaded null comparison also treats a
      // destroyed GameObject as null, so a destroyed master is replaced by the next LatestMaster.
      if ( null == event_UnityEngine_GameObject_Instance_0 )
      {
         // LatestMaster may still be null at this point. The field then stays null, and the next
         // call tries again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster ;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            DC_SceneStart listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            // Adds the DC_SceneStart component when the master lacks one, so there is always an
            // event source to subscribe to.
            if ( null == listener ) { listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>(); }
            if ( null != listener )
            {
               // From here on, each OnStart raised by this listener runs the whole graph through
               // Relay_OnStart_0.
               listener.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches OnStart from the current master only. Removing a newly built delegate works because
   /// C# delegates compare equal when their target and method match.
   /// </summary>
   void UnregisterEventListeners()
   {

      // If no master was ever found, nothing was subscribed, so there is nothing to detach.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // The component is looked up again rather than stored. If it has since been removed,
         // GetComponent returns null and the removal is skipped.
         DC_SceneStart 
         listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
         if ( null != listener )
         {
            listener.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_0 );
         }
      }
   }
   
   /// <summary>
   /// Stores the owning GameObject and hands the same object to all nineteen nodes: nine compare,
   /// nine visibility and one music.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_2.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_3.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_6.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_8.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_9.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_12.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_14.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_15.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_18.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_19.SetParent(g);}
   
   /// <summary>
   /// Subscribes to True and False on each of the nine compare nodes. This must happen before the
   /// first OnStart, or a compare outcome raised during In would have no handler and its paired
   /// visibility node would not run.
   /// </summary>
   public void Awake()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += new System.EventHandler(DC_CompareSwitchs_True_1);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += new System.EventHandler(DC_CompareSwitchs_False_1);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.True += new System.EventHandler(DC_CompareSwitchs_True_4);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.False += new System.EventHandler(DC_CompareSwitchs_False_4);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True += new System.EventHandler(DC_CompareSwitchs_True_5);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False += new System.EventHandler(DC_CompareSwitchs_False_5);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.True += new System.EventHandler(DC_CompareSwitchs_True_7);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.False += new System.EventHandler(DC_CompareSwitchs_False_7);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.True += new System.EventHandler(DC_CompareSwitchs_True_10);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.False += new System.EventHandler(DC_CompareSwitchs_False_10);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.True += new System.EventHandler(DC_CompareSwitchs_True_11);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.False += new System.EventHandler(DC_CompareSwitchs_False_11);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.True += new System.EventHandler(DC_CompareSwitchs_True_13);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.False += new System.EventHandler(DC_CompareSwitchs_False_13);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += new System.EventHandler(DC_CompareSwitchs_True_16);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += new System.EventHandler(DC_CompareSwitchs_False_16);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.True += new System.EventHandler(DC_CompareSwitchs_True_17);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.False += new System.EventHandler(DC_CompareSwitchs_False_17);
   }
   /// <summary>
   /// Sprite lookups happen here rather than in Awake, so they run after Awake.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }
   /// <summary>
   /// Exists only to retry the master lookup. After subscribing, it costs one null check per call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
      /// <summary>
      /// Mirrors Awake and SyncEventListeners. It detaches the scene-start handler first, then the
      /// eighteen True/False handlers, so the node events no longer point at this instance's
      /// methods.
      /// </summary>
      public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= new System.EventHandler(DC_CompareSwitchs_True_1);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= new System.EventHandler(DC_CompareSwitchs_False_1);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.True -= new System.EventHandler(DC_CompareSwitchs_True_4);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.False -= new System.EventHandler(DC_CompareSwitchs_False_4);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True -= new System.EventHandler(DC_CompareSwitchs_True_5);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False -= new System.EventHandler(DC_CompareSwitchs_False_5);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.True -= new System.EventHandler(DC_CompareSwitchs_True_7);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.False -= new System.EventHandler(DC_CompareSwitchs_False_7);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.True -= new System.EventHandler(DC_CompareSwitchs_True_10);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.False -= new System.EventHandler(DC_CompareSwitchs_False_10);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.True -= new System.EventHandler(DC_CompareSwitchs_True_11);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.False -= new System.EventHandler(DC_CompareSwitchs_False_11);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.True -= new System.EventHandler(DC_CompareSwitchs_True_13);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.False -= new System.EventHandler(DC_CompareSwitchs_False_13);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= new System.EventHandler(DC_CompareSwitchs_True_16);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= new System.EventHandler(DC_CompareSwitchs_False_16);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.True -= new System.EventHandler(DC_CompareSwitchs_True_17);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.False -= new System.EventHandler(DC_CompareSwitchs_False_17);
   }

   
   /// <summary>
   /// Adapts the listener's event signature to the relay chain; the sender and event arguments are
   /// ignored.
   /// </summary>
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }
   
   /// <summary>
   /// The same adapter shape repeats for every compare outcome below: each handler drops its
   /// arguments and calls the matching Relay method.
   /// </summary>
   void DC_CompareSwitchs_True_1(object o, System.EventArgs e)
   {
      Relay_True_1(); 
   }
   
   void DC_CompareSwitchs_False_1(object o, System.EventArgs e)
   {
      Relay_False_1(); 
   }
   
   void DC_CompareSwitchs_True_4(object o, System.EventArgs e)
   {
      Relay_True_4(); 
   }
   
   void DC_CompareSwitchs_False_4(object o, System.EventArgs e)
   {
      Relay_False_4(); 
   }
   
   void DC_CompareSwitchs_True_5(object o, System.EventArgs e)
   {
      Relay_True_5(); 
   }
   
   void DC_CompareSwitchs_False_5(object o, System.EventArgs e)
   {
      Relay_False_5(); 
   }
   
   void DC_CompareSwitchs_True_7(object o, System.EventArgs e)
   {
      Relay_True_7(); 
   }
   
   void DC_CompareSwitchs_False_7(object o, System.EventArgs e)
   {
      Relay_False_7(); 
   }
   
   void DC_CompareSwitchs_True_10(object o, System.EventArgs e)
   {
      Relay_True_10(); 
   }
   
   void DC_CompareSwitchs_False_10(object o, System.EventArgs e)
   {
      Relay_False_10(); 
   }
   
   void DC_CompareSwitchs_True_11(object o, System.EventArgs e)
   {
      Relay_True_11(); 
   }
   
   void DC_CompareSwitchs_False_11(object o, System.EventArgs e)
   {
      Relay_False_11(); 
   }
   
   void DC_CompareSwitchs_True_13(object o, System.EventArgs e)
   {
      Relay_True_13(); 
   }
   
   void DC_CompareSwitchs_False_13(object o, System.EventArgs e)
   {
      Relay_False_13(); 
   }
   
   void DC_CompareSwitchs_True_16(object o, System.EventArgs e)
   {
      Relay_True_16(); 
   }
   
   void DC_CompareSwitchs_False_16(object o, System.EventArgs e)
   {
      Relay_False_16(); 
   }
   
   void DC_CompareSwitchs_True_17(object o, System.EventArgs e)
   {
      Relay_True_17(); 
   }
   
   void DC_CompareSwitchs_False_17(object o, System.EventArgs e)
   {
      Relay_False_17(); 
   }
   
   /// <summary>
   /// Fires the compare nodes in a fixed order (1, 4, 5, 7, 10, 11, 13, 16, 17), then music node
   /// 19. If a node raises its outcome during In, the paired visibility call finishes before the
   /// next compare starts. The music request is issued last, whatever the checks produced.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_1();
      Relay_In_4();
      Relay_In_5();
      Relay_In_7();
      Relay_In_10();
      Relay_In_11();
      Relay_In_13();
      Relay_In_16();
      Relay_In_17();
      Relay_In_19();
   }
   
   /// <summary>
   /// A True outcome for node 1 leads nowhere. Only False causes the Sprite_Arcker slot to be
   /// passed on.
   /// </summary>
   void Relay_True_1()
   {
   }
   
   /// <summary>
   /// A False outcome for ARCKER_HOUSE runs node 2 with the Sprite_Arcker slot and visible false.
   /// </summary>
   void Relay_False_1()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Passes the pairs interleaved as switch1, iSwitch1, ..., switch10, iSwitch10. Reordering these
   /// arguments would pair a switch with another slot's flag.
   /// </summary>
   void Relay_In_1()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1, logic_DC_CompareSwitchs_iSwitch1_1, logic_DC_CompareSwitchs_switch2_1, logic_DC_CompareSwitchs_iSwitch2_1, logic_DC_CompareSwitchs_switch3_1, logic_DC_CompareSwitchs_iSwitch3_1, logic_DC_CompareSwitchs_switch4_1, logic_DC_CompareSwitchs_iSwitch4_1, logic_DC_CompareSwitchs_switch5_1, logic_DC_CompareSwitchs_iSwitch5_1, logic_DC_CompareSwitchs_switch6_1, logic_DC_CompareSwitchs_iSwitch6_1, logic_DC_CompareSwitchs_switch7_1, logic_DC_CompareSwitchs_iSwitch7_1, logic_DC_CompareSwitchs_switch8_1, logic_DC_CompareSwitchs_iSwitch8_1, logic_DC_CompareSwitchs_switch9_1, logic_DC_CompareSwitchs_iSwitch9_1, logic_DC_CompareSwitchs_switch10_1, logic_DC_CompareSwitchs_iSwitch10_1);
   }
   
   /// <summary>
   /// Reached only from Relay_False_1. If Sprite_Arcker was not found at Start, the array still has
   /// one element, and that element is null.
   /// </summary>
   void Relay_In_2()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_2.In(logic_DC_ActorVisibility_actors_2, logic_DC_ActorVisibility_visible_2);
   }
   
   /// <summary>
   /// Reached only from Relay_False_4, the CHAMBER_ROOM outcome, with the Sprite_Charlie slot.
   /// </summary>
   void Relay_In_3()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_3.In(logic_DC_ActorVisibility_actors_3, logic_DC_ActorVisibility_visible_3);
   }
   
   /// <summary>
   /// A True outcome for CHAMBER_ROOM has no follow-up.
   /// </summary>
   void Relay_True_4()
   {
   }
   
   /// <summary>
   /// Node 4 feeds node 3, so to find a pair, follow the False relays rather than the node numbers.
   /// </summary>
   void Relay_False_4()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Same interleaved argument order as Relay_In_1, with CHAMBER_ROOM in slot 1.
   /// </summary>
   void Relay_In_4()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_4.In(logic_DC_CompareSwitchs_switch1_4, logic_DC_CompareSwitchs_iSwitch1_4, logic_DC_CompareSwitchs_switch2_4, logic_DC_CompareSwitchs_iSwitch2_4, logic_DC_CompareSwitchs_switch3_4, logic_DC_CompareSwitchs_iSwitch3_4, logic_DC_CompareSwitchs_switch4_4, logic_DC_CompareSwitchs_iSwitch4_4, logic_DC_CompareSwitchs_switch5_4, logic_DC_CompareSwitchs_iSwitch5_4, logic_DC_CompareSwitchs_switch6_4, logic_DC_CompareSwitchs_iSwitch6_4, logic_DC_CompareSwitchs_switch7_4, logic_DC_CompareSwitchs_iSwitch7_4, logic_DC_CompareSwitchs_switch8_4, logic_DC_CompareSwitchs_iSwitch8_4, logic_DC_CompareSwitchs_switch9_4, logic_DC_CompareSwitchs_iSwitch9_4, logic_DC_CompareSwitchs_switch10_4, logic_DC_CompareSwitchs_iSwitch10_4);
   }
   
   void Relay_True_5()
   {
   }
   
   /// <summary>
   /// A False outcome for HARBOR_DOCK runs node 6.
   /// </summary>
   void Relay_False_5()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// Calls node 5 with HARBOR_DOCK in slot 1 and the defaults elsewhere.
   /// </summary>
   void Relay_In_5()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_5.In(logic_DC_CompareSwitchs_switch1_5, logic_DC_CompareSwitchs_iSwitch1_5, logic_DC_CompareSwitchs_switch2_5, logic_DC_CompareSwitchs_iSwitch2_5, logic_DC_CompareSwitchs_switch3_5, logic_DC_CompareSwitchs_iSwitch3_5, logic_DC_CompareSwitchs_switch4_5, logic_DC_CompareSwitchs_iSwitch4_5, logic_DC_CompareSwitchs_switch5_5, logic_DC_CompareSwitchs_iSwitch5_5, logic_DC_CompareSwitchs_switch6_5, logic_DC_CompareSwitchs_iSwitch6_5, logic_DC_CompareSwitchs_switch7_5, logic_DC_CompareSwitchs_iSwitch7_5, logic_DC_CompareSwitchs_switch8_5, logic_DC_CompareSwitchs_iSwitch8_5, logic_DC_CompareSwitchs_switch9_5, logic_DC_CompareSwitchs_iSwitch9_5, logic_DC_CompareSwitchs_switch10_5, logic_DC_CompareSwitchs_iSwitch10_5);
   }
   
   /// <summary>
   /// Reached only from Relay_False_5, with the Sprite_Dock slot.
   /// </summary>
   void Relay_In_6()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_6.In(logic_DC_ActorVisibility_actors_6, logic_DC_ActorVisibility_visible_6);
   }
   
   void Relay_True_7()
   {
   }
   
   /// <summary>
   /// A False outcome for MUSEUM_HALL runs node 8.
   /// </summary>
   void Relay_False_7()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Calls node 7 with MUSEUM_HALL in slot 1.
   /// </summary>
   void Relay_In_7()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_7.In(logic_DC_CompareSwitchs_switch1_7, logic_DC_CompareSwitchs_iSwitch1_7, logic_DC_CompareSwitchs_switch2_7, logic_DC_CompareSwitchs_iSwitch2_7, logic_DC_CompareSwitchs_switch3_7, logic_DC_CompareSwitchs_iSwitch3_7, logic_DC_CompareSwitchs_switch4_7, logic_DC_CompareSwitchs_iSwitch4_7, logic_DC_CompareSwitchs_switch5_7, logic_DC_CompareSwitchs_iSwitch5_7, logic_DC_CompareSwitchs_switch6_7, logic_DC_CompareSwitchs_iSwitch6_7, logic_DC_CompareSwitchs_switch7_7, logic_DC_CompareSwitchs_iSwitch7_7, logic_DC_CompareSwitchs_switch8_7, logic_DC_CompareSwitchs_iSwitch8_7, logic_DC_CompareSwitchs_switch9_7, logic_DC_CompareSwitchs_iSwitch9_7, logic_DC_CompareSwitchs_switch10_7, logic_DC_CompareSwitchs_iSwitch10_7);
   }
   
   /// <summary>
   /// Reached only from Relay_False_7, with the Sprite_Museum slot.
   /// </summary>
   void Relay_In_8()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_8.In(logic_DC_ActorVisibility_actors_8, logic_DC_ActorVisibility_visible_8);
   }
   
   /// <summary>
   /// Reached only from Relay_False_10, with the Sprite_Police slot.
   /// </summary>
   void Relay_In_9()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_9.In(logic_DC_ActorVisibility_actors_9, logic_DC_ActorVisibility_visible_9);
   }
   
   void Relay_True_10()
   {
   }
   
   /// <summary>
   /// A False outcome for POLICE_STATION_OFFICE runs node 9.
   /// </summary>
   void Relay_False_10()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Calls node 10 with POLICE_STATION_OFFICE in slot 1.
   /// </summary>
   void Relay_In_10()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_10.In(logic_DC_CompareSwitchs_switch1_10, logic_DC_CompareSwitchs_iSwitch1_10, logic_DC_CompareSwitchs_switch2_10, logic_DC_CompareSwitchs_iSwitch2_10, logic_DC_CompareSwitchs_switch3_10, logic_DC_CompareSwitchs_iSwitch3_10, logic_DC_CompareSwitchs_switch4_10, logic_DC_CompareSwitchs_iSwitch4_10, logic_DC_CompareSwitchs_switch5_10, logic_DC_CompareSwitchs_iSwitch5_10, logic_DC_CompareSwitchs_switch6_10, logic_DC_CompareSwitchs_iSwitch6_10, logic_DC_CompareSwitchs_switch7_10, logic_DC_CompareSwitchs_iSwitch7_10, logic_DC_CompareSwitchs_switch8_10, logic_DC_CompareSwitchs_iSwitch8_10, logic_DC_CompareSwitchs_switch9_10, logic_DC_CompareSwitchs_iSwitch9_10, logic_DC_CompareSwitchs_switch10_10, logic_DC_CompareSwitchs_iSwitch10_10);
   }
   
   void Relay_True_11()
   {
   }
   
   /// <summary>
   /// A False outcome for PROUD_PEACOCK_STREET runs node 12.
   /// </summary>
   void Relay_False_11()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Calls node 11 with PROUD_PEACOCK_STREET in slot 1.
   /// </summary>
   void Relay_In_11()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_11.In(logic_DC_CompareSwitchs_switch1_11, logic_DC_CompareSwitchs_iSwitch1_11, logic_DC_CompareSwitchs_switch2_11, logic_DC_CompareSwitchs_iSwitch2_11, logic_DC_CompareSwitchs_switch3_11, logic_DC_CompareSwitchs_iSwitch3_11, logic_DC_CompareSwitchs_switch4_11, logic_DC_CompareSwitchs_iSwitch4_11, logic_DC_CompareSwitchs_switch5_11, logic_DC_CompareSwitchs_iSwitch5_11, logic_DC_CompareSwitchs_switch6_11, logic_DC_CompareSwitchs_iSwitch6_11, logic_DC_CompareSwitchs_switch7_11, logic_DC_CompareSwitchs_iSwitch7_11, logic_DC_CompareSwitchs_switch8_11, logic_DC_CompareSwitchs_iSwitch8_11, logic_DC_CompareSwitchs_switch9_11, logic_DC_CompareSwitchs_iSwitch9_11, logic_DC_CompareSwitchs_switch10_11, logic_DC_CompareSwitchs_iSwitch10_11);
   }
   
   /// <summary>
   /// Reached only from Relay_False_11, with the Sprite_ProudPeacock slot.
   /// </summary>
   void Relay_In_12()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_12.In(logic_DC_ActorVisibility_actors_12, logic_DC_ActorVisibility_visible_12);
   }
   
   void Relay_True_13()
   {
   }
   
   /// <summary>
   /// A False outcome for SPRAWL_STREET runs node 14.
   /// </summary>
   void Relay_False_13()
   {
      Relay_In_14();
   }
   
   /// <summary>
   /// Calls node 13 with SPRAWL_STREET in slot 1.
   /// </summary>
   void Relay_In_13()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_13.In(logic_DC_CompareSwitchs_switch1_13, logic_DC_CompareSwitchs_iSwitch1_13, logic_DC_CompareSwitchs_switch2_13, logic_DC_CompareSwitchs_iSwitch2_13, logic_DC_CompareSwitchs_switch3_13, logic_DC_CompareSwitchs_iSwitch3_13, logic_DC_CompareSwitchs_switch4_13, logic_DC_CompareSwitchs_iSwitch4_13, logic_DC_CompareSwitchs_switch5_13, logic_DC_CompareSwitchs_iSwitch5_13, logic_DC_CompareSwitchs_switch6_13, logic_DC_CompareSwitchs_iSwitch6_13, logic_DC_CompareSwitchs_switch7_13, logic_DC_CompareSwitchs_iSwitch7_13, logic_DC_CompareSwitchs_switch8_13, logic_DC_CompareSwitchs_iSwitch8_13, logic_DC_CompareSwitchs_switch9_13, logic_DC_CompareSwitchs_iSwitch9_13, logic_DC_CompareSwitchs_switch10_13, logic_DC_CompareSwitchs_iSwitch10_13);
   }
   
   /// <summary>
   /// Reached only from Relay_False_13, with the slot filled from "Sprite_Sub".
   /// </summary>
   void Relay_In_14()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_14.In(logic_DC_ActorVisibility_actors_14, logic_DC_ActorVisibility_visible_14);
   }
   
   /// <summary>
   /// Reached only from Relay_False_16, with the Sprite_Teleta slot.
   /// </summary>
   void Relay_In_15()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_15.In(logic_DC_ActorVisibility_actors_15, logic_DC_ActorVisibility_visible_15);
   }
   
   void Relay_True_16()
   {
   }
   
   /// <summary>
   /// A False outcome for TELETA_TOWER_HALL runs node 15.
   /// </summary>
   void Relay_False_16()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Calls node 16 with TELETA_TOWER_HALL in slot 1.
   /// </summary>
   void Relay_In_16()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(logic_DC_CompareSwitchs_switch1_16, logic_DC_CompareSwitchs_iSwitch1_16, logic_DC_CompareSwitchs_switch2_16, logic_DC_CompareSwitchs_iSwitch2_16, logic_DC_CompareSwitchs_switch3_16, logic_DC_CompareSwitchs_iSwitch3_16, logic_DC_CompareSwitchs_switch4_16, logic_DC_CompareSwitchs_iSwitch4_16, logic_DC_CompareSwitchs_switch5_16, logic_DC_CompareSwitchs_iSwitch5_16, logic_DC_CompareSwitchs_switch6_16, logic_DC_CompareSwitchs_iSwitch6_16, logic_DC_CompareSwitchs_switch7_16, logic_DC_CompareSwitchs_iSwitch7_16, logic_DC_CompareSwitchs_switch8_16, logic_DC_CompareSwitchs_iSwitch8_16, logic_DC_CompareSwitchs_switch9_16, logic_DC_CompareSwitchs_iSwitch9_16, logic_DC_CompareSwitchs_switch10_16, logic_DC_CompareSwitchs_iSwitch10_16);
   }
   
   void Relay_True_17()
   {
   }
   
   /// <summary>
   /// A False outcome for TET_HALL runs node 18.
   /// </summary>
   void Relay_False_17()
   {
      Relay_In_18();
   }
   
   /// <summary>
   /// Calls node 17 with TET_HALL in slot 1; this is the last compare call in the start sequence.
   /// </summary>
   void Relay_In_17()
   {
      logic_DC_CompareSwitchs_DC_CompareSwitchs_17.In(logic_DC_CompareSwitchs_switch1_17, logic_DC_CompareSwitchs_iSwitch1_17, logic_DC_CompareSwitchs_switch2_17, logic_DC_CompareSwitchs_iSwitch2_17, logic_DC_CompareSwitchs_switch3_17, logic_DC_CompareSwitchs_iSwitch3_17, logic_DC_CompareSwitchs_switch4_17, logic_DC_CompareSwitchs_iSwitch4_17, logic_DC_CompareSwitchs_switch5_17, logic_DC_CompareSwitchs_iSwitch5_17, logic_DC_CompareSwitchs_switch6_17, logic_DC_CompareSwitchs_iSwitch6_17, logic_DC_CompareSwitchs_switch7_17, logic_DC_CompareSwitchs_iSwitch7_17, logic_DC_CompareSwitchs_switch8_17, logic_DC_CompareSwitchs_iSwitch8_17, logic_DC_CompareSwitchs_switch9_17, logic_DC_CompareSwitchs_iSwitch9_17, logic_DC_CompareSwitchs_switch10_17, logic_DC_CompareSwitchs_iSwitch10_17);
   }
   
   /// <summary>
   /// Reached only from Relay_False_17, with the Sprite_TeT slot.
   /// </summary>
   void Relay_In_18()
   {
      logic_DC_ActorVisibility_DC_ActorVisibility_18.In(logic_DC_ActorVisibility_actors_18, logic_DC_ActorVisibility_visible_18);
   }
   
   /// <summary>
   /// Called only from Relay_OnStart_0, after all nine compare calls.
   /// </summary>
   void Relay_In_19()
   {
      // Every argument is a field fixed at construction, so each scene start issues
      // In("Music/Jazz30", true, 0, 0).
      logic_DC_PlayMusic_DC_PlayMusic_19.In(logic_DC_PlayMusic__audioClip_19, logic_DC_PlayMusic_withFade_19, logic_DC_PlayMusic_startLoopTime_19, logic_DC_PlayMusic_firstStartTime_19);
   }
   
   
}
