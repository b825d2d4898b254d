/*
 * Sets up the starting state of ChamberRoomDay, a uScriptLogic subclass, and declares no methods.
 * It holds one object per action or condition node, plus the input values and Out flag for that
 * node. Fields that belong to one node share a numeric suffix, so
 * logic_DC_PlayerTeleport_DC_PlayerTeleport_41, logic_DC_PlayerTeleport_position_41 and
 * logic_DC_PlayerTeleport_Out_41 form one group. The inputs name dialog ids, switches, items,
 * scenes, audio paths, positions and delay lengths. All initializers run when a ChamberRoomDay
 * instance is created, before any constructor body, so every node object here exists from that
 * point and keeps its state for the life of the instance.
 */
using UnityEngine;
using System;

public partial class ChamberRoomDay : uScriptLogic
{

    /// <summary>
    /// An empty string held under a local_ prefix with the suffix 123. No node object in this file
    /// uses that suffix, so nothing here ties this field to a group. It starts as
    /// System.String.Empty, not null, so it can be read as a string without a null check.
    /// </summary>
    private string local_123_System_String = string.Empty;
    /// <summary>
    /// Music node with suffix 14. Like every node field here, its initializer creates a new object,
    /// so each ChamberRoomDay instance gets its own node rather than sharing one with other
    /// instances. Any state this node keeps between uses lasts as long as that instance.
    /// </summary>
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_14 = new DC_PlayMusic();
    /// <summary>
    /// Audio path for node _14. It is a slash-separated string kept exactly as written, spaces
    /// included. It sits under Audio/Music, while the two sound paths further down sit under
    /// Audio/SFX.
    /// </summary>
    private System.String logic_DC_PlayMusic__audioClip_14 = "Audio/Music/lady voice lenta no voice";
    /// <summary>
    /// The (bool) cast changes nothing, and the value is simply true. Most booleans in this file
    /// use the same cast style, either (bool) or (System.Boolean). Only the two flags of node _135
    /// are set without a cast.
    /// </summary>
    private System.Boolean logic_DC_PlayMusic_withFade_14 = (bool)true;
    /// <summary>
    /// Out flag for node _14. Every Out field in this file starts as true, so a true starting value
    /// does not by itself show that the node has run.
    /// </summary>
    private System.Boolean logic_DC_PlayMusic_Out_14 = (bool)true;
    /// <summary>
    /// Visibility node _15. Its actors live in the array on the next line, not in the node object
    /// itself, so the array and the node are separate fields that share the suffix.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_15 = new DC_ActorVisibility();
    /// <summary>
    /// Fixed-length array with two GameObject slots for node _15. A new C# array holds null in each
    /// slot, so both entries stay null until something assigns them. Giving this node a third actor
    /// means changing the size here, because C# arrays do not grow.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_15 = (UnityEngine.GameObject[])new UnityEngine.GameObject[2];
    private System.Boolean logic_DC_ActorVisibility_Out_15 = (bool)true;
    /// <summary>
    /// First of eleven DC_ShowMultiDialogAuto groups: suffixes 16 to 24, 27 and 94. Each group has
    /// the same nine fields: the node object, an idPrefix string, a dialogsNum count, a
    /// disableControl flag, empty talk and idle animation names, a useCustomPortrait flag, the
    /// Charlie_giorno portrait and an Out flag. Only the prefix and the count differ between
    /// groups, except _94, which repeats _23 exactly.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// This group pairs the prefix "CR_CH_FINESTRA" with the count 4 on the next line. The shared
    /// _16 suffix is the only link between a prefix and its count in this file, so keep the two in
    /// the same group when editing. Every prefix in the eleven groups begins with CR_CH_.
    /// </summary>
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_16 = "CR_CH_FINESTRA";
    /// <summary>
    /// Across the eleven groups, in suffix order, the counts are 4, 4, 4, 5, 3, 5, 6, 4, 6, 6 and
    /// 4, which add up to 51. The smallest count is 3 (_20), and the largest is 6 (_22, _24 and
    /// _27).
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_16 = (System.Int32)4;
    /// <summary>
    /// Every disableControl flag in this file is true, across dialog, delay, movement, sound, fade,
    /// note, item, choice and animation nodes alike.
    /// </summary>
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_16 = (bool)true;
    /// <summary>
    /// Talk and idle animation names are empty for every dialog group in this file. They are
    /// System.String.Empty rather than null, so a null test on them is false.
    /// </summary>
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_16 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_16 = System.String.Empty;
    /// <summary>
    /// useCustomPortrait is true in every group that declares it. Every customPortrait field in
    /// this file holds Chars.EnumChars.Charlie_giorno, so changing the portrait for all dialogs
    /// means editing each group separately.
    /// </summary>
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_16 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_16 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_16 = (bool)true;
    /// <summary>
    /// Same shape as _16. Only the prefix "CR_CH_TAVOLINO" and its count of 4 set this group apart.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_17 = "CR_CH_TAVOLINO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_17 = (System.Int32)4;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_17 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_17 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_17 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_17 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_18 = "CR_CH_SPECCHIOGRANDE";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_18 = (System.Int32)4;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_18 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_18 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_18 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_18 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_18 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_18 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_19 = "CR_CH_POLTRONA";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_19 = (System.Int32)5;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_19 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_19 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_19 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_19 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_19 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_19 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_20 = "CR_CH_PARAVENTO";
    /// <summary>
    /// _20 has the smallest count in the file, 3, paired with "CR_CH_PARAVENTO".
    /// </summary>
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_20 = (System.Int32)3;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_20 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_20 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_20 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_20 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_21 = "CR_CH_HOWEA";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_21 = (System.Int32)5;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_21 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_21 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_21 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_21 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_21 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_21 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_22 = "CR_CH_BAR";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_22 = (System.Int32)6;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_22 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_22 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_22 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_22 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_23 = "CR_CH_COMODINO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_23 = (System.Int32)4;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_23 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_23 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_23 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_23 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_23 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_23 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_24 = "CR_CH_GUARDAROBA";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_24 = (System.Int32)6;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_24 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_24 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_24 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_24 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_24 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_24 = (bool)true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// "CR_CH_ELMO" shares the count of 6 with the _22 and _24 groups. Suffix 27 comes right after
    /// 24 among these groups, so suffixes here work as identifiers, not as a running index.
    /// </summary>
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_27 = "CR_CH_ELMO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_27 = (System.Int32)6;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_27 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_27 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_27 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_27 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_27 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_27 = (bool)true;
    /// <summary>
    /// Condition node _28 names the switch CR_CH_ACT_BOTTIGLIA, the same value that SetSwitch node
    /// _36 holds. Within this file, that enum value is the only link between the two nodes, so
    /// changing it on one side and not the other breaks the match.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_28 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_28 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_BOTTIGLIA;
    private System.Boolean logic_DC_CompareSwitchs_Out_28 = (bool)true;
    /// <summary>
    /// Scene-change node _29 names Scenes_en.EnumScenes.Map with a fade. Unlike most nodes here,
    /// its group declares no Out field. DC_GotoGarmeRen _45 is the same.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_29 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_29 = Scenes_en.EnumScenes.Map;
    private System.Boolean logic_DC_GotoScene_withFade_29 = (bool)true;
    /// <summary>
    /// First of 26 DC_ShowDialogById groups. A full group has a dialog id, useCustomPortrait,
    /// customPortrait, customName, disableControl, audioClipName, talk and idle animation names,
    /// and Out. customName and audioClipName are empty strings in every group.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_30 = new DC_ShowDialogById();
    /// <summary>
    /// Ids _30, _38 and _32 hold CR_CH_ACT_BOTTIGLIAa, b and c. The suffix order (30, 32, 38) does
    /// not match the letter order (a, c, b), so the suffix cannot be used to sort these three
    /// dialogs.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_30 = Dialogs_en.EnumDialogs.CR_CH_ACT_BOTTIGLIAa;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_30 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_30 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_30 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_30 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_30 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_30 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_30 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_30 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.CR_CH_ACT_BOTTIGLIAc;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_32 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_32 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_32 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_32 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_32 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_32 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_32 = (bool)true;
    /// <summary>
    /// Inventory node _33 names Items_en.EnumItems.BottigliaBiglietto. Its name stem resembles the
    /// BOTTIGLIA dialogs and switch, but Items_en.EnumItems is a separate enum, and nothing in this
    /// file binds them beyond the wording.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_33 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_33 = Items_en.EnumItems.BottigliaBiglietto;
    private System.Boolean logic_DC_AddItemInInventory_disableControl_33 = (bool)true;
    private System.Boolean logic_DC_AddItemInInventory_Out_33 = (bool)true;
    /// <summary>
    /// Player animation node _34 names its clip with the plain string "Braccio". Node _72 holds the
    /// same string, so renaming that animation means updating both fields. As a string rather than
    /// an enum, a typo here gets no type check.
    /// </summary>
    private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34 = new DC_PlayPlayerAnimation();
    private System.String logic_DC_PlayPlayerAnimation_animName_34 = "Braccio";
    private System.Boolean logic_DC_PlayPlayerAnimation__disableControl_34 = (bool)true;
    private System.Boolean logic_DC_PlayPlayerAnimation_Out_34 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_35 = new DC_ActorVisibility();
    /// <summary>
    /// Two null slots, like _15. The visibility groups here hold 1, 2 or 3 slots: _15 and _35 have
    /// two; _48, _67 and _80 have three; _71, _76, _104, _111 and _121 have one.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_35 = (UnityEngine.GameObject[])new UnityEngine.GameObject[2];
    private System.Boolean logic_DC_ActorVisibility_Out_35 = (bool)true;
    /// <summary>
    /// SetSwitch node _36 names the same switch that condition node _28 compares. Both fields hold
    /// DipSwitchs.EnumDipSwitchs values, so they match only while both use the same member.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_36 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_36 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_BOTTIGLIA;
    private System.Boolean logic_DC_SetSwitch_Out_36 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_37 = new DC_PlayerOrientation();
    /// <summary>
    /// The orientation values in this file are Easth, West and South, spelled as the enum declares
    /// them. Easth appears in _37, _90, _105 and _109. West appears in _69, _91 and _119. South
    /// appears only in _101.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_37 = Orientation.EnumOrientation.Easth;
    private System.Boolean logic_DC_PlayerOrientation_Out_37 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.CR_CH_ACT_BOTTIGLIAb;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_38 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_38 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_38 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_38 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_38 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_38 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_38 = (bool)true;
    /// <summary>
    /// Three nodes compare the scene the player came from: _40 against Taxi, _92 against Map and
    /// _93 against MapD. Map and MapD are separate enum values, so a check against one does not
    /// cover the other.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_40 = Scenes_en.EnumScenes.Taxi;
    private System.Boolean logic_DC_CompareCameFromScene_Out_40 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_41 = new DC_PlayerTeleport();
    /// <summary>
    /// Teleport target (270, -125) for node _41. Node _42 uses (-451, -177). The two points are 721
    /// units apart on x (270 minus -451) and 52 apart on y (-125 minus -177).
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_41 = new UnityEngine.Vector2(270f, -125f);
    private System.Boolean logic_DC_PlayerTeleport_Out_41 = (bool)true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_42 = new DC_PlayerTeleport();
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_42 = new UnityEngine.Vector2(-451f, -177f);
    private System.Boolean logic_DC_PlayerTeleport_Out_42 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog _43 uses a GB_ id. The other ShowDialogById groups here use CR_, CRD_ or MHD_ ids.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.GB_CH_GARMEREN3;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_43 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_43 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_43 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_43 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_43 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_43 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_43 = (bool)true;
    /// <summary>
    /// Choice node _44 takes its two option texts from Dialogs_en.EnumDialogs: GB_SI first and
    /// GB_NO second. Swapping the two fields swaps which slot each text occupies.
    /// </summary>
    private ShowChooseById logic_ShowChooseById_ShowChooseById_44 = new ShowChooseById();
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_44 = Dialogs_en.EnumDialogs.GB_SI;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_44 = Dialogs_en.EnumDialogs.GB_NO;
    private System.Boolean logic_ShowChooseById_disableControl_44 = (bool)true;
    private System.Boolean logic_ShowChooseById_Out_44 = (bool)true;
    /// <summary>
    /// DC_GotoGarmeRen _45 has only a node object and a withFade flag set to true. No destination
    /// field is declared for it here.
    /// </summary>
    private DC_GotoGarmeRen logic_DC_GotoGarmeRen_DC_GotoGarmeRen_45 = new DC_GotoGarmeRen();
    private System.Boolean logic_DC_GotoGarmeRen_withFade_45 = (bool)true;
    /// <summary>
    /// _46 checks CCE_DIALOGO, and _78 checks TS_TELEFONATA4. No SetSwitch node in this file names
    /// either switch.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_46 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_46 = DipSwitchs.EnumDipSwitchs.CCE_DIALOGO;
    private System.Boolean logic_DC_CompareSwitchs_Out_46 = (bool)true;
    /// <summary>
    /// _47 and _81 are separate node objects that compare the same switch, the one SetSwitch _53
    /// names. Each keeps its own Out flag, so their results are held apart.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_47 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_47 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
    private System.Boolean logic_DC_CompareSwitchs_Out_47 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_48 = new DC_ActorVisibility();
    /// <summary>
    /// Three null slots for visibility node _48, the same size as _67 and _80.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_48 = (UnityEngine.GameObject[])new UnityEngine.GameObject[3];
    private System.Boolean logic_DC_ActorVisibility_Out_48 = (bool)true;
    /// <summary>
    /// Start of the CRD_ dialog run, suffixes 50 to 65. Ids with _CH_ in them set useCustomPortrait
    /// to true. Ids with _GR_ in them declare no useCustomPortrait field, and _55, _57, _58, _61
    /// and _65 declare no customPortrait field either.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY1;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_50 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_50 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_50 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_50 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_50 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_50 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_50 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_50 = (bool)true;
    /// <summary>
    /// _51 holds a customPortrait value but no useCustomPortrait flag. _52, _85 and _88 have the
    /// same shape.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY2;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_51 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_51 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_51 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_51 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_51 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_51 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY3;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_52 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_52 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_52 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_52 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_52 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_52 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_52 = (bool)true;
    /// <summary>
    /// SetSwitch _53 names the switch that conditions _47 and _81 compare.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_53 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_53 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
    private System.Boolean logic_DC_SetSwitch_Out_53 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY4;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_54 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_54 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_54 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_54 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_54 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_54 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_54 = (bool)true;
    /// <summary>
    /// The _55 group has only the id, customName, disableControl, audio and animation names, and
    /// Out. _57, _58, _61 and _65 match this shorter shape.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY5;
    private System.String logic_DC_ShowDialogById_customName_55 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_55 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_55 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_55 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_55 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_55 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY6;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_56 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_56 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_56 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_56 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_56 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_56 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_56 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY8;
    private System.String logic_DC_ShowDialogById_customName_57 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_57 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_57 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_57 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_57 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_57 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY10;
    private System.String logic_DC_ShowDialogById_customName_58 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_58 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_58 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_58 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_58 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_58 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById();
    /// <summary>
    /// _59 holds the id numbered 13 and _60 the one numbered 12, while _62, _63 and _64 hold 18, 17
    /// and 16. Id numbers fall as suffixes rise here, so suffix order is not id order.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY13;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_59 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_59 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_59 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_59 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_59 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_59 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_59 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY12;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_60 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_60 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_60 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_60 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_60 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_60 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_60 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY15;
    private System.String logic_DC_ShowDialogById_customName_61 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_61 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_61 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_61 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_61 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_61 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY18;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_62 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_62 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_62 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_62 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_62 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_62 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_62 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY17;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_63 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_63 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_63 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_63 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_63 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_63 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_63 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_63 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGOGREGORY16;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_64 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_64 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_64 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_64 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_64 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_64 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_64 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_64 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGOGREGORY19;
    private System.String logic_DC_ShowDialogById_customName_65 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_65 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_65 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_65 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_65 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_65 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_66 = new DC_SetSwitch();
    /// <summary>
    /// SetSwitch _66 names TELETA_TOWER_HALL, and _68 names CHAMBER_ROOM. No condition node in this
    /// file compares either switch.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_66 = DipSwitchs.EnumDipSwitchs.TELETA_TOWER_HALL;
    private System.Boolean logic_DC_SetSwitch_Out_66 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_67 = new DC_ActorVisibility();
    /// <summary>
    /// Three null slots for _67, the same size as _48 and _80.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_67 = (UnityEngine.GameObject[])new UnityEngine.GameObject[3];
    private System.Boolean logic_DC_ActorVisibility_Out_67 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_68 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_68 = DipSwitchs.EnumDipSwitchs.CHAMBER_ROOM;
    private System.Boolean logic_DC_SetSwitch_Out_68 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_69 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_69 = Orientation.EnumOrientation.West;
    private System.Boolean logic_DC_PlayerOrientation_Out_69 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_70 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog _70 uses MHD_CH_ACT_PORTATOVAGLIOLO1. SetSwitch _74 and conditions _75 and _77 use
    /// the same identifier in DipSwitchs.EnumDipSwitchs. These are two separate enums that share a
    /// member name, so changing one leaves the other unchanged.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_70 = Dialogs_en.EnumDialogs.MHD_CH_ACT_PORTATOVAGLIOLO1;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_70 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_70 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_70 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_70 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_70 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_70 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_70 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_71 = new DC_ActorVisibility();
    /// <summary>
    /// One null slot for visibility node _71. _76, _104, _111 and _121 are also one-slot groups.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_71 = (UnityEngine.GameObject[])new UnityEngine.GameObject[1];
    private System.Boolean logic_DC_ActorVisibility_Out_71 = (bool)true;
    private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72 = new DC_PlayPlayerAnimation();
    private System.String logic_DC_PlayPlayerAnimation_animName_72 = "Braccio";
    private System.Boolean logic_DC_PlayPlayerAnimation__disableControl_72 = (bool)true;
    private System.Boolean logic_DC_PlayPlayerAnimation_Out_72 = (bool)true;
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_73 = new DC_AddItemInInventory();
    /// <summary>
    /// Item _73 is Items_en.EnumItems.PortaTovagliolo, an identifier in a third enum, distinct from
    /// the MHD_ dialog and switch members even though the stems look alike.
    /// </summary>
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_73 = Items_en.EnumItems.PortaTovagliolo;
    private System.Boolean logic_DC_AddItemInInventory_disableControl_73 = (bool)true;
    private System.Boolean logic_DC_AddItemInInventory_Out_73 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_74 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_74 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_PORTATOVAGLIOLO1;
    private System.Boolean logic_DC_SetSwitch_Out_74 = (bool)true;
    /// <summary>
    /// _75 and _77 are two condition nodes with identical settings. Each has its own object and Out
    /// flag, so the two hold their results separately.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_75 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_75 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_PORTATOVAGLIOLO1;
    private System.Boolean logic_DC_CompareSwitchs_Out_75 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_76 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_76 = (UnityEngine.GameObject[])new UnityEngine.GameObject[1];
    private System.Boolean logic_DC_ActorVisibility_Out_76 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_77 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_77 = DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_PORTATOVAGLIOLO1;
    private System.Boolean logic_DC_CompareSwitchs_Out_77 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_78 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_78 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA4;
    private System.Boolean logic_DC_CompareSwitchs_Out_78 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_79 = new DC_CompareSwitchs();
    /// <summary>
    /// _79 and _82 compare CRD_CH_DIALOGODOCUMENTI, which SetSwitch _83 names.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_79 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
    private System.Boolean logic_DC_CompareSwitchs_Out_79 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_80 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_80 = (UnityEngine.GameObject[])new UnityEngine.GameObject[3];
    private System.Boolean logic_DC_ActorVisibility_Out_80 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_81 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_81 = DipSwitchs.EnumDipSwitchs.CRD_DIALOGOGREGORY;
    private System.Boolean logic_DC_CompareSwitchs_Out_81 = (bool)true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_82 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_82 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
    private System.Boolean logic_DC_CompareSwitchs_Out_82 = (bool)true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_83 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_83 = DipSwitchs.EnumDipSwitchs.CRD_CH_DIALOGODOCUMENTI;
    private System.Boolean logic_DC_SetSwitch_Out_83 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_84 = new DC_ShowDialogById();
    /// <summary>
    /// Documents dialog run, _84 to _89. The ids alternate between _CH_ and _GR_ forms and are
    /// numbered 1, 2, 2, 3, 4, 5. _85 and _86 both carry the number 2 but differ in the _GR_ and
    /// _CH_ part, so they are distinct enum members.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_84 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGODOCUMENTI1;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_84 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_84 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_84 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_84 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_84 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_84 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_84 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_84 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_85 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_85 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGODOCUMENTI2;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_85 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_85 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_85 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_85 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_85 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_85 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_85 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_86 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_86 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGODOCUMENTI2;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_86 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_86 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_86 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_86 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_86 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_86 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_86 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_86 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_87 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_87 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGODOCUMENTI3;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_87 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_87 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_87 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_87 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_87 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_87 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_87 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_87 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_88 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_88 = Dialogs_en.EnumDialogs.CRD_GR_DIALOGODOCUMENTI4;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_88 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_88 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_88 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_88 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_88 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_88 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_88 = (bool)true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_89 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_89 = Dialogs_en.EnumDialogs.CRD_CH_DIALOGODOCUMENTI5;
    private System.Boolean logic_DC_ShowDialogById_useCustomPortrait_89 = (bool)true;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_89 = Chars.EnumChars.Charlie_giorno;
    private System.String logic_DC_ShowDialogById_customName_89 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_disableControl_89 = (bool)true;
    private System.String logic_DC_ShowDialogById_audioClipName_89 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_talkAnimationName_89 = System.String.Empty;
    private System.String logic_DC_ShowDialogById_idleAnimationName_89 = System.String.Empty;
    private System.Boolean logic_DC_ShowDialogById_Out_89 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_90 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_90 = Orientation.EnumOrientation.Easth;
    private System.Boolean logic_DC_PlayerOrientation_Out_90 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_91 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_91 = Orientation.EnumOrientation.West;
    private System.Boolean logic_DC_PlayerOrientation_Out_91 = (bool)true;
    /// <summary>
    /// _92 compares against Map, and _93, declared next, compares against MapD. _40 near the top
    /// compares against Taxi.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_92 = Scenes_en.EnumScenes.Map;
    private System.Boolean logic_DC_CompareCameFromScene_Out_92 = (bool)true;
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_93 = Scenes_en.EnumScenes.MapD;
    private System.Boolean logic_DC_CompareCameFromScene_Out_93 = (bool)true;
    /// <summary>
    /// _94 repeats the settings of _23 ("CR_CH_COMODINO" with 4) in a separate node object, so the
    /// two keep their own state.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94 = new DC_ShowMultiDialogAuto();
    private System.String logic_DC_ShowMultiDialogAuto_idPrefix_94 = "CR_CH_COMODINO";
    private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_94 = (System.Int32)4;
    private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_94 = (bool)true;
    private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_94 = System.String.Empty;
    private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_94 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialogAuto_useCustomPortrait_94 = (bool)true;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_94 = Chars.EnumChars.Charlie_giorno;
    private System.Boolean logic_DC_ShowMultiDialogAuto_Out_94 = (bool)true;
    /// <summary>
    /// First of eight DC_TimeDelay groups. Each has a Duration, a disableControl flag, and two
    /// booleans, Immediate and AfterDelay, both starting true. Durations are 0.5 for _95, _98,
    /// _115, _129 and _130, 1 for _106 and _107, and 0.3 for _113. Run back to back, they would
    /// total 0.5×5 + 1×2 + 0.3 = 4.8 in whatever unit DC_TimeDelay uses.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_95 = new DC_TimeDelay();
    /// <summary>
    /// (float)0.5 converts the double literal 0.5 to float. The value 0.5 is exact in both types,
    /// while the 0.3 of _113 is stored as the nearest float to 0.3.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_95 = (float)0.5;
    private System.Boolean logic_DC_TimeDelay_disableControl_95 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_95 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_95 = (System.Boolean)true;
    /// <summary>
    /// Note nodes _96 and _97 name NOTE_FASCICOLI and NOTE_SERVICE_SOCIETY2. Both come from
    /// Dialogs_en.EnumDialogs, the same enum the dialog nodes use, so note ids and dialog ids share
    /// one set of members.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_96 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_96 = Dialogs_en.EnumDialogs.NOTE_FASCICOLI;
    private System.Boolean logic_DC_AddNote_disableControl_96 = (bool)true;
    private System.Boolean logic_DC_AddNote_Out_96 = (bool)true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_97 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_97 = Dialogs_en.EnumDialogs.NOTE_SERVICE_SOCIETY2;
    private System.Boolean logic_DC_AddNote_disableControl_97 = (bool)true;
    private System.Boolean logic_DC_AddNote_Out_97 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_98 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_98 = (float)0.5;
    private System.Boolean logic_DC_TimeDelay_disableControl_98 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_98 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_98 = (System.Boolean)true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_99 = new DC_TeleportActor();
    /// <summary>
    /// Actor teleport _99 and actor moves _102 and _103 all use y = -176.6749, so going between any
    /// two of these points changes only x. From the _99 point (-98.70325) to the _102 point
    /// (-473.0995) is 374.39625 along x. From _102 to _103 (-631.9706) is 158.8711.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_99 = new UnityEngine.Vector2(-98.70325f, -176.6749f);
    private System.Boolean logic_DC_TeleportActor_Out_99 = (bool)true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100 = new DC_PlayerGotoPoint();
    /// <summary>
    /// PlayerGotoPoint _100 targets (-224.2222, -98.0863). Its y value is off the -176.6749 line
    /// shared by _99, _102 and _103.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_100 = new UnityEngine.Vector2(-224.2222f, -98.0863f);
    private System.Boolean logic_DC_PlayerGotoPoint_disableControl_100 = (bool)true;
    private System.Boolean logic_DC_PlayerGotoPoint_Out_100 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_101 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_101 = Orientation.EnumOrientation.South;
    private System.Boolean logic_DC_PlayerOrientation_Out_101 = (bool)true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_102 = new UnityEngine.Vector2(-473.0995f, -176.6749f);
    /// <summary>
    /// Node _102 pairs its destination with a time of 1.5, and _103 pairs its destination with a
    /// time of 1.
    /// </summary>
    private System.Single logic_DC_ActorGotoPoint_time_102 = (float)1.5;
    /// <summary>
    /// walkAnim is the literal "", equal in value to the System.String.Empty used elsewhere. _103
    /// sets the same empty value.
    /// </summary>
    private System.String logic_DC_ActorGotoPoint_walkAnim_102 = "";
    private System.Boolean logic_DC_ActorGotoPoint_autoCompose_102 = (bool)true;
    private System.Boolean logic_DC_ActorGotoPoint__disableControl_102 = (bool)true;
    private System.Boolean logic_DC_ActorGotoPoint_Out_102 = (bool)true;
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_103 = new UnityEngine.Vector2(-631.9706f, -176.6749f);
    private System.Single logic_DC_ActorGotoPoint_time_103 = (float)1;
    private System.String logic_DC_ActorGotoPoint_walkAnim_103 = "";
    private System.Boolean logic_DC_ActorGotoPoint_autoCompose_103 = (bool)true;
    private System.Boolean logic_DC_ActorGotoPoint__disableControl_103 = (bool)true;
    private System.Boolean logic_DC_ActorGotoPoint_Out_103 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_104 = new DC_ActorVisibility();
    /// <summary>
    /// One null slot for visibility node _104.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_104 = (UnityEngine.GameObject[])new UnityEngine.GameObject[1];
    private System.Boolean logic_DC_ActorVisibility_Out_104 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_105 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_105 = Orientation.EnumOrientation.Easth;
    private System.Boolean logic_DC_PlayerOrientation_Out_105 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_106 = new DC_TimeDelay();
    /// <summary>
    /// _106 and _107 are the only delays set to 1. The other delays use 0.5 or 0.3.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_106 = (float)1;
    private System.Boolean logic_DC_TimeDelay_disableControl_106 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_106 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_106 = (System.Boolean)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_107 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_107 = (float)1;
    private System.Boolean logic_DC_TimeDelay_disableControl_107 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_107 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_107 = (System.Boolean)true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_108 = new DC_PlaySound();
    /// <summary>
    /// Sound nodes _108 and _112 hold paths under Audio/SFX, kept as written with their spaces.
    /// </summary>
    private System.String logic_DC_PlaySound__audioClip_108 = "Audio/SFX/apri porta";
    private System.Boolean logic_DC_PlaySound_disableControl_108 = (bool)true;
    private System.Boolean logic_DC_PlaySound_Out_108 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_109 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_109 = Orientation.EnumOrientation.Easth;
    private System.Boolean logic_DC_PlayerOrientation_Out_109 = (bool)true;
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110 = new DC_PlayerGotoPoint();
    /// <summary>
    /// PlayerGotoPoint _110 targets (262.7486, -180.1256). That target is about 7.25 to the left of
    /// the _41 teleport x of 270 (262.7486 against 270) and about 55 lower on y (-180.1256 against
    /// -125).
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_110 = new UnityEngine.Vector2(262.7486f, -180.1256f);
    private System.Boolean logic_DC_PlayerGotoPoint_disableControl_110 = (bool)true;
    private System.Boolean logic_DC_PlayerGotoPoint_Out_110 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_111 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_111 = (UnityEngine.GameObject[])new UnityEngine.GameObject[1];
    /// <summary>
    /// _111 is the only visibility group here with its own visible field, and that field is set to
    /// true. The other visibility groups declare no such field.
    /// </summary>
    private System.Boolean logic_DC_ActorVisibility_visible_111 = (bool)true;
    private System.Boolean logic_DC_ActorVisibility_Out_111 = (bool)true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_112 = new DC_PlaySound();
    private System.String logic_DC_PlaySound__audioClip_112 = "Audio/SFX/chiudi porta";
    private System.Boolean logic_DC_PlaySound_disableControl_112 = (bool)true;
    private System.Boolean logic_DC_PlaySound_Out_112 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_113 = new DC_TimeDelay();
    /// <summary>
    /// At 0.3, _113 is the shortest delay in this file.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_113 = (float)0.3;
    private System.Boolean logic_DC_TimeDelay_disableControl_113 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_113 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_113 = (System.Boolean)true;
    private DC_CameraFadeOut logic_DC_CameraFadeOut_DC_CameraFadeOut_114 = new DC_CameraFadeOut();
    /// <summary>
    /// Fade-out _114 and fade-in _116 both use a customTime of 2, with the 0.5 delay of _115
    /// declared between them. Together the three add up to 4.5 if they run in sequence.
    /// </summary>
    private System.Single logic_DC_CameraFadeOut_customTime_114 = (float)2;
    private System.Boolean logic_DC_CameraFadeOut_disableControl_114 = (bool)true;
    private System.Boolean logic_DC_CameraFadeOut_Out_114 = (bool)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_115 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_115 = (float)0.5;
    private System.Boolean logic_DC_TimeDelay_disableControl_115 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_115 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_115 = (System.Boolean)true;
    private DC_CameraFadeIn logic_DC_CameraFadeIn_DC_CameraFadeIn_116 = new DC_CameraFadeIn();
    private System.Single logic_DC_CameraFadeIn_customTime_116 = (float)2;
    private System.Boolean logic_DC_CameraFadeIn_disableControl_116 = (bool)true;
    private System.Boolean logic_DC_CameraFadeIn_Out_116 = (bool)true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_119 = new DC_PlayerOrientation();
    /// <summary>
    /// Orientation _119 is set to West, as are _69 and _91.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_119 = Orientation.EnumOrientation.West;
    private System.Boolean logic_DC_PlayerOrientation_Out_119 = (bool)true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120 = new DC_ShowMultiDialog();
    /// <summary>
    /// _120 lists its dialog ids in one array initializer, CR_D_CH_ATTESTATO1 to
    /// CR_D_CH_ATTESTATO4. The array length comes from the initializer, so adding an id means
    /// adding it inside the braces.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_120 = (Dialogs_en.EnumDialogs[])new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO1, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO2, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO3, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO4};
    /// <summary>
    /// The switchs array holds DipSwitchs.EnumDipSwitchs members with the same CR_D_CH_ATTESTATO
    /// stems. These belong to a separate enum from the dialog ids on the line above.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_120 = (DipSwitchs.EnumDipSwitchs[])new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO1, DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO2, DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO3};
    private System.Boolean logic_DC_ShowMultiDialog_disableControl_120 = (bool)true;
    private System.String logic_DC_ShowMultiDialog_talkAnimationName_120 = System.String.Empty;
    private System.Boolean logic_DC_ShowMultiDialog_Out_120 = (bool)true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_121 = new DC_ActorVisibility();
    /// <summary>
    /// One null slot for visibility node _121.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_121 = (UnityEngine.GameObject[])new UnityEngine.GameObject[1];
    private System.Boolean logic_DC_ActorVisibility_Out_121 = (bool)true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_122 = new DC_TeleportActor();
    /// <summary>
    /// Actor teleport _122 places its actor at (-602, -79), off the -176.6749 line used by _99.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_122 = new UnityEngine.Vector2(-602f, -79f);
    private System.Boolean logic_DC_TeleportActor_Out_122 = (bool)true;
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_125 = new DC_CompareItem();
    /// <summary>
    /// Item check _125 starts with an empty itemName and names TridenteRiparato as the item to
    /// compare against.
    /// </summary>
    private System.String logic_DC_CompareItem_itemName_125 = System.String.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_125 = Items_en.EnumItems.TridenteRiparato;
    private System.Boolean logic_DC_CompareItem_Out_125 = (bool)true;
    /// <summary>
    /// Event field with suffix 124 that holds an item name and starts empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_ItemName_124 = string.Empty;
    /// <summary>
    /// The plain name string "globalObject", with suffix 132. As a string, it is not checked
    /// against any object when the instance is created.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_132 = "globalObject";
    /// <summary>
    /// Orientation node _126 declares no orientation field, unlike _37, _69, _90, _91, _101, _105,
    /// _109 and _119.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_126 = new DC_PlayerOrientation();
    private System.Boolean logic_DC_PlayerOrientation_Out_126 = (bool)true;
    /// <summary>
    /// Two music-stop nodes, _127 and _128, each with withFade true. One music-start node, _14, is
    /// declared near the top.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_127 = new DC_StopMusic();
    private System.Boolean logic_DC_StopMusic_withFade_127 = (System.Boolean)true;
    private System.Boolean logic_DC_StopMusic_Out_127 = (System.Boolean)true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_128 = new DC_StopMusic();
    private System.Boolean logic_DC_StopMusic_withFade_128 = (System.Boolean)true;
    private System.Boolean logic_DC_StopMusic_Out_128 = (System.Boolean)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_129 = new DC_TimeDelay();
    /// <summary>
    /// _129 and _130 are two more delays of 0.5, each in its own node object with its own flags.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_129 = (float)0.5;
    private System.Boolean logic_DC_TimeDelay_disableControl_129 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_129 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_129 = (System.Boolean)true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_130 = new DC_TimeDelay();
    private System.Single logic_DC_TimeDelay_Duration_130 = (float)0.5;
    private System.Boolean logic_DC_TimeDelay_disableControl_130 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_Immediate_130 = (bool)true;
    private System.Boolean logic_DC_TimeDelay_AfterDelay_130 = (System.Boolean)true;
    /// <summary>
    /// Condition node _135 starts with both True and False set to true, so the starting values do
    /// not show an outcome.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_135 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_135 = true;
    /// <summary>
    /// Prefab node _256 names a path under Menu/ as a plain string.
    /// </summary>
    private DC_InstantiatePrefab logic_DC_InstantiatePrefab_DC_InstantiatePrefab_256 = new DC_InstantiatePrefab();
    private System.String logic_DC_InstantiatePrefab_name_256 = "Menu/GUI_Modal_ReviewGame";
    private System.Boolean logic_DC_InstantiatePrefab_Out_256 = (bool)true;

}
