/*
 * Holds the per-instance state of a uScriptLogic graph as private fields with fixed initializers.
 * It has a relay call counter that starts at 0, kept beside a MaxRelayCallCount of 1000, a parent
 * GameObject slot, and groups of fields that share a numeric suffix. Those groups hold starting
 * inputs for dialog, choice, switch comparison, orientation, visibility, animation, delay, music
 * and sound nodes. Thirty GameObject event slots, all null at construction, come at the end. Every
 * value comes from an initializer, so each new instance starts from the same settings, and
 * changing a default means editing that initializer.
 */
using System;
using UnityEngine;

    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
	[Serializable]
    public partial class ProudPeacockPub : uScriptLogic
    {
        /// <summary>
        /// This is an instance field rather than a constant, so each graph object carries its own
        /// copy of the 1000. relayCallCount below is its counterpart and starts at 0. Changing this
        /// number affects only new instances built from this initializer.
        /// </summary>
        private Int32 MaxRelayCallCount = 1000;
        /// <summary>
        /// This field has no initializer, so the reference is null on every new instance until
        /// something assigns it. Code that reads it must not assume a GameObject is present right
        /// after construction.
        /// </summary>
        private GameObject parentGameObject;
        
        #pragma warning disable 414
        private uScript_GUI thisScriptsOnGuiListener;
        #pragma warning restore 414

        /// <summary>
        /// Every new instance starts with no stored continuation (null).
        /// </summary>
        ProudPeacockPub.ContinueExecution m_ContinueExecution;

        //pointers to per node local variables
        private Boolean m_Breakpoint = false;
        /// <summary>
        /// This counter starts at 0 for each instance, and MaxRelayCallCount, set to 1000 above, is
        /// its partner. Both are plain Int32 instance fields, so two graph objects keep separate
        /// counts.
        /// </summary>
        private Int32 relayCallCount = 0;
        /// <summary>
        /// The two local_ floats, at suffixes 117 and 122, are the only fields without a logic_ or
        /// event_ prefix. Both start at 0 through an explicit float cast, which gives the same zero
        /// as the 0f literal used at suffix 120.
        /// </summary>
        private Single local_117_System_Single = (float) 0;
        private Single local_122_System_Single = (float) 0;
        /// <summary>
        /// This is the first of fifteen groups of seven fields, one group per ShowMultiDialogAuto
        /// suffix: 1, 3, 6, 7, 9, 12, 14, 17, 19, 21, 22, 25, 30, 32 and 35. Each group holds mode,
        /// noManual, autoClose, _actor, noAutodetect, useCustomPortrait and customPortrait in that
        /// order. Every group starts in DisplaySequence mode, with noManual and noAutodetect false
        /// and a null _actor. When scanning for differences between groups, only autoClose and
        /// customPortrait vary.
        /// </summary>
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_1 = (bool) false;
        /// <summary>
        /// autoClose starts true here and in ten other groups. The four exceptions are suffixes 12,
        /// 21, 32 and 35, which start with it false. Counting them: 11 true plus 4 false gives all
        /// fifteen groups.
        /// </summary>
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_1 = (bool) true;
        /// <summary>
        /// _actor is null by default in all fifteen ShowMultiDialogAuto groups. The leading
        /// underscore in _actor is part of the name and is spelled the same way in every group.
        /// </summary>
        private GameObject logic_DC_ShowMultiDialogAuto__actor_1 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_1 = (bool) false;
        /// <summary>
        /// useCustomPortrait starts false in every ShowMultiDialogAuto group, including the two
        /// whose customPortrait is Leo. As a result, no group begins with both a non-Brass portrait
        /// and this flag set.
        /// </summary>
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_1 = (bool) false;
        /// <summary>
        /// Brass is the starting portrait for thirteen of the fifteen groups. Suffixes 22 and 25
        /// start with Leo instead.
        /// </summary>
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_3 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_3 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_3 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_3 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_3 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_3 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_3 = Chars.EnumChars.Brass;
        /// <summary>
        /// Suffix 6 matches suffixes 1 and 3 value for value, as do 7, 9, 14, 17, 19 and 30. These
        /// are the nine groups with autoClose true and a Brass portrait. Each of the other six
        /// groups differs from them in exactly one of those two fields.
        /// </summary>
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_6 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_6 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_6 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_6 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_6 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_6 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_6 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_7 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_7 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_7 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_7 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_7 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_7 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_7 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_9 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_9 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_9 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_9 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_9 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_9 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_9 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_12 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_12 = (bool) false;
        /// <summary>
        /// Suffix 12 is the first group whose autoClose starts false. Every other field in the
        /// group matches the nine common groups, so autoClose alone sets it apart.
        /// </summary>
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_12 = (bool) false;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_12 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_12 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_12 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_12 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_14 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_14 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_14 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_14 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_14 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_14 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_14 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_17 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_17 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_17 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_17 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_17 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_17 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_17 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_19 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_19 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_19 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_19 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_19 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_19 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_19 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_21 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_21 = (bool) false;
        /// <summary>
        /// Suffix 21 also starts with autoClose false, the second of the four such groups after
        /// suffix 12.
        /// </summary>
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_21 = (bool) false;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_21 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_21 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_21 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_21 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_22 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_22 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_22 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_22 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_22 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_22 = (bool) false;
        /// <summary>
        /// Suffix 22 keeps autoClose true but stores Leo as its portrait, and suffix 25 below does
        /// the same. With useCustomPortrait false in both, the Leo value is held while the flag
        /// beside it stays off.
        /// </summary>
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_22 = Chars.EnumChars.Leo;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_25 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_25 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_25 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_25 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_25 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_25 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_25 = Chars.EnumChars.Leo;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_30 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_30 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_30 = (bool) true;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_30 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_30 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_30 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_30 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_32 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_32 = (bool) false;
        /// <summary>
        /// Suffixes 32 and 35 close the ShowMultiDialogAuto run with autoClose false, bringing the
        /// number of false values to four.
        /// </summary>
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_32 = (bool) false;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_32 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_32 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_32 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_32 = Chars.EnumChars.Brass;
        private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_35 = DC_ShowMultiDialogAuto.EnumSequenceMode.DisplaySequence;
        private Boolean logic_DC_ShowMultiDialogAuto_noManual_35 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_autoClose_35 = (bool) false;
        private GameObject logic_DC_ShowMultiDialogAuto__actor_35 = (GameObject) null;
        private Boolean logic_DC_ShowMultiDialogAuto_noAutodetect_35 = (bool) false;
        private Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_35 = (bool) false;
        private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_35 = Chars.EnumChars.Brass;
        /// <summary>
        /// This field starts at East, the same value as the other PlayerOrientation field at suffix
        /// 115. These are the only two orientation fields in the class.
        /// </summary>
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_42 = Orientation.EnumOrientation.East;
        /// <summary>
        /// This is the first of seven CompareSwitchs groups, at suffixes 45, 57, 65, 67, 84, 106
        /// and 108, each nineteen fields long. A group stores iSwitch1 alone and then a switch and
        /// iSwitch pair for each of slots 2 through 10, so slot 1 has a boolean but no stored
        /// switch value. All seven groups start identical: iSwitch1 true, slot 2 set to
        /// SPEECH_BRASS with iSwitch2 false, and slots 3 to 10 set to SPEECH_NONE with their
        /// booleans false.
        /// </summary>
        private Boolean logic_DC_CompareSwitchs_iSwitch1_45 = (bool) true;
        /// <summary>
        /// Slot 2 is the only slot whose stored switch is not SPEECH_NONE, and this holds in every
        /// group. Each group has its own fields, so changing this value here leaves the other six
        /// groups unchanged.
        /// </summary>
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_45 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_45 = (bool) false;
        /// <summary>
        /// Slots 3 through 10 repeat the same SPEECH_NONE and false pair eight times. Counting the
        /// fields: 1 for iSwitch1 plus 2 fields for each of 9 slots gives the 19 fields of this
        /// group.
        /// </summary>
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_45 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_45 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_45 = (bool) false;
        /// <summary>
        /// This is the first of nineteen ShowDialogById groups of eight fields each:
        /// useCustomPortrait, customPortrait, useCustomExpression, customExpression, noManual,
        /// autoClose, _actor and noAutodetect. Unlike most ShowMultiDialogAuto groups, every
        /// ShowDialogById group starts with autoClose false. Both custom flags also start false in
        /// all nineteen.
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_47 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_47 = (bool) false;
        /// <summary>
        /// Brass_REG makes suffix 47 the only ShowDialogById group whose stored expression is not
        /// Empty. Its useCustomExpression flag is still false, like every other group's.
        /// </summary>
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47 = CharExpressions.EnumCharExpressions.Brass_REG;
        private Boolean logic_DC_ShowDialogById_noManual_47 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_47 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_47 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_47 = (bool) false;
        /// <summary>
        /// Suffix 54 starts with a Leo portrait. Across the nineteen ShowDialogById groups, the
        /// starting portraits split into 9 Leo (54, 56, 61, 69, 71, 73, 74, 77, 79), 9 Brass (47,
        /// 55, 58, 60, 62, 66, 72, 78, 80) and 1 None (70).
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_54 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_54 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_54 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_54 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_54 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_54 = (bool) false;
        /// <summary>
        /// Suffixes 55 and 56 alternate Brass and Leo. Apart from the portrait, each matches suffix
        /// 54: Empty expression, both custom flags off, autoClose and noManual false, and a null
        /// _actor.
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_55 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_55 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_55 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_55 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_55 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_55 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_56 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_56 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_56 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_56 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_56 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_56 = (bool) false;
        /// <summary>
        /// Suffix 57 restates the suffix 45 values field for field. A change meant for all
        /// comparison groups has to be made in all seven blocks: here and at 45, 65, 67, 84, 106
        /// and 108.
        /// </summary>
        private Boolean logic_DC_CompareSwitchs_iSwitch1_57 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_57 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_57 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_57 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_57 = (bool) false;
        /// <summary>
        /// Suffix 58 is a plain ShowDialogById group with a Brass portrait. It sits between
        /// CompareSwitchs suffix 57 and the choice field at suffix 59.
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_58 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_58 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_58 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_58 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_58 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_58 = (bool) false;
        /// <summary>
        /// This is the only field with a ShowChooseById name. Only the fourth choice text is stored
        /// for suffix 59, starting at Empty; no other choice slots appear for that suffix.
        /// </summary>
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_59 = Dialogs_en.EnumDialogs.Empty;
        /// <summary>
        /// Suffixes 60, 61 and 62 follow the choice field, with portraits Brass, Leo and Brass.
        /// Apart from the portrait, all three carry the standard ShowDialogById starting values.
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_60 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_60 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_60 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_60 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_60 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_60 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_61 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_61 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_61 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_61 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_61 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_61 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_61 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_61 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_62 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_62 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_62 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_62 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_62 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_62 = (bool) false;
        /// <summary>
        /// The third and fourth CompareSwitchs groups, at suffixes 65 and 67, are separated by the
        /// ShowDialogById group at 66. They hold the same values as the groups at 45 and 57.
        /// </summary>
        private Boolean logic_DC_CompareSwitchs_iSwitch1_65 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_65 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_65 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_65 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_65 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_66 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_66 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_66 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_66 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_66 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_66 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_66 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_66 = (bool) false;
        private Boolean logic_DC_CompareSwitchs_iSwitch1_67 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_67 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_67 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_67 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_67 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_69 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_69 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_69 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_69 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_69 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_69 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_69 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_69 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_70 = (bool) false;
        /// <summary>
        /// Suffix 70 is the only dialog group in the class whose stored portrait is None rather
        /// than Brass or Leo. Its useCustomPortrait flag is off, like every other group's.
        /// </summary>
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70 = Chars.EnumChars.None;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_70 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_70 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_70 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_70 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_70 = (bool) false;
        /// <summary>
        /// Suffixes 71 to 74 run Leo, Brass, Leo, Leo. Numbering then jumps to 77; suffix 76
        /// belongs to an event slot, and no field uses 75.
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_71 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_71 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_71 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_71 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_71 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_71 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_71 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_71 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_72 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_72 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_72 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_72 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_72 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_72 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_73 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_73 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_73 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_73 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_73 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_73 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_73 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_73 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_74 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_74 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_74 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_74 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_74 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_74 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_74 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_74 = (bool) false;
        /// <summary>
        /// Suffixes 77 to 80 alternate Leo, Brass, Leo, Brass and end the ShowDialogById run.
        /// Counted with the earlier groups, this gives nineteen groups and 152 fields (19 × 8).
        /// </summary>
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_77 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_77 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_77 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_77 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_77 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_77 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_77 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_77 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_78 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_78 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_78 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_78 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_78 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_78 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_78 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_78 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_79 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_79 = Chars.EnumChars.Leo;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_79 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_79 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_79 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_79 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_79 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_79 = (bool) false;
        private Boolean logic_DC_ShowDialogById_useCustomPortrait_80 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_80 = Chars.EnumChars.Brass;
        private Boolean logic_DC_ShowDialogById_useCustomExpression_80 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_80 = CharExpressions.EnumCharExpressions.Empty;
        private Boolean logic_DC_ShowDialogById_noManual_80 = (bool) false;
        private Boolean logic_DC_ShowDialogById_autoClose_80 = (bool) false;
        private GameObject logic_DC_ShowDialogById__actor_80 = (GameObject) null;
        private Boolean logic_DC_ShowDialogById_noAutodetect_80 = (bool) false;
        /// <summary>
        /// ActorVisibility holds a single boolean per suffix. Of the five such fields (81, 86, 103,
        /// 107, 111), only suffix 86 starts true; the other four start false.
        /// </summary>
        private Boolean logic_DC_ActorVisibility_visible_81 = (bool) false;
        /// <summary>
        /// CompareSwitchs suffix 84 is the fifth identical comparison group. Its iSwitch1 starts
        /// true like every group's first boolean, while all the later booleans start false.
        /// </summary>
        private Boolean logic_DC_CompareSwitchs_iSwitch1_84 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_84 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_84 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_84 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_84 = (bool) false;
        /// <summary>
        /// This is the one ActorVisibility field that starts true. Suffixes 81, 103, 107 and 111
        /// all start false.
        /// </summary>
        private Boolean logic_DC_ActorVisibility_visible_86 = (bool) true;
        /// <summary>
        /// The DrivenDelay fields at 87, 89, 130 and 131 all start true. They use a bare true
        /// literal instead of the (bool) cast used elsewhere, which gives the same value.
        /// </summary>
        private Boolean logic_DC_TimeDelay_DrivenDelay_87 = true;
        private Boolean logic_DC_TimeDelay_DrivenDelay_89 = true;
        /// <summary>
        /// PlayPlayerAnimation keeps only a _loop flag per suffix, and it starts false at both
        /// suffixes 91 and 93.
        /// </summary>
        private Boolean logic_DC_PlayPlayerAnimation__loop_91 = (bool) false;
        /// <summary>
        /// ChangeActorFrame at suffix 92 stores only an actor reference, which is null at
        /// construction.
        /// </summary>
        private GameObject logic_DC_ChangeActorFrame_actor_92 = (GameObject) null;
        private Boolean logic_DC_PlayPlayerAnimation__loop_93 = (bool) false;
        /// <summary>
        /// PlayActorAnimation groups come in two shapes. Suffixes 94, 95, 96, 97, 98, 100 and 102
        /// hold actor, _loop and _reverse. Suffixes 99, 101, 104, 109 and 110 hold actor, _reverse
        /// and _disableControl, with no _loop field. Every actor starts null.
        /// </summary>
        private GameObject logic_DC_PlayActorAnimation_actor_94 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_94 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_94 = (bool) false;
        /// <summary>
        /// Suffixes 95 to 98 repeat suffix 94 exactly: null actor, _loop false and _reverse false.
        /// None of the groups that have a _loop field starts reversed.
        /// </summary>
        private GameObject logic_DC_PlayActorAnimation_actor_95 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_95 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_95 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_96 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_96 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_96 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_97 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_97 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_97 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_98 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_98 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_98 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_99 = (GameObject) null;
        /// <summary>
        /// _reverse starts true for suffixes 99, 104 and 109 and false for 101 and 110, so three of
        /// the five groups without a _loop field begin reversed. _disableControl starts false in
        /// all five.
        /// </summary>
        private Boolean logic_DC_PlayActorAnimation__reverse_99 = (bool) true;
        private Boolean logic_DC_PlayActorAnimation__disableControl_99 = (bool) false;
        /// <summary>
        /// Suffix 100 returns to the actor, _loop, _reverse shape with both flags false. Suffix 102
        /// has the same shape and values, following the group at 101 that has no _loop.
        /// </summary>
        private GameObject logic_DC_PlayActorAnimation_actor_100 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_100 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_100 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_101 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__reverse_101 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__disableControl_101 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_102 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__loop_102 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__reverse_102 = (bool) false;
        /// <summary>
        /// The ActorVisibility field at suffix 103 starts false and sits between the
        /// PlayActorAnimation groups at 102 and 104.
        /// </summary>
        private Boolean logic_DC_ActorVisibility_visible_103 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_104 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__reverse_104 = (bool) true;
        private Boolean logic_DC_PlayActorAnimation__disableControl_104 = (bool) false;
        /// <summary>
        /// Suffixes 106 and 108 are the last two CompareSwitchs groups, separated by the
        /// ActorVisibility field at 107. Both carry the same starting values as the first
        /// comparison group at 45.
        /// </summary>
        private Boolean logic_DC_CompareSwitchs_iSwitch1_106 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_106 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_106 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_106 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_106 = (bool) false;
        private Boolean logic_DC_ActorVisibility_visible_107 = (bool) false;
        private Boolean logic_DC_CompareSwitchs_iSwitch1_108 = (bool) true;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_108 = DipSwitchs.EnumDipSwitchs.SPEECH_BRASS;
        private Boolean logic_DC_CompareSwitchs_iSwitch2_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch3_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch4_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch5_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch6_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch7_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch8_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch9_108 = (bool) false;
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_108 = DipSwitchs.EnumDipSwitchs.SPEECH_NONE;
        private Boolean logic_DC_CompareSwitchs_iSwitch10_108 = (bool) false;
        /// <summary>
        /// Suffix 109 starts reversed and suffix 110 does not. Neither has a _loop field, and both
        /// start with _disableControl false.
        /// </summary>
        private GameObject logic_DC_PlayActorAnimation_actor_109 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__reverse_109 = (bool) true;
        private Boolean logic_DC_PlayActorAnimation__disableControl_109 = (bool) false;
        private GameObject logic_DC_PlayActorAnimation_actor_110 = (GameObject) null;
        private Boolean logic_DC_PlayActorAnimation__reverse_110 = (bool) false;
        private Boolean logic_DC_PlayActorAnimation__disableControl_110 = (bool) false;
        /// <summary>
        /// This is the last ActorVisibility field, at suffix 111, and it starts false.
        /// </summary>
        private Boolean logic_DC_ActorVisibility_visible_111 = (bool) false;
        /// <summary>
        /// This is the second PlayerOrientation field. It is East here and at suffix 42, so both
        /// orientation settings begin the same.
        /// </summary>
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_115 = Orientation.EnumOrientation.East;
        /// <summary>
        /// The music fields span suffixes 118 to 121, and every one starts at zero except withFade.
        /// The _playTime for suffix 118 starts at 0.
        /// </summary>
        private Single logic_DC_GetMusicPlayTime__playTime_118 = (float) 0;
        /// <summary>
        /// Suffix 119 is the only PlayMusic group with a withFade field, and it starts true.
        /// </summary>
        private Boolean logic_DC_PlayMusic_withFade_119 = (bool) true;
        private Single logic_DC_PlayMusic_startLoopTime_119 = (float) 0;
        private Single logic_DC_PlayMusic_firstStartTime_119 = (float) 0;
        /// <summary>
        /// This is the one field initialized with the 0f literal instead of a cast. The value is
        /// the same zero as the surrounding float fields.
        /// </summary>
        private Single logic_uScriptAct_SetRandomFloat_TargetFloat_120 = 0f;
        /// <summary>
        /// Suffix 121 mirrors the two time fields of suffix 119, both at 0, but has no withFade
        /// field.
        /// </summary>
        private Single logic_DC_PlayMusic_startLoopTime_121 = (float) 0;
        private Single logic_DC_PlayMusic_firstStartTime_121 = (float) 0;
        /// <summary>
        /// The PlaySound groups at suffixes 123 and 124 share one shape: _loop false, a null
        /// _audioSource and disableControl false. Here disableControl has no leading underscore,
        /// unlike the _disableControl of the PlayActorAnimation groups, so a search by name has to
        /// try both spellings.
        /// </summary>
        private Boolean logic_DC_PlaySound__loop_123 = (bool) false;
        private AudioSource logic_DC_PlaySound__audioSource_123 = (AudioSource) null;
        private Boolean logic_DC_PlaySound_disableControl_123 = (bool) false;
        private Boolean logic_DC_PlaySound__loop_124 = (bool) false;
        private AudioSource logic_DC_PlaySound__audioSource_124 = (AudioSource) null;
        private Boolean logic_DC_PlaySound_disableControl_124 = (bool) false;
        /// <summary>
        /// Suffixes 130 and 131 are the last two DrivenDelay flags, both true like those at 87 and
        /// 89.
        /// </summary>
        private Boolean logic_DC_TimeDelay_DrivenDelay_130 = true;
        private Boolean logic_DC_TimeDelay_DrivenDelay_131 = true;
        /// <summary>
        /// This is the first of thirty event GameObject slots, all null at construction. Their
        /// suffixes below 40 fill exactly the numbers from 0 to 39 not taken by the fifteen
        /// ShowMultiDialogAuto groups, so the two sets together cover 0 to 39 once each. For
        /// example, 0 is an event slot, 1 a dialog group, 2 an event slot and 3 a dialog group.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_0 = null;
        private GameObject event_UnityEngine_GameObject_Instance_2 = null;
        private GameObject event_UnityEngine_GameObject_Instance_4 = null;
        private GameObject event_UnityEngine_GameObject_Instance_5 = null;
        private GameObject event_UnityEngine_GameObject_Instance_8 = null;
        private GameObject event_UnityEngine_GameObject_Instance_10 = null;
        private GameObject event_UnityEngine_GameObject_Instance_11 = null;
        private GameObject event_UnityEngine_GameObject_Instance_13 = null;
        private GameObject event_UnityEngine_GameObject_Instance_15 = null;
        private GameObject event_UnityEngine_GameObject_Instance_16 = null;
        private GameObject event_UnityEngine_GameObject_Instance_18 = null;
        private GameObject event_UnityEngine_GameObject_Instance_20 = null;
        private GameObject event_UnityEngine_GameObject_Instance_23 = null;
        private GameObject event_UnityEngine_GameObject_Instance_24 = null;
        private GameObject event_UnityEngine_GameObject_Instance_26 = null;
        private GameObject event_UnityEngine_GameObject_Instance_27 = null;
        private GameObject event_UnityEngine_GameObject_Instance_28 = null;
        private GameObject event_UnityEngine_GameObject_Instance_29 = null;
        private GameObject event_UnityEngine_GameObject_Instance_31 = null;
        private GameObject event_UnityEngine_GameObject_Instance_33 = null;
        private GameObject event_UnityEngine_GameObject_Instance_34 = null;
        private GameObject event_UnityEngine_GameObject_Instance_36 = null;
        private GameObject event_UnityEngine_GameObject_Instance_37 = null;
        private GameObject event_UnityEngine_GameObject_Instance_38 = null;
        private GameObject event_UnityEngine_GameObject_Instance_39 = null;
        /// <summary>
        /// Suffixes 48, 49, 53, 76 and 126 are the event slots above 39. Each sits next to a dialog
        /// or sound suffix rather than in the 0 to 39 run.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_48 = null;
        private GameObject event_UnityEngine_GameObject_Instance_49 = null;
        private GameObject event_UnityEngine_GameObject_Instance_53 = null;
        private GameObject event_UnityEngine_GameObject_Instance_76 = null;
        /// <summary>
        /// This is the last of the thirty event slots, and like the others it is null until
        /// assigned.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_126 = null;
    }
