/*
 * Holds the configuration state for HarborDock, a partial class built on uScriptLogic. Every
 * member in this part of the class is a field with an initial value, and no method is declared
 * here. Fields that share a trailing number form one group of settings for a single action or
 * condition. The groups cover multi-part and single dialogs, checks against DipSwitchs values,
 * actor teleports, moves, visibility and frames, player facing, delays, random values, image
 * tweens, sound, music and an achievement. The local_ fields stand in for parameters of the
 * random-value groups and of one sound group. Field initialisers run on every construction, so
 * changing a default here changes it for each new instance.
 */
using UnityEngine;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public partial class HarborDock : uScriptLogic
{
/// <summary>
/// Being const, this 1000 is implicitly static and fixed at compile time, so every HarborDock
/// instance shares it. By contrast, relayCallCount below is a per-instance field that starts at 0
/// on each new object.
/// </summary>
private  const int MaxRelayCallCount = 1000;

 /// <summary>
 /// Neither this field nor the uScript_GUI listener on the next line has an initialiser, so C# sets
 /// both to null at construction. Any read that happens before they are assigned gets null rather
 /// than an object.
 /// </summary>
 GameObject parentGameObject;
 uScript_GUI thisScriptsOnGuiListener;

 /// <summary>
 /// Starts null (nothing stored to resume) and is paired with m_Breakpoint below. Both begin in a
 /// state where nothing is paused.
 /// </summary>
 ContinueExecution m_ContinueExecution;
 /// <summary>
 /// The explicit false is what C# would give an uninitialised bool field anyway, so the initialiser
 /// only records the starting state. Because the summary above ties this flag to
 /// m_ContinueExecution, weigh any change to one starting value against the other.
 /// </summary>
 bool m_Breakpoint = false;
/// <summary>
/// Set to 0 on every construction, so each HarborDock begins its own count. It is an int like
/// MaxRelayCallCount, so the two can be compared without conversion.
/// </summary>
int relayCallCount = 0;
/// <summary>
/// Per the notes beside random-float group 87, this one field replaces both that group's
/// MinimumBound and its MaximumBound and is passed by reference. Both bounds therefore always hold
/// the same number. At the initial 0 the range is 0 to 0, and writing 3 here would make it 3 to 3,
/// never 0 to 3.
/// </summary>
float local_85_System_Single = (float)0;
/// <summary>
/// Does for random-float group 169 what local_85 does for group 87. It replaces both bounds, so
/// they move together, and its initial 0 gives a range from 0 to 0.
/// </summary>
float local_171_System_Single = (float)0;
/// <summary>
/// Passed by reference to random-bool group 172 in place of its TrueProbability parameter. Being a
/// bool rather than a float, it can only be true or false, and it starts true.
/// </summary>
bool local_174_System_Boolean = (bool)true;
/// <summary>
/// Replaces both bounds of random-float group 181, the last of the three random-float groups. As
/// with local_85 and local_171, the single shared value keeps the lower and upper bound equal, 0
/// and 0 at the start.
/// </summary>
float local_182_System_Single = (float)0;

 /// <summary>
 /// default(AudioSource) is null because AudioSource is a reference type. Per the note at sound
 /// group 189, this field is passed by reference in place of that group's audioSource parameter.
 /// The group also keeps its own separate _audioSource_189 field, so the two AudioSource values can
 /// differ.
 /// </summary>
 AudioSource local_miccia_UnityEngine_AudioSource = default(AudioSource);
 
 /// <summary>
 /// The seven fields ending in _1 configure one multi-dialog action: a sequence mode, four bools,
 /// an actor reference and a portrait choice. The same seven-field shape with the same defaults
 /// repeats for suffixes 2, 5, 6, 8, 10, 15, 17, 58 and 60, giving ten groups that differ only in
 /// their number.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 /// <summary>
 /// noManual, autoClose and noAutodetect start false in every multi-dialog group. Each group owns
 /// its own copies, so setting one of them true changes only that group.
 /// </summary>
 bool logic_DC_ShowMultiDialogAuto_noManual_1  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_1  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_1 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_1  = (bool)false;
 /// <summary>
 /// useCustomPortrait is false while customPortrait on the next line already names Elena. The two
 /// are independent fields, so changing one does not alter the other.
 /// </summary>
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1  = (bool)false;
 /// <summary>
 /// Elena is the customPortrait value in every multi-dialog group and in each single-dialog group
 /// up to the one numbered 83. The later single-dialog groups name Lord_Britannico or
 /// Lady_Britannico instead.
 /// </summary>
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Group 2 matches group 1 field for field. They are separate variables, so editing mode_2 leaves
 /// mode_1 at All, and the reverse.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_2  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_2  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_2  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_2 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_2  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_2  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_2  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Groups 5 and 6 are further copies of group 1's defaults, with the sequence mode at All and
 /// every bool false.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_5  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_5  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_5  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_5 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_5  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_5  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_5  = Chars.EnumChars.Elena;
 
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_6  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_6  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_6  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_6 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_6  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_6  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_6  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Groups 8 and 10 follow the same pattern. The suffix 9 between them belongs to one of the event_
 /// GameObject fields at the end of the class.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_8  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_8  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_8  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_8 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_8  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_8  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_8  = Chars.EnumChars.Elena;
 
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_10  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_10  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_10  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_10 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_10  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_10  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_10  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Groups 15 and 17 likewise keep group 1's defaults, and 16 between them is an event_ GameObject
 /// number. Across this class, each suffix number belongs to exactly one group.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_15  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_15  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_15  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_15 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_15  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_15  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_15  = Chars.EnumChars.Elena;
 
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_17  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_17  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_17  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_17 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_17  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_17  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_17  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Each switch-comparison group has nineteen fields. First comes a lone iSwitch1 bool with no
 /// switch1 declared beside it. Then come nine pairs, switch2 to switch10, each pairing a
 /// DipSwitchs value with the iSwitch bool of the same number. In group 18, iSwitch1 is true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_18  = (bool)true;
 /// <summary>
 /// switch2 is the only slot in group 18 holding a value other than S_00, here S_79_BOSS_HARBOR,
 /// and its partner iSwitch2 on the next line is false.
 /// </summary>
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_18  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_18  = (bool)false;
 /// <summary>
 /// Every S_00 slot in every comparison group in this class is paired with a false bool. Each group
 /// offers exactly the nine pairs switch2 to switch10, so naming another switch in a group means
 /// overwriting one of these S_00 pairs.
 /// </summary>
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_18  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_18  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_18  = (bool)false;
 
 /// <summary>
 /// Teleport groups 20, 108 and 161 each consist of nothing but a GameObject actor field, which
 /// starts null.
 /// </summary>
 GameObject logic_DC_TeleportActor_actor_20 = null; /// must assign to something
 
 /// <summary>
 /// Move group 21 has only this actor field. Move groups 107 and 109 to 114 each also declare
 /// autoCompose and _disableControl, so group 21 has no slot for those settings.
 /// </summary>
 GameObject logic_DC_ActorGotoPoint_actor_21 = null; /// must assign to something
 
 /// <summary>
 /// Every ActorVisibility visible field in this class, from group 22 through group 166, starts
 /// false. No group here has a true default to copy from.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_22  = (bool)false;
 
 /// <summary>
 /// DrivenDelay starts false in every delay group in this class. Groups 23 and 35 carry only this
 /// flag. Groups 88, 91, 92, 94, 95, 97 and 170 also declare disableControl, and only groups 97 and
 /// 170 add a Duration.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_23  = (bool)false;
 
 /// <summary>
 /// The player-orientation groups start as 25 Left, 31 Right, 141 Right, 160 Left and 187 Right, so
 /// three of the five start Right. Each is a separate field and is set by its own number.
 /// </summary>
 Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25  = Orientation.EnumOrientation.Left;
 
 /// <summary>
 /// Each single-dialog group has eight fields. They are a portrait choice and an expression choice,
 /// each with its own enabling bool, followed by noManual, autoClose, an actor reference and
 /// noAutodetect. Groups 27 and 28 are adjacent twins with identical values.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_27  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_27  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_27  = (bool)false;
 /// <summary>
 /// The expression is DEFAULT while useCustomExpression is false. All the Elena-portrait groups use
 /// DEFAULT, whereas the Lord_Britannico and Lady_Britannico groups use Default_lb, which is a
 /// different CharExpressions member.
 /// </summary>
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_27  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_27  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_27  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_27 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_27  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_28  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_28  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_28  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_28  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_28  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_28  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_28 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_28  = (bool)false;
 
 /// <summary>
 /// Group 31 starts Right, the opposite of group 25 above.
 /// </summary>
 Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_31  = Orientation.EnumOrientation.Right;
 
 /// <summary>
 /// Delay group 35 has only a DrivenDelay flag, false, like group 23. Neither group declares a
 /// Duration, unlike groups 97 and 170.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_35  = (bool)false;
 
 /// <summary>
 /// Group 41 fills three pairs: S_79_BOSS_HARBOR and S_92_SBUGIAROTTA_AVVISTATA with true, then
 /// S_93_LAPIDE_MEMORIA_VISITATA with false in iSwitch4. Group 50 below is identical except that
 /// its iSwitch4 is true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_41  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_41  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_41  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_41  = DipSwitchs.EnumDipSwitchs.S_92_SBUGIAROTTA_AVVISTATA;
 bool logic_DC_CompareSwitchs_iSwitch3_41  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_41  = DipSwitchs.EnumDipSwitchs.S_93_LAPIDE_MEMORIA_VISITATA;
 bool logic_DC_CompareSwitchs_iSwitch4_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_41  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_41  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_41  = (bool)false;
 
 /// <summary>
 /// Single-dialog group 42 stands alone between comparison groups 41 and 50. It keeps the same
 /// defaults as groups 27 and 28: Elena, DEFAULT and every bool false.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_42  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_42  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_42  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_42  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_42 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_42  = (bool)false;
 
 /// <summary>
 /// Groups 47 and 48 are another adjacent pair of single-dialog groups with identical defaults.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_47  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_47  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_47  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_47  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_47 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_47  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_48  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_48  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_48  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_48  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_48 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_48  = (bool)false;
 
 /// <summary>
 /// Of its nineteen fields, group 50 differs from group 41 only in iSwitch4, true here and false
 /// there. That one bool is all that tells the two groups apart, so editing either group without
 /// the other changes the relation between them.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_50  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_50  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_50  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_50  = DipSwitchs.EnumDipSwitchs.S_92_SBUGIAROTTA_AVVISTATA;
 bool logic_DC_CompareSwitchs_iSwitch3_50  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_50  = DipSwitchs.EnumDipSwitchs.S_93_LAPIDE_MEMORIA_VISITATA;
 bool logic_DC_CompareSwitchs_iSwitch4_50  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_50  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_50  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_50  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_50  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_50  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_50  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_50  = (bool)false;
 
 /// <summary>
 /// Frame groups 51 and 52 each hold only a GameObject actor reference, null at start.
 /// </summary>
 GameObject logic_DC_ChangeActorFrame_actor_51 = null; /// must assign to something
 
 GameObject logic_DC_ChangeActorFrame_actor_52 = null; /// must assign to something
 
 /// <summary>
 /// Group 53 sets iSwitch1 false, puts S_79_BOSS_HARBOR in switch2 with false, and uses S_00
 /// elsewhere. Groups 55, 67, 131, 132, 133, 136 and 157 repeat this exactly. Group 18 and groups
 /// 77, 115, 130, 135, 137, 150, 154 and 156 differ from it only in having iSwitch1 true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_53  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_53  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_53  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_53  = (bool)false;
 
 /// <summary>
 /// Visibility group 54 starts false, like every visibility group here.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_54  = (bool)false;
 
 /// <summary>
 /// Group 55 has the same configuration as group 53, including iSwitch1 false.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_55  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_55  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_55  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_55  = (bool)false;
 
 /// <summary>
 /// Groups 58 and 60 are the last of the ten multi-dialog groups and keep group 1's defaults. The
 /// suffixes 57 and 59 between them belong to event_ GameObject fields.
 /// </summary>
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_58  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_58  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_58  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_58 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_58  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_58  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_58  = Chars.EnumChars.Elena;
 
 DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_60  = DC_ShowMultiDialogAuto.EnumSequenceMode.All;
 bool logic_DC_ShowMultiDialogAuto_noManual_60  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_autoClose_60  = (bool)false;
 GameObject logic_DC_ShowMultiDialogAuto__actor_60 = null; /// must assign to something
 bool logic_DC_ShowMultiDialogAuto_noAutodetect_60  = (bool)false;
 bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_60  = (bool)false;
 Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_60  = Chars.EnumChars.Elena;
 
 /// <summary>
 /// Visibility group 61 starts false.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_61  = (bool)false;
 
 /// <summary>
 /// Group 67 repeats group 53's configuration, with iSwitch1 false.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_67  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_67  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_67  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_67  = (bool)false;
 
 /// <summary>
 /// Groups 68 to 73 are six consecutive single-dialog groups, forty-eight fields in all. Every one
 /// has Elena, DEFAULT, false flags and a null actor.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_68  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_68  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_68  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_68  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_68  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_68  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_68 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_68  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_69  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_69  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_69  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_69  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_69  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_69  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_69 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_69  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_70  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_70  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_70  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_70  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_70 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_70  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_71  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_71  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_71  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_71  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_71  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_71  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_71 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_71  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_72  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_72  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_72  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_72  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_72 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_72  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_73  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_73  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_73  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_73  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_73  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_73  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_73 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_73  = (bool)false;
 
 /// <summary>
 /// Visibility group 75 starts false, as does group 80 a few fields further down.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_75  = (bool)false;
 
 /// <summary>
 /// Group 77 matches group 18: iSwitch1 true, S_79_BOSS_HARBOR with false, and S_00 filler
 /// elsewhere.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_77  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_77  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_77  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_77  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_77  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_80  = (bool)false;
 
 /// <summary>
 /// Delay group 82 has only a DrivenDelay flag, false, like groups 23 and 35.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_82  = (bool)false;
 
 /// <summary>
 /// Group 83 is the last single-dialog group using Elena and DEFAULT. From group 123 on, the
 /// portraits are Lord_Britannico or Lady_Britannico.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_83  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_83  = Chars.EnumChars.Elena;
 bool logic_DC_ShowDialogById_useCustomExpression_83  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_83  = CharExpressions.EnumCharExpressions.DEFAULT;
 bool logic_DC_ShowDialogById_noManual_83  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_83  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_83 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_83  = (bool)false;
 
 /// <summary>
 /// Visibility group 86 sits just before random-float group 87 and, like every visibility group,
 /// starts false.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_86  = (bool)false;
 
 /// <summary>
 /// TargetFloat starts at 0f, the same value that local_85 gives both bounds. The 0f literal is
 /// already a float, unlike the (float)0 casts elsewhere, but both store exactly 0.
 /// </summary>
 float logic_uScriptAct_SetRandomFloat_TargetFloat_87 = 0f;
 /* local variable local_85_System_Single used instead of logic_uScriptAct_SetRandomFloat_MinimumBound_87 *//* pass by ref: local_85_System_Single to local_85_System_Single */
 /* local variable local_85_System_Single used instead of logic_uScriptAct_SetRandomFloat_MaximumBound_87 *//* pass by ref: local_85_System_Single to local_85_System_Single */
 
 bool logic_DC_TimeDelay_disableControl_88  = (bool)false;
 /// <summary>
 /// Delay group 88 is the first to declare disableControl as well, on the line above. Both its
 /// bools start false, as they also do in groups 91, 92, 94 and 95.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_88  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_89  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_90  = (bool)false;
 
 /// <summary>
 /// Groups 91 and 92, and a few fields on groups 94 and 95, share the same two-bool shape, with
 /// both bools false.
 /// </summary>
 bool logic_DC_TimeDelay_disableControl_91  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_91  = (bool)false;
 
 bool logic_DC_TimeDelay_disableControl_92  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_92  = (bool)false;
 
 bool logic_DC_TimeDelay_disableControl_94  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_94  = (bool)false;
 
 bool logic_DC_TimeDelay_disableControl_95  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_95  = (bool)false;
 
 /// <summary>
 /// (float)0.2 converts a double literal to float, so the stored value is the nearest float, about
 /// 0.20000000298, not exactly 0.2. Group 97 is one of only two delay groups with a Duration, and
 /// its value is a third of group 170's 0.6.
 /// </summary>
 float logic_DC_TimeDelay_Duration_97  = (float)0.2;
 bool logic_DC_TimeDelay_disableControl_97  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_97  = (bool)false;
 
 /// <summary>
 /// Groups 99, 101 and 104 are identical: iSwitch1 true, S_99_HARBOR_DISTRETTO in switch2 with
 /// false, and S_00 filler in the rest. They are the only groups that name that switch.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_99  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_99  = DipSwitchs.EnumDipSwitchs.S_99_HARBOR_DISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch2_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_99  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_99  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_99  = (bool)false;
 
 bool logic_DC_CompareSwitchs_iSwitch1_101  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_101  = DipSwitchs.EnumDipSwitchs.S_99_HARBOR_DISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch2_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_101  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_101  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_101  = (bool)false;
 
 /// <summary>
 /// Visibility groups 103 and 105 sit on either side of comparison group 104, and both start false.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_103  = (bool)false;
 
 bool logic_DC_CompareSwitchs_iSwitch1_104  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_104  = DipSwitchs.EnumDipSwitchs.S_99_HARBOR_DISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch2_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_104  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_104  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_104  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_105  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_107 = null; /// must assign to something
 /// <summary>
 /// autoCompose and _disableControl start false in move group 107 and in each of groups 109 to 114.
 /// Note the leading underscore in _disableControl here: the delay and sound groups spell it
 /// disableControl, so a text search for one spelling misses the other.
 /// </summary>
 bool logic_DC_ActorGotoPoint_autoCompose_107  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_107  = (bool)false;
 
 /// <summary>
 /// Teleport group 108 sits between move groups 107 and 109 and, like teleports 20 and 161, holds
 /// only an actor reference.
 /// </summary>
 GameObject logic_DC_TeleportActor_actor_108 = null; /// must assign to something
 
 /// <summary>
 /// Groups 109 to 114 are six move groups in a row, each with its own actor, autoCompose and
 /// _disableControl. That makes eighteen fields, all null or false.
 /// </summary>
 GameObject logic_DC_ActorGotoPoint_actor_109 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_109  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_109  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_110 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_110  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_110  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_111 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_111  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_111  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_112 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_112  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_112  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_113 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_113  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_113  = (bool)false;
 
 GameObject logic_DC_ActorGotoPoint_actor_114 = null; /// must assign to something
 bool logic_DC_ActorGotoPoint_autoCompose_114  = (bool)false;
 bool logic_DC_ActorGotoPoint__disableControl_114  = (bool)false;
 
 /// <summary>
 /// Group 115 matches group 18's configuration, with iSwitch1 true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_115  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_115  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_115  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_115  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_115  = (bool)false;
 
 /// <summary>
 /// Group 118 fills three pairs with true: S_79_BOSS_HARBOR, S_85_COMPLETATAQUESTDISTRETTO and
 /// S_93_LAPIDE_MEMORIA_VISITATA. Group 134 names the same three switches and differs only in
 /// having iSwitch4 false. This mirrors the one-bool difference between groups 41 and 50.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_118  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_118  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_118  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_118  = DipSwitchs.EnumDipSwitchs.S_85_COMPLETATAQUESTDISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch3_118  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_118  = DipSwitchs.EnumDipSwitchs.S_93_LAPIDE_MEMORIA_VISITATA;
 bool logic_DC_CompareSwitchs_iSwitch4_118  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_118  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_118  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_118  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_118  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_118  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_118  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_118  = (bool)false;
 
 /// <summary>
 /// The animation group's only field is its _loop bool, false. It is spelled with a leading
 /// underscore, like the sound groups' _loop.
 /// </summary>
 bool logic_DC_PlayPlayerAnimation__loop_119  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_120  = (bool)false;
 
 /// <summary>
 /// From group 123 on, customPortrait defaults to Lord_Britannico and the expression to Default_lb,
 /// still with both enabling bools false. Groups 123 and 124 form an adjacent pair.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_123  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_123  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_123  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_123  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_123  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_123  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_123 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_123  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_124  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_124  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_124  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_124  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_124  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_124  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_124 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_124  = (bool)false;
 
 /// <summary>
 /// Delay group 126 has only a false DrivenDelay. It sits between single-dialog pair 123 and 124
 /// and the run 127 to 129.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_126  = (bool)false;
 
 /// <summary>
 /// Groups 127, 128 and 129 are three consecutive single-dialog groups with the Lord_Britannico and
 /// Default_lb values.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_127  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_127  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_127  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_127  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_127  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_127  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_127 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_127  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_128  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_128  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_128  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_128  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_128  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_128  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_128 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_128  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_129  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_129  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_129  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_129  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_129 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_129  = (bool)false;
 
 /// <summary>
 /// Group 130 repeats group 18's configuration. It opens nine consecutive comparison groups, 130 to
 /// 138, which vary in iSwitch1 and in which switches they name.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_130  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_130  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_130  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_130  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_130  = (bool)false;
 
 /// <summary>
 /// Groups 131, 132 and 133 are three identical copies of group 53's configuration, with iSwitch1
 /// false.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_131  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_131  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_131  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_131  = (bool)false;
 
 bool logic_DC_CompareSwitchs_iSwitch1_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_132  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_132  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_132  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_132  = (bool)false;
 
 bool logic_DC_CompareSwitchs_iSwitch1_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_133  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_133  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_133  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_133  = (bool)false;
 
 /// <summary>
 /// Group 134 matches group 118 except for iSwitch4, which is false here.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_134  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_134  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_134  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_134  = DipSwitchs.EnumDipSwitchs.S_85_COMPLETATAQUESTDISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch3_134  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_134  = DipSwitchs.EnumDipSwitchs.S_93_LAPIDE_MEMORIA_VISITATA;
 bool logic_DC_CompareSwitchs_iSwitch4_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_134  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_134  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_134  = (bool)false;
 
 /// <summary>
 /// Group 135 returns to group 18's configuration, with iSwitch1 true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_135  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_135  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_135  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_135  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_135  = (bool)false;
 
 /// <summary>
 /// Group 136 matches group 53, with iSwitch1 false.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_136  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_136  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_136  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_136  = (bool)false;
 
 /// <summary>
 /// Group 137 matches group 18, with iSwitch1 true.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_137  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_137  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_137  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_137  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_137  = (bool)false;
 
 /// <summary>
 /// Group 138 is the only comparison group where iSwitch1 is false yet later pairs hold true.
 /// S_79_BOSS_HARBOR and S_85_COMPLETATAQUESTDISTRETTO each pair with true, and S_00 follows from
 /// switch4 on.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_138  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_138  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_138  = DipSwitchs.EnumDipSwitchs.S_85_COMPLETATAQUESTDISTRETTO;
 bool logic_DC_CompareSwitchs_iSwitch3_138  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_138  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_138  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_138  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_139  = (bool)false;
 
 /// <summary>
 /// Orientation group 141 starts Right, the same as group 31.
 /// </summary>
 Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_141  = Orientation.EnumOrientation.Right;
 
 /// <summary>
 /// Groups 142 and 143 are a Lord_Britannico pair with the same defaults as groups 123 and 124.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_142  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_142  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_142  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_142  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_142  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_142  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_142 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_142  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_143  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_143  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_143  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_143  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_143  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_143  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_143 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_143  = (bool)false;
 
 /// <summary>
 /// Delay group 144 has only a false DrivenDelay.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_144  = (bool)false;
 
 bool logic_DC_ShowDialogById_useCustomPortrait_145  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_145  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_145  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_145  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_145  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_145  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_145 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_145  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_146  = (bool)false;
 /// <summary>
 /// Group 146 is the first to name Lady_Britannico as its portrait. It still keeps Default_lb as
 /// the expression, the same value the Lord_Britannico groups use.
 /// </summary>
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_146  = Chars.EnumChars.Lady_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_146  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_146  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_146  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_146  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_146 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_146  = (bool)false;
 
 /// <summary>
 /// Groups 148 and 149 repeat the pattern of 145 and 146: Lord_Britannico first, then
 /// Lady_Britannico.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_148  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_148  = Chars.EnumChars.Lord_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_148  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_148  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_148  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_148  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_148 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_148  = (bool)false;
 bool logic_DC_ShowDialogById_useCustomPortrait_149  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_149  = Chars.EnumChars.Lady_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_149  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_149  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_149  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_149  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_149 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_149  = (bool)false;
 
 /// <summary>
 /// Group 150 matches group 18's configuration, and visibility group 151 after it starts false.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_150  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_150  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_150  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_150  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_150  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_151  = (bool)false;
 
 /// <summary>
 /// Group 154 also matches group 18. Groups 150, 154 and 156 surround single-dialog group 155.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_154  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_154  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_154  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_154  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_154  = (bool)false;
 
 /// <summary>
 /// Group 155 is a single-dialog group on its own, with Lady_Britannico and Default_lb.
 /// </summary>
 bool logic_DC_ShowDialogById_useCustomPortrait_155  = (bool)false;
 Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155  = Chars.EnumChars.Lady_Britannico;
 bool logic_DC_ShowDialogById_useCustomExpression_155  = (bool)false;
 CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155  = CharExpressions.EnumCharExpressions.Default_lb;
 bool logic_DC_ShowDialogById_noManual_155  = (bool)false;
 bool logic_DC_ShowDialogById_autoClose_155  = (bool)false;
 GameObject logic_DC_ShowDialogById__actor_155 = null; /// must assign to something
 bool logic_DC_ShowDialogById_noAutodetect_155  = (bool)false;
 
 /// <summary>
 /// Groups 156 and 157 differ only in iSwitch1, which is true in 156 and false in 157. This is the
 /// same relation as between groups 18 and 53.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_156  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_156  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_156  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_156  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_156  = (bool)false;
 
 bool logic_DC_CompareSwitchs_iSwitch1_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_157  = DipSwitchs.EnumDipSwitchs.S_79_BOSS_HARBOR;
 bool logic_DC_CompareSwitchs_iSwitch2_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_157  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_157  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_157  = (bool)false;
 
 /// <summary>
 /// Orientation group 160 starts Left, like group 25.
 /// </summary>
 Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_160  = Orientation.EnumOrientation.Left;
 
 /// <summary>
 /// Teleport group 161, the last of three, holds only its actor reference.
 /// </summary>
 GameObject logic_DC_TeleportActor_actor_161 = null; /// must assign to something
 
 bool logic_DC_TimeDelay_DrivenDelay_162  = (bool)false;
 
 /// <summary>
 /// Music group 164 starts with withFade true. Outside the comparison groups, it is the only bool
 /// here besides local_174 with a true default.
 /// </summary>
 bool logic_DC_PlayMusic_withFade_164  = (bool)true;
 /// <summary>
 /// firstStartTime on this line and startLoopTime on the next both start at (float)0, which is
 /// exactly 0.
 /// </summary>
 float logic_DC_PlayMusic_firstStartTime_164 = (float)0;
 float logic_DC_PlayMusic_startLoopTime_164 = (float)0;
 
 /// <summary>
 /// Visibility groups 165 and 166 are adjacent and both start false.
 /// </summary>
 bool logic_DC_ActorVisibility_visible_165  = (bool)false;
 
 bool logic_DC_ActorVisibility_visible_166  = (bool)false;
 
 /// <summary>
 /// Sound groups 167, 168 and 188 each declare a _loop bool, an _audioSource and a disableControl
 /// bool, which start false, null and false. Group 189 declares no _loop and uses local_miccia for
 /// its audioSource.
 /// </summary>
 bool logic_DC_PlaySound__loop_167  = (bool)false;
 
 /// <summary>
 /// default(AudioSource) yields null, since AudioSource is a reference type, so writing null here
 /// would give the same starting value.
 /// </summary>
 AudioSource logic_DC_PlaySound__audioSource_167 = default(AudioSource);
 bool logic_DC_PlaySound_disableControl_167  = (bool)false;
 
 bool logic_DC_PlaySound__loop_168  = (bool)false;
 
 AudioSource logic_DC_PlaySound__audioSource_168 = default(AudioSource);
 bool logic_DC_PlaySound_disableControl_168  = (bool)false;
 /// <summary>
 /// Random-float group 169 starts with TargetFloat 0f. Both its bounds come from local_171, so they
 /// are always equal.
 /// </summary>
 float logic_uScriptAct_SetRandomFloat_TargetFloat_169 = 0f;
 /* local variable local_171_System_Single used instead of logic_uScriptAct_SetRandomFloat_MinimumBound_169 *//* pass by ref: local_171_System_Single to local_171_System_Single */
 /* local variable local_171_System_Single used instead of logic_uScriptAct_SetRandomFloat_MaximumBound_169 *//* pass by ref: local_171_System_Single to local_171_System_Single */
 
 float logic_DC_TimeDelay_Duration_170  = (float)0.6;
 /// <summary>
 /// Group 170's Duration on the line above is (float)0.6, stored as about 0.60000002, three times
 /// group 97's 0.2. Its disableControl and DrivenDelay both start false.
 /// </summary>
 bool logic_DC_TimeDelay_disableControl_170  = (bool)false;
 bool logic_DC_TimeDelay_DrivenDelay_170  = (bool)false;
 
 /// <summary>
 /// Random-bool group 172 starts its TargetBool false and takes local_174 in place of its
 /// TrueProbability. The CompareBool group 173 that follows also starts its Bool false.
 /// </summary>
 bool logic_uScriptAct_SetRandomBool_TargetBool_172 = false;
 /* local variable local_174_System_Boolean used instead of logic_uScriptAct_SetRandomBool_Bool_TrueProbability_172 *//* pass by ref: local_174_System_Boolean to local_174_System_Boolean */
 
 bool logic_uScriptCon_CompareBool_Bool_173 = false;
 
 /// <summary>
 /// Tween group 175 sets alpha to (float)1 and is the only tween starting at 1. Groups 176, 178,
 /// 179 and 185 start at 0, and groups 180, 183 and 184 start at 0.8.
 /// </summary>
 GameObject logic_DC_TweenImage_gameObject_175 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_175  = (float)1;
 
 /// <summary>
 /// Tween groups 176, 178 and 179 each hold a null GameObject and an alpha of 0.
 /// </summary>
 GameObject logic_DC_TweenImage_gameObject_176 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_176  = (float)0;
 
 GameObject logic_DC_TweenImage_gameObject_178 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_178  = (float)0;
 
 GameObject logic_DC_TweenImage_gameObject_179 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_179  = (float)0;
 
 /// <summary>
 /// Tween groups 180 and 183 are the only ones with a rotation field, both 0. Their alpha of
 /// (float)0.8 is stored as about 0.80000001, not exactly 0.8.
 /// </summary>
 GameObject logic_DC_TweenImage_gameObject_180 = null; /// must assign to something
 float logic_DC_TweenImage_rotation_180  = (float)0;
 float logic_DC_TweenImage_alpha_180  = (float)0.8;
 /// <summary>
 /// Random-float group 181 lies between tween groups 180 and 183. It takes both bounds from
 /// local_182, so its range starts as 0 to 0.
 /// </summary>
 float logic_uScriptAct_SetRandomFloat_TargetFloat_181 = 0f;
 /* local variable local_182_System_Single used instead of logic_uScriptAct_SetRandomFloat_MinimumBound_181 *//* pass by ref: local_182_System_Single to local_182_System_Single */
 /* local variable local_182_System_Single used instead of logic_uScriptAct_SetRandomFloat_MaximumBound_181 *//* pass by ref: local_182_System_Single to local_182_System_Single */
 
 GameObject logic_DC_TweenImage_gameObject_183 = null; /// must assign to something
 /// <summary>
 /// Group 183 repeats group 180's rotation of 0 and alpha of 0.8.
 /// </summary>
 float logic_DC_TweenImage_rotation_183  = (float)0;
 float logic_DC_TweenImage_alpha_183  = (float)0.8;
 
 /// <summary>
 /// Tween 184 keeps the 0.8 alpha but declares no rotation.
 /// </summary>
 GameObject logic_DC_TweenImage_gameObject_184 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_184  = (float)0.8;
 
 /// <summary>
 /// Tween 185 starts at alpha 0, like tweens 176, 178 and 179.
 /// </summary>
 GameObject logic_DC_TweenImage_gameObject_185 = null; /// must assign to something
 float logic_DC_TweenImage_alpha_185  = (float)0;
 
 /// <summary>
 /// Delay group 186 has only a false DrivenDelay.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_186  = (bool)false;
 
 /// <summary>
 /// Orientation group 187 starts Right and is the last of the five orientation groups.
 /// </summary>
 Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_187  = Orientation.EnumOrientation.Right;
 
 /// <summary>
 /// Sound group 188 has the same three-field shape and defaults as groups 167 and 168.
 /// </summary>
 bool logic_DC_PlaySound__loop_188  = (bool)false;
 
 AudioSource logic_DC_PlaySound__audioSource_188 = default(AudioSource);
 bool logic_DC_PlaySound_disableControl_188  = (bool)false;
 
 /// <summary>
 /// Sound group 189 keeps its own _audioSource_189, null, alongside local_miccia, which the note
 /// below substitutes for its audioSource parameter. Unlike groups 167, 168 and 188, it declares no
 /// _loop field.
 /// </summary>
 AudioSource logic_DC_PlaySound__audioSource_189 = default(AudioSource);
 /* local variable local_miccia_UnityEngine_AudioSource used instead of logic_DC_PlaySound_audioSource_189 *//* pass by ref: local_miccia_UnityEngine_AudioSource to local_miccia_UnityEngine_AudioSource */
 bool logic_DC_PlaySound_disableControl_189  = (bool)false;
 
 /// <summary>
 /// Stop-sound groups 190 and 193 each hold a single AudioSource, null at start.
 /// </summary>
 AudioSource logic_DC_StopSound_audioSource_190 = default(AudioSource);
 
 AudioSource logic_DC_StopSound_audioSource_193 = default(AudioSource);
 
 /// <summary>
 /// Group 199 is the only comparison group that names S_80_COLLISIONE_DIPENDENTE_BSUBMARINE2, in
 /// switch2 with false. With iSwitch1 true, it has the same shape as group 18 but a different
 /// switch.
 /// </summary>
 bool logic_DC_CompareSwitchs_iSwitch1_199  = (bool)true;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_199  = DipSwitchs.EnumDipSwitchs.S_80_COLLISIONE_DIPENDENTE_BSUBMARINE2;
 bool logic_DC_CompareSwitchs_iSwitch2_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch3_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch4_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch5_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch6_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch7_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch8_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch9_199  = (bool)false;
 DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_199  = DipSwitchs.EnumDipSwitchs.S_00;
 bool logic_DC_CompareSwitchs_iSwitch10_199  = (bool)false;
 
 /// <summary>
 /// Delay group 201, the last delay group, has only a false DrivenDelay.
 /// </summary>
 bool logic_DC_TimeDelay_DrivenDelay_201  = (bool)false;
 
 /// <summary>
 /// The achievement group uses AchievementMode.Point. At 404 it carries the highest suffix in the
 /// class.
 /// </summary>
 DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_404  = DC_UnlockAchievement.AchievementMode.Point;
 /// <summary>
 /// points is an int set to 5. The (int) cast on an int literal changes nothing.
 /// </summary>
 int logic_DC_UnlockAchievement_points_404  = (int)5;
 
 
 /// <summary>
 /// The fifteen event_ GameObject fields all start null. Their numbers are 0, 3, 4, 7, 9, 11 to 14,
 /// 16, 32, 38, 49, 57 and 59, and they fall in the gaps between the setting groups, so no number
 /// is shared with another group.
 /// </summary>
 GameObject event_UnityEngine_GameObject_Instance_0 = null;
 GameObject event_UnityEngine_GameObject_Instance_3 = null;
 GameObject event_UnityEngine_GameObject_Instance_4 = null;
 GameObject event_UnityEngine_GameObject_Instance_7 = null;
 GameObject event_UnityEngine_GameObject_Instance_9 = null;
 GameObject event_UnityEngine_GameObject_Instance_11 = null;
 GameObject event_UnityEngine_GameObject_Instance_12 = null;
 GameObject event_UnityEngine_GameObject_Instance_13 = null;
 GameObject event_UnityEngine_GameObject_Instance_14 = null;
 GameObject event_UnityEngine_GameObject_Instance_16 = null;
 GameObject event_UnityEngine_GameObject_Instance_32 = null;
 GameObject event_UnityEngine_GameObject_Instance_38 = null;
 GameObject event_UnityEngine_GameObject_Instance_49 = null;
 GameObject event_UnityEngine_GameObject_Instance_57 = null;
 GameObject event_UnityEngine_GameObject_Instance_59 = null;
}
