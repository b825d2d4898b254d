/*
 * Declares the per-instance state of TeletaTowerLibrary: a set of DC_ action objects, each created
 * by its own initializer and followed by the fields that share its numeric suffix and hold that
 * object's settings and boolean outcome flags. All of these values are field initializers. They
 * run in declaration order each time a TeletaTowerLibrary is constructed, before any constructor
 * body, so every instance owns its own action objects, arrays and strings. Most groups end with an
 * Out flag that starts true. DC_TimeDelay groups carry Immediate and AfterDelay flags instead, and
 * DC_GotoScene groups carry no outcome flag at all. Many switch values, item kinds, dialog ids,
 * positions and scenes recur across groups, so one setting is often spread over several fields
 * that must be kept in step.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Both loose strings start as string.Empty rather than null. A read before any assignment
    /// therefore gets a zero-length string, and calls such as Length or Equals on it do not throw.
    /// No action object in this list shares the suffix 48 or 55.
    /// </summary>
    private string local_48_System_String = string.Empty;
    private string local_55_System_String = string.Empty;

    /// <summary>
    /// First of sixteen DC_ShowMultiDialogAuto groups running from suffix 1 to suffix 33, with a
    /// seventeenth at suffix 73. Each group pairs a string idPrefix with an int dialogsNum, a
    /// disableControl flag, empty talk and idle animation names and an Out flag. The counts of the
    /// sixteen, in declaration order, are 6, 8, 4, 6, 6, 4, 5, 5, 6, 5, 6, 7, 7, 9, 6, 5, which
    /// totals 95.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
        /// <summary>
        /// Unlike the DC_ShowDialogById groups, which take a Dialogs_en.EnumDialogs member,
        /// idPrefix is a free string. Nothing at compile time ties it to any enum member, so a typo
        /// here is not caught by the compiler.
        /// </summary>
        private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "TTL_CH_APPENDIABITI";
        /// <summary>
        /// dialogsNum is a plain int. Across the seventeen DC_ShowMultiDialogAuto groups its values
        /// range from 3 at suffix 73 to 9 at suffix 30.
        /// </summary>
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = 6;
        /// <summary>
        /// Every disableControl and _disableControl field in this list, whatever its action type,
        /// starts true. None is declared false.
        /// </summary>
        private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = true;
        /// <summary>
        /// talkAnimationName and idleAnimationName are string.Empty, not null, in every
        /// DC_ShowMultiDialogAuto and DC_ShowDialogById group here. No group supplies a non-empty
        /// animation name through these fields.
        /// </summary>
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
        /// <summary>
        /// Every Out field in this list is initialised to true. Code that reads one before anything
        /// else writes it sees true, not the bool default of false.
        /// </summary>
        private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;

    /// <summary>
    /// With a count of 8, this is the second-largest among the DC_ShowMultiDialogAuto groups, after
    /// suffix 30 with 9.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_2 = "TTL_CH_BAMBOLA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_2 = 8;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_2 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_2 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_2 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_2 = true;

    /// <summary>
    /// A count of 4 is the smallest among the sixteen grouped at the top; suffix 10 shares it.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_4 = "TTL_CH_CAPRA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_4 = 4;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_4 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_4 = true;

    /// <summary>
    /// Same shape as the groups above; only idPrefix and dialogsNum differ between
    /// DC_ShowMultiDialogAuto groups, and every other setting is identical.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_7 = "TTL_CH_CARTINA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_7 = 6;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_7 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_7 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_7 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_7 = true;

    /// <summary>
    /// Suffixes 1, 7, 8, 16, 24 and 31 all use a count of 6, the most common value among these
    /// groups.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_8 = "TTL_CH_DIVANO";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_8 = 6;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_8 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_8 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_8 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_8 = true;

    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_10 = "TTL_CH_FINESTRA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_10 = 4;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_10 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_10 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_10 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_10 = true;

    /// <summary>
    /// The prefix here is a leading substring of the one at suffix 15. Likewise suffix 16's prefix
    /// leads suffix 20's, and suffix 30's leads suffix 31's. The groups remain separate objects,
    /// each with its own count.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_12 = "TTL_CH_LAMPADA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_12 = 5;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_12 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_12 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_12 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_12 = true;

    /// <summary>
    /// Shares its count of 5 with suffix 12, whose prefix is a leading substring of this one.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_15 = "TTL_CH_LAMPADAGRANDE";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_15 = 5;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_15 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_15 = true;

    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_16 = "TTL_CH_BIBLIOTECA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_16 = 6;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_16 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_16 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_16 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_16 = true;

    /// <summary>
    /// Shares its count of 5 with suffix 16's group, whose prefix is a leading substring of this
    /// one.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "TTL_CH_BIBLIOTECAALTA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = 5;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;

    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_24 = "TTL_CH_FERMACARTE";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_24 = 6;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_24 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_24 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_24 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_24 = true;

    /// <summary>
    /// Suffixes 25 and 27 are the only two groups with a count of 7.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_25 = "TTL_CH_POSACENERE";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_25 = 7;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_25 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_25 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_25 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_25 = true;

    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_27 = "TTL_CH_SARRACENIA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_27 = 7;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_27 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_27 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_27 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_27 = true;

    /// <summary>
    /// A count of 9 is the largest of any DC_ShowMultiDialogAuto group here.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_30 = "TTL_CH_SFERA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_30 = 9;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_30 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_30 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_30 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_30 = true;

    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_31 = "TTL_CH_SFERAARMILLARE";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_31 = 6;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_31 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_31 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_31 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_31 = true;

    /// <summary>
    /// Last of the sixteen consecutive DC_ShowMultiDialogAuto groups; the next one appears only at
    /// suffix 73.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_33 = "TTL_CH_ZANNA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_33 = 5;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_33 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_33 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_33 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_33 = true;

    /// <summary>
    /// Vector2 position x = -311, y = 183. Its y matches the DC_PlayerGotoPoint target at suffix
    /// 113, (-230, 183), which lies 81 units away along x.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_35 = new DC_PlayerTeleport();
        private Vector2 logic_DC_PlayerTeleport_position_35 = new Vector2(-311f, 183f);
        private bool logic_DC_PlayerTeleport_Out_35 = true;
    /// <summary>
    /// Suffix 36 is the only orientation here set to Easth, used exactly as the enum spells it. Of
    /// the sixteen DC_PlayerOrientation groups, six use West and nine use South.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_36 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_36 = Orientation.EnumOrientation.Easth;
        private bool logic_DC_PlayerOrientation_Out_36 = true;

    /// <summary>
    /// Seven DC_CompareSwitchs groups hold MW_D_CH_IMPRONTEWW: suffixes 37, 44, 81, 86, 112, 116
    /// and 117. No DC_SetSwitch group in this list holds that value.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_37 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_37 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_37 = true;

    /// <summary>
    /// Two slots, both null at construction. The array length is fixed at 2, so actors must be
    /// assigned into the existing slots, and a third actor would need a new array.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_38 = new DC_ActorVisibility();
        /// <summary>
        /// Because the initializer runs per instance, each TeletaTowerLibrary gets its own array
        /// here rather than sharing one.
        /// </summary>
        private GameObject[] logic_DC_ActorVisibility_actors_38 = new GameObject[2]{null,null};
        /// <summary>
        /// Half of the twelve DC_ActorVisibility groups declare visible true: suffixes 38, 125,
        /// 152, 153, 164 and 183. The other six omit the field, and none declares it false.
        /// </summary>
        private bool logic_DC_ActorVisibility_visible_38 = true;
        private bool logic_DC_ActorVisibility_Out_38 = true;

    /// <summary>
    /// Matches suffix 38, including its two-slot null array, except that it declares no visible
    /// field.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_39 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_39 = new GameObject[2]{null,null};
        private bool logic_DC_ActorVisibility_Out_39 = true;

    /// <summary>
    /// Position (-234, -482), exactly the same Vector2 as the DC_TeleportActor at suffix 123.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_40 = new DC_TeleportActor();
        private Vector2 logic_DC_TeleportActor_position_40 = new Vector2(-234f, -482f);
        private bool logic_DC_TeleportActor_Out_40 = true;

    /// <summary>
    /// Suffixes 41 and 124 are the only DC_PlayActorAnimation groups that set _loop, and they carry
    /// identical settings: "E_Idle", loop true, disableControl true.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_41 = "E_Idle";
        private bool logic_DC_PlayActorAnimation__loop_41 = true;
        private bool logic_DC_PlayActorAnimation__disableControl_41 = true;
        private bool logic_DC_PlayActorAnimation_Out_41 = true;

    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_43 = new DC_PlayerOrientation();
        /// <summary>
        /// West, as in five other DC_PlayerOrientation groups: 71, 106, 118, 151 and 163.
        /// </summary>
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_43 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_43 = true;

    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_44 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_44 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_44 = true;

    /// <summary>
    /// First of 51 DC_ShowDialogById groups. Each takes a Dialogs_en.EnumDialogs id, and in every
    /// one of them customName, audioClipName and both animation names are string.Empty while
    /// disableControl is true, so only the id differs between groups.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById();
        /// <summary>
        /// The PREJOSEPH series is split between prefixes: this one uses TTL_TE_ for number 1, and
        /// the group at suffix 199 uses TTL_CH_ for number 2.
        /// </summary>
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOPREJOSEPH1;
        private string logic_DC_ShowDialogById_customName_45 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_45 = true;
        private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_45 = true;

    /// <summary>
    /// itemToCompare is BottigliaBiglietto, the same item the DC_RemoveItemFromInventory group at
    /// suffix 51 holds. itemName starts empty, as at suffix 54.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_47 = new DC_CompareItem();
        private string logic_DC_CompareItem_itemName_47 = string.Empty;
        private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_47 = Items_en.EnumItems.BottigliaBiglietto;
        private bool logic_DC_CompareItem_Out_47 = true;

    /// <summary>
    /// Frame numbers across the six DC_ChangeActorFrame groups are 5 (suffixes 49 and 68), 6 (58
    /// and 66), 4 (69) and 20 (198).
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_49 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_49 = 5;
        private bool logic_DC_ChangeActorFrame_Out_49 = true;

    /// <summary>
    /// TTL_CH_ACT_BOTTIGLIA here is a Dialogs_en.EnumDialogs member, while the switch at suffixes
    /// 52, 56 and 67 with the same name is a DipSwitchs.EnumDipSwitchs member. They are distinct
    /// values of distinct enums, so renaming or changing one leaves the other as it was.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.TTL_CH_ACT_BOTTIGLIA;
        private string logic_DC_ShowDialogById_customName_50 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_50 = true;
        private string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_50 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_50 = true;

    /// <summary>
    /// Same item as the DC_CompareItem at suffix 47. Keep the two in step if the item changes.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_51 = new DC_RemoveItemFromInventory();
        private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_51 = Items_en.EnumItems.BottigliaBiglietto;
        private bool logic_DC_RemoveItemFromInventory_Out_51 = true;

    /// <summary>
    /// The DipSwitchs value here also appears in the DC_CompareSwitchs groups at suffixes 56 and
    /// 67.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_52 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_52 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_BOTTIGLIA;
        private bool logic_DC_SetSwitch_Out_52 = true;

    /// <summary>
    /// Accendino, the same item held by the DC_RemoveItemFromInventory group at suffix 57.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_54 = new DC_CompareItem();
        private string logic_DC_CompareItem_itemName_54 = string.Empty;
        private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_54 = Items_en.EnumItems.Accendino;
        private bool logic_DC_CompareItem_Out_54 = true;

    /// <summary>
    /// Second of three groups holding TTL_CH_ACT_BOTTIGLIA as a switch value, alongside the set at
    /// 52 and the compare at 67.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_56 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_56 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_BOTTIGLIA;
        private bool logic_DC_CompareSwitchs_Out_56 = true;

    /// <summary>
    /// Matches the DC_CompareItem at suffix 54. Changing the item in only one of the two would
    /// leave them pointing at different items.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_57 = new DC_RemoveItemFromInventory();
        private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_57 = Items_en.EnumItems.Accendino;
        private bool logic_DC_RemoveItemFromInventory_Out_57 = true;

    /// <summary>
    /// Frame 6, the same as the DC_ChangeActorFrame at suffix 66.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_58 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_58 = 6;
        private bool logic_DC_ChangeActorFrame_Out_58 = true;

    /// <summary>
    /// TTL_CH_ACT_ACCENDINO appears only in this DC_SetSwitch group. No DC_CompareSwitchs group in
    /// this list holds it.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_59 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_59 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_ACCENDINO;
        private bool logic_DC_SetSwitch_Out_59 = true;

    /// <summary>
    /// The LAMPADOMANZIA dialogs are declared in the order 1, 3, 2, 4 across suffixes 60 to 63.
    /// Numbers 1 and 3 use TTL_CH_ and numbers 2 and 4 use TTL_TE_, so the suffix order does not
    /// follow the number order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOLAMPADOMANZIA1;
        private string logic_DC_ShowDialogById_customName_60 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_60 = true;
        private string logic_DC_ShowDialogById_audioClipName_60 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_60 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_60 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_60 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOLAMPADOMANZIA3;
        private string logic_DC_ShowDialogById_customName_61 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_61 = true;
        private string logic_DC_ShowDialogById_audioClipName_61 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_61 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_61 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_61 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOLAMPADOMANZIA2;
        private string logic_DC_ShowDialogById_customName_62 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_62 = true;
        private string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_62 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOLAMPADOMANZIA4;
        private string logic_DC_ShowDialogById_customName_63 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_63 = true;
        private string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_63 = true;

    /// <summary>
    /// Holds the same DipSwitchs value as the DC_CompareSwitchs at suffix 65. This switch name has
    /// no CH or TE part, unlike the numbered dialog ids above.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_64 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_64 = DipSwitchs.EnumDipSwitchs.TTL_DIALOGOLAMPADOMANZIA;
        private bool logic_DC_SetSwitch_Out_64 = true;

    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_65 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_65 = DipSwitchs.EnumDipSwitchs.TTL_DIALOGOLAMPADOMANZIA;
        private bool logic_DC_CompareSwitchs_Out_65 = true;

    /// <summary>
    /// Frame 6 again. The frame int is independent per group, so changing this one does not change
    /// suffix 58.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_66 = 6;
        private bool logic_DC_ChangeActorFrame_Out_66 = true;

    /// <summary>
    /// Third holder of the TTL_CH_ACT_BOTTIGLIA switch value, after suffixes 52 and 56.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_67 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_67 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_BOTTIGLIA;
        private bool logic_DC_CompareSwitchs_Out_67 = true;

    /// <summary>
    /// Frame 5, the same as suffix 49. The group that follows uses 4, the lowest frame number here.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_68 = 5;
        private bool logic_DC_ChangeActorFrame_Out_68 = true;

    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_69 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_69 = 4;
        private bool logic_DC_ChangeActorFrame_Out_69 = true;

    /// <summary>
    /// West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_71 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_71 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_71 = true;

    /// <summary>
    /// DC_GotoScene groups have only scene and withFade fields and no Out flag, unlike the other
    /// action groups in this list. This is the only group targeting Map; suffixes 126 and 206
    /// target Battle_Teleta.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_72 = new DC_GotoScene();
        private Scenes_en.EnumScenes logic_DC_GotoScene_scene_72 = Scenes_en.EnumScenes.Map;
        private bool logic_DC_GotoScene_withFade_72 = true;

    /// <summary>
    /// Seventeenth DC_ShowMultiDialogAuto group, set apart from the sixteen at the top. Its count
    /// of 3 is the smallest of all of them.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73 = new DC_ShowMultiDialogAuto();
        private string logic_DC_ShowMultiDialogAuto_idPrefix_73 = "TTL_CH_LAMPADOMANZIA";
        private int logic_DC_ShowMultiDialogAuto_dialogsNum_73 = 3;
        private bool logic_DC_ShowMultiDialogAuto_disableControl_73 = true;
        private string logic_DC_ShowMultiDialogAuto_talkAnimationName_73 = string.Empty;
        private string logic_DC_ShowMultiDialogAuto_idleAnimationName_73 = string.Empty;
        private bool logic_DC_ShowMultiDialogAuto_Out_73 = true;

    /// <summary>
    /// South, as in eight other DC_PlayerOrientation groups.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_75 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_75 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_75 = true;

    /// <summary>
    /// The INGRESSOPOSTJOSEPH dialogs run a, b, d, c across suffixes 76 to 79. Suffix 78 holds the
    /// d variant and 79 the c variant, so field numbers do not give the letter order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_76 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_76 = Dialogs_en.EnumDialogs.TTL_CH_INGRESSOPOSTJOSEPHa;
        private string logic_DC_ShowDialogById_customName_76 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_76 = true;
        private string logic_DC_ShowDialogById_audioClipName_76 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_76 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_76 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_76 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_77 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_77 = Dialogs_en.EnumDialogs.TTL_CH_INGRESSOPOSTJOSEPHb;
        private string logic_DC_ShowDialogById_customName_77 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_77 = true;
        private string logic_DC_ShowDialogById_audioClipName_77 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_77 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_77 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_77 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_78 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_78 = Dialogs_en.EnumDialogs.TTL_CH_INGRESSOPOSTJOSEPHd;
        private string logic_DC_ShowDialogById_customName_78 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_78 = true;
        private string logic_DC_ShowDialogById_audioClipName_78 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_78 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_78 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_78 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_79 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_79 = Dialogs_en.EnumDialogs.TTL_CH_INGRESSOPOSTJOSEPHc;
        private string logic_DC_ShowDialogById_customName_79 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_79 = true;
        private string logic_DC_ShowDialogById_audioClipName_79 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_79 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_79 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_79 = true;

    /// <summary>
    /// TTL_CH_DIARIOTELETA is compared at suffixes 80, 87 and 189 and set by the DC_SetSwitch at
    /// suffix 96.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_80 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_80 = DipSwitchs.EnumDipSwitchs.TTL_CH_DIARIOTELETA;
        private bool logic_DC_CompareSwitchs_Out_80 = true;

    /// <summary>
    /// One of the seven MW_D_CH_IMPRONTEWW compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_81 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_81 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_81 = true;

    /// <summary>
    /// The only USCITANEGATIVA dialog id in this list.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_82 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_82 = Dialogs_en.EnumDialogs.TTL_CH_USCITANEGATIVA;
        private string logic_DC_ShowDialogById_customName_82 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_82 = true;
        private string logic_DC_ShowDialogById_audioClipName_82 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_82 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_82 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_82 = true;

    /// <summary>
    /// TTL_CH_LIBRO is a separate enum member from TTL_CH_ACT_LIBROa, TTL_CH_ACT_LIBROb and
    /// TTL_CH_ACT_LIBRO_NEGATIVO, which are used at suffixes 109, 110 and 157.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_84 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_84 = Dialogs_en.EnumDialogs.TTL_CH_LIBRO;
        private string logic_DC_ShowDialogById_customName_84 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_84 = true;
        private string logic_DC_ShowDialogById_audioClipName_84 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_84 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_84 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_84 = true;

    /// <summary>
    /// Another MW_D_CH_IMPRONTEWW compare, following the one at suffix 81.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_86 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_86 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_86 = true;

    /// <summary>
    /// Second of the three TTL_CH_DIARIOTELETA compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_87 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_87 = DipSwitchs.EnumDipSwitchs.TTL_CH_DIARIOTELETA;
        private bool logic_DC_CompareSwitchs_Out_87 = true;

    /// <summary>
    /// DIARIOTELETA a to d sit in letter order at suffixes 88 to 91, while the e variant is
    /// declared far later, at suffix 122.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_88 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_88 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOTELETAa;
        private string logic_DC_ShowDialogById_customName_88 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_88 = true;
        private string logic_DC_ShowDialogById_audioClipName_88 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_88 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_88 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_88 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_89 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_89 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOTELETAb;
        private string logic_DC_ShowDialogById_customName_89 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_89 = true;
        private string logic_DC_ShowDialogById_audioClipName_89 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_89 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_89 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_89 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_90 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_90 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOTELETAc;
        private string logic_DC_ShowDialogById_customName_90 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_90 = true;
        private string logic_DC_ShowDialogById_audioClipName_90 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_90 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_90 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_90 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_91 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_91 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOTELETAd;
        private string logic_DC_ShowDialogById_customName_91 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_91 = true;
        private string logic_DC_ShowDialogById_audioClipName_91 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_91 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_91 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_91 = true;

    /// <summary>
    /// DIARIOINGRANDITO a to c occupy suffixes 92 to 94 in letter order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_92 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_92 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOINGRANDITOa;
        private string logic_DC_ShowDialogById_customName_92 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_92 = true;
        private string logic_DC_ShowDialogById_audioClipName_92 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_92 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_92 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_92 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_93 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_93 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOINGRANDITOb;
        private string logic_DC_ShowDialogById_customName_93 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_93 = true;
        private string logic_DC_ShowDialogById_audioClipName_93 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_93 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_93 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_93 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOINGRANDITOc;
        private string logic_DC_ShowDialogById_customName_94 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_94 = true;
        private string logic_DC_ShowDialogById_audioClipName_94 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_94 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_94 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_94 = true;

    /// <summary>
    /// Suffixes 95 and 97 both hold South and surround the DC_SetSwitch at 96. Each is a separate
    /// object.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_95 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_95 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_95 = true;

    /// <summary>
    /// The only DC_SetSwitch holding TTL_CH_DIARIOTELETA, the value compared at suffixes 80, 87 and
    /// 189.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_96 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_96 = DipSwitchs.EnumDipSwitchs.TTL_CH_DIARIOTELETA;
        private bool logic_DC_SetSwitch_Out_96 = true;

    /// <summary>
    /// South, identical to suffix 95 but a separate object.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_97 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_97 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_97 = true;

    /// <summary>
    /// POSTJOSEPH dialogs 1 to 6 run in order over suffixes 98 to 103. Numbers 1, 5 and 6 use
    /// TTL_TE_, while numbers 2, 3 and 4 use TTL_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOPOSTJOSEPH1;
        private string logic_DC_ShowDialogById_customName_98 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_98 = true;
        private string logic_DC_ShowDialogById_audioClipName_98 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_98 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_98 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_98 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_99 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_99 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOPOSTJOSEPH2;
        private string logic_DC_ShowDialogById_customName_99 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_99 = true;
        private string logic_DC_ShowDialogById_audioClipName_99 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_99 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_99 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_99 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_100 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_100 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOPOSTJOSEPH3;
        private string logic_DC_ShowDialogById_customName_100 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_100 = true;
        private string logic_DC_ShowDialogById_audioClipName_100 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_100 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_100 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_100 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_101 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_101 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOPOSTJOSEPH4;
        private string logic_DC_ShowDialogById_customName_101 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_101 = true;
        private string logic_DC_ShowDialogById_audioClipName_101 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_101 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_101 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_101 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOPOSTJOSEPH5;
        private string logic_DC_ShowDialogById_customName_102 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_102 = true;
        private string logic_DC_ShowDialogById_audioClipName_102 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_102 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_102 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_102 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.TTL_TE_DIALOGOPOSTJOSEPH6;
        private string logic_DC_ShowDialogById_customName_103 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_103 = true;
        private string logic_DC_ShowDialogById_audioClipName_103 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_103 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_103 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_103 = true;

    /// <summary>
    /// GB_CH_NEGAZIONE1 is the only DC_ShowDialogById id here that starts with neither TTL_ nor
    /// BTTE_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_104 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_104 = Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE1;
        private string logic_DC_ShowDialogById_customName_104 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_104 = true;
        private string logic_DC_ShowDialogById_audioClipName_104 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_104 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_104 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_104 = true;

    /// <summary>
    /// Target (-326, -152). The target at suffix 108 has the same y and an x that is 9 lower
    /// (-335).
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105 = new DC_PlayerGotoPoint();
        private Vector2 logic_DC_PlayerGotoPoint_target_105 = new Vector2(-326f, -152f);
        private bool logic_DC_PlayerGotoPoint_disableControl_105 = true;
        private bool logic_DC_PlayerGotoPoint_Out_105 = true;

    /// <summary>
    /// Suffixes 106 and 107 set West and South respectively, each as its own DC_PlayerOrientation
    /// object.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_106 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_106 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_106 = true;

    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_107 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_107 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_107 = true;

    /// <summary>
    /// Target (-335, -152), 9 units further along negative x than suffix 105's.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108 = new DC_PlayerGotoPoint();
        private Vector2 logic_DC_PlayerGotoPoint_target_108 = new Vector2(-335f, -152f);
        private bool logic_DC_PlayerGotoPoint_disableControl_108 = true;
        private bool logic_DC_PlayerGotoPoint_Out_108 = true;

    /// <summary>
    /// ACT_LIBRO a and b sit at suffixes 109 and 110. The DC_SetSwitch at 111 holds the DipSwitchs
    /// member TTL_CH_ACT_LIBRO, which no DC_CompareSwitchs group here holds.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = Dialogs_en.EnumDialogs.TTL_CH_ACT_LIBROa;
        private string logic_DC_ShowDialogById_customName_109 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_109 = true;
        private string logic_DC_ShowDialogById_audioClipName_109 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_109 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_109 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_109 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_110 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_110 = Dialogs_en.EnumDialogs.TTL_CH_ACT_LIBROb;
        private string logic_DC_ShowDialogById_customName_110 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_110 = true;
        private string logic_DC_ShowDialogById_audioClipName_110 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_110 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_110 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_110 = true;

    /// <summary>
    /// TTL_CH_ACT_LIBRO appears only in this DC_SetSwitch group.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_111 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_111 = DipSwitchs.EnumDipSwitchs.TTL_CH_ACT_LIBRO;
        private bool logic_DC_SetSwitch_Out_111 = true;

    /// <summary>
    /// Fifth of the seven MW_D_CH_IMPRONTEWW compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_112 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_112 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_112 = true;

    /// <summary>
    /// Target (-230, 183) shares its y with the DC_PlayerTeleport position at suffix 35.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113 = new DC_PlayerGotoPoint();
        private Vector2 logic_DC_PlayerGotoPoint_target_113 = new Vector2(-230f, 183f);
        private bool logic_DC_PlayerGotoPoint_disableControl_113 = true;
        private bool logic_DC_PlayerGotoPoint_Out_113 = true;

    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_114 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_114 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_114 = true;

    /// <summary>
    /// First of sixteen DC_TimeDelay groups. Their Duration values are 0.5 (eight groups), 0.3
    /// (three), 0.2 (two), 0.4 (two) and 1.5 (one). Each group also carries disableControl,
    /// Immediate and AfterDelay, all true.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_115 = new DC_TimeDelay();
        /// <summary>
        /// Durations such as 0.2f, 0.3f and 0.4f are stored as the nearest float, not exactly,
        /// while 0.5f and 1.5f are exact in binary.
        /// </summary>
        private float logic_DC_TimeDelay_Duration_115 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_115 = true;
        private bool logic_DC_TimeDelay_Immediate_115 = true;
        private bool logic_DC_TimeDelay_AfterDelay_115 = true;

    /// <summary>
    /// Suffixes 116 and 117 hold the same MW_D_CH_IMPRONTEWW value in two separate compare objects.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_116 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_116 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_116 = true;

    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_117 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_117 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
        private bool logic_DC_CompareSwitchs_Out_117 = true;

    /// <summary>
    /// West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_118 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_118 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_118 = true;

    /// <summary>
    /// Suffixes 119 and 120 both use 0.5 and are separate objects.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_119 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_119 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_119 = true;
        private bool logic_DC_TimeDelay_Immediate_119 = true;
        private bool logic_DC_TimeDelay_AfterDelay_119 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_120 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_120 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_120 = true;
        private bool logic_DC_TimeDelay_Immediate_120 = true;
        private bool logic_DC_TimeDelay_AfterDelay_120 = true;

    /// <summary>
    /// Two-slot array with no visible field, the same as suffix 39.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_121 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_121 = new GameObject[2]{null,null};
        private bool logic_DC_ActorVisibility_Out_121 = true;

    /// <summary>
    /// The DIARIOTELETA e variant, declared apart from a to d at suffixes 88 to 91.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_122 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_122 = Dialogs_en.EnumDialogs.TTL_CH_DIARIOTELETAe;
        private string logic_DC_ShowDialogById_customName_122 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_122 = true;
        private string logic_DC_ShowDialogById_audioClipName_122 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_122 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_122 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_122 = true;

    /// <summary>
    /// Same position as suffix 40, (-234, -482).
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_123 = new DC_TeleportActor();
        private Vector2 logic_DC_TeleportActor_position_123 = new Vector2(-234f, -482f);
        private bool logic_DC_TeleportActor_Out_123 = true;

    /// <summary>
    /// A duplicate of suffix 41's settings in a separate object.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_124 = "E_Idle";
        private bool logic_DC_PlayActorAnimation__loop_124 = true;
        private bool logic_DC_PlayActorAnimation__disableControl_124 = true;
        private bool logic_DC_PlayActorAnimation_Out_124 = true;

    /// <summary>
    /// Two slots with visible true, the same as suffix 38.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_125 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_125 = new GameObject[2]{null,null};
        private bool logic_DC_ActorVisibility_visible_125 = true;
        private bool logic_DC_ActorVisibility_Out_125 = true;

    /// <summary>
    /// Battle_Teleta is also the target at suffix 206 and the scene held by both
    /// DC_CompareCameFromScene groups, at suffixes 127 and 148.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_126 = new DC_GotoScene();
        private Scenes_en.EnumScenes logic_DC_GotoScene_scene_126 = Scenes_en.EnumScenes.Battle_Teleta;
        private bool logic_DC_GotoScene_withFade_126 = true;

    /// <summary>
    /// Suffixes 127 and 148 hold the same scene in two separate objects.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127 = new DC_CompareCameFromScene();
        private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_127 = Scenes_en.EnumScenes.Battle_Teleta;
        private bool logic_DC_CompareCameFromScene_Out_127 = true;

    /// <summary>
    /// TTL_COMBATTIMENTO is compared at suffixes 128, 156 and 185. No DC_SetSwitch group in this
    /// list holds it.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_128 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_128 = DipSwitchs.EnumDipSwitchs.TTL_COMBATTIMENTO;
        private bool logic_DC_CompareSwitchs_Out_128 = true;

    /// <summary>
    /// LOSE1 uses BTTE_TE_ and LOSE2 uses BTTE_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.BTTE_TE_LOSE1;
        private string logic_DC_ShowDialogById_customName_129 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_129 = true;
        private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_129 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.BTTE_CH_LOSE2;
        private string logic_DC_ShowDialogById_customName_130 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_130 = true;
        private string logic_DC_ShowDialogById_audioClipName_130 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_130 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_130 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_130 = true;

    /// <summary>
    /// The WIN series spans seventeen groups, suffixes 131 to 147, covering WIN1 to WIN17 once
    /// each. Six use BTTE_CH_ (3, 5, 8, 11, 13, 16) and eleven use BTTE_TE_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_131 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_131 = Dialogs_en.EnumDialogs.BTTE_TE_WIN1;
        private string logic_DC_ShowDialogById_customName_131 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_131 = true;
        private string logic_DC_ShowDialogById_audioClipName_131 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_131 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_131 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_131 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_132 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_132 = Dialogs_en.EnumDialogs.BTTE_TE_WIN2;
        private string logic_DC_ShowDialogById_customName_132 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_132 = true;
        private string logic_DC_ShowDialogById_audioClipName_132 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_132 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_132 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_132 = true;

    /// <summary>
    /// WIN3 is the first BTTE_CH_ member of the WIN series.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_133 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_133 = Dialogs_en.EnumDialogs.BTTE_CH_WIN3;
        private string logic_DC_ShowDialogById_customName_133 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_133 = true;
        private string logic_DC_ShowDialogById_audioClipName_133 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_133 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_133 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_133 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_134 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_134 = Dialogs_en.EnumDialogs.BTTE_TE_WIN4;
        private string logic_DC_ShowDialogById_customName_134 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_134 = true;
        private string logic_DC_ShowDialogById_audioClipName_134 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_134 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_134 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_134 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_135 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_135 = Dialogs_en.EnumDialogs.BTTE_CH_WIN5;
        private string logic_DC_ShowDialogById_customName_135 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_135 = true;
        private string logic_DC_ShowDialogById_audioClipName_135 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_135 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_135 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_135 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_136 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_136 = Dialogs_en.EnumDialogs.BTTE_TE_WIN6;
        private string logic_DC_ShowDialogById_customName_136 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_136 = true;
        private string logic_DC_ShowDialogById_audioClipName_136 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_136 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_136 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_136 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_137 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_137 = Dialogs_en.EnumDialogs.BTTE_TE_WIN7;
        private string logic_DC_ShowDialogById_customName_137 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_137 = true;
        private string logic_DC_ShowDialogById_audioClipName_137 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_137 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_137 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_137 = true;

    /// <summary>
    /// WIN8 uses BTTE_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_138 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_138 = Dialogs_en.EnumDialogs.BTTE_CH_WIN8;
        private string logic_DC_ShowDialogById_customName_138 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_138 = true;
        private string logic_DC_ShowDialogById_audioClipName_138 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_138 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_138 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_138 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_139 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_139 = Dialogs_en.EnumDialogs.BTTE_TE_WIN9;
        private string logic_DC_ShowDialogById_customName_139 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_139 = true;
        private string logic_DC_ShowDialogById_audioClipName_139 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_139 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_139 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_139 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_140 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_140 = Dialogs_en.EnumDialogs.BTTE_TE_WIN10;
        private string logic_DC_ShowDialogById_customName_140 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_140 = true;
        private string logic_DC_ShowDialogById_audioClipName_140 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_140 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_140 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_140 = true;

    /// <summary>
    /// WIN11 uses BTTE_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_141 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_141 = Dialogs_en.EnumDialogs.BTTE_CH_WIN11;
        private string logic_DC_ShowDialogById_customName_141 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_141 = true;
        private string logic_DC_ShowDialogById_audioClipName_141 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_141 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_141 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_141 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_142 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_142 = Dialogs_en.EnumDialogs.BTTE_TE_WIN12;
        private string logic_DC_ShowDialogById_customName_142 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_142 = true;
        private string logic_DC_ShowDialogById_audioClipName_142 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_142 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_142 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_142 = true;

    /// <summary>
    /// WIN13 uses BTTE_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_143 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_143 = Dialogs_en.EnumDialogs.BTTE_CH_WIN13;
        private string logic_DC_ShowDialogById_customName_143 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_143 = true;
        private string logic_DC_ShowDialogById_audioClipName_143 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_143 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_143 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_143 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_144 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_144 = Dialogs_en.EnumDialogs.BTTE_TE_WIN14;
        private string logic_DC_ShowDialogById_customName_144 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_144 = true;
        private string logic_DC_ShowDialogById_audioClipName_144 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_144 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_144 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_144 = true;

    /// <summary>
    /// After WIN14 at suffix 144, the order in which the groups are declared leaves the number
    /// order: suffix 145 holds WIN16, 146 holds WIN17 and 147 holds WIN15.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_145 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_145 = Dialogs_en.EnumDialogs.BTTE_CH_WIN16;
        private string logic_DC_ShowDialogById_customName_145 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_145 = true;
        private string logic_DC_ShowDialogById_audioClipName_145 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_145 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_145 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_145 = true;

    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = Dialogs_en.EnumDialogs.BTTE_TE_WIN17;
        private string logic_DC_ShowDialogById_customName_146 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_146 = true;
        private string logic_DC_ShowDialogById_audioClipName_146 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_146 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_146 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_146 = true;

    /// <summary>
    /// WIN15 is declared last, after WIN16 and WIN17.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_147 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_147 = Dialogs_en.EnumDialogs.BTTE_TE_WIN15;
        private string logic_DC_ShowDialogById_customName_147 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_147 = true;
        private string logic_DC_ShowDialogById_audioClipName_147 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_147 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_147 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_147 = true;

    /// <summary>
    /// Holds the same scene as suffix 127.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148 = new DC_CompareCameFromScene();
        private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_148 = Scenes_en.EnumScenes.Battle_Teleta;
        private bool logic_DC_CompareCameFromScene_Out_148 = true;

    /// <summary>
    /// Duration 1.5 is the longest here, three times the common 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_149 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_149 = 1.5f;
        private bool logic_DC_TimeDelay_disableControl_149 = true;
        private bool logic_DC_TimeDelay_Immediate_149 = true;
        private bool logic_DC_TimeDelay_AfterDelay_149 = true;

    /// <summary>
    /// Position (186, -527) is the only position or target in this list with a positive x; every
    /// other x is negative.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_150 = new DC_PlayerTeleport();
        private Vector2 logic_DC_PlayerTeleport_position_150 = new Vector2(186f, -527f);
        private bool logic_DC_PlayerTeleport_Out_150 = true;

    /// <summary>
    /// West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_151 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_151 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_151 = true;

    /// <summary>
    /// Last two-slot DC_ActorVisibility group. From suffix 153 onward every actor array has a
    /// single slot.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_152 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_152 = new GameObject[2]{null,null};
        private bool logic_DC_ActorVisibility_visible_152 = true;
        private bool logic_DC_ActorVisibility_Out_152 = true;

    /// <summary>
    /// One slot, null at construction, with visible true.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_153 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_153 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_visible_153 = true;
        private bool logic_DC_ActorVisibility_Out_153 = true;

    /// <summary>
    /// One slot with no visible field.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_154 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_154 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_Out_154 = true;

    /// <summary>
    /// HD_CH_ANALISIPORTA is the only switch value here starting with HD_, and it is compared only
    /// at this suffix.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_155 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_155 = DipSwitchs.EnumDipSwitchs.HD_CH_ANALISIPORTA;
        private bool logic_DC_CompareSwitchs_Out_155 = true;

    /// <summary>
    /// Second of the three TTL_COMBATTIMENTO compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_156 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_156 = DipSwitchs.EnumDipSwitchs.TTL_COMBATTIMENTO;
        private bool logic_DC_CompareSwitchs_Out_156 = true;

    /// <summary>
    /// TTL_CH_ACT_LIBRO_NEGATIVO is a separate member from the a and b variants at suffixes 109 and
    /// 110.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_157 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_157 = Dialogs_en.EnumDialogs.TTL_CH_ACT_LIBRO_NEGATIVO;
        private string logic_DC_ShowDialogById_customName_157 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_157 = true;
    private string logic_DC_ShowDialogById_audioClipName_157 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_157 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_157 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_157 = true;

    /// <summary>
    /// South.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_158 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_158 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_158 = true;

    /// <summary>
    /// Suffixes 159 and 160 have identical settings: "Braccio", customOrientation true and
    /// orietation West. They are still two separate objects.
    /// </summary>
    private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159 = new DC_PlayPlayerAnimation();
        private string logic_DC_PlayPlayerAnimation_animName_159 = "Braccio";
        private bool logic_DC_PlayPlayerAnimation_customOrientation_159 = true;
        private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_159 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayPlayerAnimation__disableControl_159 = true;
        private bool logic_DC_PlayPlayerAnimation_Out_159 = true;

    private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160 = new DC_PlayPlayerAnimation();
        private string logic_DC_PlayPlayerAnimation_animName_160 = "Braccio";
        private bool logic_DC_PlayPlayerAnimation_customOrientation_160 = true;
        private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_160 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayPlayerAnimation__disableControl_160 = true;
        private bool logic_DC_PlayPlayerAnimation_Out_160 = true;

    /// <summary>
    /// Suffixes 161 and 162 are the only delays of 0.2, the shortest Duration here.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_161 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_161 = 0.2f;
        private bool logic_DC_TimeDelay_disableControl_161 = true;
        private bool logic_DC_TimeDelay_Immediate_161 = true;
        private bool logic_DC_TimeDelay_AfterDelay_161 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_162 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_162 = 0.2f;
        private bool logic_DC_TimeDelay_disableControl_162 = true;
        private bool logic_DC_TimeDelay_Immediate_162 = true;
        private bool logic_DC_TimeDelay_AfterDelay_162 = true;

    /// <summary>
    /// West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_163 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_163 = Orientation.EnumOrientation.West;
        private bool logic_DC_PlayerOrientation_Out_163 = true;

    /// <summary>
    /// One slot with visible true.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_164 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_164 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_visible_164 = true;
        private bool logic_DC_ActorVisibility_Out_164 = true;

    /// <summary>
    /// DC_PlayerVisibility at suffix 165 declares no visible field, while the one at suffix 168
    /// declares visible true.
    /// </summary>
    private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_165 = new DC_PlayerVisibility();
        private bool logic_DC_PlayerVisibility_Out_165 = true;

    /// <summary>
    /// "W_PrendeLibro" also appears at suffix 174, which adds _reverse true. Suffix 174 is the only
    /// group that sets _reverse.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_166 = "W_PrendeLibro";
        private bool logic_DC_PlayActorAnimation__disableControl_166 = true;
        private bool logic_DC_PlayActorAnimation_Out_166 = true;

    /// <summary>
    /// One slot with no visible field.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_167 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_167 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_Out_167 = true;

    private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_168 = new DC_PlayerVisibility();
        private bool logic_DC_PlayerVisibility_visible_168 = true;
        private bool logic_DC_PlayerVisibility_Out_168 = true;

    /// <summary>
    /// Target (-321, 63), whose y lies 4 above the y of 59 used by the DC_TeleportActor groups at
    /// 178, 181 and 197.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169 = new DC_PlayerGotoPoint();
        private Vector2 logic_DC_PlayerGotoPoint_target_169 = new Vector2(-321f, 63f);
        private bool logic_DC_PlayerGotoPoint_disableControl_169 = true;
        private bool logic_DC_PlayerGotoPoint_Out_169 = true;

    /// <summary>
    /// 0.3, the same as suffixes 172 and 177.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_170 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_170 = 0.3f;
        private bool logic_DC_TimeDelay_disableControl_170 = true;
        private bool logic_DC_TimeDelay_Immediate_170 = true;
        private bool logic_DC_TimeDelay_AfterDelay_170 = true;

    /// <summary>
    /// "S_ApreLibro" appears only in this group.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_171 = "S_ApreLibro";
        private bool logic_DC_PlayActorAnimation__disableControl_171 = true;
        private bool logic_DC_PlayActorAnimation_Out_171 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_172 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_172 = 0.3f;
        private bool logic_DC_TimeDelay_disableControl_172 = true;
        private bool logic_DC_TimeDelay_Immediate_172 = true;
        private bool logic_DC_TimeDelay_AfterDelay_172 = true;

    /// <summary>
    /// "S_LeggeLibro" is set both here and at suffix 179 in separate objects.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_173 = "S_LeggeLibro";
        private bool logic_DC_PlayActorAnimation__disableControl_173 = true;
        private bool logic_DC_PlayActorAnimation_Out_173 = true;

    /// <summary>
    /// Same animation name as suffix 166, with _reverse true.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_174 = "W_PrendeLibro";
        private bool logic_DC_PlayActorAnimation__reverse_174 = true;
        private bool logic_DC_PlayActorAnimation__disableControl_174 = true;
        private bool logic_DC_PlayActorAnimation_Out_174 = true;

    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_176 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_176 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_Out_176 = true;

    /// <summary>
    /// Third and last 0.3 delay.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_177 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_177 = 0.3f;
        private bool logic_DC_TimeDelay_disableControl_177 = true;
        private bool logic_DC_TimeDelay_Immediate_177 = true;
        private bool logic_DC_TimeDelay_AfterDelay_177 = true;

    /// <summary>
    /// Position (-300, 59). Suffixes 181 and 197 use (-340, 59), 40 units further along negative x
    /// with the same y.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_178 = new DC_TeleportActor();
        private Vector2 logic_DC_TeleportActor_position_178 = new Vector2(-300f, 59f);
        private bool logic_DC_TeleportActor_Out_178 = true;

    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179 = new DC_PlayActorAnimation();
        private string logic_DC_PlayActorAnimation_animName_179 = "S_LeggeLibro";
        private bool logic_DC_PlayActorAnimation__disableControl_179 = true;
        private bool logic_DC_PlayActorAnimation_Out_179 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_180 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_180 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_180 = true;
        private bool logic_DC_TimeDelay_Immediate_180 = true;
        private bool logic_DC_TimeDelay_AfterDelay_180 = true;

    /// <summary>
    /// Identical to the position at suffix 197.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_181 = new DC_TeleportActor();
        private Vector2 logic_DC_TeleportActor_position_181 = new Vector2(-340f, 59f);
        private bool logic_DC_TeleportActor_Out_181 = true;

    /// <summary>
    /// Suffix 182 omits visible and suffix 183 declares it true, each with one slot.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_182 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_182 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_Out_182 = true;

    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_183 = new DC_ActorVisibility();
        private GameObject[] logic_DC_ActorVisibility_actors_183 = new GameObject[1]{null};
        private bool logic_DC_ActorVisibility_visible_183 = true;
        private bool logic_DC_ActorVisibility_Out_183 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_184 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_184 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_184 = true;
        private bool logic_DC_TimeDelay_Immediate_184 = true;
        private bool logic_DC_TimeDelay_AfterDelay_184 = true;

    /// <summary>
    /// Third of the three TTL_COMBATTIMENTO compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_185 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_185 = DipSwitchs.EnumDipSwitchs.TTL_COMBATTIMENTO;
        private bool logic_DC_CompareSwitchs_Out_185 = true;

    /// <summary>
    /// The only INIZIO_BATTAGLIA dialog id here.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_186 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_186 = Dialogs_en.EnumDialogs.TTL_CH_INIZIO_BATTAGLIA;
        private string logic_DC_ShowDialogById_customName_186 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_186 = true;
        private string logic_DC_ShowDialogById_audioClipName_186 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_186 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_186 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_186 = true;

    /// <summary>
    /// Taxi appears in this DC_CompareCameFromScene group only. The other two hold Battle_Teleta.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187 = new DC_CompareCameFromScene();
        private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_187 = Scenes_en.EnumScenes.Taxi;
        private bool logic_DC_CompareCameFromScene_Out_187 = true;

    /// <summary>
    /// The only DC_PlayMusic group. The clip is given as a slash-separated path string with spaces,
    /// so it is not checked at compile time. Three DC_StopMusic groups follow, at suffixes 202, 205
    /// and 207, each with withFade true.
    /// </summary>
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_188 = new DC_PlayMusic();
        private string logic_DC_PlayMusic__audioClip_188 = "Audio/Music/jingle lugubre loop";
        private bool logic_DC_PlayMusic_Out_188 = true;

    /// <summary>
    /// Third of the three TTL_CH_DIARIOTELETA compares.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_189 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_189 = DipSwitchs.EnumDipSwitchs.TTL_CH_DIARIOTELETA;
        private bool logic_DC_CompareSwitchs_Out_189 = true;

    /// <summary>
    /// The compare at suffix 190 and the DC_SetSwitch at 191 hold the same
    /// TTL_CH_INGRESSOPOSTJOSEPH value.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_190 = new DC_CompareSwitchs();
        private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_190 = DipSwitchs.EnumDipSwitchs.TTL_CH_INGRESSOPOSTJOSEPH;
        private bool logic_DC_CompareSwitchs_Out_190 = true;

    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_191 = new DC_SetSwitch();
        private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_191 = DipSwitchs.EnumDipSwitchs.TTL_CH_INGRESSOPOSTJOSEPH;
        private bool logic_DC_SetSwitch_Out_191 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_192 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_192 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_192 = true;
        private bool logic_DC_TimeDelay_Immediate_192 = true;
        private bool logic_DC_TimeDelay_AfterDelay_192 = true;

    /// <summary>
    /// The note ids for DC_AddNote at suffixes 193 and 195 are members of Dialogs_en.EnumDialogs,
    /// the same enum as the dialog ids, not a separate one.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_193 = new DC_AddNote();
        private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_193 = Dialogs_en.EnumDialogs.NOTE_KAIROS;
        private bool logic_DC_AddNote_disableControl_193 = true;
        private bool logic_DC_AddNote_Out_193 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_194 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_194 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_194 = true;
        private bool logic_DC_TimeDelay_Immediate_194 = true;
        private bool logic_DC_TimeDelay_AfterDelay_194 = true;

    private DC_AddNote logic_DC_AddNote_DC_AddNote_195 = new DC_AddNote();
        private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_195 = Dialogs_en.EnumDialogs.NOTE_PAROLA_ORDINE;
        private bool logic_DC_AddNote_disableControl_195 = true;
        private bool logic_DC_AddNote_Out_195 = true;

    /// <summary>
    /// Suffixes 196 and 203 carry identical DC_DreamingEffect settings in two separate objects.
    /// </summary>
    private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_196 = new DC_DreamingEffect();
        private bool logic_DC_DreamingEffect_disableControl_196 = true;
        private bool logic_DC_DreamingEffect_Out_196 = true;

    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_197 = new DC_TeleportActor();
        private Vector2 logic_DC_TeleportActor_position_197 = new Vector2(-340f, 59f);
        private bool logic_DC_TeleportActor_Out_197 = true;

    /// <summary>
    /// Frame 20 is far outside the 4 to 6 used by the other DC_ChangeActorFrame groups.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_198 = new DC_ChangeActorFrame();
        private int logic_DC_ChangeActorFrame_frameNum_198 = 20;
        private bool logic_DC_ChangeActorFrame_Out_198 = true;

    /// <summary>
    /// Number 2 of the PREJOSEPH series, with TTL_CH_; number 1 at suffix 45 uses TTL_TE_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_199 = new DC_ShowDialogById();
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_199 = Dialogs_en.EnumDialogs.TTL_CH_DIALOGOPREJOSEPH2;
        private string logic_DC_ShowDialogById_customName_199 = string.Empty;
        private bool logic_DC_ShowDialogById_disableControl_199 = true;
        private string logic_DC_ShowDialogById_audioClipName_199 = string.Empty;
        private string logic_DC_ShowDialogById_talkAnimationName_199 = string.Empty;
        private string logic_DC_ShowDialogById_idleAnimationName_199 = string.Empty;
        private bool logic_DC_ShowDialogById_Out_199 = true;

    /// <summary>
    /// The only DC_PlaySound group, with _loop true. Its clip path is a plain string, like the
    /// music path at suffix 188.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_200 = new DC_PlaySound();
        private string logic_DC_PlaySound__audioClip_200 = "Audio/SFX/temporale";
        private bool logic_DC_PlaySound__loop_200 = true;
        private bool logic_DC_PlaySound_Out_200 = true;

    /// <summary>
    /// Suffixes 201 and 204 are the two 0.4 delays.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_201 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_201 = 0.4f;
        private bool logic_DC_TimeDelay_disableControl_201 = true;
        private bool logic_DC_TimeDelay_Immediate_201 = true;
        private bool logic_DC_TimeDelay_AfterDelay_201 = true;

    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_202 = new DC_StopMusic();
        private bool logic_DC_StopMusic_withFade_202 = true;
        private bool logic_DC_StopMusic_Out_202 = true;

    private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_203 = new DC_DreamingEffect();
        private bool logic_DC_DreamingEffect_disableControl_203 = true;
        private bool logic_DC_DreamingEffect_Out_203 = true;

    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_204 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_204 = 0.4f;
        private bool logic_DC_TimeDelay_disableControl_204 = true;
        private bool logic_DC_TimeDelay_Immediate_204 = true;
        private bool logic_DC_TimeDelay_AfterDelay_204 = true;

    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_205 = new DC_StopMusic();
        private bool logic_DC_StopMusic_withFade_205 = true;
        private bool logic_DC_StopMusic_Out_205 = true;

    /// <summary>
    /// Second DC_GotoScene targeting Battle_Teleta, the same scene as suffix 126. Like every
    /// DC_GotoScene group here, it has no Out flag.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_206 = new DC_GotoScene();
        private Scenes_en.EnumScenes logic_DC_GotoScene_scene_206 = Scenes_en.EnumScenes.Battle_Teleta;
        private bool logic_DC_GotoScene_withFade_206 = true;

    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_207 = new DC_StopMusic();
        private bool logic_DC_StopMusic_withFade_207 = true;
        private bool logic_DC_StopMusic_Out_207 = true;

    /// <summary>
    /// The last of the sixteen delays, at 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_208 = new DC_TimeDelay();
        private float logic_DC_TimeDelay_Duration_208 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_208 = true;
        private bool logic_DC_TimeDelay_Immediate_208 = true;
        private bool logic_DC_TimeDelay_AfterDelay_208 = true;

    /// <summary>
    /// Suffixes 397, 400 and 403 each hold South in a separate DC_PlayerOrientation object.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_397 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_397 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_397 = true;

    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_400 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_400 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_400 = true;

    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_403 = new DC_PlayerOrientation();
        private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_403 = Orientation.EnumOrientation.South;
        private bool logic_DC_PlayerOrientation_Out_403 = true;

    /// <summary>
    /// Both start as string.Empty, as do itemName at suffixes 47 and 54. A read before assignment
    /// yields a zero-length string, not null.
    /// </summary>
    private string event_UnityEngine_GameObject_ItemName_46 = string.Empty;
    private string event_UnityEngine_GameObject_ItemName_53 = string.Empty;
}
