/*
 * Holds the per-instance state of TeTHall, a uScriptLogic subclass, as one group of fields for
 * each numbered node. A group shares a numeric suffix and has three parts: the node object, its
 * fixed inputs, and its bool outlets. The node object is created by a field initialiser when
 * TeTHall is constructed, so each TeTHall owns its own set. Inputs include dialog and switch
 * enums, scene targets, Vector2 positions, audio path strings, animation names and delay lengths.
 * Every bool field here starts as true.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// The local_ strings are instance fields, so a value written to one stays for the life of this
   /// TeTHall. Four of them start as string.Empty, and only local_158 starts with text.
   /// </summary>
   private string local_138_System_String = string.Empty;
   private string local_145_System_String = string.Empty;
   private string local_150_System_String = string.Empty;
   private string local_152_System_String = string.Empty;
   /// <summary>
   /// This string is separate from Items_en.EnumItems.Coltello, which the CompareItem and
   /// RemoveItemFromInventory groups use. Changing one of them does not change the other.
   /// </summary>
   private string local_158_System_String = "Coltellino";
   /// <summary>
   /// Group 2 is a player-orientation node set to Easth, the member name as the Orientation enum
   /// spells it. Each orientation group has its own DC_PlayerOrientation instance, even when two
   /// groups use the same direction.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_2 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_2 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_2 = true;
   /// <summary>
   /// Group 3 pairs four dialog ids with three switches. Each of the nineteen ShowMultiDialog
   /// groups here has exactly one more id than switches: ids_3 holds BANCONE1 to BANCONE4 and
   /// switchs_3 holds BANCONE1 to BANCONE3. Keep that one-longer relation when you add or remove an
   /// entry in either array.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_3 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_BANCONE1, Dialogs_en.EnumDialogs.TTH_CH_BANCONE2, Dialogs_en.EnumDialogs.TTH_CH_BANCONE3, Dialogs_en.EnumDialogs.TTH_CH_BANCONE4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_3 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_BANCONE1, DipSwitchs.EnumDipSwitchs.TTH_CH_BANCONE2, DipSwitchs.EnumDipSwitchs.TTH_CH_BANCONE3};
   private bool logic_DC_ShowMultiDialog_disableControl_3 = true;
   /// <summary>
   /// In each ShowMultiDialog group the talkAnimationName starts as string.Empty, and
   /// disableControl and Out start as true.
   /// </summary>
   private string logic_DC_ShowMultiDialog_talkAnimationName_3 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_3 = true;
   /// <summary>
   /// Group 6 follows the same four-ids, three-switches shape as group 3, with CALATHEA members in
   /// both enums.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_6 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_CALATHEA1, Dialogs_en.EnumDialogs.TTH_CH_CALATHEA2, Dialogs_en.EnumDialogs.TTH_CH_CALATHEA3, Dialogs_en.EnumDialogs.TTH_CH_CALATHEA4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_6 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_CALATHEA1, DipSwitchs.EnumDipSwitchs.TTH_CH_CALATHEA2, DipSwitchs.EnumDipSwitchs.TTH_CH_CALATHEA3};
   private bool logic_DC_ShowMultiDialog_disableControl_6 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_6 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_6 = true;
   /// <summary>
   /// Group 7 is another Easth orientation node. Like group 2, it keeps its direction in its own
   /// enum field rather than a shared one.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_7 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_7 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_7 = true;
   /// <summary>
   /// Group 10 has three ids and two switches. The Dialogs_en members are spelled CAMAEDOREA and
   /// the DipSwitchs members CAMEDOREA. Each spelling is a member of its own enum, so search for
   /// both forms when renaming.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_10 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_CAMAEDOREA1, Dialogs_en.EnumDialogs.TTH_CH_CAMAEDOREA2, Dialogs_en.EnumDialogs.TTH_CH_CAMAEDOREA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_10 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_CAMEDOREA1, DipSwitchs.EnumDipSwitchs.TTH_CH_CAMEDOREA2};
   private bool logic_DC_ShowMultiDialog_disableControl_10 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_10 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_10 = true;
   /// <summary>
   /// Group 11 is an orientation node with only an instance and an Out flag, and no orientation
   /// field. The same holds for groups 15, 16, 23, 36, 40, 45, 51, 60, 107, 109, 117 and 248,
   /// thirteen in all.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_11 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_11 = true;
   /// <summary>
   /// Group 12 has three CAPPELLO ids and two CAPPELLO switches, keeping the one-longer relation.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_12 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_CAPPELLO1, Dialogs_en.EnumDialogs.TTH_CH_CAPPELLO2, Dialogs_en.EnumDialogs.TTH_CH_CAPPELLO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_12 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_CAPPELLO1, DipSwitchs.EnumDipSwitchs.TTH_CH_CAPPELLO2};
   private bool logic_DC_ShowMultiDialog_disableControl_12 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_12 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_12 = true;
   /// <summary>
   /// Groups 15 and 16 sit next to each other and both have no orientation field. They are separate
   /// instances with separate Out flags.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_15 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_15 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_16 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_16 = true;
   /// <summary>
   /// Group 19 has four CARTELLONETELEFONO ids against three switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_19 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_CARTELLONETELEFONO1, Dialogs_en.EnumDialogs.TTH_CH_CARTELLONETELEFONO2, Dialogs_en.EnumDialogs.TTH_CH_CARTELLONETELEFONO3, Dialogs_en.EnumDialogs.TTH_CH_CARTELLONETELEFONO4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_19 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_CARTELLONETELEFONO1, DipSwitchs.EnumDipSwitchs.TTH_CH_CARTELLONETELEFONO2, DipSwitchs.EnumDipSwitchs.TTH_CH_CARTELLONETELEFONO3};
   private bool logic_DC_ShowMultiDialog_disableControl_19 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_19 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_19 = true;
   /// <summary>
   /// Group 20 has three SKYLINE ids and two SKYLINE switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_20 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_SKYLINE1, Dialogs_en.EnumDialogs.TTH_CH_SKYLINE2, Dialogs_en.EnumDialogs.TTH_CH_SKYLINE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_20 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_SKYLINE1, DipSwitchs.EnumDipSwitchs.TTH_CH_SKYLINE2};
   private bool logic_DC_ShowMultiDialog_disableControl_20 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_20 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_20 = true;
   /// <summary>
   /// Group 23 has no orientation field. Group 25, declared right after it, sets Easth explicitly.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_23 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_23 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_25 = true;
   /// <summary>
   /// Group 26 pairs four CAVO dialog ids with three CAVO switches. These CAVO members are distinct
   /// from TTH_CH_ACT_CAVO, which the compare and set groups use.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_26 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_CAVO1, Dialogs_en.EnumDialogs.TTH_CH_CAVO2, Dialogs_en.EnumDialogs.TTH_CH_CAVO3, Dialogs_en.EnumDialogs.TTH_CH_CAVO4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_26 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_CAVO1, DipSwitchs.EnumDipSwitchs.TTH_CH_CAVO2, DipSwitchs.EnumDipSwitchs.TTH_CH_CAVO3};
   private bool logic_DC_ShowMultiDialog_disableControl_26 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_26 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_26 = true;
   /// <summary>
   /// Group 28 compares DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO. Groups 71, 171, 216, 220, 225,
   /// 226 and 228 also compare this member, eight compare groups in all. Group 161 is the only
   /// SetSwitch group here that names it, so renaming the member touches all nine groups.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_28 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_28 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_28 = true;
   /// <summary>
   /// Group 29 has the full ShowDialogById shape: an id, four strings, a disableControl flag and an
   /// Out flag. In every ShowDialogById group here the customName, audioClipName, talkAnimationName
   /// and idleAnimationName strings start as string.Empty.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_29 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_29 = Dialogs_en.EnumDialogs.TTH_CH_CAVOTAGLIATO;
   private string logic_DC_ShowDialogById_customName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_29 = true;
   private string logic_DC_ShowDialogById_audioClipName_29 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_29 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_29 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_29 = true;
   /// <summary>
   /// Group 31 is the first orientation node set to South. Groups 213 and 254 also use South.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_31 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_31 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_31 = true;
   /// <summary>
   /// Group 33 shows TTH_CH_ACT_DIVANO with the same empty-string and true-flag setup as the other
   /// ShowDialogById groups.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.TTH_CH_ACT_DIVANO;
   private string logic_DC_ShowDialogById_customName_33 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_33 = true;
   private string logic_DC_ShowDialogById_audioClipName_33 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_33 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_33 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_33 = true;
   /// <summary>
   /// Group 34 is the only ShowChooseById group. Its two inputs are Dialogs_en ids,
   /// TTH_CH_ACT_DORMIRE and TTH_CH_ACT_NONDORMIRE, rather than raw strings, and it has one Out
   /// flag and a disableControl flag.
   /// </summary>
   private ShowChooseById logic_ShowChooseById_ShowChooseById_34 = new ShowChooseById( );
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_34 = Dialogs_en.EnumDialogs.TTH_CH_ACT_DORMIRE;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_34 = Dialogs_en.EnumDialogs.TTH_CH_ACT_NONDORMIRE;
   private bool logic_ShowChooseById_disableControl_34 = true;
   private bool logic_ShowChooseById_Out_34 = true;
   /// <summary>
   /// Group 36 has no orientation field, like the other thirteen groups listed at group 11.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_36 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_36 = true;
   /// <summary>
   /// Group 37 has four FOTOGRAFIA ids and three FOTOGRAFIA switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_37 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_FOTOGRAFIA1, Dialogs_en.EnumDialogs.TTH_CH_FOTOGRAFIA2, Dialogs_en.EnumDialogs.TTH_CH_FOTOGRAFIA3, Dialogs_en.EnumDialogs.TTH_CH_FOTOGRAFIA4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_37 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_FOTOGRAFIA1, DipSwitchs.EnumDipSwitchs.TTH_CH_FOTOGRAFIA2, DipSwitchs.EnumDipSwitchs.TTH_CH_FOTOGRAFIA3};
   private bool logic_DC_ShowMultiDialog_disableControl_37 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_37 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_37 = true;
   /// <summary>
   /// Group 39 has four GUANTO ids and three GUANTO switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_39 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_GUANTO1, Dialogs_en.EnumDialogs.TTH_CH_GUANTO2, Dialogs_en.EnumDialogs.TTH_CH_GUANTO3, Dialogs_en.EnumDialogs.TTH_CH_GUANTO4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_39 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_GUANTO1, DipSwitchs.EnumDipSwitchs.TTH_CH_GUANTO2, DipSwitchs.EnumDipSwitchs.TTH_CH_GUANTO3};
   private bool logic_DC_ShowMultiDialog_disableControl_39 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_39 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_39 = true;
   /// <summary>
   /// Groups 40 and 45 are orientation nodes with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_40 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_40 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_45 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_45 = true;
   /// <summary>
   /// Groups 46, 47 and 113 hold three passage ids with different prefixes: TTH_GU_PASSAGGIO1,
   /// TTH_CH_PASSAGGIO2b and TTH_CH_PASSAGGIO2. The two PASSAGGIO2 ids differ only by the trailing
   /// b.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.TTH_GU_PASSAGGIO1;
   private string logic_DC_ShowDialogById_customName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_46 = true;
   private string logic_DC_ShowDialogById_audioClipName_46 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_46 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_46 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.TTH_CH_PASSAGGIO2b;
   private string logic_DC_ShowDialogById_customName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_47 = true;
   private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_47 = true;
   /// <summary>
   /// Group 48 targets Scenes_en.EnumScenes.Battle_Guard with withFade true. Group 239 targets the
   /// same scene, and group 124 compares Battle_Guard as the scene the player came from. None of
   /// the GotoScene groups declares an Out field.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_48 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_48 = Scenes_en.EnumScenes.Battle_Guard;
   private bool logic_DC_GotoScene_withFade_48 = true;
   /// <summary>
   /// Group 51 is an orientation node with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_51 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_51 = true;
   /// <summary>
   /// Group 52 has four LAMPADA ids and three LAMPADA switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_52 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_LAMPADA1, Dialogs_en.EnumDialogs.TTH_CH_LAMPADA2, Dialogs_en.EnumDialogs.TTH_CH_LAMPADA3, Dialogs_en.EnumDialogs.TTH_CH_LAMPADA4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_52 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_LAMPADA1, DipSwitchs.EnumDipSwitchs.TTH_CH_LAMPADA2, DipSwitchs.EnumDipSwitchs.TTH_CH_LAMPADA3};
   private bool logic_DC_ShowMultiDialog_disableControl_52 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_52 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_52 = true;
   /// <summary>
   /// Group 57 sets Easth. Group 60, declared right after it, has no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_57 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_57 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_57 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_60 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_60 = true;
   /// <summary>
   /// Group 61 compares TTH_D_CH_ACT_SCINDAPTUS. Groups 177 and 178 compare TTH_CH_ACT_SCINDAPTUS,
   /// which is a different member without the D_ part, so the two sets do not read the same switch.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_61 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_61 = DipSwitchs.EnumDipSwitchs.TTH_D_CH_ACT_SCINDAPTUS;
   private bool logic_DC_CompareSwitchs_Out_61 = true;
   /// <summary>
   /// Group 62 has three ids and two switches. The ids end in a lowercase a, as in SCINDAPTUSa1,
   /// and the switches end in an uppercase A, as in SCINDAPTUSA1. Each matches its own enum.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_62 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_SCINDAPTUSa1, Dialogs_en.EnumDialogs.TTH_CH_SCINDAPTUSa2, Dialogs_en.EnumDialogs.TTH_CH_SCINDAPTUSa3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_62 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_SCINDAPTUSA1, DipSwitchs.EnumDipSwitchs.TTH_CH_SCINDAPTUSA2};
   private bool logic_DC_ShowMultiDialog_disableControl_62 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_62 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_62 = true;
   /// <summary>
   /// Group 63 uses TTH_CH_SCINDAPTUSb1, the b form next to group 62's a forms.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.TTH_CH_SCINDAPTUSb1;
   private string logic_DC_ShowDialogById_customName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_63 = true;
   private string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_63 = true;
   /// <summary>
   /// Group 65 sets frame 1, as does group 176. Groups 162 and 168 set frame 7. These are plain int
   /// inputs that are not tied to any constant, so each group must be edited on its own.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_65 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_65 = 1;
   private bool logic_DC_ChangeActorFrame_Out_65 = true;
   /// <summary>
   /// Group 66 shows TTH_CH_ACT_PIANTINA with empty strings and true flags.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.TTH_CH_ACT_PIANTINA;
   private string logic_DC_ShowDialogById_customName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_66 = true;
   private string logic_DC_ShowDialogById_audioClipName_66 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_66 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_66 = true;
   /// <summary>
   /// The sound is named by a path string, not an asset reference. Moving or renaming the clip
   /// asset does not update this value, so the string must be kept in step by hand. Group 67 also
   /// has disableControl set.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_67 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_67 = "Audio/SFX/foglia";
   private bool logic_DC_PlaySound_disableControl_67 = true;
   private bool logic_DC_PlaySound_Out_67 = true;
   /// <summary>
   /// Group 70 is an Easth orientation node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_70 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_70 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_70 = true;
   /// <summary>
   /// Group 71 is one of the eight compares on TTH_CH_ACT_CAVO listed at group 28.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_71 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_71 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_71 = true;
   /// <summary>
   /// Group 72 uses TTH_CH_DIALOGO1 and group 73 uses TTH_SE_DIALOGO1. Only groups 73, 78 and 81
   /// declare a noAutodetect field, each set to true, and all three use TTH_SE_ ids.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO1;
   private string logic_DC_ShowDialogById_customName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_72 = true;
   private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_72 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO1;
   private string logic_DC_ShowDialogById_customName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_73 = true;
   private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_73 = true;
   private bool logic_DC_ShowDialogById_Out_73 = true;
   /// <summary>
   /// Group 74 compares TTH_DIALOGO1 and group 75 sets the same member. Group 160 also compares
   /// TTH_DIALOGO1.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_74 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_74 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGO1;
   private bool logic_DC_CompareSwitchs_Out_74 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_75 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_75 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGO1;
   private bool logic_DC_SetSwitch_Out_75 = true;
   /// <summary>
   /// Groups 76 and 77 compare and set TTH_DIALOGO2, the same compare-then-set pairing as groups 74
   /// and 75.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_76 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_76 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGO2;
   private bool logic_DC_CompareSwitchs_Out_76 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_77 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_77 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGO2;
   private bool logic_DC_SetSwitch_Out_77 = true;
   /// <summary>
   /// Group 78 uses TTH_SE_DIALOGO2 and carries noAutodetect. Group 79, which uses TTH_CH_DIALOGO2,
   /// does not.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_78 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_78 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO2;
   private string logic_DC_ShowDialogById_customName_78 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_78 = true;
   private string logic_DC_ShowDialogById_audioClipName_78 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_78 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_78 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_78 = true;
   private bool logic_DC_ShowDialogById_Out_78 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_79 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_79 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO2;
   private string logic_DC_ShowDialogById_customName_79 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_79 = true;
   private string logic_DC_ShowDialogById_audioClipName_79 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_79 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_79 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_79 = true;
   /// <summary>
   /// Groups 80 and 81 use DIALOGO3 ids under the CH and SE prefixes, and only group 81 has
   /// noAutodetect.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_80 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_80 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO3;
   private string logic_DC_ShowDialogById_customName_80 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_80 = true;
   private string logic_DC_ShowDialogById_audioClipName_80 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_80 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_80 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_80 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_81 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_81 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO3;
   private string logic_DC_ShowDialogById_customName_81 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_81 = true;
   private string logic_DC_ShowDialogById_audioClipName_81 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_81 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_81 = string.Empty;
   private bool logic_DC_ShowDialogById_noAutodetect_81 = true;
   private bool logic_DC_ShowDialogById_Out_81 = true;
   /// <summary>
   /// Groups 82 to 92 hold DIALOGO5_1 to DIALOGO5_11, one id per group, so group 82 plus k holds
   /// suffix k plus 1. For example, group 90 holds TTH_SE_DIALOGO5_9. The prefix mostly alternates
   /// between CH and SE, but groups 89 and 90 both use SE. None of these groups has noAutodetect.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_82 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_82 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO5_1;
   private string logic_DC_ShowDialogById_customName_82 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_82 = true;
   private string logic_DC_ShowDialogById_audioClipName_82 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_82 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_82 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_82 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_83 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_83 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_2;
   private string logic_DC_ShowDialogById_customName_83 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_83 = true;
   private string logic_DC_ShowDialogById_audioClipName_83 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_83 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_83 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_83 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_84 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_84 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO5_3;
   private string logic_DC_ShowDialogById_customName_84 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_84 = true;
   private string logic_DC_ShowDialogById_audioClipName_84 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_84 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_84 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_84 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_85 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_85 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_4;
   private string logic_DC_ShowDialogById_customName_85 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_85 = true;
   private string logic_DC_ShowDialogById_audioClipName_85 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_85 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_85 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_85 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_86 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_86 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO5_5;
   private string logic_DC_ShowDialogById_customName_86 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_86 = true;
   private string logic_DC_ShowDialogById_audioClipName_86 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_86 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_86 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_86 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_87 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_87 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_6;
   private string logic_DC_ShowDialogById_customName_87 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_87 = true;
   private string logic_DC_ShowDialogById_audioClipName_87 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_87 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_87 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_87 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_88 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_88 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO5_7;
   private string logic_DC_ShowDialogById_customName_88 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_88 = true;
   private string logic_DC_ShowDialogById_audioClipName_88 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_88 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_88 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_88 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_89 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_89 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_8;
   private string logic_DC_ShowDialogById_customName_89 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_89 = true;
   private string logic_DC_ShowDialogById_audioClipName_89 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_89 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_89 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_89 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_90 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_90 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_9;
   private string logic_DC_ShowDialogById_customName_90 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_90 = true;
   private string logic_DC_ShowDialogById_audioClipName_90 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_90 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_90 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_90 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_91 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_91 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO5_10;
   private string logic_DC_ShowDialogById_customName_91 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_91 = true;
   private string logic_DC_ShowDialogById_audioClipName_91 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_91 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_91 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_91 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_92 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_92 = Dialogs_en.EnumDialogs.TTH_SE_DIALOGO5_11;
   private string logic_DC_ShowDialogById_customName_92 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_92 = true;
   private string logic_DC_ShowDialogById_audioClipName_92 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_92 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_92 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_92 = true;
   /// <summary>
   /// Group 93 sets TTH_DIALOGOSEGRETARIA. Groups 94 and 112 compare that member.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_93 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_93 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGOSEGRETARIA;
   private bool logic_DC_SetSwitch_Out_93 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_94 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_94 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGOSEGRETARIA;
   private bool logic_DC_CompareSwitchs_Out_94 = true;
   /// <summary>
   /// Group 95 shows TTH_CH_DIALOGO6.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_95 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_95 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGO6;
   private string logic_DC_ShowDialogById_customName_95 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_95 = true;
   private string logic_DC_ShowDialogById_audioClipName_95 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_95 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_95 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_95 = true;
   /// <summary>
   /// Group 96 is an Easth orientation node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_96 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_96 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_96 = true;
   /// <summary>
   /// Group 98 has four SIMBOLOTT ids and three SIMBOLOTT switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_98 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_SIMBOLOTT1, Dialogs_en.EnumDialogs.TTH_CH_SIMBOLOTT2, Dialogs_en.EnumDialogs.TTH_CH_SIMBOLOTT3, Dialogs_en.EnumDialogs.TTH_CH_SIMBOLOTT4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_98 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_SIMBOLOTT1, DipSwitchs.EnumDipSwitchs.TTH_CH_SIMBOLOTT2, DipSwitchs.EnumDipSwitchs.TTH_CH_SIMBOLOTT3};
   private bool logic_DC_ShowMultiDialog_disableControl_98 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_98 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_98 = true;
   /// <summary>
   /// Group 101 sets Easth. Group 102 has three TAPPETO ids and two TAPPETO switches.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_101 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_101 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_101 = true;
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_102 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_TAPPETO1, Dialogs_en.EnumDialogs.TTH_CH_TAPPETO2, Dialogs_en.EnumDialogs.TTH_CH_TAPPETO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_102 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_TAPPETO1, DipSwitchs.EnumDipSwitchs.TTH_CH_TAPPETO2};
   private bool logic_DC_ShowMultiDialog_disableControl_102 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_102 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_102 = true;
   /// <summary>
   /// Group 105 has five TAVOLINO ids and four TAVOLINO switches. Only it and group 118 reach five
   /// ids, and both keep the one-longer relation.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_105 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_TAVOLINO1, Dialogs_en.EnumDialogs.TTH_CH_TAVOLINO2, Dialogs_en.EnumDialogs.TTH_CH_TAVOLINO3, Dialogs_en.EnumDialogs.TTH_CH_TAVOLINO4, Dialogs_en.EnumDialogs.TTH_CH_TAVOLINO5};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_105 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_TAVOLINO1, DipSwitchs.EnumDipSwitchs.TTH_CH_TAVOLINO2, DipSwitchs.EnumDipSwitchs.TTH_CH_TAVOLINO3, DipSwitchs.EnumDipSwitchs.TTH_CH_TAVOLINO4};
   private bool logic_DC_ShowMultiDialog_disableControl_105 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_105 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_105 = true;
   /// <summary>
   /// Group 107 is an orientation node with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_107 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_107 = true;
   /// <summary>
   /// Group 108 has four UOMOSEDUTO ids and three UOMOSEDUTO switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_108 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_UOMOSEDUTO1, Dialogs_en.EnumDialogs.TTH_CH_UOMOSEDUTO2, Dialogs_en.EnumDialogs.TTH_CH_UOMOSEDUTO3, Dialogs_en.EnumDialogs.TTH_CH_UOMOSEDUTO4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_108 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_UOMOSEDUTO1, DipSwitchs.EnumDipSwitchs.TTH_CH_UOMOSEDUTO2, DipSwitchs.EnumDipSwitchs.TTH_CH_UOMOSEDUTO3};
   private bool logic_DC_ShowMultiDialog_disableControl_108 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_108 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_108 = true;
   /// <summary>
   /// Group 109 has no orientation field. Group 112 is the second compare on TTH_DIALOGOSEGRETARIA
   /// after group 94.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_109 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_109 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_112 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_112 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGOSEGRETARIA;
   private bool logic_DC_CompareSwitchs_Out_112 = true;
   /// <summary>
   /// Group 113 holds TTH_CH_PASSAGGIO2, without the b suffix that group 47 has.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_113 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_113 = Dialogs_en.EnumDialogs.TTH_CH_PASSAGGIO2;
   private string logic_DC_ShowDialogById_customName_113 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_113 = true;
   private string logic_DC_ShowDialogById_audioClipName_113 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_113 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_113 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_113 = true;
   /// <summary>
   /// Group 114 compares TTH_COMBATTIMENTO, and so does group 126. No SetSwitch group here names
   /// that member.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_114 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_114 = DipSwitchs.EnumDipSwitchs.TTH_COMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_114 = true;
   /// <summary>
   /// Group 115 shows TTH_GU_FRASECIRCOSTANZA.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_115 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_115 = Dialogs_en.EnumDialogs.TTH_GU_FRASECIRCOSTANZA;
   private string logic_DC_ShowDialogById_customName_115 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_115 = true;
   private string logic_DC_ShowDialogById_audioClipName_115 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_115 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_115 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_115 = true;
   /// <summary>
   /// Group 117 is an orientation node with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_117 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_117 = true;
   /// <summary>
   /// Group 118 has five PUBBLICITA ids and four PUBBLICITA switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_118 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_PUBBLICITA1, Dialogs_en.EnumDialogs.TTH_CH_PUBBLICITA2, Dialogs_en.EnumDialogs.TTH_CH_PUBBLICITA3, Dialogs_en.EnumDialogs.TTH_CH_PUBBLICITA4, Dialogs_en.EnumDialogs.TTH_CH_PUBBLICITA5};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_118 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_PUBBLICITA1, DipSwitchs.EnumDipSwitchs.TTH_CH_PUBBLICITA2, DipSwitchs.EnumDipSwitchs.TTH_CH_PUBBLICITA3, DipSwitchs.EnumDipSwitchs.TTH_CH_PUBBLICITA4};
   private bool logic_DC_ShowMultiDialog_disableControl_118 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_118 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_118 = true;
   /// <summary>
   /// Group 122 is the only orientation group set to West. The other groups with a direction use
   /// Easth or South.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_122 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_122 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_122 = true;
   /// <summary>
   /// Groups 123, 124, 187, 188, 251 and 252 each compare one Scenes_en member as the scene the
   /// player came from. Those members are TeTArchive, Battle_Guard, Elevator, Taxi, MapD and Map.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_123 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_123 = Scenes_en.EnumScenes.TeTArchive;
   private bool logic_DC_CompareCameFromScene_Out_123 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_124 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_124 = Scenes_en.EnumScenes.Battle_Guard;
   private bool logic_DC_CompareCameFromScene_Out_124 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_126 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_126 = DipSwitchs.EnumDipSwitchs.TTH_COMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_126 = true;
   /// <summary>
   /// Group 127 is the only TeleportActor group. Its target is (265, -27), and every other position
   /// group here moves the player.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_127 = new DC_TeleportActor( );
   private Vector2 logic_DC_TeleportActor_position_127 = new Vector2( 265f, -27f );
   private bool logic_DC_TeleportActor_Out_127 = true;
   /// <summary>
   /// Groups 129 and 130 use the same two positions as groups 190 and 191: a teleport to (145, 58)
   /// and a walk target of (145, -53). The x stays at 145 and y changes by 111 units. Editing one
   /// pair leaves the other pair unchanged.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_129 = new DC_PlayerTeleport( );
   private Vector2 logic_DC_PlayerTeleport_position_129 = new Vector2( 145f, 58f );
   private bool logic_DC_PlayerTeleport_Out_129 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_130 = new DC_PlayerGotoPoint( );
   private Vector2 logic_DC_PlayerGotoPoint_target_130 = new Vector2( 145f, -53f );
   private bool logic_DC_PlayerGotoPoint_disableControl_130 = true;
   private bool logic_DC_PlayerGotoPoint_Out_130 = true;
   /// <summary>
   /// Group 131 teleports to (184, -80), a different point from the (145, 58) used by groups 129
   /// and 190.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_131 = new DC_PlayerTeleport( );
   private Vector2 logic_DC_PlayerTeleport_position_131 = new Vector2( 184f, -80f );
   private bool logic_DC_PlayerTeleport_Out_131 = true;
   /// <summary>
   /// The actors arrays of groups 132, 135, 165 and 169 start with length zero. Groups 240, 241,
   /// 242, 244 and 245 start with length one, and that single slot holds null.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_132 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_132 = new GameObject[]{};
   private bool logic_DC_ActorVisibility_Out_132 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_135 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_135 = new GameObject[]{};
   private bool logic_DC_ActorVisibility_Out_135 = true;
   /// <summary>
   /// Groups 137, 144, 148, 153 and 157 are CompareItem groups. Each has itemName set to
   /// string.Empty and itemToCompare set to Items_en.EnumItems.Coltello.
   /// </summary>
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_137 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_137 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_137 = Items_en.EnumItems.Coltello;
   private bool logic_DC_CompareItem_Out_137 = true;
   /// <summary>
   /// Group 140 has three COLTELLINOGUARDIA ids and two COLTELLINOGUARDIA switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_140 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOGUARDIA1, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOGUARDIA2, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOGUARDIA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_140 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOGUARDIA1, DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOGUARDIA2};
   private bool logic_DC_ShowMultiDialog_disableControl_140 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_140 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_140 = true;
   /// <summary>
   /// Group 143 has three COLTELLINOSEGRETARIA ids and two COLTELLINOSEGRETARIA switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_143 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOSEGRETARIA1, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOSEGRETARIA2, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOSEGRETARIA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_143 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOSEGRETARIA1, DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOSEGRETARIA2};
   private bool logic_DC_ShowMultiDialog_disableControl_143 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_143 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_143 = true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_144 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_144 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_144 = Items_en.EnumItems.Coltello;
   private bool logic_DC_CompareItem_Out_144 = true;
   /// <summary>
   /// Group 146 has three COLTELLINOUOMO ids and two COLTELLINOUOMO switches, the last of the
   /// nineteen multi-dialog groups.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_146 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOUOMO1, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOUOMO2, Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLINOUOMO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_146 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOUOMO1, DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_COLTELLINOUOMO2};
   private bool logic_DC_ShowMultiDialog_disableControl_146 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_146 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_146 = true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_148 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_148 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_148 = Items_en.EnumItems.Coltello;
   private bool logic_DC_CompareItem_Out_148 = true;
   /// <summary>
   /// Groups 148 and 153 are CompareItem groups on Coltello, the same as groups 137, 144 and 157.
   /// </summary>
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_153 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_153 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_153 = Items_en.EnumItems.Coltello;
   private bool logic_DC_CompareItem_Out_153 = true;
   /// <summary>
   /// Group 155 shows TTH_CH_ACT_COLTELLOPIANTA.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.TTH_CH_ACT_COLTELLOPIANTA;
   private string logic_DC_ShowDialogById_customName_155 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_155 = true;
   private string logic_DC_ShowDialogById_audioClipName_155 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_155 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_155 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_155 = true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_157 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_157 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_157 = Items_en.EnumItems.Coltello;
   private bool logic_DC_CompareItem_Out_157 = true;
   /// <summary>
   /// Group 160 is the third group that names TTH_DIALOGO1, after compare group 74 and set group
   /// 75.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_160 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_160 = DipSwitchs.EnumDipSwitchs.TTH_DIALOGO1;
   private bool logic_DC_CompareSwitchs_Out_160 = true;
   /// <summary>
   /// Group 161 sets TTH_CH_ACT_CAVO, the member that the eight compare groups listed at group 28
   /// read.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_161 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_161 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_SetSwitch_Out_161 = true;
   /// <summary>
   /// Group 162 sets frame 7, the same value as group 168.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_162 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_162 = 7;
   private bool logic_DC_ChangeActorFrame_Out_162 = true;
   /// <summary>
   /// Group 164's walk target (625, -341) has the largest x and the most negative y of the walk
   /// targets here.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_164 = new DC_PlayerGotoPoint( );
   private Vector2 logic_DC_PlayerGotoPoint_target_164 = new Vector2( 625f, -341f );
   private bool logic_DC_PlayerGotoPoint_disableControl_164 = true;
   private bool logic_DC_PlayerGotoPoint_Out_164 = true;
   /// <summary>
   /// Groups 165 and 169 have empty actors arrays, the same as groups 132 and 135.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_165 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_165 = new GameObject[]{};
   private bool logic_DC_ActorVisibility_Out_165 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_168 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_168 = 7;
   private bool logic_DC_ChangeActorFrame_Out_168 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_169 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_169 = new GameObject[]{};
   private bool logic_DC_ActorVisibility_Out_169 = true;
   /// <summary>
   /// Group 171 compares TTH_CH_ACT_CAVO. Group 172 shows TTH_CH_ACT_CAVONEGATIVO.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_171 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_171 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_171 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_172 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_172 = Dialogs_en.EnumDialogs.TTH_CH_ACT_CAVONEGATIVO;
   private string logic_DC_ShowDialogById_customName_172 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_172 = true;
   private string logic_DC_ShowDialogById_audioClipName_172 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_172 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_172 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_172 = true;
   /// <summary>
   /// Group 173 names its clip by the path Audio/SFX/knife. Unlike groups 67 and 184, it has no
   /// disableControl field.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_173 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_173 = "Audio/SFX/knife";
   private bool logic_DC_PlaySound_Out_173 = true;
   /// <summary>
   /// Groups 174 and 179 both target TeTMap with withFade true. They are separate instances.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_174 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_174 = Scenes_en.EnumScenes.TeTMap;
   private bool logic_DC_GotoScene_withFade_174 = true;
   /// <summary>
   /// Group 176 sets frame 1, the same value as group 65.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_176 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_176 = 1;
   private bool logic_DC_ChangeActorFrame_Out_176 = true;
   /// <summary>
   /// Groups 177 and 178 both compare TTH_CH_ACT_SCINDAPTUS, not the TTH_D_ form that group 61
   /// uses.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_177 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_177 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_SCINDAPTUS;
   private bool logic_DC_CompareSwitchs_Out_177 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_178 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_178 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_SCINDAPTUS;
   private bool logic_DC_CompareSwitchs_Out_178 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_179 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_179 = Scenes_en.EnumScenes.TeTMap;
   private bool logic_DC_GotoScene_withFade_179 = true;
   /// <summary>
   /// Group 180 is the only PlayMusic group, and its path sits under Audio/SFX like the
   /// sound-effect paths. Groups 264 to 267 stop music with withFade set, while group 262 has no
   /// withFade field.
   /// </summary>
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_180 = new DC_PlayMusic( );
   private string logic_DC_PlayMusic__audioClip_180 = "Audio/SFX/HallMusic";
   private bool logic_DC_PlayMusic_withFade_180 = true;
   private bool logic_DC_PlayMusic_Out_180 = true;
   /// <summary>
   /// Group 183 targets Elevator and group 184 plays Audio/SFX/elevatorBell with disableControl.
   /// Group 187 compares Elevator as the scene the player came from.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_183 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_183 = Scenes_en.EnumScenes.Elevator;
   private bool logic_DC_GotoScene_withFade_183 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_184 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_184 = "Audio/SFX/elevatorBell";
   private bool logic_DC_PlaySound_disableControl_184 = true;
   private bool logic_DC_PlaySound_Out_184 = true;
   /// <summary>
   /// TTH_CH_ACT_CAVO here is a Dialogs_en member. The compare groups use a DipSwitchs member with
   /// the same name, but the two belong to different enum types.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_185 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_185 = Dialogs_en.EnumDialogs.TTH_CH_ACT_CAVO;
   private string logic_DC_ShowDialogById_customName_185 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_185 = true;
   private string logic_DC_ShowDialogById_audioClipName_185 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_185 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_185 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_185 = true;
   /// <summary>
   /// Group 186 is an Easth orientation node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_186 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_186 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_186 = true;
   /// <summary>
   /// Groups 187 and 188 compare Elevator and Taxi as the scene the player came from.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_187 = Scenes_en.EnumScenes.Elevator;
   private bool logic_DC_CompareCameFromScene_Out_187 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_188 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_188 = Scenes_en.EnumScenes.Taxi;
   private bool logic_DC_CompareCameFromScene_Out_188 = true;
   /// <summary>
   /// Group 189 teleports to (-645, -86), the most negative x of all the position values here.
   /// Group 190 repeats group 129's (145, 58).
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_189 = new DC_PlayerTeleport( );
   private Vector2 logic_DC_PlayerTeleport_position_189 = new Vector2( -645f, -86f );
   private bool logic_DC_PlayerTeleport_Out_189 = true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_190 = new DC_PlayerTeleport( );
   private Vector2 logic_DC_PlayerTeleport_position_190 = new Vector2( 145f, 58f );
   private bool logic_DC_PlayerTeleport_Out_190 = true;
   /// <summary>
   /// Group 191 repeats group 130's walk target of (145, -53), with disableControl set.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_191 = new DC_PlayerGotoPoint( );
   private Vector2 logic_DC_PlayerGotoPoint_target_191 = new Vector2( 145f, -53f );
   private bool logic_DC_PlayerGotoPoint_disableControl_191 = true;
   private bool logic_DC_PlayerGotoPoint_Out_191 = true;
   /// <summary>
   /// Group 192 compares TTH_D_CH_INGRESSO. Group 193 shows TTH_CH_GARMEREN.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_192 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_192 = DipSwitchs.EnumDipSwitchs.TTH_D_CH_INGRESSO;
   private bool logic_DC_CompareSwitchs_Out_192 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_193 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_193 = Dialogs_en.EnumDialogs.TTH_CH_GARMEREN;
   private string logic_DC_ShowDialogById_customName_193 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_193 = true;
   private string logic_DC_ShowDialogById_audioClipName_193 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_193 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_193 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_193 = true;
   /// <summary>
   /// Group 194 is an Easth orientation node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_194 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_194 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_194 = true;
   /// <summary>
   /// Group 195 compares BTGU_VITTORIA, and so does group 236. This prefix differs from the TTH_
   /// members used elsewhere.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_195 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_195 = DipSwitchs.EnumDipSwitchs.BTGU_VITTORIA;
   private bool logic_DC_CompareSwitchs_Out_195 = true;
   /// <summary>
   /// Groups 196 to 212 hold DIALOGOSCONFITTA1 to DIALOGOSCONFITTA17, so group 195 plus k holds
   /// number k. For example, group 205 holds TTH_CH_DIALOGOSCONFITTA10. Group 250 holds number 0,
   /// outside this run.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_196 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_196 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA1;
   private string logic_DC_ShowDialogById_customName_196 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_196 = true;
   private string logic_DC_ShowDialogById_audioClipName_196 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_196 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_196 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_196 = true;
   /// <summary>
   /// The prefix on these ids varies between GU and CH with no fixed pattern. Check each group's
   /// enum member directly before moving a line.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_197 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_197 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA2;
   private string logic_DC_ShowDialogById_customName_197 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_197 = true;
   private string logic_DC_ShowDialogById_audioClipName_197 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_197 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_197 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_197 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_198 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_198 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA3;
   private string logic_DC_ShowDialogById_customName_198 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_198 = true;
   private string logic_DC_ShowDialogById_audioClipName_198 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_198 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_198 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_198 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_199 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_199 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA4;
   private string logic_DC_ShowDialogById_customName_199 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_199 = true;
   private string logic_DC_ShowDialogById_audioClipName_199 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_199 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_199 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_199 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_200 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_200 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA5;
   private string logic_DC_ShowDialogById_customName_200 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_200 = true;
   private string logic_DC_ShowDialogById_audioClipName_200 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_200 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_200 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_200 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_201 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_201 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA6;
   private string logic_DC_ShowDialogById_customName_201 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_201 = true;
   private string logic_DC_ShowDialogById_audioClipName_201 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_201 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_201 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_201 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_202 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_202 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA7;
   private string logic_DC_ShowDialogById_customName_202 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_202 = true;
   private string logic_DC_ShowDialogById_audioClipName_202 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_202 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_202 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_202 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_203 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_203 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA8;
   private string logic_DC_ShowDialogById_customName_203 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_203 = true;
   private string logic_DC_ShowDialogById_audioClipName_203 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_203 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_203 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_203 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_204 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_204 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA9;
   private string logic_DC_ShowDialogById_customName_204 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_204 = true;
   private string logic_DC_ShowDialogById_audioClipName_204 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_204 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_204 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_204 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_205 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_205 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA10;
   private string logic_DC_ShowDialogById_customName_205 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_205 = true;
   private string logic_DC_ShowDialogById_audioClipName_205 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_205 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_205 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_205 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_206 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_206 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA11;
   private string logic_DC_ShowDialogById_customName_206 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_206 = true;
   private string logic_DC_ShowDialogById_audioClipName_206 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_206 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_206 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_206 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_207 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_207 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA12;
   private string logic_DC_ShowDialogById_customName_207 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_207 = true;
   private string logic_DC_ShowDialogById_audioClipName_207 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_207 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_207 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_207 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_208 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_208 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA13;
   private string logic_DC_ShowDialogById_customName_208 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_208 = true;
   private string logic_DC_ShowDialogById_audioClipName_208 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_208 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_208 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_208 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_209 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_209 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA14;
   private string logic_DC_ShowDialogById_customName_209 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_209 = true;
   private string logic_DC_ShowDialogById_audioClipName_209 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_209 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_209 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_209 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_210 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_210 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA15;
   private string logic_DC_ShowDialogById_customName_210 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_210 = true;
   private string logic_DC_ShowDialogById_audioClipName_210 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_210 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_210 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_210 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_211 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_211 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA16;
   private string logic_DC_ShowDialogById_customName_211 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_211 = true;
   private string logic_DC_ShowDialogById_audioClipName_211 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_211 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_211 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_211 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_212 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_212 = Dialogs_en.EnumDialogs.TTH_GU_DIALOGOSCONFITTA17;
   private string logic_DC_ShowDialogById_customName_212 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_212 = true;
   private string logic_DC_ShowDialogById_audioClipName_212 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_212 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_212 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_212 = true;
   /// <summary>
   /// Group 213 sets South. Group 214 shows TTH_CH_DIALOGOVITTORIA.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_213 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_213 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_213 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_214 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_214 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOVITTORIA;
   private string logic_DC_ShowDialogById_customName_214 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_214 = true;
   private string logic_DC_ShowDialogById_audioClipName_214 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_214 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_214 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_214 = true;
   /// <summary>
   /// Group 215 plays TelTalk with loop set. Like the other PlayActorAnimation groups, it names its
   /// animation by a string, so the name must match the clip name exactly.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_215 = "TelTalk";
   private bool logic_DC_PlayActorAnimation__loop_215 = true;
   private bool logic_DC_PlayActorAnimation_Out_215 = true;
   /// <summary>
   /// Group 216 is another compare on TTH_CH_ACT_CAVO.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_216 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_216 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_216 = true;
   /// <summary>
   /// Group 217 plays HangTel with disableControl set and no loop field.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_217 = "HangTel";
   private bool logic_DC_PlayActorAnimation__disableControl_217 = true;
   private bool logic_DC_PlayActorAnimation_Out_217 = true;
   /// <summary>
   /// Groups 218 and 219 both play Idle with loop set. Only group 218 also has disableControl.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_218 = "Idle";
   private bool logic_DC_PlayActorAnimation__loop_218 = true;
   private bool logic_DC_PlayActorAnimation__disableControl_218 = true;
   private bool logic_DC_PlayActorAnimation_Out_218 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_219 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_219 = "Idle";
   private bool logic_DC_PlayActorAnimation__loop_219 = true;
   private bool logic_DC_PlayActorAnimation_Out_219 = true;
   /// <summary>
   /// Group 220 compares TTH_CH_ACT_CAVO.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_220 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_220 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_220 = true;
   /// <summary>
   /// Group 221 has a delay of 20 seconds, forty times the 0.5 used by groups 249, 268, 271 and
   /// 272. It is the only delay group without a disableControl field.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_221 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_221 = 20f;
   private bool logic_DC_TimeDelay_Immediate_221 = true;
   private bool logic_DC_TimeDelay_AfterDelay_221 = true;
   /// <summary>
   /// Group 222 plays HangTelNormal with no loop or disableControl field.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_222 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_222 = "HangTelNormal";
   private bool logic_DC_PlayActorAnimation_Out_222 = true;
   /// <summary>
   /// Groups 223 and 224 use Audio/SFX/telephoneHangup and Audio/SFX/telephoneRing. Neither has a
   /// disableControl field.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_223 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_223 = "Audio/SFX/telephoneHangup";
   private bool logic_DC_PlaySound_Out_223 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_224 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_224 = "Audio/SFX/telephoneRing";
   private bool logic_DC_PlaySound_Out_224 = true;
   /// <summary>
   /// Groups 225 and 226 both compare TTH_CH_ACT_CAVO. They are separate instances with separate
   /// Out flags.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_225 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_225 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_225 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_226 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_226 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_226 = true;
   /// <summary>
   /// Group 227 plays PickTel with only an Out flag.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_227 = "PickTel";
   private bool logic_DC_PlayActorAnimation_Out_227 = true;
   /// <summary>
   /// Group 228 is the last of the eight compares on TTH_CH_ACT_CAVO.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_228 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_228 = DipSwitchs.EnumDipSwitchs.TTH_CH_ACT_CAVO;
   private bool logic_DC_CompareSwitchs_Out_228 = true;
   /// <summary>
   /// Groups 229 and 237 are DreamingEffect groups. Each has disableControl and Out set.
   /// </summary>
   private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_229 = new DC_DreamingEffect( );
   private bool logic_DC_DreamingEffect_disableControl_229 = true;
   private bool logic_DC_DreamingEffect_Out_229 = true;
   /// <summary>
   /// Group 230 targets Scenes_en.EnumScenes.Map, which is distinct from MapD and TeTMap.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_230 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_230 = Scenes_en.EnumScenes.Map;
   private bool logic_DC_GotoScene_withFade_230 = true;
   /// <summary>
   /// Group 231 has the walk target (-293, -245).
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_231 = new DC_PlayerGotoPoint( );
   private Vector2 logic_DC_PlayerGotoPoint_target_231 = new Vector2( -293f, -245f );
   private bool logic_DC_PlayerGotoPoint_disableControl_231 = true;
   private bool logic_DC_PlayerGotoPoint_Out_231 = true;
   /// <summary>
   /// Group 232 has only a withFade input and, like the GotoScene groups, declares no Out field.
   /// </summary>
   private DC_GotoGarmeRen logic_DC_GotoGarmeRen_DC_GotoGarmeRen_232 = new DC_GotoGarmeRen( );
   private bool logic_DC_GotoGarmeRen_withFade_232 = true;
   /// <summary>
   /// Group 233 compares TTA_CH_ACT_PRATICHE and group 234 compares TS_TELEFONATA4. Their prefixes
   /// differ from the TTH_ members elsewhere in this class.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_233 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_233 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
   private bool logic_DC_CompareSwitchs_Out_233 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_234 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_234 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA4;
   private bool logic_DC_CompareSwitchs_Out_234 = true;
   /// <summary>
   /// Group 235 targets TelephoneScene.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_235 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_235 = Scenes_en.EnumScenes.TelephoneScene;
   private bool logic_DC_GotoScene_withFade_235 = true;
   /// <summary>
   /// Group 236 is the second compare on BTGU_VITTORIA after group 195.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_236 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_236 = DipSwitchs.EnumDipSwitchs.BTGU_VITTORIA;
   private bool logic_DC_CompareSwitchs_Out_236 = true;
   private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_237 = new DC_DreamingEffect( );
   private bool logic_DC_DreamingEffect_disableControl_237 = true;
   private bool logic_DC_DreamingEffect_Out_237 = true;
   /// <summary>
   /// Group 238 shows TTH_CH_INIZIO_BATTAGLIA, and group 239 targets Battle_Guard like group 48.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_238 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_238 = Dialogs_en.EnumDialogs.TTH_CH_INIZIO_BATTAGLIA;
   private string logic_DC_ShowDialogById_customName_238 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_238 = true;
   private string logic_DC_ShowDialogById_audioClipName_238 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_238 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_238 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_238 = true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_239 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_239 = Scenes_en.EnumScenes.Battle_Guard;
   private bool logic_DC_GotoScene_withFade_239 = true;
   /// <summary>
   /// Groups 240 and 241 have a one-slot actors array holding null and no visible field.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_240 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_240 = new GameObject[]{null};
   private bool logic_DC_ActorVisibility_Out_240 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_241 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_241 = new GameObject[]{null};
   private bool logic_DC_ActorVisibility_Out_241 = true;
   /// <summary>
   /// Group 242 has a visible field set to true. Among the ActorVisibility groups, only it and
   /// group 245 have one.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_242 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_242 = new GameObject[]{null};
   private bool logic_DC_ActorVisibility_visible_242 = true;
   private bool logic_DC_ActorVisibility_Out_242 = true;
   /// <summary>
   /// Groups 243 and 246 play E_TagliaCavoAndata and E_TagliaCavoRitorno. Both have disableControl
   /// set and no loop field.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_243 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_243 = "E_TagliaCavoAndata";
   private bool logic_DC_PlayActorAnimation__disableControl_243 = true;
   private bool logic_DC_PlayActorAnimation_Out_243 = true;
   /// <summary>
   /// Group 244 has a single null slot and no visible field. Group 245 has a single null slot and
   /// visible set to true.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_244 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_244 = new GameObject[]{null};
   private bool logic_DC_ActorVisibility_Out_244 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_245 = new DC_ActorVisibility( );
   private GameObject[] logic_DC_ActorVisibility_actors_245 = new GameObject[]{null};
   private bool logic_DC_ActorVisibility_visible_245 = true;
   private bool logic_DC_ActorVisibility_Out_245 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_246 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_246 = "E_TagliaCavoRitorno";
   private bool logic_DC_PlayActorAnimation__disableControl_246 = true;
   private bool logic_DC_PlayActorAnimation_Out_246 = true;
   /// <summary>
   /// Group 247 names Items_en.EnumItems.Coltello, the same member that the five CompareItem groups
   /// test.
   /// </summary>
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_247 = new DC_RemoveItemFromInventory( );
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_247 = Items_en.EnumItems.Coltello;
   private bool logic_DC_RemoveItemFromInventory_Out_247 = true;
   /// <summary>
   /// Group 248 is the last orientation group with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_248 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_248 = true;
   /// <summary>
   /// Group 249 has a delay of 0.5 with disableControl set, and Immediate and AfterDelay both start
   /// as true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_249 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_249 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_249 = true;
   private bool logic_DC_TimeDelay_Immediate_249 = true;
   private bool logic_DC_TimeDelay_AfterDelay_249 = true;
   /// <summary>
   /// Group 250 holds DIALOGOSCONFITTA0, which is numbered outside the run in groups 196 to 212.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_250 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_250 = Dialogs_en.EnumDialogs.TTH_CH_DIALOGOSCONFITTA0;
   private string logic_DC_ShowDialogById_customName_250 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_250 = true;
   private string logic_DC_ShowDialogById_audioClipName_250 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_250 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_250 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_250 = true;
   /// <summary>
   /// Groups 251 and 252 compare MapD and Map. These are separate Scenes_en members.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_251 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_251 = Scenes_en.EnumScenes.MapD;
   private bool logic_DC_CompareCameFromScene_Out_251 = true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_252 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_252 = Scenes_en.EnumScenes.Map;
   private bool logic_DC_CompareCameFromScene_Out_252 = true;
   /// <summary>
   /// Group 253 teleports to (-128, 4).
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_253 = new DC_PlayerTeleport( );
   private Vector2 logic_DC_PlayerTeleport_position_253 = new Vector2( -128f, 4f );
   private bool logic_DC_PlayerTeleport_Out_253 = true;
   /// <summary>
   /// Group 254 sets South, the third South group after groups 31 and 213.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_254 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_254 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_254 = true;
   /// <summary>
   /// Group 255 has the walk target (338, -250), with disableControl set.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_255 = new DC_PlayerGotoPoint( );
   private Vector2 logic_DC_PlayerGotoPoint_target_255 = new Vector2( 338f, -250f );
   private bool logic_DC_PlayerGotoPoint_disableControl_255 = true;
   private bool logic_DC_PlayerGotoPoint_Out_255 = true;
   /// <summary>
   /// Group 256 has a delay of 0.3, the same as groups 269 and 270.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_256 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_256 = 0.3f;
   private bool logic_DC_TimeDelay_disableControl_256 = true;
   private bool logic_DC_TimeDelay_Immediate_256 = true;
   private bool logic_DC_TimeDelay_AfterDelay_256 = true;
   /// <summary>
   /// Groups 257, 258 and 259 each set Easth on their own instances.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_257 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_257 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_257 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_258 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_258 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_258 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_259 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_259 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_259 = true;
   /// <summary>
   /// The bounds are written as (float)10 and (float)100 and stored as System.Single, the same type
   /// as float. This gives a range of 10 to 100 with a width of 90.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_260 = new uScriptAct_SetRandomFloat( );
   private System.Single logic_uScriptAct_SetRandomFloat_Min_260 = (float)10;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_260 = (float)100;
   private bool logic_uScriptAct_SetRandomFloat_Out_260 = true;
   /// <summary>
   /// Group 262 has only an instance and an Out flag and no withFade field, unlike stop groups 264
   /// to 267.
   /// </summary>
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_262 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_Out_262 = true;
   /// <summary>
   /// Group 263's delay of 0.2 is the shortest here. The sub-second delays take only the values
   /// 0.2, 0.3 and 0.5.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_263 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_263 = 0.2f;
   private bool logic_DC_TimeDelay_disableControl_263 = true;
   private bool logic_DC_TimeDelay_Immediate_263 = true;
   private bool logic_DC_TimeDelay_AfterDelay_263 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_264 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_264 = true;
   private bool logic_DC_StopMusic_Out_264 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_265 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_265 = true;
   private bool logic_DC_StopMusic_Out_265 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_266 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_266 = true;
   private bool logic_DC_StopMusic_Out_266 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_267 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_267 = true;
   private bool logic_DC_StopMusic_Out_267 = true;
   /// <summary>
   /// Groups 268 to 272 have delays of 0.5, 0.3, 0.3, 0.5 and 0.5, totalling 2.1 if run one after
   /// another. Each has disableControl set.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_268 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_268 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_268 = true;
   private bool logic_DC_TimeDelay_Immediate_268 = true;
   private bool logic_DC_TimeDelay_AfterDelay_268 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_269 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_269 = 0.3f;
   private bool logic_DC_TimeDelay_disableControl_269 = true;
   private bool logic_DC_TimeDelay_Immediate_269 = true;
   private bool logic_DC_TimeDelay_AfterDelay_269 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_270 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_270 = 0.3f;
   private bool logic_DC_TimeDelay_disableControl_270 = true;
   private bool logic_DC_TimeDelay_Immediate_270 = true;
   private bool logic_DC_TimeDelay_AfterDelay_270 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_271 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_271 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_271 = true;
   private bool logic_DC_TimeDelay_Immediate_271 = true;
   private bool logic_DC_TimeDelay_AfterDelay_271 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_272 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_272 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_272 = true;
   private bool logic_DC_TimeDelay_Immediate_272 = true;
   private bool logic_DC_TimeDelay_AfterDelay_272 = true;
   /// <summary>
   /// Group 273 names AchievementsId.Achievements.Looser, as the enum spells it. Group 299 names
   /// KillerInstinct.
   /// </summary>
   private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_273 = new DC_UnlockAchievement( );
   private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_273 = AchievementsId.Achievements.Looser;
   private bool logic_DC_UnlockAchievement_Out_273 = true;
   /// <summary>
   /// Groups 278, 279, 281, 283 and 286 are SetBool groups, each with only an instance and an Out
   /// flag.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_278 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_278 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_279 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_281 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_283 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_283 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_286 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_286 = true;
   /// <summary>
   /// Groups 287 to 298 are twelve CompareBool groups. Each has both a True flag and a False flag,
   /// and both start as true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_287 = true;
   private bool logic_uScriptCon_CompareBool_False_287 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_288 = true;
   private bool logic_uScriptCon_CompareBool_False_288 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_289 = true;
   private bool logic_uScriptCon_CompareBool_False_289 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_290 = true;
   private bool logic_uScriptCon_CompareBool_False_290 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_291 = true;
   private bool logic_uScriptCon_CompareBool_False_291 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_292 = true;
   private bool logic_uScriptCon_CompareBool_False_292 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_293 = true;
   private bool logic_uScriptCon_CompareBool_False_293 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_294 = true;
   private bool logic_uScriptCon_CompareBool_False_294 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_295 = true;
   private bool logic_uScriptCon_CompareBool_False_295 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_296 = true;
   private bool logic_uScriptCon_CompareBool_False_296 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_297 = true;
   private bool logic_uScriptCon_CompareBool_False_297 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_298 = true;
   private bool logic_uScriptCon_CompareBool_False_298 = true;
   /// <summary>
   /// Group 299 is the second achievement group, after group 273.
   /// </summary>
   private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_299 = new DC_UnlockAchievement( );
   private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_299 = AchievementsId.Achievements.KillerInstinct;
   private bool logic_DC_UnlockAchievement_Out_299 = true;
   /// <summary>
   /// These five event strings, with suffixes 136, 141, 147, 154 and 159, start as string.Empty and
   /// hold item names as plain strings.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_136 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_141 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_147 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_154 = string.Empty;
   private string event_UnityEngine_GameObject_ItemName_159 = string.Empty;
} 
