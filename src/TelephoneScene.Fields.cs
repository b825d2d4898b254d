/*
 * Holds, as fields of the TelephoneScene class, every node instance that the scene logic uses,
 * each followed by its preset inputs and its Out flag. A shared numeric suffix ties the fields of
 * one node together. The node kinds are switch compares and sets, dialog lines chosen by enum id,
 * scene changes, music start and stop, a sound, delays, an int check, bool nodes and FlurryEvents
 * sends. Switches TS_TELEFONATA1 to TS_TELEFONATA4 link the groups: compare nodes are set to the
 * first three, and set nodes write each of the four twice. Scene nodes target only ChamberRoomD or
 * Map, and save nodes name ChamberRoomDay.
 */
using UnityEngine;


public partial class TelephoneScene : uScriptLogic
{

/// <summary>
/// Each node is declared as a block: the instance, then its input fields, then an Out bool, all
/// ending in the same suffix, here _1. Keep a block's suffix consistent when editing, because the
/// suffix is the only thing that pairs an input with its node. This compare node is preset to
/// TS_TELEFONATA2, like compare node _70.
/// </summary>
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
/// <summary>
/// Only this one switch is configured per compare node. The field is enum-typed, so a wrong member
/// name fails at compile time rather than at run time.
/// </summary>
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_1 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA2;
/// <summary>
/// Every Out flag in this file starts as true. The TimeDelay AfterDelay flags and the CompareInt
/// and CompareBool result flags start as true too. These are only initial values, so anything that
/// reads a flag before its node has run sees true.
/// </summary>
bool logic_DC_CompareSwitchs_Out_1 = true;
/// <summary>
/// First dialog group: nine nodes, _2 to _10, whose ids run from TELEFONATA1a to TELEFONATA1i in
/// the same order as the suffixes. So _2 holds a, _6 holds e and _10 holds i. The ids alternate
/// between the SS and WW prefixes, starting and ending with SS.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA1a;
/// <summary>
/// Every dialog node in this file leaves customName, audioClipName, talkAnimationName and
/// idleAnimationName at string.Empty, and sets disableControl and autoClose to true. That makes the
/// id field the only value that differs between dialog blocks, which is why each group can be read
/// from its ids alone.
/// </summary>
string logic_DC_ShowDialogById_customName_2 = string.Empty;
/// <summary>
/// The (bool) casts on true literals change nothing at run time; they only mark each preset input
/// in the same way across all node kinds.
/// </summary>
bool logic_DC_ShowDialogById_disableControl_2 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_2 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_2 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_2 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_2 = string.Empty;
/// <summary>
/// Each dialog block ends with its own Out flag, so two dialog nodes never share an output field
/// even when their inputs are identical.
/// </summary>
bool logic_DC_ShowDialogById_Out_2 = true;
/// <summary>
/// The second dialog of the group sits in its own block with the same defaults, differing only by
/// id TS_WW_TELEFONATA1b and suffix _3.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA1b;
string logic_DC_ShowDialogById_customName_3 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_3 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_3 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_3 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_3 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_3 = string.Empty;
bool logic_DC_ShowDialogById_Out_3 = true;
/// <summary>
/// The alternation continues here: the even suffixes _2, _4, _6, _8 and _10 carry SS ids, and the
/// odd suffixes _3, _5, _7 and _9 carry WW ids.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA1c;
string logic_DC_ShowDialogById_customName_4 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_4 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_4 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
bool logic_DC_ShowDialogById_Out_4 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA1d;
string logic_DC_ShowDialogById_customName_5 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_5 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_5 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
bool logic_DC_ShowDialogById_Out_5 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA1e;
string logic_DC_ShowDialogById_customName_6 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_6 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_6 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
bool logic_DC_ShowDialogById_Out_6 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA1f;
string logic_DC_ShowDialogById_customName_7 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_7 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_7 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
bool logic_DC_ShowDialogById_Out_7 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA1g;
string logic_DC_ShowDialogById_customName_8 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_8 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_8 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
bool logic_DC_ShowDialogById_Out_8 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA1h;
string logic_DC_ShowDialogById_customName_9 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_9 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_9 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_9 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_9 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_9 = string.Empty;
bool logic_DC_ShowDialogById_Out_9 = true;
/// <summary>
/// _10 closes the first group with TELEFONATA1i, the last letter of that run. No dialog with a
/// TELEFONATA1 id appears after this block.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA1i;
string logic_DC_ShowDialogById_customName_10 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_10 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_10 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_10 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_10 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_10 = string.Empty;
bool logic_DC_ShowDialogById_Out_10 = true;
/// <summary>
/// Set node _11 targets TS_TELEFONATA1, and _74 targets the same switch. The pairing repeats for
/// every switch: TS_TELEFONATA2 in _15 and _77, TS_TELEFONATA3 in _45 and _78, TS_TELEFONATA4 in
/// _46 and _81. Each switch therefore has exactly two set nodes among these fields.
/// </summary>
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_11 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_11 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA1;
/// <summary>
/// Like the other SetSwitch blocks, this one declares no value field beside the switch, so the only
/// choice configured per node is which enum member it names.
/// </summary>
bool logic_DC_SetSwitch_Out_11 = true;
/// <summary>
/// ChamberRoomD is the target of scene nodes _12, _16, _73 and _76, and Map is the target of _44,
/// _47, _79 and _80. Those eight are all the GotoScene blocks, and every one sets withFade to true.
/// </summary>
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_12 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_12 = Scenes_en.EnumScenes.ChamberRoomD;
bool logic_DC_GotoScene_withFade_12 = (bool)true;
/// <summary>
/// Delay _13 is preset to 2, four times the 0.5 used by delays _62 to _65. The (float) cast turns
/// the int literal 2 into 2f so it fits the float field. Like the other four delays, it sets
/// disableControl and Immediate to true.
/// </summary>
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_13 = new DC_TimeDelay();
float logic_DC_TimeDelay_Duration_13 = (float)2;
bool logic_DC_TimeDelay_disableControl_13 = (bool)true;
bool logic_DC_TimeDelay_Immediate_13 = (bool)true;
/// <summary>
/// AfterDelay starts as true, the same as the Out flags. The delay fields hold no other output
/// flag.
/// </summary>
bool logic_DC_TimeDelay_AfterDelay_13 = true;
/// <summary>
/// This is the only music-start node. Unlike the enum-typed inputs elsewhere, its clip is named by
/// a verbatim string path. The compiler does not check a mistyped path, so copy the exact text,
/// including the space, when reusing it.
/// </summary>
DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_14 = new DC_PlayMusic();
string logic_DC_PlayMusic__audioClip_14 = @"Audio/Music/Jingle cosp";
/// <summary>
/// withFade is true here as on all four StopMusic nodes _58 to _61, so both starting and stopping
/// music are configured with fades.
/// </summary>
bool logic_DC_PlayMusic_withFade_14 = (bool)true;
bool logic_DC_PlayMusic_Out_14 = true;
/// <summary>
/// Set node _15 names TS_TELEFONATA2, the same switch that compare node _1 tests.
/// </summary>
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_15 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_15 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA2;
bool logic_DC_SetSwitch_Out_15 = true;
/// <summary>
/// Scene node _16 repeats the ChamberRoomD target and fade setting of _12 exactly. Only the suffix
/// tells the two apart.
/// </summary>
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_16 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_16 = Scenes_en.EnumScenes.ChamberRoomD;
bool logic_DC_GotoScene_withFade_16 = (bool)true;
/// <summary>
/// Second dialog group: sixteen nodes, _17 to _32, with TELEFONATA2 ids lettered a to i and l to r,
/// using both SD1 and SD2 prefixes. Unlike the other groups, the suffix order does not follow the
/// letter order: _21 holds 2a, _20 holds 2b, _22 holds 2c, _24 holds 2d and _17 holds 2e. Match
/// nodes by id, not by suffix.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2e;
string logic_DC_ShowDialogById_customName_17 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_17 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_17 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_17 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_17 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_17 = string.Empty;
bool logic_DC_ShowDialogById_Out_17 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2h;
string logic_DC_ShowDialogById_customName_18 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_18 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_18 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_18 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_18 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_18 = string.Empty;
bool logic_DC_ShowDialogById_Out_18 = true;
/// <summary>
/// Continuing the mapping: _25 holds 2f, _19 holds 2g, _18 holds 2h and _23 holds 2i. The first
/// nine letters are spread over suffixes _17 to _25 in mixed order.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2g;
string logic_DC_ShowDialogById_customName_19 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_19 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_19 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_19 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_19 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_19 = string.Empty;
bool logic_DC_ShowDialogById_Out_19 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2b;
string logic_DC_ShowDialogById_customName_20 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_20 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_20 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_20 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_20 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_20 = string.Empty;
bool logic_DC_ShowDialogById_Out_20 = true;
/// <summary>
/// _21 carries 2a, the first letter of the TELEFONATA2 run, even though four blocks with that id
/// family come before it in the declarations.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_21 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_21 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2a;
string logic_DC_ShowDialogById_customName_21 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_21 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_21 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_21 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_21 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_21 = string.Empty;
bool logic_DC_ShowDialogById_Out_21 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_22 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_22 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2c;
string logic_DC_ShowDialogById_customName_22 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_22 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_22 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_22 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_22 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_22 = string.Empty;
bool logic_DC_ShowDialogById_Out_22 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2i;
string logic_DC_ShowDialogById_customName_23 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_23 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_23 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_23 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_23 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_23 = string.Empty;
bool logic_DC_ShowDialogById_Out_23 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2d;
string logic_DC_ShowDialogById_customName_24 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_24 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_24 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_24 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_24 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_24 = string.Empty;
bool logic_DC_ShowDialogById_Out_24 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2f;
string logic_DC_ShowDialogById_customName_25 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_25 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_25 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_25 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_25 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_25 = string.Empty;
bool logic_DC_ShowDialogById_Out_25 = true;
/// <summary>
/// From here on the letters from l to r are held by _26 to _32: _26 r, _27 q, _28 p, then _29 l,
/// _30 m, _31 n and _32 o. The first three run backward from r, and the last four run forward from
/// l.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2r;
string logic_DC_ShowDialogById_customName_26 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_26 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_26 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_26 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_26 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_26 = string.Empty;
bool logic_DC_ShowDialogById_Out_26 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_27 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_27 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2q;
string logic_DC_ShowDialogById_customName_27 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_27 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_27 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_27 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_27 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_27 = string.Empty;
bool logic_DC_ShowDialogById_Out_27 = true;
/// <summary>
/// The SD1 and SD2 prefixes do not strictly alternate by letter. For example, f and g both carry
/// SD2, so do not infer a prefix from a neighbour's prefix.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_28 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_28 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2p;
string logic_DC_ShowDialogById_customName_28 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_28 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_28 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_28 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_28 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_28 = string.Empty;
bool logic_DC_ShowDialogById_Out_28 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2l;
string logic_DC_ShowDialogById_customName_29 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_29 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_29 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
bool logic_DC_ShowDialogById_Out_29 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2m;
string logic_DC_ShowDialogById_customName_30 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_30 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_30 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_30 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_30 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_30 = string.Empty;
bool logic_DC_ShowDialogById_Out_30 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA2n;
string logic_DC_ShowDialogById_customName_31 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_31 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_31 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
bool logic_DC_ShowDialogById_Out_31 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA2o;
string logic_DC_ShowDialogById_customName_32 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_32 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_32 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_32 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_32 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_32 = string.Empty;
bool logic_DC_ShowDialogById_Out_32 = true;
/// <summary>
/// This is the only sound-effect node. Like the music node, it takes a verbatim string path rather
/// than an enum, so the compiler does not check it.
/// </summary>
DC_PlaySound logic_DC_PlaySound_DC_PlaySound_33 = new DC_PlaySound();
string logic_DC_PlaySound__audioClip_33 = @"Audio/SFX/telefonata";
bool logic_DC_PlaySound_Out_33 = true;
/// <summary>
/// Compare nodes by switch: TS_TELEFONATA1 in _34 and _72, TS_TELEFONATA2 in _1 and _70,
/// TS_TELEFONATA3 in _48 and _71. None of the compare nodes names TS_TELEFONATA4, which appears
/// only in set nodes _46 and _81.
/// </summary>
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_34 = new DC_CompareSwitchs();
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_34 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA1;
bool logic_DC_CompareSwitchs_Out_34 = true;
/// <summary>
/// Third dialog group: nine nodes, _35 to _43, with ids TELEFONATA3a to TELEFONATA3i in suffix
/// order, so _35 holds a and _43 holds i. SS and WW prefixes both appear, but not in strict turns:
/// b and c are both WW.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_35 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_35 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA3a;
string logic_DC_ShowDialogById_customName_35 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_35 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_35 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_35 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_35 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_35 = string.Empty;
bool logic_DC_ShowDialogById_Out_35 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA3b;
string logic_DC_ShowDialogById_customName_36 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_36 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_36 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
bool logic_DC_ShowDialogById_Out_36 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_37 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_37 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA3c;
string logic_DC_ShowDialogById_customName_37 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_37 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_37 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_37 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_37 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_37 = string.Empty;
bool logic_DC_ShowDialogById_Out_37 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA3d;
string logic_DC_ShowDialogById_customName_38 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_38 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_38 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_38 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_38 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_38 = string.Empty;
bool logic_DC_ShowDialogById_Out_38 = true;
/// <summary>
/// From _38 onward the prefixes alternate again: SS on d, f and h, and WW on e, g and i.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_39 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_39 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA3e;
string logic_DC_ShowDialogById_customName_39 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_39 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_39 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_39 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_39 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_39 = string.Empty;
bool logic_DC_ShowDialogById_Out_39 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_40 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_40 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA3f;
string logic_DC_ShowDialogById_customName_40 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_40 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_40 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_40 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_40 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_40 = string.Empty;
bool logic_DC_ShowDialogById_Out_40 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA3g;
string logic_DC_ShowDialogById_customName_41 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_41 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_41 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
bool logic_DC_ShowDialogById_Out_41 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.TS_SS_TELEFONATA3h;
string logic_DC_ShowDialogById_customName_42 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_42 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_42 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
bool logic_DC_ShowDialogById_Out_42 = true;
/// <summary>
/// _43 is the last dialog with a TELEFONATA3 id. The next dialog block starts the TELEFONATA4 ids.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.TS_WW_TELEFONATA3i;
string logic_DC_ShowDialogById_customName_43 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_43 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_43 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
bool logic_DC_ShowDialogById_Out_43 = true;
/// <summary>
/// First Map target. Scene nodes _44 and _47 are identical apart from their suffix, both set to Map
/// with a fade.
/// </summary>
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_44 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_44 = Scenes_en.EnumScenes.Map;
bool logic_DC_GotoScene_withFade_44 = (bool)true;
/// <summary>
/// Set nodes _45 and _46 sit next to each other and name TS_TELEFONATA3 and TS_TELEFONATA4. Later
/// blocks _78 and _81 name the same two switches again, each in its own block.
/// </summary>
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_45 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_45 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3;
bool logic_DC_SetSwitch_Out_45 = true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_46 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_46 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA4;
bool logic_DC_SetSwitch_Out_46 = true;
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_47 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_47 = Scenes_en.EnumScenes.Map;
bool logic_DC_GotoScene_withFade_47 = (bool)true;
/// <summary>
/// Compare node _48 names TS_TELEFONATA3, matched by _71 later in the file.
/// </summary>
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_48 = new DC_CompareSwitchs();
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_48 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3;
bool logic_DC_CompareSwitchs_Out_48 = true;
/// <summary>
/// Save nodes _49 and _75 both name ChamberRoomDay, a different enum member from ChamberRoomD used
/// by the GotoScene nodes. The two names differ only by their last letters, so check which one a
/// block needs before changing it.
/// </summary>
DC_SaveDCAccess logic_DC_SaveDCAccess_DC_SaveDCAccess_49 = new DC_SaveDCAccess();
Scenes_en.EnumScenes logic_DC_SaveDCAccess_scene_49 = Scenes_en.EnumScenes.ChamberRoomDay;
bool logic_DC_SaveDCAccess_Out_49 = true;
/// <summary>
/// Fourth dialog group: eight nodes, _50 to _57, with ids TELEFONATA4a to TELEFONATA4h in suffix
/// order. For example, _50 holds a and _57 holds h. Both SD1 and SD2 prefixes occur, with b and c
/// both SD2.
/// </summary>
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA4a;
string logic_DC_ShowDialogById_customName_50 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_50 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_50 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_50 = string.Empty;
bool logic_DC_ShowDialogById_Out_50 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA4b;
string logic_DC_ShowDialogById_customName_51 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_51 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_51 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
bool logic_DC_ShowDialogById_Out_51 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA4c;
string logic_DC_ShowDialogById_customName_52 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_52 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_52 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_52 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_52 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_52 = string.Empty;
bool logic_DC_ShowDialogById_Out_52 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_53 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_53 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA4d;
string logic_DC_ShowDialogById_customName_53 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_53 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_53 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_53 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_53 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_53 = string.Empty;
bool logic_DC_ShowDialogById_Out_53 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA4e;
string logic_DC_ShowDialogById_customName_54 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_54 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_54 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
bool logic_DC_ShowDialogById_Out_54 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA4f;
string logic_DC_ShowDialogById_customName_55 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_55 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_55 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_55 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_55 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_55 = string.Empty;
bool logic_DC_ShowDialogById_Out_55 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.TS_SD2_TELEFONATA4g;
string logic_DC_ShowDialogById_customName_56 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_56 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_56 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
bool logic_DC_ShowDialogById_Out_56 = true;
DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.TS_SD1_TELEFONATA4h;
string logic_DC_ShowDialogById_customName_57 = string.Empty;
bool logic_DC_ShowDialogById_disableControl_57 = (bool)true;
string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
bool logic_DC_ShowDialogById_autoClose_57 = (bool)true;
string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
bool logic_DC_ShowDialogById_Out_57 = true;
/// <summary>
/// Four StopMusic nodes, _58 to _61, have identical settings, each with withFade true. Only their
/// suffixes separate them.
/// </summary>
DC_StopMusic logic_DC_StopMusic_DC_StopMusic_58 = new DC_StopMusic();
bool logic_DC_StopMusic_withFade_58 = (bool)true;
bool logic_DC_StopMusic_Out_58 = true;
DC_StopMusic logic_DC_StopMusic_DC_StopMusic_59 = new DC_StopMusic();
bool logic_DC_StopMusic_withFade_59 = (bool)true;
bool logic_DC_StopMusic_Out_59 = true;
DC_StopMusic logic_DC_StopMusic_DC_StopMusic_60 = new DC_StopMusic();
bool logic_DC_StopMusic_withFade_60 = (bool)true;
bool logic_DC_StopMusic_Out_60 = true;
DC_StopMusic logic_DC_StopMusic_DC_StopMusic_61 = new DC_StopMusic();
bool logic_DC_StopMusic_withFade_61 = (bool)true;
bool logic_DC_StopMusic_Out_61 = true;
/// <summary>
/// Four delay blocks, _62 to _65, share the same settings. (float).5 is 0.5f, a quarter of the 2
/// given to delay _13. Each also sets disableControl and Immediate to true, and each has its own
/// AfterDelay flag, which starts as true.
/// </summary>
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_62 = new DC_TimeDelay();
float logic_DC_TimeDelay_Duration_62 = (float).5;
bool logic_DC_TimeDelay_disableControl_62 = (bool)true;
bool logic_DC_TimeDelay_Immediate_62 = (bool)true;
bool logic_DC_TimeDelay_AfterDelay_62 = true;
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_63 = new DC_TimeDelay();
float logic_DC_TimeDelay_Duration_63 = (float).5;
bool logic_DC_TimeDelay_disableControl_63 = (bool)true;
bool logic_DC_TimeDelay_Immediate_63 = (bool)true;
bool logic_DC_TimeDelay_AfterDelay_63 = true;
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_64 = new DC_TimeDelay();
float logic_DC_TimeDelay_Duration_64 = (float).5;
bool logic_DC_TimeDelay_disableControl_64 = (bool)true;
bool logic_DC_TimeDelay_Immediate_64 = (bool)true;
bool logic_DC_TimeDelay_AfterDelay_64 = true;
DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_65 = new DC_TimeDelay();
float logic_DC_TimeDelay_Duration_65 = (float).5;
bool logic_DC_TimeDelay_disableControl_65 = (bool)true;
bool logic_DC_TimeDelay_Immediate_65 = (bool)true;
bool logic_DC_TimeDelay_AfterDelay_65 = true;
/// <summary>
/// This block holds only two Vector2 values and no node instance. Its event_ prefix sets it apart
/// from the logic_ fields. Position and DeltaPosition both start at (0, 0) and share the suffix
/// _66.
/// </summary>
Vector2 event_UnityEngine_GameObject_Position_66 = new Vector2( 0f, 0f );
Vector2 event_UnityEngine_GameObject_DeltaPosition_66 = new Vector2( 0f, 0f );
/// <summary>
/// Int compare node _67 has B fixed at 2; the (int) cast on the literal 2 leaves the value
/// unchanged. All six result flags, from GreaterThan to LessThan, start as true, so none of them
/// reflects a comparison until it is assigned.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
int logic_uScriptCon_CompareInt_B_67 = (int)2;
bool logic_uScriptCon_CompareInt_GreaterThan_67 = (bool)true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = (bool)true;
bool logic_uScriptCon_CompareInt_EqualTo_67 = (bool)true;
bool logic_uScriptCon_CompareInt_NotEqualTo_67 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = (bool)true;
bool logic_uScriptCon_CompareInt_LessThan_67 = (bool)true;
/// <summary>
/// Unlike StopMusic _58 to _61, this block declares no withFade field, only the instance and its
/// Out flag.
/// </summary>
DC_StopMusic logic_DC_StopMusic_DC_StopMusic_69 = new DC_StopMusic();
bool logic_DC_StopMusic_Out_69 = true;
/// <summary>
/// Compare nodes _70, _71 and _72 name TS_TELEFONATA2, TS_TELEFONATA3 and TS_TELEFONATA1 in that
/// order. Each repeats the switch of an earlier compare node: _1, _48 and _34 respectively.
/// </summary>
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_70 = new DC_CompareSwitchs();
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_70 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA2;
bool logic_DC_CompareSwitchs_Out_70 = true;
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_71 = new DC_CompareSwitchs();
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_71 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3;
bool logic_DC_CompareSwitchs_Out_71 = true;
DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_72 = new DC_CompareSwitchs();
DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_72 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA1;
bool logic_DC_CompareSwitchs_Out_72 = true;
/// <summary>
/// Blocks _73 to _81 reuse targets already seen: scene ChamberRoomD in _73 and _76, save scene
/// ChamberRoomDay in _75, and Map in _79 and _80. Between them, the set nodes name TS_TELEFONATA1
/// to TS_TELEFONATA4 in _74, _77, _78 and _81.
/// </summary>
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_73 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_73 = Scenes_en.EnumScenes.ChamberRoomD;
bool logic_DC_GotoScene_withFade_73 = (bool)true;
/// <summary>
/// Set node _74 repeats the TS_TELEFONATA1 target of _11. Changing the switch in one of them leaves
/// the other unchanged.
/// </summary>
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_74 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_74 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA1;
bool logic_DC_SetSwitch_Out_74 = true;
DC_SaveDCAccess logic_DC_SaveDCAccess_DC_SaveDCAccess_75 = new DC_SaveDCAccess();
Scenes_en.EnumScenes logic_DC_SaveDCAccess_scene_75 = Scenes_en.EnumScenes.ChamberRoomDay;
bool logic_DC_SaveDCAccess_Out_75 = true;
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_76 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_76 = Scenes_en.EnumScenes.ChamberRoomD;
bool logic_DC_GotoScene_withFade_76 = (bool)true;
/// <summary>
/// _77 and _78 set TS_TELEFONATA2 and TS_TELEFONATA3 in adjacent blocks, the same pairing of
/// neighbouring switches seen in _45 and _46.
/// </summary>
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_77 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_77 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA2;
bool logic_DC_SetSwitch_Out_77 = true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_78 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_78 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3;
bool logic_DC_SetSwitch_Out_78 = true;
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_79 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_79 = Scenes_en.EnumScenes.Map;
bool logic_DC_GotoScene_withFade_79 = (bool)true;
/// <summary>
/// _79 and _80 are two consecutive scene blocks with the same Map target and fade. They differ only
/// by suffix.
/// </summary>
DC_GotoScene logic_DC_GotoScene_DC_GotoScene_80 = new DC_GotoScene();
Scenes_en.EnumScenes logic_DC_GotoScene_scene_80 = Scenes_en.EnumScenes.Map;
bool logic_DC_GotoScene_withFade_80 = (bool)true;
DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_81 = new DC_SetSwitch();
DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_81 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA4;
bool logic_DC_SetSwitch_Out_81 = true;
/// <summary>
/// The SetBool node is built with an empty argument list and has only an Out flag. No target or
/// value field is declared for it among these fields.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_82 = true;
/// <summary>
/// CompareBool node _83 keeps separate True and False flags, and both start as true. Their initial
/// values alone do not show which branch a value took.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
bool logic_uScriptCon_CompareBool_True_83 = (bool)true;
bool logic_uScriptCon_CompareBool_False_83 = (bool)true;
/// <summary>
/// Eight FlurryEvents send nodes, with each event from Telephone1 to Telephone4 appearing twice.
/// _166 and _178 send Telephone1, _169 and _180 send Telephone2, _172 and _182 send Telephone3, and
/// _175 and _184 send Telephone4. The suffixes step by three in the first run and by two in the
/// second.
/// </summary>
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_166 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_166 = FlurryEvents.EnumFlurryEvents.Telephone1;
bool logic_DC_FlurrySendEvent_Out_166 = true;
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_169 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_169 = FlurryEvents.EnumFlurryEvents.Telephone2;
bool logic_DC_FlurrySendEvent_Out_169 = true;
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_172 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_172 = FlurryEvents.EnumFlurryEvents.Telephone3;
bool logic_DC_FlurrySendEvent_Out_172 = true;
/// <summary>
/// _175 closes the first run with Telephone4, so _166 to _175 cover the four events once each, in
/// order.
/// </summary>
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_175 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_175 = FlurryEvents.EnumFlurryEvents.Telephone4;
bool logic_DC_FlurrySendEvent_Out_175 = true;
/// <summary>
/// The second run, _178 to _184, repeats the same event order as _166 to _175. Each node is still a
/// separate instance with its own Out flag.
/// </summary>
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_178 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_178 = FlurryEvents.EnumFlurryEvents.Telephone1;
bool logic_DC_FlurrySendEvent_Out_178 = true;
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_180 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_180 = FlurryEvents.EnumFlurryEvents.Telephone2;
bool logic_DC_FlurrySendEvent_Out_180 = true;
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_182 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_182 = FlurryEvents.EnumFlurryEvents.Telephone3;
bool logic_DC_FlurrySendEvent_Out_182 = true;
/// <summary>
/// _184 closes the second run with Telephone4, matching _175 in the first run.
/// </summary>
DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_184 = new DC_FlurrySendEvent();
FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_184 = FlurryEvents.EnumFlurryEvents.Telephone4;
bool logic_DC_FlurrySendEvent_Out_184 = true;

}
