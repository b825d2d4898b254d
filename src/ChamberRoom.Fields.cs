/*
 * Holds the preset state of ChamberRoom, a partial class deriving from uScriptLogic. The fields
 * form groups that share a numeric suffix: one freshly created object of a DC_ class (or
 * ShowChooseById), the input values set for it, and usually an Out flag. The inputs are dialog
 * ids, switch ids, coordinates, delays, scene ids, item ids and audio path strings. Every
 * initializer is a constant or a new object, so fields run in declaration order before any
 * constructor body without depending on each other. Each ChamberRoom instance gets its own objects
 * and arrays, and because the class is partial, its other declarations share all of these fields.
 */
using UnityEngine;
using System;

public partial class ChamberRoom : uScriptLogic
{
/// <summary>
/// Starts as string.Empty, which in C# compares equal to the "" used by the other string fields.
/// Code that tests this field with == or string.IsNullOrEmpty therefore treats it the same as those
/// fields. It is not null, so reading its Length before any assignment is allowed.
/// </summary>
private string local_236_System_String = string.Empty;
/// <summary>
/// Starts group 0, the pattern the rest of the file repeats: an instance made with new, then its
/// inputs, then an Out flag with the same suffix. The suffix is not an index. It skips values such
/// as 6, 10 and 13, and jumps from 240 to 464, so counting fields by suffix gives wrong totals.
/// </summary>
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_0 = new DC_PlayerTeleport();
/// <summary>
/// These are the only coordinates in the file with fractional parts; the others are whole numbers
/// such as (480, -257) for group 196 and (-437, -188) for group 97. The f suffix makes each literal
/// a float directly. Vector2 is a Unity struct, so this field holds its own copy of the two numbers
/// and not a shared reference.
/// </summary>
private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_0 = new Vector2( 499.9243f, -240.4601f);
/// <summary>
/// Every field named with _Out_ in this file starts as true, and so do the Immediate and AfterDelay
/// flags of the TimeDelay groups. A true value read before anything else has run therefore says
/// nothing about whether the matching object was used. Any check that depends on these flags must
/// first know that they were written.
/// </summary>
private System.Boolean logic_DC_PlayerTeleport_Out_0 = true;
/// <summary>
/// Group 1 is the first of 22 DC_CompareSwitchs groups in this file. Sixteen of them hold the same
/// switch as group 1 (suffixes 1, 9, 15, 16, 19, 23, 24, 27, 31, 35, 37, 40, 44, 76, 94 and 211).
/// Each has its own instance and its own Out flag, so they share no state beyond the enum value.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
/// <summary>
/// CR_CH_INIZIO appears in exactly one DC_SetSwitch group, suffix 74, but in sixteen compare
/// groups. Renaming or replacing this enum member therefore touches seventeen field initializers in
/// this file, and missing one leaves a group holding the old value.
/// </summary>
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_1 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_1 = true;
/// <summary>
/// Group 2 begins the DC_ShowDialogById layout that every such group here follows. Each has an id,
/// a customName, a disableControl flag, audioClipName, talkAnimationName and idleAnimationName,
/// then Out. All the string inputs in these groups start as "", and every disableControl starts as
/// true.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
/// <summary>
/// This group holds an id with the CR_GR_ prefix, while the next three hold CR_CH_INIZIO5, 6 and 7.
/// Both prefixes are members of the same Dialogs_en.EnumDialogs type. The compiler checks that each
/// name exists in that enum, but nothing here checks how the ids are ordered.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.CR_GR_INIZIO2;
private System.String logic_DC_ShowDialogById_customName_2 = "";
/// <summary>
/// The (bool) cast on a bool literal changes nothing: the field is plainly true. The same form
/// appears on every disableControl, _loop, _reverse, visible, autoCompose and withFade initializer.
/// A value written without the cast behaves identically.
/// </summary>
private System.Boolean logic_DC_ShowDialogById_disableControl_2 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_2 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_2 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_2 = "";
private System.Boolean logic_DC_ShowDialogById_Out_2 = true;
/// <summary>
/// Groups 3, 4 and 5 hold the consecutive ids CR_CH_INIZIO5, CR_CH_INIZIO6 and CR_CH_INIZIO7.
/// Fields in a partial class do not define any run order, so their declaration order says nothing
/// about the order in which the dialogs appear. Keep the enum names and these suffixes in step when
/// inserting a new line.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_3 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_3 = Dialogs_en.EnumDialogs.CR_CH_INIZIO5;
private System.String logic_DC_ShowDialogById_customName_3 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_3 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_3 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_3 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_3 = "";
private System.Boolean logic_DC_ShowDialogById_Out_3 = true;
/// <summary>
/// Group 4 is independent of groups 3 and 5. It has its own DC_ShowDialogById object and its own
/// Out flag, so changing its id or strings leaves the neighbouring groups untouched.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.CR_CH_INIZIO6;
private System.String logic_DC_ShowDialogById_customName_4 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_4 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_4 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_4 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_4 = "";
private System.Boolean logic_DC_ShowDialogById_Out_4 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.CR_CH_INIZIO7;
private System.String logic_DC_ShowDialogById_customName_5 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_5 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_5 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_5 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_5 = "";
private System.Boolean logic_DC_ShowDialogById_Out_5 = true;
/// <summary>
/// CR_CH_ACT_ENIGMARISOLTO is compared in three groups: 7, 109 and 218. None of the DC_SetSwitch
/// groups in this file holds that value, so nothing declared here changes it.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_7 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_7 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_ENIGMARISOLTO;
private System.Boolean logic_DC_CompareSwitchs_Out_7 = true;
/// <summary>
/// Group 8 is the first of eleven DC_ShowMultiDialog groups with identical arrays: 8, 14, 17, 20,
/// 26, 29, 32, 34, 39, 42 and 212. Each initializer allocates a new array, so the groups share
/// contents but no storage. Editing one array changes only its own group, and changing the object
/// lines everywhere means editing all eleven pairs.
/// </summary>
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8 = new DC_ShowMultiDialog();
/// <summary>
/// Three ids: CR_CH_OGGETTO1a, CR_CH_OGGETTO2 and CR_CH_OGGETTO3. The first has an a suffix while
/// the switch array below uses CR_CH_OGGETTO1 without it. Dialog ids and switch ids come from
/// different enums, so equal-looking names are not the same value.
/// </summary>
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_8 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
/// <summary>
/// The switch array is one entry shorter than the id array above: 3 ids against 2 switches. Groups
/// 11 (2 against 1) and 233 (4 against 3) keep the same relation. Before adding an id to any of
/// these groups, compare it with its siblings, which all hold one switch fewer than ids.
/// </summary>
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_8 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_8 = (bool) true;
/// <summary>
/// DC_ShowMultiDialog groups declare only talkAnimationName among the string inputs. Unlike
/// DC_ShowDialogById groups, they have no customName, audioClipName or idleAnimationName fields, so
/// those settings cannot be set per group here.
/// </summary>
private System.String logic_DC_ShowMultiDialog_talkAnimationName_8 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_8 = true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_9 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_9 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_9 = true;
/// <summary>
/// Group 11 holds two ids, CR_CH_ACT_USCITANEGATIVA1 and CR_CH_ACT_USCITANEGATIVA2, against a
/// single switch. That fits the same one-shorter count as group 8.
/// </summary>
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_11 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_ACT_USCITANEGATIVA1, Dialogs_en.EnumDialogs.CR_CH_ACT_USCITANEGATIVA2};
/// <summary>
/// The switch member name is written exactly as the enum declares it. Because it is an enum member
/// and not a string, the compiler rejects any spelling that DipSwitchs.EnumDipSwitchs does not
/// contain.
/// </summary>
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_11 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH__ACT_USCITANEGATIVA};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_11 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_11 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_11 = true;
/// <summary>
/// CR_CH_USCITAPOSTFESTA appears in compare group 12 and in set group 116. Dialog group 117 holds a
/// member with the same name, but from Dialogs_en.EnumDialogs. These are two separate enum types,
/// so converting one to the other by name or by number would give no guarantee of a match.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_12 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_12 = DipSwitchs.EnumDipSwitchs.CR_CH_USCITAPOSTFESTA;
private System.Boolean logic_DC_CompareSwitchs_Out_12 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_14 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_14 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_14 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_14 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_14 = true;
/// <summary>
/// Groups 15 and 16 are declared next to each other and hold the same switch. They are still two
/// objects with two Out flags, so a value written to one group's Out does not appear in the other.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_15 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_15 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_15 = true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_16 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_16 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_16 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_17 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_17 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_17 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_17 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_17 = true;
/// <summary>
/// Group 19 is another CR_CH_INIZIO comparison, followed by the matching DC_ShowMultiDialog group
/// 20 with the three-id, two-switch arrays.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_19 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_19 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_19 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_20 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_20 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_20 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_20 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_20 = true;
/// <summary>
/// Groups 23 and 24 both compare CR_CH_INIZIO. Group 26 after them holds the shared object arrays,
/// and no other field links the three groups.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_23 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_23 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_23 = true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_24 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_24 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_24 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_26 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_26 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_26 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_26 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_26 = true;
/// <summary>
/// Group 27 compares CR_CH_INIZIO; group 29 follows with its own copies of the OGGETTO arrays.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_27 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_27 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_27 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_29 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_29 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_29 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_29 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_29 = true;
/// <summary>
/// Group 31 compares CR_CH_INIZIO. Groups 32 and 34 that follow both hold the OGGETTO arrays, with
/// no compare group declared between them.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_31 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_31 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_31 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_32 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_32 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_32 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_32 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_32 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_34 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_34 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_34 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_34 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_34 = true;
/// <summary>
/// Groups 35 and 37 compare the same switch back to back, like groups 15 and 16 and groups 23 and
/// 24.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_35 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_35 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_35 = true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_37 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_37 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_37 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_39 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_39 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_39 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_39 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_39 = true;
/// <summary>
/// Group 40 compares CR_CH_INIZIO, followed by multi-dialog group 42, the tenth of the eleven
/// identical OGGETTO groups.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_40 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_40 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_40 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_42 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_42 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_42 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_42 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_42 = true;
/// <summary>
/// Group 44 is the last CR_CH_INIZIO comparison in the first run of groups. The next CR_CH_INIZIO
/// comparisons are 76, 94 and 211.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_44 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_44 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_44 = true;
/// <summary>
/// Groups 45, 47 and 48 hold CR_CH_ACT_OROLOGIOa, b and c. Orientation group 46 (Easth) is declared
/// between the first two, and orientation group 49 (West) follows the third.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.CR_CH_ACT_OROLOGIOa;
private System.String logic_DC_ShowDialogById_customName_45 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_45 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_45 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_45 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_45 = "";
private System.Boolean logic_DC_ShowDialogById_Out_45 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_46 = new DC_PlayerOrientation();
/// <summary>
/// Easth is written as Orientation.EnumOrientation spells it. Groups 46 and 98 hold it, groups 49,
/// 63, 128 and 210 hold West, and groups 66, 70 and 100 hold South.
/// </summary>
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_46 = Orientation.EnumOrientation.Easth;
private System.Boolean logic_DC_PlayerOrientation_Out_46 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.CR_CH_ACT_OROLOGIOb;
private System.String logic_DC_ShowDialogById_customName_47 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_47 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_47 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_47 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_47 = "";
private System.Boolean logic_DC_ShowDialogById_Out_47 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.CR_CH_ACT_OROLOGIOc;
private System.String logic_DC_ShowDialogById_customName_48 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_48 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_48 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_48 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_48 = "";
private System.Boolean logic_DC_ShowDialogById_Out_48 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_49 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_49 = Orientation.EnumOrientation.West;
private System.Boolean logic_DC_PlayerOrientation_Out_49 = true;
/// <summary>
/// Group 50 declares no visible field, while group 51 right after it sets visible to true. The same
/// split occurs elsewhere: groups 71, 78, 79, 119, 143, 147, 200, 204, 219 and 227 have no visible
/// field, while 125, 136, 144, 148, 202 and 223 set it to true.
/// </summary>
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_50 = new DC_ActorVisibility();
/// <summary>
/// The array is created with length 1 and its one slot is null. C# arrays cannot grow, so this
/// initializer fixes the number of actors for the group. Any read of the slot before it is assigned
/// gets null.
/// </summary>
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_50 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_50 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_51 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_51 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_visible_51 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_51 = true;
/// <summary>
/// Group 52 holds destination (-140, -181). This is the only actor destination here with y equal to
/// -181; the others use -159, apart from group 208 at -110.
/// </summary>
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_52 = new DC_ActorGotoPoint();
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_52 = new Vector2( -140f, -181f);
/// <summary>
/// (float) 3.5 converts a double literal, and 3.5 is exactly representable in binary, so no
/// rounding happens. The same holds for the 1.5, 3 and 1 times in groups 121, 138, 142, 208 and
/// 209.
/// </summary>
private System.Single logic_DC_ActorGotoPoint_time_52 = (float) 3.5;
private System.String logic_DC_ActorGotoPoint_walkAnim_52 = "";
/// <summary>
/// The autoCompose and _disableControl inputs start as true in all four DC_ActorGotoPoint groups
/// that declare them (52, 121, 138, 142, 208, 209 all use the same pair). walkAnim starts as "" in
/// each of them.
/// </summary>
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_52 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_52 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_52 = true;
/// <summary>
/// Group 53 plays "E_Idle" with _loop and _disableControl set to true. Groups 77, 80, 120, 137 and
/// 194 also use "E_Idle" with _loop, but declare no _disableControl field. Animation names are
/// strings, so nothing at build time checks them.
/// </summary>
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_53 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_53 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation__disableControl_53 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_53 = true;
/// <summary>
/// Group 54 sets Duration to 0.5, and 0.5 converts from double to float exactly. Groups 56, 64,
/// 124, 240 and 464 use 0.5 as well.
/// </summary>
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_54 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_54 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_54 = (bool) true;
/// <summary>
/// Immediate and AfterDelay both start as true in every DC_TimeDelay group. The field values alone
/// give no way to tell whether the delay has started or finished.
/// </summary>
private System.Boolean logic_DC_TimeDelay_Immediate_54 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_54 = (bool) true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_55 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_55 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation__disableControl_55 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_55 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_56 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_56 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_56 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_56 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_56 = (bool) true;
/// <summary>
/// Group 57 holds CR_GR_ACT_USCITAPOSITIVA2 and is declared before group 58, which holds
/// CR_GR_ACT_USCITAPOSITIVA1. Declaration order does not define the order in which the dialogs
/// appear.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.CR_GR_ACT_USCITAPOSITIVA2;
private System.String logic_DC_ShowDialogById_customName_57 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_57 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_57 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_57 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_57 = "";
private System.Boolean logic_DC_ShowDialogById_Out_57 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.CR_GR_ACT_USCITAPOSITIVA1;
private System.String logic_DC_ShowDialogById_customName_58 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_58 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_58 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_58 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_58 = "";
private System.Boolean logic_DC_ShowDialogById_Out_58 = true;
/// <summary>
/// Groups 59 and 60 carry on the same name run with CR_CH_USCITAPOSITIVA3 and 4. Unlike 57 and 58,
/// they use the CR_CH_ prefix and leave out ACT_.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.CR_CH_USCITAPOSITIVA3;
private System.String logic_DC_ShowDialogById_customName_59 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_59 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_59 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_59 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_59 = "";
private System.Boolean logic_DC_ShowDialogById_Out_59 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.CR_CH_USCITAPOSITIVA4;
private System.String logic_DC_ShowDialogById_customName_60 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_60 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_60 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_60 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_60 = "";
private System.Boolean logic_DC_ShowDialogById_Out_60 = true;
/// <summary>
/// DC_GotoScene groups (61, 106 and 192) declare no Out field, unlike most groups here. Each holds
/// only a scene id and a withFade flag set to true.
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_61 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_61 = Scenes_en.EnumScenes.GregoryCar;
private System.Boolean logic_DC_GotoScene_withFade_61 = (bool) true;
/// <summary>
/// The music path is plain text that contains spaces. It is kept exactly as written, and because it
/// is a string nothing at build time checks it. Renaming the asset it names means editing this
/// literal as well.
/// </summary>
private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_62 = new DC_PlayMusic();
private System.String logic_DC_PlayMusic__audioClip_62 = "Audio/Music/lady voice lenta no voice";
private System.Boolean logic_DC_PlayMusic_withFade_62 = (bool) true;
private System.Boolean logic_DC_PlayMusic_Out_62 = true;
/// <summary>
/// Orientation group 63 (West), delay group 64 (0.5) and walk group 65 are declared together.
/// </summary>
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_63 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_63 = Orientation.EnumOrientation.West;
private System.Boolean logic_DC_PlayerOrientation_Out_63 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_64 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_64 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_64 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_64 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_64 = (bool) true;
private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_65 = new DC_PlayerGotoPoint();
/// <summary>
/// Target (62, -164) for group 65. Compared with PlayerGotoPoint target (-40, -188) in group 99,
/// the x differs by 102 and the y by 24.
/// </summary>
private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_65 = new Vector2( 62f, -164f);
private System.Boolean logic_DC_PlayerGotoPoint_disableControl_65 = (bool) true;
private System.Boolean logic_DC_PlayerGotoPoint_Out_65 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_66 = new DC_PlayerOrientation();
/// <summary>
/// Group 66 holds South. Group 70 holds the same value, and both are separate objects.
/// </summary>
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_66 = Orientation.EnumOrientation.South;
private System.Boolean logic_DC_PlayerOrientation_Out_66 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_67 = new DC_TimeDelay();
/// <summary>
/// A Duration of 2 is the largest delay in the file. The others are 0.5, 1, 0.2 and 0.1. Converting
/// the int 2 to float is exact.
/// </summary>
private System.Single logic_DC_TimeDelay_Duration_67 = (float) 2;
private System.Boolean logic_DC_TimeDelay_disableControl_67 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_67 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_67 = (bool) true;
private DC_TeleportCamera logic_DC_TeleportCamera_DC_TeleportCamera_68 = new DC_TeleportCamera();
/// <summary>
/// The two int casts give exactly 52f and 0f. The other coordinate fields use float literals, but
/// both forms produce the same kind of Vector2 value.
/// </summary>
private UnityEngine.Vector2 logic_DC_TeleportCamera_position_68 = new Vector2( (float) 52, (float) 0);
private System.Boolean logic_DC_TeleportCamera_Out_68 = true;
private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_69 = new DC_ChangeCameraTarget();
/// <summary>
/// Divider 50 is the value in all four DC_ChangeCameraTarget groups: 69, 122, 139 and 207. Changing
/// it in one group leaves the other three unchanged.
/// </summary>
private System.Single logic_DC_ChangeCameraTarget_divider_69 = (float) 50;
private System.Boolean logic_DC_ChangeCameraTarget_Out_69 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_70 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_70 = Orientation.EnumOrientation.South;
private System.Boolean logic_DC_PlayerOrientation_Out_70 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_71 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_71 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_71 = true;
/// <summary>
/// DC_HideClock group 72 has only an Out flag and no inputs. DC_ShowClock group 73 adds a
/// disableControl flag.
/// </summary>
private DC_HideClock logic_DC_HideClock_DC_HideClock_72 = new DC_HideClock();
private System.Boolean logic_DC_HideClock_Out_72 = true;
private DC_ShowClock logic_DC_ShowClock_DC_ShowClock_73 = new DC_ShowClock();
private System.Boolean logic_DC_ShowClock_disableControl_73 = (bool) true;
private System.Boolean logic_DC_ShowClock_Out_73 = true;
/// <summary>
/// Group 74 is the only DC_SetSwitch group for CR_CH_INIZIO, the switch compared by sixteen groups.
/// The other set groups target CR_CH_USCITAPOSTFESTA (116), CR_CH_ACT_ENIGMA (199),
/// CR_CH_SERVICESOCIETY (221 and 222) and GC_SCATOLA (230).
/// </summary>
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_74 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_74 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_SetSwitch_Out_74 = true;
/// <summary>
/// Group 76 compares CR_CH_INIZIO. It is followed by the "E_Idle" animation group 77 and two
/// three-slot visibility groups.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_76 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_76 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_76 = true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_77 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_77 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_77 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_78 = new DC_ActorVisibility();
/// <summary>
/// Three null slots, a fixed length of 3. Groups 79, 147 and 223 also have three slots, and group
/// 148 has two. A new array literal is needed to change the count.
/// </summary>
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_78 = new UnityEngine.GameObject[] {null, null, null};
private System.Boolean logic_DC_ActorVisibility_Out_78 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_79 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_79 = new UnityEngine.GameObject[] {null, null, null};
private System.Boolean logic_DC_ActorVisibility_Out_79 = true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_80 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_80 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_80 = true;
/// <summary>
/// Group 81 is the first of twelve DC_ShowMultiDialogAuto groups (81 to 91, plus 96). Each one
/// pairs a prefix string with a dialog count instead of listing enum ids.
/// </summary>
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81 = new DC_ShowMultiDialogAuto();
/// <summary>
/// Prefixes are plain strings, not Dialogs_en.EnumDialogs members. The compiler therefore never
/// checks them against that enum, unlike the id fields in the DC_ShowDialogById groups.
/// </summary>
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_81 = "CR_CH_COMONDINO";
/// <summary>
/// The counts across the twelve groups are 4, 4, 4, 4, 5, 3, 5, 4, 6, 4, 6 and 6. This group uses
/// 4. The (int) cast on an int literal changes nothing.
/// </summary>
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_81 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_81 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_81 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_81 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_81 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_82 = "CR_CH_FINESTRA";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_82 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_82 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_82 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_82 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_82 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_83 = "CR_CH_TAVOLINO";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_83 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_83 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_83 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_83 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_83 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_84 = "CR_CH_SPECCHIOGRANDE";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_84 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_84 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_84 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_84 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_84 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85 = new DC_ShowMultiDialogAuto();
/// <summary>
/// Group 85 holds a count of 5 with "CR_CH_POLTRONA". Group 86 holds 3, the smallest count among
/// these groups.
/// </summary>
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_85 = "CR_CH_POLTRONA";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_85 = (int) 5;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_85 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_85 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_85 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_85 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_86 = "CR_CH_PARAVENTO";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_86 = (int) 3;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_86 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_86 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_86 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_86 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_87 = "CR_CH_HOWEA";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_87 = (int) 5;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_87 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_87 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_87 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_87 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_88 = "CR_CH_LETTO";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_88 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_88 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_88 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_88 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_88 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89 = new DC_ShowMultiDialogAuto();
/// <summary>
/// Groups 89, 91 and 96 hold a count of 6, the largest among the DC_ShowMultiDialogAuto groups.
/// </summary>
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_89 = "CR_CH_BAR";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_89 = (int) 6;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_89 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_89 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_89 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_89 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_90 = "CR_CH_COMODINO";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_90 = (int) 4;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_90 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_90 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_90 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_90 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_91 = "CR_CH_GUARDAROBA";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_91 = (int) 6;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_91 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_91 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_91 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_91 = true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_94 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_94 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_94 = true;
/// <summary>
/// Group 95 holds the single id CR_CH_ELMO_FRETTA. Group 96 holds the string prefix "CR_CH_ELMO"
/// with a count of 6, one enum id and one text prefix with the same start.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_95 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_95 = Dialogs_en.EnumDialogs.CR_CH_ELMO_FRETTA;
private System.String logic_DC_ShowDialogById_customName_95 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_95 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_95 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_95 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_95 = "";
private System.Boolean logic_DC_ShowDialogById_Out_95 = true;
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96 = new DC_ShowMultiDialogAuto();
private System.String logic_DC_ShowMultiDialogAuto_idPrefix_96 = "CR_CH_ELMO";
private System.Int32 logic_DC_ShowMultiDialogAuto_dialogsNum_96 = (int) 6;
private System.Boolean logic_DC_ShowMultiDialogAuto_disableControl_96 = (bool) true;
private System.String logic_DC_ShowMultiDialogAuto_talkAnimationName_96 = "";
private System.String logic_DC_ShowMultiDialogAuto_idleAnimationName_96 = "";
private System.Boolean logic_DC_ShowMultiDialogAuto_Out_96 = true;
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_97 = new DC_PlayerTeleport();
/// <summary>
/// Teleport point (-437, -188). Walk group 99 targets (-40, -188) on the same y, so the two points
/// are 397 apart along x only (-40 minus -437).
/// </summary>
private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_97 = new Vector2( -437f, -188f);
private System.Boolean logic_DC_PlayerTeleport_Out_97 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_98 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_98 = Orientation.EnumOrientation.Easth;
private System.Boolean logic_DC_PlayerOrientation_Out_98 = true;
private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_99 = new DC_PlayerGotoPoint();
private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_99 = new Vector2( -40f, -188f);
private System.Boolean logic_DC_PlayerGotoPoint_disableControl_99 = (bool) true;
private System.Boolean logic_DC_PlayerGotoPoint_Out_99 = true;
/// <summary>
/// Group 100 turns to South after the walk to (-40, -188).
/// </summary>
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_100 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_100 = Orientation.EnumOrientation.South;
private System.Boolean logic_DC_PlayerOrientation_Out_100 = true;
/// <summary>
/// Groups 101 to 104 hold CR_CH_PROCONTRO, then its a, b and c variants, each in its own
/// DC_ShowDialogById object.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_101 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_101 = Dialogs_en.EnumDialogs.CR_CH_PROCONTRO;
private System.String logic_DC_ShowDialogById_customName_101 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_101 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_101 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_101 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_101 = "";
private System.Boolean logic_DC_ShowDialogById_Out_101 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = Dialogs_en.EnumDialogs.CR_CH_PROCONTROa;
private System.String logic_DC_ShowDialogById_customName_102 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_102 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_102 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_102 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_102 = "";
private System.Boolean logic_DC_ShowDialogById_Out_102 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.CR_CH_PROCONTROb;
private System.String logic_DC_ShowDialogById_customName_103 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_103 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_103 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_103 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_103 = "";
private System.Boolean logic_DC_ShowDialogById_Out_103 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_104 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_104 = Dialogs_en.EnumDialogs.CR_CH_PROCONTROc;
private System.String logic_DC_ShowDialogById_customName_104 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_104 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_104 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_104 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_104 = "";
private System.Boolean logic_DC_ShowDialogById_Out_104 = true;
/// <summary>
/// Group 105 holds CR_CH_ACT_SCATOLAa, and group 106 right after it holds scene Box_Minigame. Group
/// 195 compares the same Box_Minigame value through DC_CompareCameFromScene.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_105 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_105 = Dialogs_en.EnumDialogs.CR_CH_ACT_SCATOLAa;
private System.String logic_DC_ShowDialogById_customName_105 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_105 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_105 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_105 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_105 = "";
private System.Boolean logic_DC_ShowDialogById_Out_105 = true;
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_106 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_106 = Scenes_en.EnumScenes.Box_Minigame;
private System.Boolean logic_DC_GotoScene_withFade_106 = (bool) true;
private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107 = new DC_PlayerGotoPoint();
/// <summary>
/// Target (480, -257) equals the teleport position in group 196. Both Vector2 literals must be
/// edited together if that point moves.
/// </summary>
private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_107 = new Vector2( 480f, -257f);
private System.Boolean logic_DC_PlayerGotoPoint_disableControl_107 = (bool) true;
private System.Boolean logic_DC_PlayerGotoPoint_Out_107 = true;
/// <summary>
/// Groups 108, 197 and 229 declare no orientation field, only the instance and Out. The other
/// DC_PlayerOrientation groups set Easth, West or South explicitly.
/// </summary>
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_108 = new DC_PlayerOrientation();
private System.Boolean logic_DC_PlayerOrientation_Out_108 = true;
/// <summary>
/// Group 109 is the second CR_CH_ACT_ENIGMARISOLTO comparison. It is followed by dialog groups 110
/// and 111 with the ENIGMARISOLTOa and b ids.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_109 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_109 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_ENIGMARISOLTO;
private System.Boolean logic_DC_CompareSwitchs_Out_109 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_110 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_110 = Dialogs_en.EnumDialogs.CR_CH_ACT_ENIGMARISOLTOa;
private System.String logic_DC_ShowDialogById_customName_110 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_110 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_110 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_110 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_110 = "";
private System.Boolean logic_DC_ShowDialogById_Out_110 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_111 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_111 = Dialogs_en.EnumDialogs.CR_CH_ACT_ENIGMARISOLTOb;
private System.String logic_DC_ShowDialogById_customName_111 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_111 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_111 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_111 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_111 = "";
private System.Boolean logic_DC_ShowDialogById_Out_111 = true;
/// <summary>
/// Groups 112, 113 and 114 hold CR_CH_ACT_SERVICESOCIETYa, b and d as separate single-dialog
/// groups.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_112 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_112 = Dialogs_en.EnumDialogs.CR_CH_ACT_SERVICESOCIETYa;
private System.String logic_DC_ShowDialogById_customName_112 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_112 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_112 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_112 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_112 = "";
private System.Boolean logic_DC_ShowDialogById_Out_112 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_113 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_113 = Dialogs_en.EnumDialogs.CR_CH_ACT_SERVICESOCIETYb;
private System.String logic_DC_ShowDialogById_customName_113 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_113 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_113 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_113 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_113 = "";
private System.Boolean logic_DC_ShowDialogById_Out_113 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_114 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_114 = Dialogs_en.EnumDialogs.CR_CH_ACT_SERVICESOCIETYd;
private System.String logic_DC_ShowDialogById_customName_114 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_114 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_114 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_114 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_114 = "";
private System.Boolean logic_DC_ShowDialogById_Out_114 = true;
/// <summary>
/// Group 115 holds Items_en.EnumItems.Busta, the only DC_AddItemInInventory group here. Its
/// disableControl starts as true like the other groups.
/// </summary>
private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_115 = new DC_AddItemInInventory();
private Items_en.EnumItems logic_DC_AddItemInInventory_item_115 = Items_en.EnumItems.Busta;
private System.Boolean logic_DC_AddItemInInventory_disableControl_115 = (bool) true;
private System.Boolean logic_DC_AddItemInInventory_Out_115 = true;
/// <summary>
/// Group 116 sets CR_CH_USCITAPOSTFESTA, the switch compared in group 12. Dialog group 117 after it
/// holds the same-named member of the dialog enum.
/// </summary>
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_116 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_116 = DipSwitchs.EnumDipSwitchs.CR_CH_USCITAPOSTFESTA;
private System.Boolean logic_DC_SetSwitch_Out_116 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_117 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_117 = Dialogs_en.EnumDialogs.CR_CH_USCITAPOSTFESTA;
private System.String logic_DC_ShowDialogById_customName_117 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_117 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_117 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_117 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_117 = "";
private System.Boolean logic_DC_ShowDialogById_Out_117 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_118 = new DC_TimeDelay();
/// <summary>
/// Group 118 uses a Duration of 1, converted from int to float exactly.
/// </summary>
private System.Single logic_DC_TimeDelay_Duration_118 = (float) 1;
private System.Boolean logic_DC_TimeDelay_disableControl_118 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_118 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_118 = (bool) true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_119 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_119 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_119 = true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_120 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_120 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_120 = true;
/// <summary>
/// Destination (-456, -159) with time 1.5. Group 209 goes to the same point with time 1. The two
/// DC_ActorGotoPoint objects are separate, so their times do not affect each other.
/// </summary>
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121 = new DC_ActorGotoPoint();
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_121 = new Vector2( -456f, -159f);
private System.Single logic_DC_ActorGotoPoint_time_121 = (float) 1.5;
private System.String logic_DC_ActorGotoPoint_walkAnim_121 = "";
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_121 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_121 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_121 = true;
private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_122 = new DC_ChangeCameraTarget();
private System.Single logic_DC_ChangeCameraTarget_divider_122 = (float) 50;
private System.Boolean logic_DC_ChangeCameraTarget_Out_122 = true;
/// <summary>
/// Group 123 holds CR_GR_DIALOGO1. The numbered DIALOGO ids in the later groups run up to 59 and
/// mix the CR_GR_, CR_CH_ and CR_TE_ prefixes.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_123 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_123 = Dialogs_en.EnumDialogs.CR_GR_DIALOGO1;
private System.String logic_DC_ShowDialogById_customName_123 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_123 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_123 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_123 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_123 = "";
private System.Boolean logic_DC_ShowDialogById_Out_123 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_124 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_124 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_124 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_124 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_124 = (bool) true;
/// <summary>
/// Group 125 sets visible to true for its one-slot actor array. Group 119 above declares no visible
/// field.
/// </summary>
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_125 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_125 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_visible_125 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_125 = true;
/// <summary>
/// Sound path "Audio/SFX/Bussare" is text only. Group 231 uses another path under the same
/// Audio/SFX/ folder.
/// </summary>
private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_127 = new DC_PlaySound();
private System.String logic_DC_PlaySound__audioClip_127 = "Audio/SFX/Bussare";
private System.Boolean logic_DC_PlaySound_disableControl_127 = (bool) true;
private System.Boolean logic_DC_PlaySound_Out_127 = true;
/// <summary>
/// Group 128 holds West, the same as groups 49, 63 and 210.
/// </summary>
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_128 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_128 = Orientation.EnumOrientation.West;
private System.Boolean logic_DC_PlayerOrientation_Out_128 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO2;
private System.String logic_DC_ShowDialogById_customName_129 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_129 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_129 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_129 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_129 = "";
private System.Boolean logic_DC_ShowDialogById_Out_129 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO3;
private System.String logic_DC_ShowDialogById_customName_130 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_130 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_130 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_130 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_130 = "";
private System.Boolean logic_DC_ShowDialogById_Out_130 = true;
/// <summary>
/// Groups 131 and 133 both hold (-633, -159), and group 142's destination is the same point. From
/// (-633, -159) to group 121's (-456, -159) is 177 along x, and to group 138's (-200, -159) is 433.
/// </summary>
private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_131 = new DC_TeleportActor();
private UnityEngine.Vector2 logic_DC_TeleportActor_position_131 = new Vector2( -633f, -159f);
private System.Boolean logic_DC_TeleportActor_Out_131 = true;
private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_133 = new DC_TeleportActor();
private UnityEngine.Vector2 logic_DC_TeleportActor_position_133 = new Vector2( -633f, -159f);
private System.Boolean logic_DC_TeleportActor_Out_133 = true;
/// <summary>
/// Groups 134 and 135 hold CR_TE_DIALOGO4 and 5, the first CR_TE_ ids in the numbered DIALOGO run.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_134 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_134 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO4;
private System.String logic_DC_ShowDialogById_customName_134 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_134 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_134 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_134 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_134 = "";
private System.Boolean logic_DC_ShowDialogById_Out_134 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_135 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_135 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO5;
private System.String logic_DC_ShowDialogById_customName_135 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_135 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_135 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_135 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_135 = "";
private System.Boolean logic_DC_ShowDialogById_Out_135 = true;
/// <summary>
/// Group 136 sets visible to true, group 137 plays "E_Idle" with looping, and group 138 follows.
/// </summary>
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_136 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_136 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_visible_136 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_136 = true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_137 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_137 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_137 = true;
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138 = new DC_ActorGotoPoint();
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_138 = new Vector2( -200f, -159f);
/// <summary>
/// Time 3 for the 433-unit x gap between (-633, -159) and (-200, -159). Group 142 covers that same
/// 433 units back in the other direction in 1.5.
/// </summary>
private System.Single logic_DC_ActorGotoPoint_time_138 = (float) 3;
private System.String logic_DC_ActorGotoPoint_walkAnim_138 = "";
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_138 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_138 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_138 = true;
/// <summary>
/// Group 139 shares divider 50 with the other camera-target groups.
/// </summary>
private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_139 = new DC_ChangeCameraTarget();
private System.Single logic_DC_ChangeCameraTarget_divider_139 = (float) 50;
private System.Boolean logic_DC_ChangeCameraTarget_Out_139 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_140 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_140 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO6;
private System.String logic_DC_ShowDialogById_customName_140 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_140 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_140 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_140 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_140 = "";
private System.Boolean logic_DC_ShowDialogById_Out_140 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_141 = new DC_ShowDialogById();
/// <summary>
/// Group 141 holds CR_GR_DIALOGO7, between CR_CH_DIALOGO6 in group 140 and CR_CH_DIALOGO8 in group
/// 146.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_141 = Dialogs_en.EnumDialogs.CR_GR_DIALOGO7;
private System.String logic_DC_ShowDialogById_customName_141 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_141 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_141 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_141 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_141 = "";
private System.Boolean logic_DC_ShowDialogById_Out_141 = true;
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142 = new DC_ActorGotoPoint();
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_142 = new Vector2( -633f, -159f);
private System.Single logic_DC_ActorGotoPoint_time_142 = (float) 1.5;
private System.String logic_DC_ActorGotoPoint_walkAnim_142 = "";
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_142 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_142 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_142 = true;
/// <summary>
/// Group 143 has no visible field and group 144 sets it to true. Each has its own one-slot array.
/// </summary>
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_143 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_143 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_143 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_144 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_144 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_visible_144 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_144 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO8;
private System.String logic_DC_ShowDialogById_customName_146 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_146 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_146 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_146 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_146 = "";
private System.Boolean logic_DC_ShowDialogById_Out_146 = true;
/// <summary>
/// Group 147 has three null slots, and group 148 has two with visible set to true. The lengths
/// differ, so the two arrays cannot be swapped without changing their literals.
/// </summary>
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_147 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_147 = new UnityEngine.GameObject[] {null, null, null};
private System.Boolean logic_DC_ActorVisibility_Out_147 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_148 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_148 = new UnityEngine.GameObject[] {null, null};
private System.Boolean logic_DC_ActorVisibility_visible_148 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_148 = true;
/// <summary>
/// Groups 149 to 155 alternate CR_TE_ and CR_CH_ ids numbered 9 to 15, one DC_ShowDialogById object
/// each.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_149 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_149 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO9;
private System.String logic_DC_ShowDialogById_customName_149 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_149 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_149 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_149 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_149 = "";
private System.Boolean logic_DC_ShowDialogById_Out_149 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_150 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_150 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO10;
private System.String logic_DC_ShowDialogById_customName_150 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_150 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_150 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_150 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_150 = "";
private System.Boolean logic_DC_ShowDialogById_Out_150 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_151 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_151 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO11;
private System.String logic_DC_ShowDialogById_customName_151 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_151 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_151 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_151 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_151 = "";
private System.Boolean logic_DC_ShowDialogById_Out_151 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_152 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_152 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO12;
private System.String logic_DC_ShowDialogById_customName_152 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_152 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_152 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_152 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_152 = "";
private System.Boolean logic_DC_ShowDialogById_Out_152 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_153 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_153 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO13;
private System.String logic_DC_ShowDialogById_customName_153 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_153 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_153 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_153 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_153 = "";
private System.Boolean logic_DC_ShowDialogById_Out_153 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_154 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_154 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO14;
private System.String logic_DC_ShowDialogById_customName_154 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_154 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_154 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_154 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_154 = "";
private System.Boolean logic_DC_ShowDialogById_Out_154 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO15;
private System.String logic_DC_ShowDialogById_customName_155 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_155 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_155 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_155 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_155 = "";
private System.Boolean logic_DC_ShowDialogById_Out_155 = true;
/// <summary>
/// ShowChooseById has no DC_ prefix, unlike the other group types. It holds two
/// Dialogs_en.EnumDialogs choice ids plus disableControl and Out, and no string inputs.
/// </summary>
private ShowChooseById logic_ShowChooseById_ShowChooseById_156 = new ShowChooseById();
/// <summary>
/// The two choice ids, CR_CH_DIALOGO16a and CR_CH_DIALOGO16b, appear again as plain dialog ids: 16a
/// in group 168 and 16b in group 162.
/// </summary>
private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_156 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO16a;
private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_156 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO16b;
private System.Boolean logic_ShowChooseById_disableControl_156 = (bool) true;
private System.Boolean logic_ShowChooseById_Out_156 = true;
/// <summary>
/// The a-suffixed ids are in groups 157 to 161: 17a, 19a, 21a, 23a and 24a. The b-suffixed ids are
/// in groups 162 to 167: 16b, 17b, 19b, 22b, 20b and 24b.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_157 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_157 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO17a;
private System.String logic_DC_ShowDialogById_customName_157 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_157 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_157 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_157 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_157 = "";
private System.Boolean logic_DC_ShowDialogById_Out_157 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_158 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_158 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO19a;
private System.String logic_DC_ShowDialogById_customName_158 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_158 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_158 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_158 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_158 = "";
private System.Boolean logic_DC_ShowDialogById_Out_158 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_159 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_159 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO21a;
private System.String logic_DC_ShowDialogById_customName_159 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_159 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_159 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_159 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_159 = "";
private System.Boolean logic_DC_ShowDialogById_Out_159 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_160 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_160 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO23a;
private System.String logic_DC_ShowDialogById_customName_160 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_160 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_160 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_160 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_160 = "";
private System.Boolean logic_DC_ShowDialogById_Out_160 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_161 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_161 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO24a;
private System.String logic_DC_ShowDialogById_customName_161 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_161 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_161 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_161 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_161 = "";
private System.Boolean logic_DC_ShowDialogById_Out_161 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_162 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_162 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO16b;
private System.String logic_DC_ShowDialogById_customName_162 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_162 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_162 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_162 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_162 = "";
private System.Boolean logic_DC_ShowDialogById_Out_162 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_163 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_163 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO17b;
private System.String logic_DC_ShowDialogById_customName_163 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_163 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_163 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_163 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_163 = "";
private System.Boolean logic_DC_ShowDialogById_Out_163 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_164 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_164 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO19b;
private System.String logic_DC_ShowDialogById_customName_164 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_164 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_164 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_164 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_164 = "";
private System.Boolean logic_DC_ShowDialogById_Out_164 = true;
/// <summary>
/// Group 165 holds CR_TE_DIALOGO22b and is declared before group 166 with CR_CH_DIALOGO20b. The
/// suffix order and the dialog numbering do not match here.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_165 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_165 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO22b;
private System.String logic_DC_ShowDialogById_customName_165 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_165 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_165 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_165 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_165 = "";
private System.Boolean logic_DC_ShowDialogById_Out_165 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_166 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_166 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO20b;
private System.String logic_DC_ShowDialogById_customName_166 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_166 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_166 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_166 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_166 = "";
private System.Boolean logic_DC_ShowDialogById_Out_166 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_167 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_167 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO24b;
private System.String logic_DC_ShowDialogById_customName_167 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_167 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_167 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_167 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_167 = "";
private System.Boolean logic_DC_ShowDialogById_Out_167 = true;
/// <summary>
/// Group 168 holds CR_CH_DIALOGO16a. From group 169 on, the ids lose their letter suffix and run
/// 25, 27, 29 and so on.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_168 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_168 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO16a;
private System.String logic_DC_ShowDialogById_customName_168 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_168 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_168 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_168 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_168 = "";
private System.Boolean logic_DC_ShowDialogById_Out_168 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_169 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_169 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO25;
private System.String logic_DC_ShowDialogById_customName_169 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_169 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_169 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_169 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_169 = "";
private System.Boolean logic_DC_ShowDialogById_Out_169 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_170 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_170 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO27;
private System.String logic_DC_ShowDialogById_customName_170 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_170 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_170 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_170 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_170 = "";
private System.Boolean logic_DC_ShowDialogById_Out_170 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_171 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_171 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO29;
private System.String logic_DC_ShowDialogById_customName_171 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_171 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_171 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_171 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_171 = "";
private System.Boolean logic_DC_ShowDialogById_Out_171 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_172 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_172 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO30;
private System.String logic_DC_ShowDialogById_customName_172 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_172 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_172 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_172 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_172 = "";
private System.Boolean logic_DC_ShowDialogById_Out_172 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_173 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_173 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO31;
private System.String logic_DC_ShowDialogById_customName_173 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_173 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_173 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_173 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_173 = "";
private System.Boolean logic_DC_ShowDialogById_Out_173 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_174 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_174 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO33;
private System.String logic_DC_ShowDialogById_customName_174 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_174 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_174 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_174 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_174 = "";
private System.Boolean logic_DC_ShowDialogById_Out_174 = true;
/// <summary>
/// Groups 175 and 176 both hold CR_TE_ ids (35 and 37). Groups 177 and 178 both hold CR_CH_ ids (38
/// and 39), so the prefixes do not strictly alternate.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_175 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_175 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO35;
private System.String logic_DC_ShowDialogById_customName_175 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_175 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_175 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_175 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_175 = "";
private System.Boolean logic_DC_ShowDialogById_Out_175 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_176 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_176 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO37;
private System.String logic_DC_ShowDialogById_customName_176 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_176 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_176 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_176 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_176 = "";
private System.Boolean logic_DC_ShowDialogById_Out_176 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_177 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_177 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO38;
private System.String logic_DC_ShowDialogById_customName_177 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_177 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_177 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_177 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_177 = "";
private System.Boolean logic_DC_ShowDialogById_Out_177 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_178 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_178 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO39;
private System.String logic_DC_ShowDialogById_customName_178 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_178 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_178 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_178 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_178 = "";
private System.Boolean logic_DC_ShowDialogById_Out_178 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_179 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_179 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO40;
private System.String logic_DC_ShowDialogById_customName_179 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_179 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_179 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_179 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_179 = "";
private System.Boolean logic_DC_ShowDialogById_Out_179 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_180 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_180 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO41;
private System.String logic_DC_ShowDialogById_customName_180 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_180 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_180 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_180 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_180 = "";
private System.Boolean logic_DC_ShowDialogById_Out_180 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_181 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_181 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO42;
private System.String logic_DC_ShowDialogById_customName_181 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_181 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_181 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_181 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_181 = "";
private System.Boolean logic_DC_ShowDialogById_Out_181 = true;
/// <summary>
/// Group 182 holds CR_TE_DIALOGO45 right after CR_TE_DIALOGO42 in group 181, two CR_TE_ groups in a
/// row.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_182 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_182 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO45;
private System.String logic_DC_ShowDialogById_customName_182 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_182 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_182 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_182 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_182 = "";
private System.Boolean logic_DC_ShowDialogById_Out_182 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_183 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_183 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO46;
private System.String logic_DC_ShowDialogById_customName_183 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_183 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_183 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_183 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_183 = "";
private System.Boolean logic_DC_ShowDialogById_Out_183 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_184 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_184 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO47;
private System.String logic_DC_ShowDialogById_customName_184 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_184 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_184 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_184 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_184 = "";
private System.Boolean logic_DC_ShowDialogById_Out_184 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_185 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_185 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO49;
private System.String logic_DC_ShowDialogById_customName_185 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_185 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_185 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_185 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_185 = "";
private System.Boolean logic_DC_ShowDialogById_Out_185 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_186 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_186 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO51;
private System.String logic_DC_ShowDialogById_customName_186 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_186 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_186 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_186 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_186 = "";
private System.Boolean logic_DC_ShowDialogById_Out_186 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_187 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_187 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO54;
private System.String logic_DC_ShowDialogById_customName_187 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_187 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_187 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_187 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_187 = "";
private System.Boolean logic_DC_ShowDialogById_Out_187 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_188 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_188 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO55;
private System.String logic_DC_ShowDialogById_customName_188 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_188 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_188 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_188 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_188 = "";
private System.Boolean logic_DC_ShowDialogById_Out_188 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_189 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_189 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO56;
private System.String logic_DC_ShowDialogById_customName_189 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_189 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_189 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_189 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_189 = "";
private System.Boolean logic_DC_ShowDialogById_Out_189 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_190 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_190 = Dialogs_en.EnumDialogs.CR_CH_DIALOGO57;
private System.String logic_DC_ShowDialogById_customName_190 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_190 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_190 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_190 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_190 = "";
private System.Boolean logic_DC_ShowDialogById_Out_190 = true;
/// <summary>
/// Group 191 holds CR_TE_DIALOGO59, the highest numbered DIALOGO id in the file.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_191 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_191 = Dialogs_en.EnumDialogs.CR_TE_DIALOGO59;
private System.String logic_DC_ShowDialogById_customName_191 = "";
private System.Boolean logic_DC_ShowDialogById_disableControl_191 = (bool) true;
private System.String logic_DC_ShowDialogById_audioClipName_191 = "";
private System.String logic_DC_ShowDialogById_talkAnimationName_191 = "";
private System.String logic_DC_ShowDialogById_idleAnimationName_191 = "";
private System.Boolean logic_DC_ShowDialogById_Out_191 = true;
/// <summary>
/// Group 192 holds TelephoneScene with withFade set to true, the third DC_GotoScene group after 61
/// (GregoryCar) and 106 (Box_Minigame).
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_192 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_192 = Scenes_en.EnumScenes.TelephoneScene;
private System.Boolean logic_DC_GotoScene_withFade_192 = (bool) true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_193 = new DC_TimeDelay();
/// <summary>
/// 0.2 has no exact binary form, so the cast gives the nearest float, about 0.20000000298. Group
/// 232 stores the same value, and group 206's 0.1 likewise becomes about 0.10000000149.
/// </summary>
private System.Single logic_DC_TimeDelay_Duration_193 = (float) 0.2;
private System.Boolean logic_DC_TimeDelay_disableControl_193 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_193 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_193 = (bool) true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194 = new DC_PlayActorAnimation();
private System.String logic_DC_PlayActorAnimation_animName_194 = "E_Idle";
private System.Boolean logic_DC_PlayActorAnimation__loop_194 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_194 = true;
/// <summary>
/// Group 195 holds Box_Minigame, the scene also stored in GotoScene group 106.
/// </summary>
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195 = new DC_CompareCameFromScene();
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_195 = Scenes_en.EnumScenes.Box_Minigame;
private System.Boolean logic_DC_CompareCameFromScene_Out_195 = true;
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_196 = new DC_PlayerTeleport();
/// <summary>
/// Teleport position (480, -257) equals group 107's walk target.
/// </summary>
private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_196 = new Vector2( 480f, -257f);
private System.Boolean logic_DC_PlayerTeleport_Out_196 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_197 = new DC_PlayerOrientation();
private System.Boolean logic_DC_PlayerOrientation_Out_197 = true;
/// <summary>
/// Group 198 compares CR_CH_ACT_ENIGMA and group 199 sets the same member. This is the only switch
/// in the file with exactly one compare group and one set group declared next to each other.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_198 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_198 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_ENIGMA;
private System.Boolean logic_DC_CompareSwitchs_Out_198 = true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_199 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_199 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_ENIGMA;
private System.Boolean logic_DC_SetSwitch_Out_199 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_200 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_200 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_200 = true;
/// <summary>
/// Player-visibility group 201 declares no visible field, while group 205 sets it to true.
/// </summary>
private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_201 = new DC_PlayerVisibility();
private System.Boolean logic_DC_PlayerVisibility_Out_201 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_202 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_202 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_visible_202 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_202 = true;
private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_203 = new DC_PlayActorAnimation();
/// <summary>
/// "S_Siede" is the only animation name here besides "E_Idle" and the player animation "Braccio".
/// Its group sets _reverse and _disableControl and declares no _loop field.
/// </summary>
private System.String logic_DC_PlayActorAnimation_animName_203 = "S_Siede";
private System.Boolean logic_DC_PlayActorAnimation__reverse_203 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation__disableControl_203 = (bool) true;
private System.Boolean logic_DC_PlayActorAnimation_Out_203 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_204 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_204 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_204 = true;
private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_205 = new DC_PlayerVisibility();
private System.Boolean logic_DC_PlayerVisibility_visible_205 = (bool) true;
private System.Boolean logic_DC_PlayerVisibility_Out_205 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_206 = new DC_TimeDelay();
/// <summary>
/// A Duration of 0.1 is the shortest delay in the file. The double-to-float conversion gives about
/// 0.10000000149.
/// </summary>
private System.Single logic_DC_TimeDelay_Duration_206 = (float) 0.1;
private System.Boolean logic_DC_TimeDelay_disableControl_206 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_206 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_206 = (bool) true;
/// <summary>
/// Group 207 is the fourth camera-target group with divider 50.
/// </summary>
private DC_ChangeCameraTarget logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_207 = new DC_ChangeCameraTarget();
private System.Single logic_DC_ChangeCameraTarget_divider_207 = (float) 50;
private System.Boolean logic_DC_ChangeCameraTarget_Out_207 = true;
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_208 = new DC_ActorGotoPoint();
/// <summary>
/// Destination (-300, -110) is the only actor target with y equal to -110. Time 1 is stored as the
/// float 1f.
/// </summary>
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_208 = new Vector2( -300f, -110f);
private System.Single logic_DC_ActorGotoPoint_time_208 = (float) 1;
private System.String logic_DC_ActorGotoPoint_walkAnim_208 = "";
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_208 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_208 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_208 = true;
private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_209 = new DC_ActorGotoPoint();
/// <summary>
/// Group 209 holds the same (-456, -159) as group 121 but with time 1 instead of 1.5.
/// </summary>
private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_209 = new Vector2( -456f, -159f);
private System.Single logic_DC_ActorGotoPoint_time_209 = (float) 1;
private System.String logic_DC_ActorGotoPoint_walkAnim_209 = "";
private System.Boolean logic_DC_ActorGotoPoint_autoCompose_209 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint__disableControl_209 = (bool) true;
private System.Boolean logic_DC_ActorGotoPoint_Out_209 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_210 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_210 = Orientation.EnumOrientation.West;
private System.Boolean logic_DC_PlayerOrientation_Out_210 = true;
/// <summary>
/// Group 211 is the last CR_CH_INIZIO comparison. Group 212 after it holds the last of the eleven
/// identical OGGETTO array pairs.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_211 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_211 = DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO;
private System.Boolean logic_DC_CompareSwitchs_Out_211 = true;
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_212 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_CH_OGGETTO1a, Dialogs_en.EnumDialogs.CR_CH_OGGETTO2, Dialogs_en.EnumDialogs.CR_CH_OGGETTO3};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_212 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1, DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO2};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_212 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_212 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_212 = true;
/// <summary>
/// Group 215 holds note id NOTE_SERVICE_SOCIETY1. It is typed as Dialogs_en.EnumDialogs, so note
/// ids and dialog ids come from the same enum.
/// </summary>
private DC_AddNote logic_DC_AddNote_DC_AddNote_215 = new DC_AddNote();
private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_215 = Dialogs_en.EnumDialogs.NOTE_SERVICE_SOCIETY1;
private System.Boolean logic_DC_AddNote_disableControl_215 = (bool) true;
private System.Boolean logic_DC_AddNote_Out_215 = true;
/// <summary>
/// Groups 216 and 226 both compare ChamberRoomD, and group 217 compares PoliceStationOffice. Each
/// has its own Out flag.
/// </summary>
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216 = new DC_CompareCameFromScene();
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_216 = Scenes_en.EnumScenes.ChamberRoomD;
private System.Boolean logic_DC_CompareCameFromScene_Out_216 = true;
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217 = new DC_CompareCameFromScene();
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_217 = Scenes_en.EnumScenes.PoliceStationOffice;
private System.Boolean logic_DC_CompareCameFromScene_Out_217 = true;
/// <summary>
/// Group 218 is the third CR_CH_ACT_ENIGMARISOLTO comparison, followed by the one-slot visibility
/// group 219.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_218 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_218 = DipSwitchs.EnumDipSwitchs.CR_CH_ACT_ENIGMARISOLTO;
private System.Boolean logic_DC_CompareSwitchs_Out_218 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_219 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_219 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_219 = true;
/// <summary>
/// Group 220 compares CR_CH_SERVICESOCIETY, and groups 221 and 222 both set it. The two set groups
/// hold the same value but are separate objects.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_220 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_220 = DipSwitchs.EnumDipSwitchs.CR_CH_SERVICESOCIETY;
private System.Boolean logic_DC_CompareSwitchs_Out_220 = true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_221 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_221 = DipSwitchs.EnumDipSwitchs.CR_CH_SERVICESOCIETY;
private System.Boolean logic_DC_SetSwitch_Out_221 = true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_222 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_222 = DipSwitchs.EnumDipSwitchs.CR_CH_SERVICESOCIETY;
private System.Boolean logic_DC_SetSwitch_Out_222 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_223 = new DC_ActorVisibility();
/// <summary>
/// Three slots with visible set to true. This is the only three-slot actor group that declares a
/// visible field.
/// </summary>
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_223 = new UnityEngine.GameObject[] {null, null, null};
private System.Boolean logic_DC_ActorVisibility_visible_223 = (bool) true;
private System.Boolean logic_DC_ActorVisibility_Out_223 = true;
private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_224 = new DC_TeleportActor();
/// <summary>
/// Group 224 teleports to (-200, -159), group 138's destination. Group 225 holds (-636, -162),
/// which differs from the (-633, -159) used by groups 131, 133 and 142 by 3 on each axis.
/// </summary>
private UnityEngine.Vector2 logic_DC_TeleportActor_position_224 = new Vector2( -200f, -159f);
private System.Boolean logic_DC_TeleportActor_Out_224 = true;
private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_225 = new DC_TeleportActor();
private UnityEngine.Vector2 logic_DC_TeleportActor_position_225 = new Vector2( -636f, -162f);
private System.Boolean logic_DC_TeleportActor_Out_225 = true;
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226 = new DC_CompareCameFromScene();
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_226 = Scenes_en.EnumScenes.ChamberRoomD;
private System.Boolean logic_DC_CompareCameFromScene_Out_226 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_227 = new DC_ActorVisibility();
private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_227 = new UnityEngine.GameObject[] {null};
private System.Boolean logic_DC_ActorVisibility_Out_227 = true;
/// <summary>
/// Player animation "Braccio" with _disableControl set to true. This is the only
/// DC_PlayPlayerAnimation group in the file.
/// </summary>
private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_228 = new DC_PlayPlayerAnimation();
private System.String logic_DC_PlayPlayerAnimation_animName_228 = "Braccio";
private System.Boolean logic_DC_PlayPlayerAnimation__disableControl_228 = (bool) true;
private System.Boolean logic_DC_PlayPlayerAnimation_Out_228 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_229 = new DC_PlayerOrientation();
private System.Boolean logic_DC_PlayerOrientation_Out_229 = true;
/// <summary>
/// Group 230 sets GC_SCATOLA, the only switch in this file whose name does not start with CR_.
/// </summary>
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_230 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_230 = DipSwitchs.EnumDipSwitchs.GC_SCATOLA;
private System.Boolean logic_DC_SetSwitch_Out_230 = true;
private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_231 = new DC_PlaySound();
/// <summary>
/// This sound path contains a space, and like the other audio strings it is matched as written.
/// </summary>
private System.String logic_DC_PlaySound__audioClip_231 = "Audio/SFX/apri porta";
private System.Boolean logic_DC_PlaySound_disableControl_231 = (bool) true;
private System.Boolean logic_DC_PlaySound_Out_231 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_232 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_232 = (float) 0.2;
private System.Boolean logic_DC_TimeDelay_disableControl_232 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_232 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_232 = (bool) true;
/// <summary>
/// Four ids, CR_D_CH_ATTESTATO1 to 4, against three switches with the names 1 to 3 from the switch
/// enum. That keeps the one-shorter count seen in groups 8 and 11.
/// </summary>
private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233 = new DC_ShowMultiDialog();
private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_233 = new Dialogs_en.EnumDialogs[] {Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO1, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO2, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO3, Dialogs_en.EnumDialogs.CR_D_CH_ATTESTATO4};
private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_233 = new DipSwitchs.EnumDipSwitchs[] {DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO1, DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO2, DipSwitchs.EnumDipSwitchs.CR_D_CH_ATTESTATO3};
private System.Boolean logic_DC_ShowMultiDialog_disableControl_233 = (bool) true;
private System.String logic_DC_ShowMultiDialog_talkAnimationName_233 = "";
private System.Boolean logic_DC_ShowMultiDialog_Out_233 = true;
/// <summary>
/// itemName starts as "" while itemToCompare holds TridenteRiparato. The two fields have different
/// types, a string and an Items_en.EnumItems value, so each must be set on its own.
/// </summary>
private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_234 = new DC_CompareItem();
private System.String logic_DC_CompareItem_itemName_234 = "";
private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_234 = Items_en.EnumItems.TridenteRiparato;
private System.Boolean logic_DC_CompareItem_Out_234 = true;
/// <summary>
/// Group 237 holds NOTE_GARMEREN2, the second DC_AddNote group after 215.
/// </summary>
private DC_AddNote logic_DC_AddNote_DC_AddNote_237 = new DC_AddNote();
private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_237 = Dialogs_en.EnumDialogs.NOTE_GARMEREN2;
private System.Boolean logic_DC_AddNote_disableControl_237 = (bool) true;
private System.Boolean logic_DC_AddNote_Out_237 = true;
/// <summary>
/// Groups 238 and 239 are two separate DC_StopMusic objects, each with withFade set to true.
/// </summary>
private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_238 = new DC_StopMusic();
private System.Boolean logic_DC_StopMusic_withFade_238 = (bool) true;
private System.Boolean logic_DC_StopMusic_Out_238 = true;
private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_239 = new DC_StopMusic();
private System.Boolean logic_DC_StopMusic_withFade_239 = (bool) true;
private System.Boolean logic_DC_StopMusic_Out_239 = true;
/// <summary>
/// Groups 240 and 464 both use a Duration of 0.5. The gap in their suffixes carries no meaning for
/// the values.
/// </summary>
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_240 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_240 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_240 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_240 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_240 = (bool) true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_464 = new DC_TimeDelay();
private System.Single logic_DC_TimeDelay_Duration_464 = (float) 0.5;
private System.Boolean logic_DC_TimeDelay_disableControl_464 = (bool) true;
private System.Boolean logic_DC_TimeDelay_Immediate_464 = (bool) true;
private System.Boolean logic_DC_TimeDelay_AfterDelay_464 = (bool) true;
/// <summary>
/// Without an access modifier this field is private, the C# default for class members, just like
/// the explicitly private fields. Like field 7 it starts as string.Empty, and suffix 235 places it
/// between groups 234 and 237.
/// </summary>
string event_UnityEngine_GameObject_ItemName_235 = string.Empty;
}
