/*
 * Creates one object per node, of types such as DC_ShowDialogById, DC_ShowMultiDialogAuto,
 * ShowChooseById, DC_SetSwitch, DC_CompareSwitchs, DC_GotoScene, DC_PlayerGotoPoint and
 * DC_TimeDelay, and pairs each object with preset inputs. Those inputs are Dialogs_en, DipSwitchs,
 * Scenes_en, Items_en and Orientation enum values, Vector2 coordinates, delay lengths, resource
 * path strings and bool flags. Fields that share a numeric suffix form one group: the object, its
 * inputs, and most often a bool Out flag that starts true. Apart from constructing these objects,
 * nothing here calls into them. C# runs the field initializers in textual order before the empty
 * constructor body, so a new instance already holds every object and value.
 */
using System;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Starts as an empty string. Unlike the suffixed groups below, it has no node object beside it,
   /// and no other field here carries the suffix 89.
   /// </summary>
   private string local_89_System_String = string.Empty;
   /// <summary>
   /// Naming rule for every group below: logic_&lt;Type&gt;_&lt;Type&gt;_&lt;n&gt; is the object
   /// itself, and logic_&lt;Type&gt;_&lt;input&gt;_&lt;n&gt; are the inputs preset for it. To
   /// retune a node, edit the field with the same type name and suffix n. Each group gets its own
   /// instance from new, so two groups of the same type, such as suffixes 1 and 4, never share an
   /// object or its state. Renaming any of these fields breaks every reference to it by its exact
   /// name.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto( );
   /// <summary>
   /// The prefix is a plain string, not a Dialogs_en.EnumDialogs value, so the compiler does not
   /// check it against that enum. A misspelled prefix still builds. In contrast, the ids of the
   /// DC_ShowDialogById groups further down are enum members and fail to compile if wrong.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "PPO_CH_APPENDIABITI";
   /// <summary>
   /// The count is an int that sits beside the prefix above. Across the fourteen
   /// DC_ShowMultiDialogAuto groups it ranges from 3 (suffix 153) to 9 (suffix 30). The 7 here is
   /// the second largest.
   /// </summary>
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)7;
   /// <summary>
   /// disableControl is true in all fourteen DC_ShowMultiDialogAuto groups. No shared default
   /// exists, so a group meant to differ must change its own field.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
   /// <summary>
   /// Both animation-name strings are empty in every DC_ShowMultiDialogAuto group. None of these
   /// groups sets a talk or idle animation.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
   /// <summary>
   /// Like every Out field declared here, this starts true. That stays its value until something
   /// assigns it.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_Out_1 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto( );
   /// <summary>
   /// Second multi-dialog group, with prefix PPO_CH_DIVANO and a count of 4. It has the same
   /// disableControl and empty animation settings as suffix 1, but in its own fields, so editing
   /// those of suffix 1 does not change it.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_4 = "PPO_CH_DIVANO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_4 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_4 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_4 = (bool)true;
   /// <summary>
   /// First DC_ShowDialogById group. The dialog is picked by a Dialogs_en.EnumDialogs member rather
   /// than a prefix string plus count. customName, audioClipName and both animation names are empty
   /// strings in every such group here except suffix 102, whose idle name is E_Idle.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById( );
   /// <summary>
   /// Suffixes 6, 7 and 8 hold PPO_CH_FOGLIO1a, 1b and 1c, one id per group in letter order. Each
   /// of the three has its own disableControl flag, all true.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.PPO_CH_FOGLIO1a;
   private string logic_DC_ShowDialogById_customName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_6 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_6 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.PPO_CH_FOGLIO1b;
   private string logic_DC_ShowDialogById_customName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_7 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_7 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.PPO_CH_FOGLIO1c;
   private string logic_DC_ShowDialogById_customName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_8 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_8 = (bool)true;
   /// <summary>
   /// The multi-dialog groups resume after the three single-id groups. Suffixes are labels only and
   /// skip values (1, 4, then 6 to 8 for another type, then 9). No initializer here depends on them
   /// being consecutive or on suffix order.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_9 = "PPO_CH_LAMPADAMURO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_9 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_9 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_9 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_12 = "PPO_CH_MOBILE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_12 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_12 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_12 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_12 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_12 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_14 = "PPO_CH_PAVONE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_14 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_14 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_14 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_14 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_14 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_15 = "PPO_CH_POLTRONA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_15 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_15 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_15 = (bool)true;
   /// <summary>
   /// POSACENERE shares the smallest count among the PPO_CH_ prefixes, 4, with DIVANO and
   /// SCHEDARIO. Only the PPO_JO_ prefix at suffix 153 is lower, at 3.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_18 = "PPO_CH_POSACENERE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_18 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_18 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_18 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_18 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_18 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_21 = "PPO_CH_PROUD";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_21 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_21 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_21 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_21 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_21 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_23 = "PPO_CH_NIGHTS";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_23 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_23 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_23 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_23 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_23 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_24 = "PPO_CH_QUADRO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_24 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_24 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_24 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_24 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_24 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_27 = "PPO_CH_SCHEDARIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_27 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_27 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_27 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_27 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_27 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_29 = "PPO_CH_SCIARPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_29 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_29 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_29 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_29 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_29 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30 = new DC_ShowMultiDialogAuto( );
   /// <summary>
   /// SCRIVANIA carries the largest count, 9. Summing all fourteen counts,
   /// 7+4+5+5+6+5+4+6+6+6+4+6+9+3, gives 76.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_30 = "PPO_CH_SCRIVANIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_30 = (int)9;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_30 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_30 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_30 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_30 = (bool)true;
   /// <summary>
   /// First placement group. Its position is a Vector2 built from (float)-61 and (float)-354, that
   /// is, the integers -61 and -354 converted to float, both exactly representable.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_33 = new DC_PlayerTeleport( );
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_33 = new Vector2((float)-61, (float)-354);
   private bool logic_DC_PlayerTeleport_Out_33 = (bool)true;
   /// <summary>
   /// This DC_PlayerOrientation group declares no orientation field, only its object and Out flag.
   /// The others set one: 39 to South, and 83, 86, 115, 150, 152, 167 and 170 to West.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_34 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_34 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_35 = new DC_TimeDelay( );
   /// <summary>
   /// The cast narrows the double literal 0.5 to float, and 0.5 is exact there. The other delays
   /// are 0.5 (140, 142 and 169), 1 (166), 0.2 (163) and 0.3 (165). The last two have no exact
   /// float form and are stored as the nearest float.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_35 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_35 = (bool)true;
   /// <summary>
   /// Every DC_TimeDelay group has two flags, Immediate and AfterDelay, where most other groups
   /// have one Out flag. Both start true in all six delay groups.
   /// </summary>
   private bool logic_DC_TimeDelay_Immediate_35 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_35 = (bool)true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_36 = new DC_PlayerGotoPoint( );
   /// <summary>
   /// Uses the same x as the teleport at suffix 33 (-61), with y 95 higher: -259 - (-354) = 95.
   /// Both coordinates are whole numbers and exact in float.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_36 = new Vector2((float)-61, (float)-259);
   private bool logic_DC_PlayerGotoPoint_disableControl_36 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_36 = (bool)true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_38 = new DC_GotoScene( );
   /// <summary>
   /// ProudPeacockPub is also the scene that the CompareCameFromScene groups 137 and 155 check. The
   /// DC_GotoScene groups 67 and 71 target Battle_Joseph, which group 85 checks.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_38 = Scenes_en.EnumScenes.ProudPeacockPub;
   private bool logic_DC_GotoScene_withFade_38 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_39 = new DC_PlayerOrientation( );
   /// <summary>
   /// South appears only here. Every other orientation value in these declarations, including the
   /// two player-animation groups 100 and 112, is West.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_39 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_39 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 41 and 42 hold PPO_CH_DIALOGO1 and PPO_JO_DIALOGO2. No DIALOGO3 id appears among these
   /// fields; the next ids are the 4a, 4b and 4c choice texts.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO1;
   private string logic_DC_ShowDialogById_customName_41 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_41 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_41 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO2;
   private string logic_DC_ShowDialogById_customName_42 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_42 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_42 = (bool)true;
   /// <summary>
   /// ShowChooseById 43 is the only chooser with three options: PPO_CH_DIALOGO4a, 4b and 4c. Groups
   /// 44, 45 and 46 hold the same three ids in the same order. Changing one id here therefore
   /// leaves the matching group among 44 to 46 on the old id unless it is edited too.
   /// </summary>
   private ShowChooseById logic_ShowChooseById_ShowChooseById_43 = new ShowChooseById( );
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_43 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4a;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_43 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4b;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_43 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4c;
   /// <summary>
   /// All four ShowChooseById groups (43, 76, 78, 79) set disableControl true and start their Out
   /// flag true. They differ only in how many choiceText fields they declare and which ids those
   /// hold.
   /// </summary>
   private bool logic_ShowChooseById_disableControl_43 = (bool)true;
   private bool logic_ShowChooseById_Out_43 = (bool)true;
   /// <summary>
   /// Groups 44, 45 and 46 repeat the three choice-text ids of chooser 43 as dialog ids, in the
   /// order a, b, c. The same three ids reappear, in smaller sets, in choosers 76, 78 and 79.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4a;
   private string logic_DC_ShowDialogById_customName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_44 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_44 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_44 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_44 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_44 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4b;
   private string logic_DC_ShowDialogById_customName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_45 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_45 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4c;
   private string logic_DC_ShowDialogById_customName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_46 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_46 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_46 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_46 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_46 = (bool)true;
   /// <summary>
   /// Suffixes 47 to 55 hold ids grouped by letter rather than by number. They run 5a, 6a and JO
   /// 7a, then 5b, 6b and JO 7b, then 5c, 6c and JO 7c. Each of the letters a, b and c thus has
   /// exactly one id from 5, 6 and 7, the same letters as the 4a to 4c choices.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO5a;
   private string logic_DC_ShowDialogById_customName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_47 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_47 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO6a;
   private string logic_DC_ShowDialogById_customName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_48 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_48 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_48 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_48 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_48 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_49 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_49 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO7a;
   private string logic_DC_ShowDialogById_customName_49 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_49 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_49 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_49 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_49 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_49 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO5b;
   private string logic_DC_ShowDialogById_customName_50 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_50 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_50 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_50 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO6b;
   private string logic_DC_ShowDialogById_customName_51 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_51 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_51 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO7b;
   private string logic_DC_ShowDialogById_customName_52 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_52 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_52 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_52 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_52 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_52 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_53 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_53 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO5c;
   private string logic_DC_ShowDialogById_customName_53 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_53 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_53 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_53 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_53 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_53 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO6c;
   private string logic_DC_ShowDialogById_customName_54 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_54 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_54 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO7c;
   private string logic_DC_ShowDialogById_customName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_55 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_55 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_55 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_55 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_55 = (bool)true;
   /// <summary>
   /// Suffixes 56 to 66 step through DIALOGO8 to DIALOGO18, one id per group in rising numeric
   /// order. They mix PPO_CH_ and PPO_JO_ ids with no fixed alternation: for example, 57, 58 and 59
   /// are all JO.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO8;
   private string logic_DC_ShowDialogById_customName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_56 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_56 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO9;
   private string logic_DC_ShowDialogById_customName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_57 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_57 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO10;
   private string logic_DC_ShowDialogById_customName_58 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_58 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_58 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_58 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_58 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_58 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO11;
   private string logic_DC_ShowDialogById_customName_59 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_59 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_59 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_59 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_59 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_59 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO12;
   private string logic_DC_ShowDialogById_customName_60 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_60 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_60 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_60 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_60 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_60 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO13;
   private string logic_DC_ShowDialogById_customName_61 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_61 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_61 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_61 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_61 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_61 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO14;
   private string logic_DC_ShowDialogById_customName_62 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_62 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_62 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO15;
   private string logic_DC_ShowDialogById_customName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_63 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_63 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGO16;
   private string logic_DC_ShowDialogById_customName_64 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_64 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_64 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_64 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_64 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_64 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO17;
   private string logic_DC_ShowDialogById_customName_65 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_65 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_65 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_65 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_65 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_65 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO18;
   private string logic_DC_ShowDialogById_customName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_66 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_66 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_66 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_66 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_66 = (bool)true;
   /// <summary>
   /// Groups 67 and 71 are two separate DC_GotoScene objects. Both target Battle_Joseph with
   /// withFade true. Each is its own instance with its own fields, so changing the scene or fade of
   /// one leaves the other as it is.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_67 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_67 = Scenes_en.EnumScenes.Battle_Joseph;
   private bool logic_DC_GotoScene_withFade_67 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_68 = new DC_SetSwitch( );
   /// <summary>
   /// PPO_COMBATTIMENTO is also the switch that CompareSwitchs 69 tests. Changing it here without
   /// changing 69 makes the two groups refer to different switches.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_68 = DipSwitchs.EnumDipSwitchs.PPO_COMBATTIMENTO;
   private bool logic_DC_SetSwitch_Out_68 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_69 = new DC_CompareSwitchs( );
   /// <summary>
   /// Each CompareSwitchs group declares only a switch1 field besides its object and Out flag. No
   /// second switch or expected value is preset in any of them.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_69 = DipSwitchs.EnumDipSwitchs.PPO_COMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_69 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_70 = new DC_CompareSwitchs( );
   /// <summary>
   /// Groups 70 and 123 both test PPO_JO_DIALOGOPOSTCOMBATTIMENTO. That name is the shared start of
   /// the dialog ids held by groups 72 and 73 (...1 and ...2).
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_70 = DipSwitchs.EnumDipSwitchs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_70 = (bool)true;
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_71 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_71 = Scenes_en.EnumScenes.Battle_Joseph;
   private bool logic_DC_GotoScene_withFade_71 = (bool)true;
   /// <summary>
   /// Two consecutive single-id groups, 72 and 73, hold PPO_JO_DIALOGOPOSTCOMBATTIMENTO1 and 2. As
   /// in most DC_ShowDialogById groups, all their string inputs are empty and disableControl is
   /// true.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO1;
   private string logic_DC_ShowDialogById_customName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_72 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_72 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO2;
   private string logic_DC_ShowDialogById_customName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_73 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_73 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_74 = new DC_CompareSwitchs( );
   /// <summary>
   /// Group 74 tests PPO_DIALOGOA, and both 75 and 77 test PPO_DIALOGOB. The SetSwitch groups 80,
   /// 81 and 82 set A, B and PPO_DIALOGOC. Of the three lettered switches, only A and B are tested
   /// by these comparers.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_74 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOA;
   private bool logic_DC_CompareSwitchs_Out_74 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_75 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_75 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOB;
   private bool logic_DC_CompareSwitchs_Out_75 = (bool)true;
   /// <summary>
   /// The three later choosers each offer a subset of 43's options. Group 76 drops 4a and keeps 4b
   /// and 4c, group 78 drops 4b and keeps 4a and 4c, and group 79 keeps only 4c. None of them
   /// declares a choiceText3 field.
   /// </summary>
   private ShowChooseById logic_ShowChooseById_ShowChooseById_76 = new ShowChooseById( );
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_76 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4b;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_76 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4c;
   private bool logic_ShowChooseById_disableControl_76 = (bool)true;
   private bool logic_ShowChooseById_Out_76 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_77 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_77 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOB;
   private bool logic_DC_CompareSwitchs_Out_77 = (bool)true;
   private ShowChooseById logic_ShowChooseById_ShowChooseById_78 = new ShowChooseById( );
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_78 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4a;
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_78 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4c;
   private bool logic_ShowChooseById_disableControl_78 = (bool)true;
   private bool logic_ShowChooseById_Out_78 = (bool)true;
   /// <summary>
   /// Declares a single option, choiceText1 = PPO_CH_DIALOGO4c. No choiceText2 field exists for
   /// this group. 4c is the only option present in all four choosers.
   /// </summary>
   private ShowChooseById logic_ShowChooseById_ShowChooseById_79 = new ShowChooseById( );
   private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_79 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGO4c;
   private bool logic_ShowChooseById_disableControl_79 = (bool)true;
   private bool logic_ShowChooseById_Out_79 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_80 = new DC_SetSwitch( );
   /// <summary>
   /// Groups 80, 81 and 82 set PPO_DIALOGOA, B and C, one letter each. They line up with the a, b
   /// and c letters of the choice ids, though nothing in these initializers links them.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_80 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOA;
   private bool logic_DC_SetSwitch_Out_80 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_81 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_81 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOB;
   private bool logic_DC_SetSwitch_Out_81 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_82 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_82 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGOC;
   private bool logic_DC_SetSwitch_Out_82 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_83 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_83 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_83 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_84 = new DC_SetSwitch( );
   /// <summary>
   /// Group 84 sets PPO_DIALOGO, a switch distinct from the lettered A, B and C ones. It uses the
   /// same _switch field naming as the other SetSwitch groups.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_84 = DipSwitchs.EnumDipSwitchs.PPO_DIALOGO;
   private bool logic_DC_SetSwitch_Out_84 = (bool)true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85 = new DC_CompareCameFromScene( );
   /// <summary>
   /// Group 85 checks Battle_Joseph, the scene that GotoScene groups 67 and 71 target. Groups 137
   /// and 155 check ProudPeacockPub instead.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_85 = Scenes_en.EnumScenes.Battle_Joseph;
   private bool logic_DC_CompareCameFromScene_Out_85 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_86 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_86 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_86 = (bool)true;
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_87 = new DC_PlayerTeleport( );
   /// <summary>
   /// Group 87 places at (-55, -156), while GotoPoint 114 targets (-56.6, -140). That is 1.6
   /// further negative in x and 16 higher in y. Both groups are next to West orientation groups (86
   /// and 115).
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_87 = new Vector2((float)-55, (float)-156);
   private bool logic_DC_PlayerTeleport_Out_87 = (bool)true;
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_90 = new DC_CompareItem( );
   /// <summary>
   /// itemName starts empty and is the only item string here. The item itself is chosen by the enum
   /// member on the next line.
   /// </summary>
   private string logic_DC_CompareItem_itemName_90 = string.Empty;
   /// <summary>
   /// AnnotazioneCompleta is the item in all three item groups: compared here (90), removed at 121,
   /// and checked for ownership at 122. Editing one of the three leaves the other two on the old
   /// item.
   /// </summary>
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_90 = Items_en.EnumItems.AnnotazioneCompleta;
   private bool logic_DC_CompareItem_Out_90 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_91 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 91 to 110 hold the PPO_..._DIALOGOANNOTAZIONE ids. Between them are the animation
   /// groups 100 and 101, so suffixes 100 and 101 are not dialog groups.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_91 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE1;
   private string logic_DC_ShowDialogById_customName_91 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_91 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_91 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_91 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_91 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_91 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_92 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_92 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE2;
   private string logic_DC_ShowDialogById_customName_92 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_92 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_92 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_92 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_92 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_92 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_93 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_93 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE3;
   private string logic_DC_ShowDialogById_customName_93 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_93 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_93 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_93 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_93 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_93 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 94, 95 and 96 hold ANNOTAZIONE6, 5 and 4, the reverse of their suffix order. Neither
   /// order can be read from the other.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE6;
   private string logic_DC_ShowDialogById_customName_94 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_94 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_94 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_94 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_94 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_94 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_95 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_95 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE5;
   private string logic_DC_ShowDialogById_customName_95 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_95 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_95 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_95 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_95 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_95 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_96 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_96 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE4;
   private string logic_DC_ShowDialogById_customName_96 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_96 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_96 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_96 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_96 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_96 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_97 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_97 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE7;
   private string logic_DC_ShowDialogById_customName_97 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_97 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_97 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_97 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_97 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_97 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE8;
   private string logic_DC_ShowDialogById_customName_98 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_98 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_98 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_98 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_98 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_98 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_99 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_99 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE9;
   private string logic_DC_ShowDialogById_customName_99 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_99 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_99 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_99 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_99 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_99 = (bool)true;
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_100 = new DC_PlayPlayerAnimation( );
   /// <summary>
   /// The player animation name Braccio is a plain string, not checked at compile time.
   /// customOrientation is true and the field spelled orietation holds West. Group 112 repeats all
   /// three of these values in its own fields.
   /// </summary>
   private string logic_DC_PlayPlayerAnimation_animName_100 = @"Braccio";
   private bool logic_DC_PlayPlayerAnimation_customOrientation_100 = (bool)true;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_100 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayPlayerAnimation__disableControl_100 = (bool)true;
   private bool logic_DC_PlayPlayerAnimation_Out_100 = (bool)true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101 = new DC_PlayActorAnimation( );
   /// <summary>
   /// The actor animation name E_Braccio shares its ending with the player's Braccio at 100. Groups
   /// 111 and 112 repeat this player/actor pair in the reverse suffix order, with the actor group
   /// first.
   /// </summary>
   private string logic_DC_PlayActorAnimation_animName_101 = @"E_Braccio";
   private bool logic_DC_PlayActorAnimation__disableControl_101 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_101 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE10;
   private string logic_DC_ShowDialogById_customName_102 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_102 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_102 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_102 = string.Empty;
   /// <summary>
   /// E_Idle is the only non-empty animation string in any DC_ShowDialogById group. It matches the
   /// name that actor animation group 138 sets with looping on.
   /// </summary>
   private string logic_DC_ShowDialogById_idleAnimationName_102 = @"E_Idle";
   private bool logic_DC_ShowDialogById_Out_102 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE11;
   private string logic_DC_ShowDialogById_customName_103 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_103 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_103 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_103 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_103 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_103 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_104 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_104 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE12;
   private string logic_DC_ShowDialogById_customName_104 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_104 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_104 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_104 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_104 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_104 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_105 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_105 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE13;
   private string logic_DC_ShowDialogById_customName_105 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_105 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_105 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_105 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_105 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_105 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_106 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_106 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE14;
   private string logic_DC_ShowDialogById_customName_106 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_106 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_106 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_106 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_106 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_106 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_107 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_107 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE15;
   private string logic_DC_ShowDialogById_customName_107 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_107 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_107 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_107 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_107 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_107 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_108 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_108 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE17;
   private string logic_DC_ShowDialogById_customName_108 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_108 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_108 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_108 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_108 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_108 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = Dialogs_en.EnumDialogs.PPO_JO_DIALOGOANNOTAZIONE18;
   private string logic_DC_ShowDialogById_customName_109 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_109 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_109 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_109 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_109 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_109 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_110 = new DC_ShowDialogById( );
   /// <summary>
   /// Group 110 holds ANNOTAZIONE29, the highest number among groups 91 to 110. The numbers in that
   /// range are 1 to 15, then 17, 18 and 29.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_110 = Dialogs_en.EnumDialogs.PPO_CH_DIALOGOANNOTAZIONE29;
   private string logic_DC_ShowDialogById_customName_110 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_110 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_110 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_110 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_110 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_110 = (bool)true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_111 = new DC_PlayActorAnimation( );
   /// <summary>
   /// Same animation name as group 101, E_Braccio, with disableControl true. Like 101, it declares
   /// no loop field. Group 138 is the only actor animation group that has one.
   /// </summary>
   private string logic_DC_PlayActorAnimation_animName_111 = @"E_Braccio";
   private bool logic_DC_PlayActorAnimation__disableControl_111 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_111 = (bool)true;
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_112 = new DC_PlayPlayerAnimation( );
   private string logic_DC_PlayPlayerAnimation_animName_112 = @"Braccio";
   private bool logic_DC_PlayPlayerAnimation_customOrientation_112 = (bool)true;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_112 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayPlayerAnimation__disableControl_112 = (bool)true;
   private bool logic_DC_PlayPlayerAnimation_Out_112 = (bool)true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_113 = new DC_SetSwitch( );
   /// <summary>
   /// HARBOR_DOCK is the only switch set here whose name does not start with PPO_. Like the others,
   /// it is held by its own DC_SetSwitch instance.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_113 = DipSwitchs.EnumDipSwitchs.HARBOR_DOCK;
   private bool logic_DC_SetSwitch_Out_113 = (bool)true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114 = new DC_PlayerGotoPoint( );
   /// <summary>
   /// Unlike the other whole-number coordinates, -56.6 is a double literal with no exact float
   /// form, so the cast stores the nearest float. Equality tests against -56.6 written as a double
   /// can therefore fail.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_114 = new Vector2((float)-56.6, (float)-140);
   private bool logic_DC_PlayerGotoPoint_disableControl_114 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_114 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_115 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_115 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_115 = (bool)true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_116 = new DC_ActorVisibility( );
   /// <summary>
   /// Each of the five DC_ActorVisibility groups (116 to 120) holds an array of exactly one
   /// element, and that element starts null. Only groups 116 and 119 declare a visible field, set
   /// to true. Groups 117, 118 and 120 have none.
   /// </summary>
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_116 = new UnityEngine.GameObject[] {
        null};
   private bool logic_DC_ActorVisibility_visible_116 = true;
   private bool logic_DC_ActorVisibility_Out_116 = (bool)true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_117 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_117 = new UnityEngine.GameObject[] {
        null};
   private bool logic_DC_ActorVisibility_Out_117 = (bool)true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_118 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_118 = new UnityEngine.GameObject[] {
        null};
   private bool logic_DC_ActorVisibility_Out_118 = (bool)true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_119 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_119 = new UnityEngine.GameObject[] {
        null};
   private bool logic_DC_ActorVisibility_visible_119 = true;
   private bool logic_DC_ActorVisibility_Out_119 = (bool)true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_120 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_120 = new UnityEngine.GameObject[] {
        null};
   private bool logic_DC_ActorVisibility_Out_120 = (bool)true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_121 = new DC_RemoveItemFromInventory( );
   /// <summary>
   /// Removes the same item that groups 90 and 122 refer to. Each of these groups holds its own
   /// copy of the enum value, so all three must be kept in step by hand.
   /// </summary>
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_121 = Items_en.EnumItems.AnnotazioneCompleta;
   private bool logic_DC_RemoveItemFromInventory_Out_121 = (bool)true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_122 = new DC_ItemOwned( );
   /// <summary>
   /// Ownership check on AnnotazioneCompleta. As with every enum input here, the value is fixed at
   /// construction and can only change if something assigns the field.
   /// </summary>
   private Items_en.EnumItems logic_DC_ItemOwned_item_122 = Items_en.EnumItems.AnnotazioneCompleta;
   private bool logic_DC_ItemOwned_Out_122 = (bool)true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_123 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_123 = DipSwitchs.EnumDipSwitchs.PPO_JO_DIALOGOPOSTCOMBATTIMENTO;
   private bool logic_DC_CompareSwitchs_Out_123 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_124 = new DC_ShowDialogById( );
   /// <summary>
   /// Groups 124 to 126 hold BTJO_..._LOSE1 to 3 and groups 127 to 135 hold BTJO_..._WIN1 to 9.
   /// These are the only BTJO_ ids here, 3 for LOSE and 9 for WIN, in numeric order.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_124 = Dialogs_en.EnumDialogs.BTJO_JO_LOSE1;
   private string logic_DC_ShowDialogById_customName_124 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_124 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_124 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_124 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_124 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_124 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_125 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_125 = Dialogs_en.EnumDialogs.BTJO_JO_LOSE2;
   private string logic_DC_ShowDialogById_customName_125 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_125 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_125 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_125 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_125 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_125 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.BTJO_CH_LOSE3;
   private string logic_DC_ShowDialogById_customName_126 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_126 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_126 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_126 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_126 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_126 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = Dialogs_en.EnumDialogs.BTJO_JO_WIN1;
   private string logic_DC_ShowDialogById_customName_127 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_127 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_127 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_127 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_127 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_127 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.BTJO_JO_WIN2;
   private string logic_DC_ShowDialogById_customName_128 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_128 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_128 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_128 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_128 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_128 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.BTJO_JO_WIN3;
   private string logic_DC_ShowDialogById_customName_129 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_129 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_129 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.BTJO_CH_WIN4;
   private string logic_DC_ShowDialogById_customName_130 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_130 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_130 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_130 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_130 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_130 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_131 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_131 = Dialogs_en.EnumDialogs.BTJO_JO_WIN5;
   private string logic_DC_ShowDialogById_customName_131 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_131 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_131 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_131 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_131 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_131 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_132 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_132 = Dialogs_en.EnumDialogs.BTJO_JO_WIN6;
   private string logic_DC_ShowDialogById_customName_132 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_132 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_132 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_132 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_132 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_132 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_133 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_133 = Dialogs_en.EnumDialogs.BTJO_CH_WIN7;
   private string logic_DC_ShowDialogById_customName_133 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_133 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_133 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_133 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_133 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_133 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_134 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_134 = Dialogs_en.EnumDialogs.BTJO_JO_WIN8;
   private string logic_DC_ShowDialogById_customName_134 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_134 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_134 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_134 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_134 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_134 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_135 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_135 = Dialogs_en.EnumDialogs.BTJO_CH_WIN9;
   private string logic_DC_ShowDialogById_customName_135 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_135 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_135 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_135 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_135 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_135 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_136 = new DC_ShowDialogById( );
   /// <summary>
   /// PPO_CH_INIZIO_BATTAGLIA is a single-id group with the same empty strings and disableControl
   /// true as its neighbours.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_136 = Dialogs_en.EnumDialogs.PPO_CH_INIZIO_BATTAGLIA;
   private string logic_DC_ShowDialogById_customName_136 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_136 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_136 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_136 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_136 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_136 = (bool)true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137 = new DC_CompareCameFromScene( );
   /// <summary>
   /// Groups 137 and 155 both check ProudPeacockPub, in separate instances. Group 38 sends to that
   /// same scene.
   /// </summary>
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_137 = Scenes_en.EnumScenes.ProudPeacockPub;
   private bool logic_DC_CompareCameFromScene_Out_137 = (bool)true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_138 = @"E_Idle";
   /// <summary>
   /// _loop is true only in this actor animation group. It plays E_Idle, the same name group 102
   /// uses as its idle animation.
   /// </summary>
   private bool logic_DC_PlayActorAnimation__loop_138 = (bool)true;
   private bool logic_DC_PlayActorAnimation__disableControl_138 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_138 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_140 = new DC_TimeDelay( );
   /// <summary>
   /// Groups 140 and 142 both wait 0.5 and sit next to the two DC_AddNote groups, 141 and 143. Each
   /// delay is its own instance.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_140 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_140 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_140 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_140 = (bool)true;
   private DC_AddNote logic_DC_AddNote_DC_AddNote_141 = new DC_AddNote( );
   /// <summary>
   /// The two DC_AddNote groups take their note by a Dialogs_en.EnumDialogs member:
   /// NOTE_ANNOTAZIONE_TRADOTTA here and NOTE_WHITE_WIDOW at 143. Both set disableControl true.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_141 = Dialogs_en.EnumDialogs.NOTE_ANNOTAZIONE_TRADOTTA;
   private bool logic_DC_AddNote_disableControl_141 = (bool)true;
   private bool logic_DC_AddNote_Out_141 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_142 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_142 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_142 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_142 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_142 = (bool)true;
   private DC_AddNote logic_DC_AddNote_DC_AddNote_143 = new DC_AddNote( );
   private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_143 = Dialogs_en.EnumDialogs.NOTE_WHITE_WIDOW;
   private bool logic_DC_AddNote_disableControl_143 = (bool)true;
   private bool logic_DC_AddNote_Out_143 = (bool)true;
   private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_144 = new DC_DreamingEffect( );
   /// <summary>
   /// Groups 144 and 145 are two DC_DreamingEffect instances with identical settings:
   /// disableControl true and Out true. Only their separate instances tell them apart.
   /// </summary>
   private bool logic_DC_DreamingEffect_disableControl_144 = (bool)true;
   private bool logic_DC_DreamingEffect_Out_144 = (bool)true;
   private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_145 = new DC_DreamingEffect( );
   private bool logic_DC_DreamingEffect_disableControl_145 = (bool)true;
   private bool logic_DC_DreamingEffect_Out_145 = (bool)true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_146 = new DC_TweenImage( );
   /// <summary>
   /// Size and position both start as the zero vector (0, 0) in groups 146 and 149. The groups
   /// differ only in rotation: 20 here and -0.1 at 149.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_TweenImage_size_146 = new Vector2((float)0, (float)0);
   private UnityEngine.Vector2 logic_DC_TweenImage_position_146 = new Vector2((float)0, (float)0);
   private float logic_DC_TweenImage_rotation_146 = (float)20;
   /// <summary>
   /// easeInBack is a member of iTween's EaseType enum. Both tween groups use it with a time of
   /// 0.5, which is exact in float.
   /// </summary>
   private iTween.EaseType logic_DC_TweenImage_easeType_146 = iTween.EaseType.easeInBack;
   private float logic_DC_TweenImage_time_146 = (float)0.5;
   private bool logic_DC_TweenImage_Out_146 = (bool)true;
   private DC_PlayerEnableControl logic_DC_PlayerEnableControl_DC_PlayerEnableControl_147 = new DC_PlayerEnableControl( );
   /// <summary>
   /// Takes no preset input besides its Out flag. It is the only group of this type.
   /// </summary>
   private bool logic_DC_PlayerEnableControl_Out_147 = (bool)true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_148 = new DC_PlaySound( );
   /// <summary>
   /// The sound path is a plain string resolved at run time, so a typo still compiles. Music groups
   /// 156 and 160 use the same kind of path string.
   /// </summary>
   private string logic_DC_PlaySound__audioClip_148 = @"Audio/SFX/pavone";
   private bool logic_DC_PlaySound_Out_148 = (bool)true;
   private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_149 = new DC_TweenImage( );
   private UnityEngine.Vector2 logic_DC_TweenImage_size_149 = new Vector2((float)0, (float)0);
   private UnityEngine.Vector2 logic_DC_TweenImage_position_149 = new Vector2((float)0, (float)0);
   private float logic_DC_TweenImage_rotation_149 = (float)-0.1;
   private iTween.EaseType logic_DC_TweenImage_easeType_149 = iTween.EaseType.easeInBack;
   private float logic_DC_TweenImage_time_149 = (float)0.5;
   private bool logic_DC_TweenImage_Out_149 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_150 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_150 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_150 = (bool)true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_151 = new DC_PlayerGotoPoint( );
   /// <summary>
   /// Written as doubles, both coordinates keep about seven significant digits once cast to float.
   /// The stored values can therefore differ slightly from the literals shown.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_151 = new Vector2((float)-203.6842, (float)-323.7311);
   private bool logic_DC_PlayerGotoPoint_disableControl_151 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_151 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_152 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_152 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_152 = (bool)true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153 = new DC_ShowMultiDialogAuto( );
   /// <summary>
   /// The only DC_ShowMultiDialogAuto group with a PPO_JO_ prefix, and the smallest count, 3.
   /// Because it stands apart from the PPO_CH_ groups above, it is easy to miss when editing those.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_153 = "PPO_JO_DIALOGO_CIRCOSTANZA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_153 = (int)3;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_153 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_153 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_153 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_153 = (bool)true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_154 = new DC_PlayerGotoPoint( );
   /// <summary>
   /// (96, -35) is the only movement target here with a positive x. All other player positions and
   /// targets lie at negative x and negative y.
   /// </summary>
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_154 = new Vector2((float)96, (float)-35);
   private bool logic_DC_PlayerGotoPoint_disableControl_154 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_154 = (bool)true;
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_155 = Scenes_en.EnumScenes.ProudPeacockPub;
   private bool logic_DC_CompareCameFromScene_Out_155 = (bool)true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_156 = new DC_PlayMusic( );
   /// <summary>
   /// Groups 156 and 160 use the same clip path. Group 160 also declares withFade true, while 156
   /// has no withFade field at all.
   /// </summary>
   private string logic_DC_PlayMusic__audioClip_156 = @"Audio/Music/lady voice veloce sforzata";
   private bool logic_DC_PlayMusic_Out_156 = (bool)true;
   private DC_GetMusicPlayTime logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_157 = new DC_GetMusicPlayTime( );
   private bool logic_DC_GetMusicPlayTime_Out_157 = (bool)true;
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_160 = new DC_PlayMusic( );
   private string logic_DC_PlayMusic__audioClip_160 = @"Audio/Music/lady voice veloce sforzata";
   /// <summary>
   /// This withFade belongs to the second music group. Changing the clip path in one music group
   /// does not change the other, since each holds its own string.
   /// </summary>
   private bool logic_DC_PlayMusic_withFade_160 = (bool)true;
   private bool logic_DC_PlayMusic_Out_160 = (bool)true;
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_161 = new uScriptAct_SetRandomFloat( );
   /// <summary>
   /// Min 10 and Max 180 are System.Single values, the same type as float. They are the only preset
   /// range in these declarations.
   /// </summary>
   private System.Single logic_uScriptAct_SetRandomFloat_Min_161 = (System.Single)10;
   private System.Single logic_uScriptAct_SetRandomFloat_Max_161 = (System.Single)180;
   private bool logic_uScriptAct_SetRandomFloat_Out_161 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_162 = new DC_StopMusic( );
   /// <summary>
   /// Group 162 declares no withFade field. Groups 164 and 168 set withFade true, so the three
   /// stop-music groups are not configured alike.
   /// </summary>
   private bool logic_DC_StopMusic_Out_162 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_163 = new DC_TimeDelay( );
   /// <summary>
   /// Three short delays follow: 0.2 here, 0.3 at 165 and 1 at 166. The casts store 0.2 and 0.3 as
   /// their nearest float values, while 1 is exact.
   /// </summary>
   private float logic_DC_TimeDelay_Duration_163 = (float)0.2;
   private bool logic_DC_TimeDelay_disableControl_163 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_163 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_163 = (bool)true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_164 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_164 = (bool)true;
   private bool logic_DC_StopMusic_Out_164 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_165 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_165 = (float)0.3;
   private bool logic_DC_TimeDelay_disableControl_165 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_165 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_165 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_166 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_166 = (float)1;
   private bool logic_DC_TimeDelay_disableControl_166 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_166 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_166 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_167 = new DC_PlayerOrientation( );
   /// <summary>
   /// Groups 167 and 170 both face West, as do most orientation groups here. Group 34 names no
   /// direction and 39 names South.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_167 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_167 = (bool)true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_168 = new DC_StopMusic( );
   private bool logic_DC_StopMusic_withFade_168 = (bool)true;
   private bool logic_DC_StopMusic_Out_168 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_169 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_169 = (float)0.5;
   private bool logic_DC_TimeDelay_disableControl_169 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_169 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_169 = (bool)true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_170 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_170 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_170 = (bool)true;
   private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_171 = new DC_UnlockAchievement( );
   /// <summary>
   /// PeacockDisturber is the only achievement value here, held by the single DC_UnlockAchievement
   /// group.
   /// </summary>
   private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_171 = AchievementsId.Achievements.PeacockDisturber;
   private bool logic_DC_UnlockAchievement_Out_171 = (bool)true;
   /// <summary>
   /// Group 336 presets nothing but its Out flag. Its value input, if any, gets no initializer
   /// here.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_336 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_336 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_339 = new uScriptAct_AddInt( );
   /// <summary>
   /// A starts as an empty Int32 array. B holds one element, 1. These, with the 6 of group 344, are
   /// the only integer constants in the int groups.
   /// </summary>
   private System.Int32[] logic_uScriptAct_AddInt_A_339 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_339 = new System.Int32[] {((System.Int32)1)};
   private bool logic_uScriptAct_AddInt_Out_339 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is fixed at 6. Every outcome flag below starts true, so none of them signals a comparison
   /// result until it is assigned.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_344 = (System.Int32)6;
   private bool logic_uScriptCon_CompareInt_GreaterThan_344 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_344 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_344 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_344 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_344 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_344 = (bool)true;
   /// <summary>
   /// Starts empty, like local_89. It is the only field prefixed event_, and it carries suffix 88,
   /// between the groups 87 and 90.
   /// </summary>
   private System.String event_UnityEngine_GameObject_ItemName_88 = string.Empty;
   
   /// <summary>
   /// The body is empty. Every field above has an initializer, and C# runs those in textual order
   /// before this body. A new instance therefore already holds all node objects and preset values,
   /// and no field is left at its type default.
   /// </summary>
   public ProudPeacockOffice()
   {
   }
}
