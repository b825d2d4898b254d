/*
 * Holds the per-instance state of a uScriptLogic graph: a parent GameObject, a GUI listener,
 * continuation and breakpoint fields, a relay counter with its fixed limit, and the configured
 * settings of every node. Node fields are named by node type, parameter and a numeric suffix, and
 * fields that share a suffix belong together as one node's settings. Their initializers fix the
 * dialog, switch-comparison, delay, visibility, animation and orientation options that other
 * members of this partial class can read. Every field is private, so only members of this class
 * can touch them, across all its partial declarations.
 */
using System;
using UnityEngine;
#pragma warning disable 0162, 0219, 0618, 0414

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable()]
public partial class MuseumHallDay : uScriptLogic
{
    /// <summary>
    /// Fixed limit of 1000 that sits beside relayCallCount. Because it is const, the value is
    /// compiled into each use and can't vary between instances.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Starts null, since a reference field with no initializer takes its default. Code that
    /// dereferences it must run only after it has been assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    /// <summary>
    /// Starts null for the same reason as parentGameObject. Its type is uScript_GUI, so any GUI
    /// hookup made through this field has to set it first.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Has no initializer, so it holds the default value of ContinueExecution until something
    /// assigns it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

    /// <summary>
    /// Starts false. Being an instance field, it is tracked separately for each graph instance
    /// rather than shared.
    /// </summary>
    private bool m_Breakpoint;

    /// <summary>
    /// Counter paired with MaxRelayCallCount. It is set to zero explicitly, which is also the
    /// default an int field would get.
    /// </summary>
    private int relayCallCount = 0;

    #region self node property declarations

    /// <summary>
    /// Settings for multi-dialog node 1. It runs in Mode100 with noManual and autoClose both on. No
    /// actor is set (null), autodetection stays on because noAutodetect is false, and the custom
    /// portrait is off, so character_01 is only a placeholder until useCustomPortrait becomes true.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1 = DC_ShowMultiDialogAuto.EnumSequenceMode.Mode100;
    private bool logic_DC_ShowMultiDialogAuto_noManual_1 = (bool)true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_1 = (bool)true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_1 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1 = (bool)false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1 = (bool)false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1 = Chars.EnumChars.character_01;
    /// <summary>
    /// Multi-dialog node 18 keeps Mode100 but turns noManual and autoClose off. This is the
    /// opposite of node 1 on both flags, and a dialog here may need manual input or closing before
    /// the graph moves on.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_18 = DC_ShowMultiDialogAuto.EnumSequenceMode.Mode100;
    private bool logic_DC_ShowMultiDialogAuto_noManual_18 = (bool)false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_18 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_18 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_18 = (bool)false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_18 = (bool)false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_18 = Chars.EnumChars.character_01;
    /// <summary>
    /// Node 20 repeats node 18 field for field: Mode100, noManual and autoClose false, a null actor
    /// and portrait override off. Changing one of the two does not change the other.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_20 = DC_ShowMultiDialogAuto.EnumSequenceMode.Mode100;
    private bool logic_DC_ShowMultiDialogAuto_noManual_20 = (bool)false;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_20 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_20 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_20 = (bool)false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_20 = (bool)false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_20 = Chars.EnumChars.character_01;
    /// <summary>
    /// Dialog-by-id node 23. Its portrait and expression overrides are off, so character_01 and
    /// aggrieved are inert defaults. It has manual input and manual close (both flags false), a
    /// null actor and autodetection left on.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_23 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_23 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_23 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_23 = (bool)false;
    /// <summary>
    /// Node 24 has the same values as node 23. That includes noManual and autoClose both false,
    /// which separates both nodes from the automatic dialogs at suffixes 26, 27 and 45.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_24 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_24 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_24 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_24 = (bool)false;
    /// <summary>
    /// Dialog-by-id node 26 is the automatic variant: noManual and autoClose are both true. The
    /// other values match node 23, with overrides off, a null actor and autodetection on.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_26 = (bool)true;
    private bool logic_DC_ShowDialogById_autoClose_26 = (bool)true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_26 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_26 = (bool)false;
    /// <summary>
    /// Node 27 copies node 26, so it too shows its dialog with noManual and autoClose set.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_27 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_27 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_27 = (bool)true;
    private bool logic_DC_ShowDialogById_autoClose_27 = (bool)true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_27 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_27 = (bool)false;
    /// <summary>
    /// Actor targets for the frame-change nodes 32 and 33. Both start null; if no actor is
    /// assigned, there is nothing concrete for the node to work on.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_32 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Visibility node 36 carries false, so it works as a hide step. Nodes 39 (true), 58 (false)
    /// and 62 (false) are its siblings.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_36 = (bool)false;
    /// <summary>
    /// Switch comparison node 38 has one iSwitch flag per slot 1 to 10, and all are true, but no
    /// enum field for slot 1 exists here. Slot 2 names Dip01, and slots 3 to 10 all repeat
    /// Tutorial_MuseumRoom_hall. So for this node, eight slots refer to one switch.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_38 = DipSwitchs.EnumDipSwitchs.Dip01;
    private bool logic_DC_CompareSwitchs_iSwitch2_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch3_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch4_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch5_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch6_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch7_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch8_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch9_38 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_38 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch10_38 = (bool)true;
    /// <summary>
    /// Visibility node 39 is the only actor-visibility field set to true. Among nodes 36, 39, 58
    /// and 62, it is the one that shows an actor instead of hiding it.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_39 = (bool)true;
    /// <summary>
    /// Comparison node 40 has exactly the layout of node 38: slot 2 is Dip01, slots 3 to 10 are
    /// Tutorial_MuseumRoom_hall, and every iSwitch flag is true.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_40 = DipSwitchs.EnumDipSwitchs.Dip01;
    private bool logic_DC_CompareSwitchs_iSwitch2_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch3_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch4_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch5_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch6_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch7_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch8_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch9_40 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_40 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch10_40 = (bool)true;
    /// <summary>
    /// Frame-change node 42 also starts with a null actor, like nodes 32, 33, 70 and 73.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_42 = default(UnityEngine.GameObject);
    /// <summary>
    /// Dialog-by-id node 43 uses the manual form of node 23, with noManual and autoClose false and
    /// the portrait and expression overrides off.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_43 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_43 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_43 = (bool)false;
    private bool logic_DC_ShowDialogById_autoClose_43 = (bool)false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_43 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_43 = (bool)false;
    /// <summary>
    /// Comparison node 44 is a third copy of the node 38 layout. Nodes 38, 40 and 44 therefore test
    /// identical switch sets unless one is edited on its own.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_44 = DipSwitchs.EnumDipSwitchs.Dip01;
    private bool logic_DC_CompareSwitchs_iSwitch2_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch3_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch4_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch5_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch6_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch7_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch8_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch9_44 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_44 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch10_44 = (bool)true;
    /// <summary>
    /// Dialog-by-id node 45 is automatic like nodes 26 and 27, with noManual and autoClose true. It
    /// is the last dialog node declared.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_45 = (bool)false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = Chars.EnumChars.character_01;
    private bool logic_DC_ShowDialogById_useCustomExpression_45 = (bool)false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = CharExpressions.EnumCharExpressions.aggrieved;
    private bool logic_DC_ShowDialogById_noManual_45 = (bool)true;
    private bool logic_DC_ShowDialogById_autoClose_45 = (bool)true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_45 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_45 = (bool)false;
    /// <summary>
    /// Delay nodes 48 and 49 come as a pair. Node 48 sets disableControl true and DrivenDelay
    /// false; node 49 only has a DrivenDelay flag, and it is true.
    /// </summary>
    private bool logic_DC_TimeDelay_disableControl_48 = (bool)true;
    private bool logic_DC_TimeDelay_DrivenDelay_48 = (bool)false;
    private bool logic_DC_TimeDelay_DrivenDelay_49 = (bool)true;
    /// <summary>
    /// Player orientation node 50 is set to the L member of Orientation.EnumOrientation.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_50 = Orientation.EnumOrientation.L;
    /// <summary>
    /// Player animation node 57 has customOrientation and _loop both off. The orientation is
    /// therefore not overridden here, and the animation is not set to repeat.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation_customOrientation_57 = (bool)false;
    private bool logic_DC_PlayPlayerAnimation__loop_57 = (bool)false;
    /// <summary>
    /// Visibility node 58 is false, a hide step like node 36.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_58 = (bool)false;
    /// <summary>
    /// Player visibility node 60 is true, while node 66 holds false. Between them they show and
    /// hide the player.
    /// </summary>
    private bool logic_DC_PlayerVisibility_visible_60 = (bool)true;
    /// <summary>
    /// Actor animation node 61 has no actor assigned (null), and _loop and _reverse are both false,
    /// so it is set up for a single forward play.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_61 = default(UnityEngine.GameObject);
    private bool logic_DC_PlayActorAnimation__loop_61 = (bool)false;
    private bool logic_DC_PlayActorAnimation__reverse_61 = (bool)false;
    /// <summary>
    /// Visibility node 62 is false, the third hide step next to nodes 36 and 58.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_62 = (bool)false;
    /// <summary>
    /// Actor animation node 65 has the same settings as node 61: a null actor with loop and reverse
    /// off.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_65 = default(UnityEngine.GameObject);
    private bool logic_DC_PlayActorAnimation__loop_65 = (bool)false;
    private bool logic_DC_PlayActorAnimation__reverse_65 = (bool)false;
    /// <summary>
    /// Player visibility node 66 is false, the counterpart of node 60.
    /// </summary>
    private bool logic_DC_PlayerVisibility_visible_66 = (bool)false;
    /// <summary>
    /// Frame-change nodes 70 and 73 both start with null actors.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_70 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay pair 71 and 72 copies the DrivenDelay pattern of 48 and 49, false then true. It has no
    /// disableControl field, unlike nodes 48 and 81.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_71 = (bool)false;
    private bool logic_DC_TimeDelay_DrivenDelay_72 = (bool)true;
    private UnityEngine.GameObject logic_DC_ChangeActorFrame_actor_73 = default(UnityEngine.GameObject);
    /// <summary>
    /// Comparison node 76 uses a shifted layout. Slots 2 and 3 are none, slot 4 is Dip01, and slots
    /// 5 to 10 are Tutorial_MuseumRoom_hall, with every iSwitch flag true. Against node 38, Dip01
    /// has moved from slot 2 to slot 4, and two slots are set to none.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_76 = DipSwitchs.EnumDipSwitchs.none;
    private bool logic_DC_CompareSwitchs_iSwitch2_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_76 = DipSwitchs.EnumDipSwitchs.none;
    private bool logic_DC_CompareSwitchs_iSwitch3_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_76 = DipSwitchs.EnumDipSwitchs.Dip01;
    private bool logic_DC_CompareSwitchs_iSwitch4_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch5_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch6_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch7_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch8_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch9_76 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_76 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch10_76 = (bool)true;
    /// <summary>
    /// Actor animation node 80 has a _loop flag (false) but, unlike nodes 61 and 65, no _reverse
    /// field. Its actor starts null.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_80 = default(UnityEngine.GameObject);
    private bool logic_DC_PlayActorAnimation__loop_80 = (bool)false;
    /// <summary>
    /// Delay pair 81 and 82 repeats the values of 48 and 49. Node 81 has disableControl true and
    /// DrivenDelay false, and node 82 has DrivenDelay true.
    /// </summary>
    private bool logic_DC_TimeDelay_disableControl_81 = (bool)true;
    private bool logic_DC_TimeDelay_DrivenDelay_81 = (bool)false;
    private bool logic_DC_TimeDelay_DrivenDelay_82 = (bool)true;
    /// <summary>
    /// Comparison node 83 matches node 76 slot for slot: none, none, Dip01, then
    /// Tutorial_MuseumRoom_hall for slots 5 to 10, with every flag true.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_83 = DipSwitchs.EnumDipSwitchs.none;
    private bool logic_DC_CompareSwitchs_iSwitch2_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_83 = DipSwitchs.EnumDipSwitchs.none;
    private bool logic_DC_CompareSwitchs_iSwitch3_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_83 = DipSwitchs.EnumDipSwitchs.Dip01;
    private bool logic_DC_CompareSwitchs_iSwitch4_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch5_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch6_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch7_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch8_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch9_83 = (bool)true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_83 = DipSwitchs.EnumDipSwitchs.Tutorial_MuseumRoom_hall;
    private bool logic_DC_CompareSwitchs_iSwitch10_83 = (bool)true;

    #endregion

    #region simple nodes property declarations

    /// <summary>
    /// One GameObject reference per event node, each starting null through default(GameObject). The
    /// suffixes run 0, 2 to 17, 19, 22, 25, 29, 41 and 54, making 23 fields, and none of them is
    /// also used by a node-setting field above.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 54 is the highest event suffix. All of these fields stay null until something assigns
    /// them.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);

    #endregion
}
