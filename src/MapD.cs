/*
 * Sets `visible` to false on a group of map sprites, based on dip switch checks, when a
 * scene-start event fires, and then starts music. Start finds the sprite GameObjects by name and
 * binds to the OnStart event of a DC_SceneStart component on uScript's latest master object.
 * Update retries that binding every frame until a master exists. On OnStart, nine
 * DC_CompareSwitchs nodes run in a fixed order, each given one DipSwitchs value. A False result
 * from a node forwards to one DC_ActorVisibility node, which passes false for one sprite.
 * Sprite_Dock is also passed false unconditionally, and the sequence ends by calling DC_PlayMusic.
 */
using System;
using UnityEngine;

/// <summary>
/// FriendlyName and NodePath are uScript attributes that set how this graph is labelled and grouped
/// in the editor; they have no effect on the runtime logic below.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class MapD : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Set by SetParent. Each node gets the same object through its own SetParent call, so the
    /// graph and all twenty nodes share one parent.
    /// </summary>
    private GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// Visible argument for node 0. No method here assigns any visible_N field, so every visibility
/// node is always passed false.
/// </summary>
bool  logic_DC_ActorVisibility_visible_0 =  false ;
/// <summary>
/// Inputs for comparison node 1. Slots 2 to 10 hold NONE paired with false, and the one real
/// switch, switch1_1, sits under Runtime Values. The same ten-pair layout repeats for nodes 2, 8,
/// 9, 10, 11, 16, 18 and 19. None of these fields is written after initialization, so each
/// comparison node gets identical arguments on every call.
/// </summary>
bool  logic_DC_CompareSwitchs_iSwitch1_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_1 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_1  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_1 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_2 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_2  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_2 =  false ;
/// <summary>
/// Visible inputs for visibility nodes 3 to 7, all fixed at false.
/// </summary>
bool  logic_DC_ActorVisibility_visible_3 =  false ;
bool  logic_DC_ActorVisibility_visible_4 =  false ;
bool  logic_DC_ActorVisibility_visible_5 =  false ;
bool  logic_DC_ActorVisibility_visible_6 =  false ;
bool  logic_DC_ActorVisibility_visible_7 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_8 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_8  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_8 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_9 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_9  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_9 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_10 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_10  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_10 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_11 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_11  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_11 =  false ;
/// <summary>
/// Visible inputs for visibility nodes 12 to 15, all fixed at false.
/// </summary>
bool  logic_DC_ActorVisibility_visible_12 =  false ;
bool  logic_DC_ActorVisibility_visible_13 =  false ;
bool  logic_DC_ActorVisibility_visible_14 =  false ;
bool  logic_DC_ActorVisibility_visible_15 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_16 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_16  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_16 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_18 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_18  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_18 =  false ;
bool  logic_DC_CompareSwitchs_iSwitch1_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch2_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch2_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch3_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch3_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch4_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch4_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch5_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch5_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch6_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch6_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch7_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch7_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch8_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch8_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch9_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch9_19 =  false ;
DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch10_19  =   DipSwitchs.EnumDipSwitchs.NONE ;
bool  logic_DC_CompareSwitchs_iSwitch10_19 =  false ;
/// <summary>
/// Fixed arguments for music node 20: withFade false and both time values 0. Relay_In_20 passes
/// them unchanged.
/// </summary>
bool  logic_DC_PlayMusic_withFade_20 =  false ;
float  logic_DC_PlayMusic_startLoopTime_20 =  0.0f ;
float  logic_DC_PlayMusic_firstStartTime_20 =  0.0f ;
    /// <summary>
    /// The GameObject whose DC_SceneStart proxy this graph listens to. Null means the handler is
    /// not bound yet, and that is the condition SyncEventListeners checks before trying again.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_17 = null;
    #endregion
    #region Runtime Values
/// <summary>
/// Node 0 is given Sprite_Dock and is called directly from the start sequence, with no comparison
/// in front of it.
/// </summary>
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_0 = new DC_ActorVisibility();
         /// <summary>
         /// One-element target array. Its slot is filled by name in SyncUnityHooks. The array
         /// reference itself is passed to In, so the node sees whatever the slot holds at call
         /// time.
         /// </summary>
         GameObject[]  logic_DC_ActorVisibility_actors_0 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_0  =   true ;
/// <summary>
/// Comparison node 1 is given TELETATOWERLIBRARYD. Its False event leads to visibility node 13
/// (Sprite_Teleta); its True event leads to an empty relay.
/// </summary>
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
        /// <summary>
        /// The only non-NONE switch passed to node 1; its paired flag iSwitch1_1 is false.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_1  =   DipSwitchs.EnumDipSwitchs.TELETATOWERLIBRARYD ;
         bool  logic_DC_CompareSwitchs_Out_1  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_2 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 2's switch. A False result runs visibility node 7, which targets Sprite_Arcker.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_2  =   DipSwitchs.EnumDipSwitchs.ARCKERHOUSED ;
         bool  logic_DC_CompareSwitchs_Out_2  =   true ;
/// <summary>
/// Visibility nodes 3 to 7 and 12 to 15 run only through a comparison node's False relay. The start
/// sequence never calls any of them directly.
/// </summary>
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_3 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_3 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_3  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_4 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_4 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_4  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_5 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_5 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_5  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_6 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_6 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_6  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_7 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_7 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_7  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_8 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 8's switch. A False result runs visibility node 4, which targets Sprite_Museum.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_8  =   DipSwitchs.EnumDipSwitchs.MUSEUMHALLD ;
         bool  logic_DC_CompareSwitchs_Out_8  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_9 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 9's switch. A False result runs visibility node 14, which targets
        /// Sprite_ProudPeacock.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_9  =   DipSwitchs.EnumDipSwitchs.PROUDPEACOCKSTREETD ;
         bool  logic_DC_CompareSwitchs_Out_9  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_10 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 10's switch. A False result runs visibility node 5, which targets Sprite_Sub.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_10  =   DipSwitchs.EnumDipSwitchs.SPRAWLSTREETD ;
         bool  logic_DC_CompareSwitchs_Out_10  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_11 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 11's switch. A False result runs visibility node 12, which targets Sprite_Charlie.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_11  =   DipSwitchs.EnumDipSwitchs.CHAMBERROOMD ;
         bool  logic_DC_CompareSwitchs_Out_11  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_12 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_12 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_12  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_13 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_13 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_13  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_14 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_14 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_14  =   true ;
DC_ActorVisibility  logic_DC_ActorVisibility_DC_ActorVisibility_15 = new DC_ActorVisibility();
         GameObject[]  logic_DC_ActorVisibility_actors_15 = new GameObject[1];
         bool  logic_DC_ActorVisibility_Out_15  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 16's switch. A False result runs visibility node 15, which targets Sprite_TeT.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_16  =   DipSwitchs.EnumDipSwitchs.TETHALLD ;
         bool  logic_DC_CompareSwitchs_Out_16  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_18 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 18's switch. A False result runs visibility node 3, which targets Sprite_Police.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_18  =   DipSwitchs.EnumDipSwitchs.POLICESTATIONOFFICED ;
         bool  logic_DC_CompareSwitchs_Out_18  =   true ;
DC_CompareSwitchs  logic_DC_CompareSwitchs_DC_CompareSwitchs_19 = new DC_CompareSwitchs();
        /// <summary>
        /// Node 19's switch. A False result runs visibility node 6, which targets Sprite_Dock. That
        /// sprite is also passed false by node 0, whatever this node reports.
        /// </summary>
        DipSwitchs.EnumDipSwitchs  logic_DC_CompareSwitchs_switch1_19  =   DipSwitchs.EnumDipSwitchs.HARBORDOCKD ;
         bool  logic_DC_CompareSwitchs_Out_19  =   true ;
/// <summary>
/// Music node, called last in the start sequence after all nine comparisons and node 0.
/// </summary>
DC_PlayMusic  logic_DC_PlayMusic_DC_PlayMusic_20 = new DC_PlayMusic();
         /// <summary>
         /// Clip path handed to DC_PlayMusic.In exactly as written; how it is resolved to audio is
         /// up to DC_PlayMusic.
         /// </summary>
         string  logic_DC_PlayMusic__audioClip_20  =   "Audio/Music/Marconi's low clar" ;
         bool  logic_DC_PlayMusic_Out_20  =   true ;
    #endregion

    /// <summary>
    /// Empty, because every node object, array and argument is already set by field initializers.
    /// </summary>
    public MapD()
    {
    }

    /// <summary>
    /// Resolves scene references, and is called only from Start. It tries the event binding first,
    /// then fills each empty actor slot by name with GameObject.Find. Find returns only active
    /// objects, so a sprite that is inactive or absent at Start leaves its slot null. Nothing calls
    /// this method again, so that slot then stays null for the life of the graph.
    /// </summary>
    private void SyncUnityHooks()
    {
        // If no master exists yet, Update keeps retrying the binding. The Find lookups below are
        // not repeated.
        SyncEventListeners();
         // The null guard skips the lookup for a slot that already holds an object.
         if (null == logic_DC_ActorVisibility_actors_0[0]) { logic_DC_ActorVisibility_actors_0[0] = GameObject.Find("Sprite_Dock");  } 
if (null == logic_DC_ActorVisibility_actors_3[0]) { logic_DC_ActorVisibility_actors_3[0] = GameObject.Find("Sprite_Police");  } 
if (null == logic_DC_ActorVisibility_actors_4[0]) { logic_DC_ActorVisibility_actors_4[0] = GameObject.Find("Sprite_Museum");  } 
if (null == logic_DC_ActorVisibility_actors_5[0]) { logic_DC_ActorVisibility_actors_5[0] = GameObject.Find("Sprite_Sub");  } 
// Slot 6 looks up the same name as slot 0, so visibility nodes 0 and 6 both target Sprite_Dock.
if (null == logic_DC_ActorVisibility_actors_6[0]) { logic_DC_ActorVisibility_actors_6[0] = GameObject.Find("Sprite_Dock");  } 
if (null == logic_DC_ActorVisibility_actors_7[0]) { logic_DC_ActorVisibility_actors_7[0] = GameObject.Find("Sprite_Arcker");  } 
if (null == logic_DC_ActorVisibility_actors_12[0]) { logic_DC_ActorVisibility_actors_12[0] = GameObject.Find("Sprite_Charlie");  } 
if (null == logic_DC_ActorVisibility_actors_13[0]) { logic_DC_ActorVisibility_actors_13[0] = GameObject.Find("Sprite_Teleta");  } 
if (null == logic_DC_ActorVisibility_actors_14[0]) { logic_DC_ActorVisibility_actors_14[0] = GameObject.Find("Sprite_ProudPeacock");  } 
if (null == logic_DC_ActorVisibility_actors_15[0]) { logic_DC_ActorVisibility_actors_15[0] = GameObject.Find("Sprite_TeT");  } 
    }

    /// <summary>
    /// Binds Instance_OnStart_17 to the scene-start proxy. Start and every Update call it, but it
    /// does work only until a master object is found. After that each call is a single null check.
    /// </summary>
    private void SyncEventListeners()
    {
        // A non-null field means the handler has already been added. Without this check the
        // per-frame call would add it again every frame, and one OnStart would run the start
        // sequence many times.
        if (null == event_UnityEngine_GameObject_Instance_17)
        {
            // LatestMaster may be null early in a scene. The field then stays null and the next
            // Update tries again.
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
                 // Reuses a DC_SceneStart already on the master and adds one only when none is
                 // there, so an existing proxy is shared rather than duplicated.
                 DC_SceneStart proxy = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_SceneStart>();
                 if (null == proxy)
                 {
                     proxy = event_UnityEngine_GameObject_Instance_17.AddComponent<DC_SceneStart>();
                 }
                 if (null != proxy)
                 {
                     // This subscription is matched by the removal in UnregisterEventListeners.
                     // Because of the guard above, it is added once per binding.
                     proxy.OnStart += Instance_OnStart_17;
                 }
            }
        }
    }

    /// <summary>
    /// Removes the OnStart handler from the proxy on the bound master. If binding never happened
    /// the field is null and nothing is done. If the proxy is gone, GetComponent returns null and
    /// the removal is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
            DC_SceneStart proxy = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_SceneStart>();
            if (null != proxy)
            {
                proxy.OnStart -= Instance_OnStart_17;
            }
        }
    }

    /// <summary>
    /// Stores g and passes it to each of the twenty nodes: nine comparison, ten visibility and one
    /// music. Nodes get their parent only through this call.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_DC_ActorVisibility_DC_ActorVisibility_0.SetParent(g);
         logic_DC_CompareSwitchs_DC_CompareSwitchs_1.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_2.SetParent(g);
        
         logic_DC_ActorVisibility_DC_ActorVisibility_3.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_4.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_5.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_6.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_7.SetParent(g);
         logic_DC_CompareSwitchs_DC_CompareSwitchs_8.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_9.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_10.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_11.SetParent(g);
        
         logic_DC_ActorVisibility_DC_ActorVisibility_12.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_13.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_14.SetParent(g);
         logic_DC_ActorVisibility_DC_ActorVisibility_15.SetParent(g);
         logic_DC_CompareSwitchs_DC_CompareSwitchs_16.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_18.SetParent(g);
        
         logic_DC_CompareSwitchs_DC_CompareSwitchs_19.SetParent(g);
        
         logic_DC_PlayMusic_DC_PlayMusic_20.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the True and False events of all nine comparison nodes. This has to happen
    /// before the scene-start event fires, or the results of that run would reach no handler.
    /// OnDestroy removes the same eighteen subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += DC_CompareSwitchs_True_1;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += DC_CompareSwitchs_False_1;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_2.True += DC_CompareSwitchs_True_2;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_2.False += DC_CompareSwitchs_False_2;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True += DC_CompareSwitchs_True_8;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False += DC_CompareSwitchs_False_8;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_9.True += DC_CompareSwitchs_True_9;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_9.False += DC_CompareSwitchs_False_9;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_10.True += DC_CompareSwitchs_True_10;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_10.False += DC_CompareSwitchs_False_10;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_11.True += DC_CompareSwitchs_True_11;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_11.False += DC_CompareSwitchs_False_11;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += DC_CompareSwitchs_True_16;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += DC_CompareSwitchs_False_16;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.True += DC_CompareSwitchs_True_18;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.False += DC_CompareSwitchs_False_18;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_19.True += DC_CompareSwitchs_True_19;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_19.False += DC_CompareSwitchs_False_19;
    }

    /// <summary>
    /// Finds the sprites and makes the first binding attempt. A sprite must be found here before
    /// OnStart runs its visibility node, or that node receives a null slot.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Retries the scene-start binding each frame. Once bound, this costs one null check.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Removes the proxy subscription and the eighteen comparison subscriptions, so neither the
    /// proxy nor the node objects keep delegates pointing at this destroyed graph.
    /// </summary>
    public void OnDestroy()
    {
        // The proxy handler is removed first, so a scene-start event raised during teardown no
        // longer reaches the start sequence.
        UnregisterEventListeners();
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= DC_CompareSwitchs_True_1;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= DC_CompareSwitchs_False_1;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_2.True -= DC_CompareSwitchs_True_2;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_2.False -= DC_CompareSwitchs_False_2;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.True -= DC_CompareSwitchs_True_8;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.False -= DC_CompareSwitchs_False_8;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_9.True -= DC_CompareSwitchs_True_9;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_9.False -= DC_CompareSwitchs_False_9;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_10.True -= DC_CompareSwitchs_True_10;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_10.False -= DC_CompareSwitchs_False_10;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_11.True -= DC_CompareSwitchs_True_11;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_11.False -= DC_CompareSwitchs_False_11;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True -= DC_CompareSwitchs_True_16;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False -= DC_CompareSwitchs_False_16;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.True -= DC_CompareSwitchs_True_18;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.False -= DC_CompareSwitchs_False_18;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_19.True -= DC_CompareSwitchs_True_19;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_19.False -= DC_CompareSwitchs_False_19;
    }

    /// <summary>
    /// The handlers from here on adapt the (object, EventArgs) event signature to parameterless
    /// Relay methods, which hold the actual routing.
    /// </summary>
    void Instance_OnStart_17(object o, System.EventArgs e)
    {
        Relay_OnStart_17();
    }

    /// <summary>
    /// Forwards node 1's True event to an empty relay.
    /// </summary>
    void DC_CompareSwitchs_True_1(object o, System.EventArgs e)
    {
        Relay_True_1();
    }

    /// <summary>
    /// Forwards node 1's False event, which leads to visibility node 13.
    /// </summary>
    void DC_CompareSwitchs_False_1(object o, System.EventArgs e)
    {
        Relay_False_1();
    }

    void DC_CompareSwitchs_True_2(object o, System.EventArgs e)
    {
        Relay_True_2();
    }

    void DC_CompareSwitchs_False_2(object o, System.EventArgs e)
    {
        Relay_False_2();
    }

    void DC_CompareSwitchs_True_8(object o, System.EventArgs e)
    {
        Relay_True_8();
    }

    void DC_CompareSwitchs_False_8(object o, System.EventArgs e)
    {
        Relay_False_8();
    }

    void DC_CompareSwitchs_True_9(object o, System.EventArgs e)
    {
        Relay_True_9();
    }

    void DC_CompareSwitchs_False_9(object o, System.EventArgs e)
    {
        Relay_False_9();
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

    void DC_CompareSwitchs_True_16(object o, System.EventArgs e)
    {
        Relay_True_16();
    }

    void DC_CompareSwitchs_False_16(object o, System.EventArgs e)
    {
        Relay_False_16();
    }

    void DC_CompareSwitchs_True_18(object o, System.EventArgs e)
    {
        Relay_True_18();
    }

    void DC_CompareSwitchs_False_18(object o, System.EventArgs e)
    {
        Relay_False_18();
    }

    void DC_CompareSwitchs_True_19(object o, System.EventArgs e)
    {
        Relay_True_19();
    }

    void DC_CompareSwitchs_False_19(object o, System.EventArgs e)
    {
        Relay_False_19();
    }

    /// <summary>
    /// Runs visibility node 0 on Sprite_Dock with visible false. Unlike the other visibility nodes,
    /// no comparison result controls it.
    /// </summary>
    void Relay_In_0()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_0.In(logic_DC_ActorVisibility_actors_0, logic_DC_ActorVisibility_visible_0);
    }

    
    /// <summary>
    /// Empty: a True result from node 1 leads nowhere. Every True relay in this graph is empty, so
    /// only False results act.
    /// </summary>
    void Relay_True_1()
    {
    }
    
    /// <summary>
    /// A False result from node 1 runs visibility node 13 on Sprite_Teleta.
    /// </summary>
    void Relay_False_1()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// Runs comparison node 1 with its twenty fixed arguments. The node reports through its True or
    /// False event, which the handlers bound in Awake route.
    /// </summary>
    void Relay_In_1()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1, logic_DC_CompareSwitchs_iSwitch1_1, logic_DC_CompareSwitchs_switch2_1, logic_DC_CompareSwitchs_iSwitch2_1, logic_DC_CompareSwitchs_switch3_1, logic_DC_CompareSwitchs_iSwitch3_1, logic_DC_CompareSwitchs_switch4_1, logic_DC_CompareSwitchs_iSwitch4_1, logic_DC_CompareSwitchs_switch5_1, logic_DC_CompareSwitchs_iSwitch5_1, logic_DC_CompareSwitchs_switch6_1, logic_DC_CompareSwitchs_iSwitch6_1, logic_DC_CompareSwitchs_switch7_1, logic_DC_CompareSwitchs_iSwitch7_1, logic_DC_CompareSwitchs_switch8_1, logic_DC_CompareSwitchs_iSwitch8_1, logic_DC_CompareSwitchs_switch9_1, logic_DC_CompareSwitchs_iSwitch9_1, logic_DC_CompareSwitchs_switch10_1, logic_DC_CompareSwitchs_iSwitch10_1);
    }
    
    void Relay_True_2()
    {
    }
    
    /// <summary>
    /// A False result from node 2 runs visibility node 7 on Sprite_Arcker.
    /// </summary>
    void Relay_False_2()
    {
        Relay_In_7();
    }
    
    void Relay_In_2()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_2.In(logic_DC_CompareSwitchs_switch1_2, logic_DC_CompareSwitchs_iSwitch1_2, logic_DC_CompareSwitchs_switch2_2, logic_DC_CompareSwitchs_iSwitch2_2, logic_DC_CompareSwitchs_switch3_2, logic_DC_CompareSwitchs_iSwitch3_2, logic_DC_CompareSwitchs_switch4_2, logic_DC_CompareSwitchs_iSwitch4_2, logic_DC_CompareSwitchs_switch5_2, logic_DC_CompareSwitchs_iSwitch5_2, logic_DC_CompareSwitchs_switch6_2, logic_DC_CompareSwitchs_iSwitch6_2, logic_DC_CompareSwitchs_switch7_2, logic_DC_CompareSwitchs_iSwitch7_2, logic_DC_CompareSwitchs_switch8_2, logic_DC_CompareSwitchs_iSwitch8_2, logic_DC_CompareSwitchs_switch9_2, logic_DC_CompareSwitchs_iSwitch9_2, logic_DC_CompareSwitchs_switch10_2, logic_DC_CompareSwitchs_iSwitch10_2);
    }
    
    /// <summary>
    /// Each visibility relay passes its one-element actor array and its fixed false flag. Node 3
    /// targets Sprite_Police and is reached from node 18's False relay.
    /// </summary>
    void Relay_In_3()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_3.In(logic_DC_ActorVisibility_actors_3, logic_DC_ActorVisibility_visible_3);
    }

    /// <summary>
    /// Node 4 targets Sprite_Museum and is reached from node 8's False relay.
    /// </summary>
    void Relay_In_4()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_4.In(logic_DC_ActorVisibility_actors_4, logic_DC_ActorVisibility_visible_4);
    }

    /// <summary>
    /// Node 5 targets Sprite_Sub and is reached from node 10's False relay.
    /// </summary>
    void Relay_In_5()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_5.In(logic_DC_ActorVisibility_actors_5, logic_DC_ActorVisibility_visible_5);
    }

    /// <summary>
    /// Node 6 targets Sprite_Dock and is reached from node 19's False relay.
    /// </summary>
    void Relay_In_6()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_6.In(logic_DC_ActorVisibility_actors_6, logic_DC_ActorVisibility_visible_6);
    }

    /// <summary>
    /// Node 7 targets Sprite_Arcker and is reached from node 2's False relay.
    /// </summary>
    void Relay_In_7()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_7.In(logic_DC_ActorVisibility_actors_7, logic_DC_ActorVisibility_visible_7);
    }

    
    void Relay_True_8()
    {
    }
    
    /// <summary>
    /// A False result from node 8 runs visibility node 4 on Sprite_Museum.
    /// </summary>
    void Relay_False_8()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Runs comparison node 8 with MUSEUMHALLD as its only non-NONE switch.
    /// </summary>
    void Relay_In_8()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_8.In(logic_DC_CompareSwitchs_switch1_8, logic_DC_CompareSwitchs_iSwitch1_8, logic_DC_CompareSwitchs_switch2_8, logic_DC_CompareSwitchs_iSwitch2_8, logic_DC_CompareSwitchs_switch3_8, logic_DC_CompareSwitchs_iSwitch3_8, logic_DC_CompareSwitchs_switch4_8, logic_DC_CompareSwitchs_iSwitch4_8, logic_DC_CompareSwitchs_switch5_8, logic_DC_CompareSwitchs_iSwitch5_8, logic_DC_CompareSwitchs_switch6_8, logic_DC_CompareSwitchs_iSwitch6_8, logic_DC_CompareSwitchs_switch7_8, logic_DC_CompareSwitchs_iSwitch7_8, logic_DC_CompareSwitchs_switch8_8, logic_DC_CompareSwitchs_iSwitch8_8, logic_DC_CompareSwitchs_switch9_8, logic_DC_CompareSwitchs_iSwitch9_8, logic_DC_CompareSwitchs_switch10_8, logic_DC_CompareSwitchs_iSwitch10_8);
    }
    
    void Relay_True_9()
    {
    }
    
    /// <summary>
    /// A False result from node 9 runs visibility node 14 on Sprite_ProudPeacock.
    /// </summary>
    void Relay_False_9()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Runs comparison node 9 with PROUDPEACOCKSTREETD as its only non-NONE switch.
    /// </summary>
    void Relay_In_9()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_9.In(logic_DC_CompareSwitchs_switch1_9, logic_DC_CompareSwitchs_iSwitch1_9, logic_DC_CompareSwitchs_switch2_9, logic_DC_CompareSwitchs_iSwitch2_9, logic_DC_CompareSwitchs_switch3_9, logic_DC_CompareSwitchs_iSwitch3_9, logic_DC_CompareSwitchs_switch4_9, logic_DC_CompareSwitchs_iSwitch4_9, logic_DC_CompareSwitchs_switch5_9, logic_DC_CompareSwitchs_iSwitch5_9, logic_DC_CompareSwitchs_switch6_9, logic_DC_CompareSwitchs_iSwitch6_9, logic_DC_CompareSwitchs_switch7_9, logic_DC_CompareSwitchs_iSwitch7_9, logic_DC_CompareSwitchs_switch8_9, logic_DC_CompareSwitchs_iSwitch8_9, logic_DC_CompareSwitchs_switch9_9, logic_DC_CompareSwitchs_iSwitch9_9, logic_DC_CompareSwitchs_switch10_9, logic_DC_CompareSwitchs_iSwitch10_9);
    }
    
    void Relay_True_10()
    {
    }
    
    /// <summary>
    /// A False result from node 10 runs visibility node 5 on Sprite_Sub.
    /// </summary>
    void Relay_False_10()
    {
        Relay_In_5();
    }
    
    /// <summary>
    /// Runs comparison node 10 with SPRAWLSTREETD as its only non-NONE switch.
    /// </summary>
    void Relay_In_10()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_10.In(logic_DC_CompareSwitchs_switch1_10, logic_DC_CompareSwitchs_iSwitch1_10, logic_DC_CompareSwitchs_switch2_10, logic_DC_CompareSwitchs_iSwitch2_10, logic_DC_CompareSwitchs_switch3_10, logic_DC_CompareSwitchs_iSwitch3_10, logic_DC_CompareSwitchs_switch4_10, logic_DC_CompareSwitchs_iSwitch4_10, logic_DC_CompareSwitchs_switch5_10, logic_DC_CompareSwitchs_iSwitch5_10, logic_DC_CompareSwitchs_switch6_10, logic_DC_CompareSwitchs_iSwitch6_10, logic_DC_CompareSwitchs_switch7_10, logic_DC_CompareSwitchs_iSwitch7_10, logic_DC_CompareSwitchs_switch8_10, logic_DC_CompareSwitchs_iSwitch8_10, logic_DC_CompareSwitchs_switch9_10, logic_DC_CompareSwitchs_iSwitch9_10, logic_DC_CompareSwitchs_switch10_10, logic_DC_CompareSwitchs_iSwitch10_10);
    }
    
    void Relay_True_11()
    {
    }
    
    /// <summary>
    /// A False result from node 11 runs visibility node 12 on Sprite_Charlie.
    /// </summary>
    void Relay_False_11()
    {
        Relay_In_12();
    }
    
    /// <summary>
    /// Runs comparison node 11 with CHAMBERROOMD as its only non-NONE switch.
    /// </summary>
    void Relay_In_11()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_11.In(logic_DC_CompareSwitchs_switch1_11, logic_DC_CompareSwitchs_iSwitch1_11, logic_DC_CompareSwitchs_switch2_11, logic_DC_CompareSwitchs_iSwitch2_11, logic_DC_CompareSwitchs_switch3_11, logic_DC_CompareSwitchs_iSwitch3_11, logic_DC_CompareSwitchs_switch4_11, logic_DC_CompareSwitchs_iSwitch4_11, logic_DC_CompareSwitchs_switch5_11, logic_DC_CompareSwitchs_iSwitch5_11, logic_DC_CompareSwitchs_switch6_11, logic_DC_CompareSwitchs_iSwitch6_11, logic_DC_CompareSwitchs_switch7_11, logic_DC_CompareSwitchs_iSwitch7_11, logic_DC_CompareSwitchs_switch8_11, logic_DC_CompareSwitchs_iSwitch8_11, logic_DC_CompareSwitchs_switch9_11, logic_DC_CompareSwitchs_iSwitch9_11, logic_DC_CompareSwitchs_switch10_11, logic_DC_CompareSwitchs_iSwitch10_11);
    }
    
    /// <summary>
    /// Node 12 targets Sprite_Charlie and is reached from node 11's False relay.
    /// </summary>
    void Relay_In_12()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_12.In(logic_DC_ActorVisibility_actors_12, logic_DC_ActorVisibility_visible_12);
    }

    /// <summary>
    /// Node 13 targets Sprite_Teleta and is reached from node 1's False relay.
    /// </summary>
    void Relay_In_13()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_13.In(logic_DC_ActorVisibility_actors_13, logic_DC_ActorVisibility_visible_13);
    }

    /// <summary>
    /// Node 14 targets Sprite_ProudPeacock and is reached from node 9's False relay.
    /// </summary>
    void Relay_In_14()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_14.In(logic_DC_ActorVisibility_actors_14, logic_DC_ActorVisibility_visible_14);
    }

    /// <summary>
    /// Node 15 targets Sprite_TeT and is reached from node 16's False relay.
    /// </summary>
    void Relay_In_15()
    {
        logic_DC_ActorVisibility_DC_ActorVisibility_15.In(logic_DC_ActorVisibility_actors_15, logic_DC_ActorVisibility_visible_15);
    }

    
    void Relay_True_16()
    {
    }
    
    /// <summary>
    /// A False result from node 16 runs visibility node 15 on Sprite_TeT.
    /// </summary>
    void Relay_False_16()
    {
        Relay_In_15();
    }
    
    /// <summary>
    /// Runs comparison node 16 with TETHALLD as its only non-NONE switch.
    /// </summary>
    void Relay_In_16()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_16.In(logic_DC_CompareSwitchs_switch1_16, logic_DC_CompareSwitchs_iSwitch1_16, logic_DC_CompareSwitchs_switch2_16, logic_DC_CompareSwitchs_iSwitch2_16, logic_DC_CompareSwitchs_switch3_16, logic_DC_CompareSwitchs_iSwitch3_16, logic_DC_CompareSwitchs_switch4_16, logic_DC_CompareSwitchs_iSwitch4_16, logic_DC_CompareSwitchs_switch5_16, logic_DC_CompareSwitchs_iSwitch5_16, logic_DC_CompareSwitchs_switch6_16, logic_DC_CompareSwitchs_iSwitch6_16, logic_DC_CompareSwitchs_switch7_16, logic_DC_CompareSwitchs_iSwitch7_16, logic_DC_CompareSwitchs_switch8_16, logic_DC_CompareSwitchs_iSwitch8_16, logic_DC_CompareSwitchs_switch9_16, logic_DC_CompareSwitchs_iSwitch9_16, logic_DC_CompareSwitchs_switch10_16, logic_DC_CompareSwitchs_iSwitch10_16);
    }
    
    /// <summary>
    /// Start sequence, run when the proxy raises OnStart. It calls the comparison nodes in the
    /// order 2, 11, 19, 8, 18, 9, 10, 1, 16, then the unconditional node 0, then music node 20.
    /// Each comparison uses its own node object and arguments. For example, if node 19 raises
    /// False, Relay_False_19 runs node 6 on Sprite_Dock. Node 0, called later, then passes
    /// Sprite_Dock false again, so that sprite gets false whatever node 19 reports.
    /// </summary>
    void Relay_OnStart_17()
    {
        Relay_In_2();
        Relay_In_11();
        Relay_In_19();
        Relay_In_8();
        Relay_In_18();
        Relay_In_9();
        Relay_In_10();
        Relay_In_1();
        Relay_In_16();
        // Called after every comparison, so Sprite_Dock is passed false here regardless of the
        // HARBORDOCKD result.
        Relay_In_0();
        // Music is started last, with the fixed clip, no fade and zero times.
        Relay_In_20();
    }
    
    void Relay_True_18()
    {
    }
    
    /// <summary>
    /// A False result from node 18 runs visibility node 3 on Sprite_Police.
    /// </summary>
    void Relay_False_18()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Runs comparison node 18 with POLICESTATIONOFFICED as its only non-NONE switch.
    /// </summary>
    void Relay_In_18()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_18.In(logic_DC_CompareSwitchs_switch1_18, logic_DC_CompareSwitchs_iSwitch1_18, logic_DC_CompareSwitchs_switch2_18, logic_DC_CompareSwitchs_iSwitch2_18, logic_DC_CompareSwitchs_switch3_18, logic_DC_CompareSwitchs_iSwitch3_18, logic_DC_CompareSwitchs_switch4_18, logic_DC_CompareSwitchs_iSwitch4_18, logic_DC_CompareSwitchs_switch5_18, logic_DC_CompareSwitchs_iSwitch5_18, logic_DC_CompareSwitchs_switch6_18, logic_DC_CompareSwitchs_iSwitch6_18, logic_DC_CompareSwitchs_switch7_18, logic_DC_CompareSwitchs_iSwitch7_18, logic_DC_CompareSwitchs_switch8_18, logic_DC_CompareSwitchs_iSwitch8_18, logic_DC_CompareSwitchs_switch9_18, logic_DC_CompareSwitchs_iSwitch9_18, logic_DC_CompareSwitchs_switch10_18, logic_DC_CompareSwitchs_iSwitch10_18);
    }
    
    void Relay_True_19()
    {
    }
    
    /// <summary>
    /// A False result from node 19 runs visibility node 6 on Sprite_Dock.
    /// </summary>
    void Relay_False_19()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Runs comparison node 19 with HARBORDOCKD as its only non-NONE switch.
    /// </summary>
    void Relay_In_19()
    {
        logic_DC_CompareSwitchs_DC_CompareSwitchs_19.In(logic_DC_CompareSwitchs_switch1_19, logic_DC_CompareSwitchs_iSwitch1_19, logic_DC_CompareSwitchs_switch2_19, logic_DC_CompareSwitchs_iSwitch2_19, logic_DC_CompareSwitchs_switch3_19, logic_DC_CompareSwitchs_iSwitch3_19, logic_DC_CompareSwitchs_switch4_19, logic_DC_CompareSwitchs_iSwitch4_19, logic_DC_CompareSwitchs_switch5_19, logic_DC_CompareSwitchs_iSwitch5_19, logic_DC_CompareSwitchs_switch6_19, logic_DC_CompareSwitchs_iSwitch6_19, logic_DC_CompareSwitchs_switch7_19, logic_DC_CompareSwitchs_iSwitch7_19, logic_DC_CompareSwitchs_switch8_19, logic_DC_CompareSwitchs_iSwitch8_19, logic_DC_CompareSwitchs_switch9_19, logic_DC_CompareSwitchs_iSwitch9_19, logic_DC_CompareSwitchs_switch10_19, logic_DC_CompareSwitchs_iSwitch10_19);
    }
    
    /// <summary>
    /// Passes the clip path, withFade false, startLoopTime 0 and firstStartTime 0 to the music
    /// node. None of these fields changes, so every scene start passes the same four values.
    /// </summary>
    void Relay_In_20()
    {
        logic_DC_PlayMusic_DC_PlayMusic_20.In(logic_DC_PlayMusic__audioClip_20, logic_DC_PlayMusic_withFade_20, logic_DC_PlayMusic_startLoopTime_20, logic_DC_PlayMusic_firstStartTime_20);
    }
    
}
