/*
 * Holds the state of the SprawlStreet partial class as a long run of field initializers. Each DC_
 * node object is constructed where it is declared, and the fields that share its numeric suffix
 * hold its fixed inputs: dialog ids and prefixes, switch and item enums, scene targets,
 * coordinates, delays and animation names. Most nodes also get a bool Out flag that starts true;
 * the two GotoScene nodes get none. Because initializers run before any constructor body, all
 * these values exist before any method of the class runs, and the other parts of the partial class
 * share them as instance state. Locals, event item names and one position property, all starting
 * empty or zero, complete the set.
 */
using UnityEngine;
using System.Xml.Serialization;

public partial class SprawlStreet : uScriptLogic
{
    /// <summary>
    /// The eight local_ strings start as string.Empty rather than null, so code that reads one
    /// before assigning it gets an empty string instead of a null reference. Their suffixes (78,
    /// 79, 83, 86 and 121, 125, 128, 130) fall next to those of the two groups of four CompareItem
    /// nodes and of the event ItemName strings further down, which is the only link between them
    /// that this part shows.
    /// </summary>
    private string local_78_System_String = string.Empty;
    private string local_79_System_String = string.Empty;
    private string local_83_System_String = string.Empty;
    private string local_86_System_String = string.Empty;
    private string local_121_System_String = string.Empty;
    private string local_125_System_String = string.Empty;
    private string local_128_System_String = string.Empty;
    private string local_130_System_String = string.Empty;

    //////////////////////////////////////////////////////////////////////
    // Script Level Node Instantiation

    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Inputs for node 1, the instance declared just above. Every ShowMultiDialogAuto group has the
    /// same shape: a string prefix, an int count, a disableControl flag set to true, empty talk and
    /// idle animation names, and an Out flag. The groups differ only in prefix and count. Here the
    /// prefix is "SS_CH_LATRINA" and the count is 4; CIARPAME, SCATOLA and all four
    /// OGGETTOSBAGLIATO groups use 3, and the others use 4.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "SS_CH_LATRINA" ;
    /// <summary>
    /// Casting an int literal with (int) leaves its value unchanged. The same form recurs as
    /// (bool)true and (float)0.5 on the typed fields below and has no effect on any of them.
    /// </summary>
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
    /// <summary>
    /// The empty animation names are the same in every ShowMultiDialogAuto and ShowDialogById group
    /// in this part. No group sets a talk or idle animation, so changing one here affects only the
    /// node that shares its suffix.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
    /// <summary>
    /// Out flags start true, and nothing in this part reads or resets them. A node that needs a
    /// different starting value must have it changed here, because each flag belongs to one node
    /// instance only.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Group 3 repeats the shape of group 1 with the prefix "SS_CH_CHAPLIN" and a count of 4. Each
    /// group is a separate instance with its own fields, so editing one prefix never changes
    /// another group.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_3 = "SS_CH_CHAPLIN" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_3 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_3 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_3 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Group 5 has a count of 3, one fewer than the groups around it. The prefix and the count are
    /// independent fields, so changing the number of lines means editing only the int.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_5 = "SS_CH_CIARPAME" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_5 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_5 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_5 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_5 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_5 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Groups 8, 20, 22 and 25 below all keep a count of 4 and differ only by prefix, from
    /// "SS_CH_FINESTRE" to "SS_CH_POSTERSBIADITO".
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_8 = "SS_CH_FINESTRE" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_8 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_8 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_8 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_8 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_8 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "SS_CH_MALTEDMILK" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_22 = "SS_CH_PANNI" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_22 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_22 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_22 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_25 = "SS_CH_POSTERSBIADITO" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_25 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_25 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_25 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_25 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_25 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Group 26, prefix "SS_CH_SCATOLA", uses a count of 3 like group 5. It is the last
    /// ShowMultiDialogAuto group before the scene and movement nodes begin.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_26 = "SS_CH_SCATOLA" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_26 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_26 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_26 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_26 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_26 = true;
    /// <summary>
    /// Two CompareCameFromScene nodes exist. This one, 28, checks SprawlHouse and 152 checks Taxi.
    /// SprawlHouse is also the target of GotoScene 120, so the same enum value appears both as a
    /// scene that is compared against and as one that is loaded.
    /// </summary>
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_28 = Scenes_en.EnumScenes.SprawlHouse;
    private bool logic_DC_CompareCameFromScene_Out_28 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_29 = new DC_PlayerTeleport();
    /// <summary>
    /// The teleport point (-641, -361) lies well outside every other coordinate in this part. All
    /// the GotoPoint and teleport positions below fall between x -474 and -337.9866 and between y
    /// -161 and -24.93451.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_29 = new Vector2( -641, -361);
    private bool logic_DC_PlayerTeleport_Out_29 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_30 = new DC_PlayerOrientation();
    /// <summary>
    /// "Easth" is the enum member's own spelling, and changing it here would not compile. It is
    /// used by orientation nodes 30, 41, 46 and 146. South is used by 43, 74, 143 and 160, and West
    /// by 134, 136, 138 and 140.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_30 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_30 = true;
    /// <summary>
    /// Every TimeDelay group holds a float Duration, a disableControl flag set to true, and two
    /// bools, Immediate and AfterDelay, that both start true. The durations are 0.5 here and for
    /// 34, 73 and 175; 0.3 for 40 and 171; 1 for 170; and 2.8 for 172, the longest.
    /// </summary>
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_31 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_31 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_31 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_31 = true;
    private bool logic_DC_TimeDelay_AfterDelay_31 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32 = new DC_PlayerGotoPoint();
    /// <summary>
    /// GotoPoint groups write disableControl as a plain true rather than (bool)true; the value is
    /// the same. The targets are (-385, -161) here, (-474, -95) for 39 and (-406, -145) for 42.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_32 = new Vector2( -385, -161);
    private bool logic_DC_PlayerGotoPoint_disableControl_32 = true;
    private bool logic_DC_PlayerGotoPoint_Out_32 = true;
    /// <summary>
    /// This compare node and SetSwitch 35 both name SS_ACT_ARRIVO. The same pairing of one switch
    /// in a compare node and a set node recurs later for SCALAA_CASSA (88/89), SCALAB_SGABELLO
    /// (96/97), SCALAC_TRICICLO (106/107) and SCALAD_SCATOLAPICCOLA (111 and 119 with 116).
    /// </summary>
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_33 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_33 = DipSwitchs.EnumDipSwitchs.SS_ACT_ARRIVO;
    private bool logic_DC_CompareSwitchs_Out_33 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_34 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_34 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_34 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_34 = true;
    private bool logic_DC_TimeDelay_AfterDelay_34 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_35 = new DC_SetSwitch();
    /// <summary>
    /// The double underscore in "__switch" is part of the field's name. Other fields in this part
    /// that use it, such as the _disableControl fields of the animation nodes, must be matched
    /// exactly.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_35 = DipSwitchs.EnumDipSwitchs.SS_ACT_ARRIVO;
    private bool logic_DC_SetSwitch_Out_35 = true;
    /// <summary>
    /// Every ShowDialogById group holds an EnumDialogs id, an empty customName, disableControl set
    /// to true, an empty audioClipName, empty talk and idle animation names, and an Out flag. Only
    /// the id differs between groups. This one names SS_CH_ACT_ARRIVO, and 38 and 44 below name
    /// SS_CH_INGRESSO1 and SS_CH_INGRESSO2.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.SS_CH_ACT_ARRIVO;
    private string logic_DC_ShowDialogById_customName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_36 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_36 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.SS_CH_INGRESSO1;
    private string logic_DC_ShowDialogById_customName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_38 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_38 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_38 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_38 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39 = new DC_PlayerGotoPoint();
    /// <summary>
    /// GotoPoint 39, TimeDelay 40 (0.3), orientation 41 (Easth), GotoPoint 42 and orientation 43
    /// (South) have consecutive suffixes. Their fields are independent, so changing one of these
    /// points does not move any other.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_39 = new Vector2( -474, -95);
    private bool logic_DC_PlayerGotoPoint_disableControl_39 = true;
    private bool logic_DC_PlayerGotoPoint_Out_39 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_40 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_40 = (float)0.3;
    private bool logic_DC_TimeDelay_disableControl_40 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_40 = true;
    private bool logic_DC_TimeDelay_AfterDelay_40 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_41 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_41 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_41 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_42 = new Vector2( -406, -145);
    private bool logic_DC_PlayerGotoPoint_disableControl_42 = true;
    private bool logic_DC_PlayerGotoPoint_Out_42 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_43 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_43 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_43 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.SS_CH_INGRESSO2;
    private string logic_DC_ShowDialogById_customName_44 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_44 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_44 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_44 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_44 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_44 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_46 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_46 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_46 = true;
    /// <summary>
    /// Items are added to the inventory only for Cassa (47) and Sgabello (52). Items are removed
    /// for all four: Cassa (95), Sgabello (102), Triciclo (108) and PiccolaScatola (114). Every add
    /// and remove group carries its item enum and an Out flag, and the add groups also carry a
    /// disableControl flag.
    /// </summary>
    DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_47 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_47 = Items_en.EnumItems.Cassa;
    private bool logic_DC_AddItemInInventory_disableControl_47 = true;
    private bool logic_DC_AddItemInInventory_Out_47 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_48 = new DC_ActorVisibility();
    /// <summary>
    /// Each ActorVisibility group owns a GameObject array whose slots all start null. The array
    /// length fixes how many actors the node can hold: two slots for 48 to 93 and one slot for 64,
    /// 156, 164, 169 and 343. Filling a slot does not resize the array, so adding an actor means
    /// changing the initializer.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_48 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_48 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.SS_CH_SGABELLO;
    private string logic_DC_ShowDialogById_customName_50 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_50 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_50 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_50 = true;
    /// <summary>
    /// Only 57, 62, 91, 93, 156 and 343 declare a visible field, and it is set to true. The other
    /// ActorVisibility groups, including this one, declare none.
    /// </summary>
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_51 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_51 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_51 = true;
    DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_52 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_52 = Items_en.EnumItems.Sgabello;
    private bool logic_DC_AddItemInInventory_disableControl_52 = true;
    private bool logic_DC_AddItemInInventory_Out_52 = true;
    /// <summary>
    /// The ItemOwned nodes check Cassa (53) and Sgabello (60), the same two items that
    /// AddItemInInventory 47 and 52 supply. No ItemOwned node is declared for Triciclo or
    /// PiccolaScatola.
    /// </summary>
    DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_53 = new DC_ItemOwned();
    private Items_en.EnumItems logic_DC_ItemOwned_item_53 = Items_en.EnumItems.Cassa;
    private bool logic_DC_ItemOwned_Out_53 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_54 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_54 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_54 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_55 = new DC_CompareSwitchs();
    /// <summary>
    /// Compare nodes on the four SCALA switches: SCALAA_CASSA in 55, 63, 88 and 99; SCALAB_SGABELLO
    /// in 58, 65, 96 and 104; SCALAC_TRICICLO in 67, 106 and 113; SCALAD_SCATOLAPICCOLA in 69, 111
    /// and 119. Renaming a switch means updating every one of these fields.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_55 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAA_CASSA;
    private bool logic_DC_CompareSwitchs_Out_55 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_56 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_56 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_56 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_57 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_57 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_visible_57 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_57 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_58 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_58 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAB_SGABELLO;
    private bool logic_DC_CompareSwitchs_Out_58 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_59 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_59 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_59 = true;
    DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_60 = new DC_ItemOwned();
    private Items_en.EnumItems logic_DC_ItemOwned_item_60 = Items_en.EnumItems.Sgabello;
    private bool logic_DC_ItemOwned_Out_60 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_61 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_61 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_Out_61 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_62 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_62 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_visible_62 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_62 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_63 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_63 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAA_CASSA;
    private bool logic_DC_CompareSwitchs_Out_63 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_64 = new DC_ActorVisibility();
    /// <summary>
    /// This array has a single slot, unlike the two-slot arrays of the ActorVisibility nodes around
    /// it.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_64 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_Out_64 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_65 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_65 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAB_SGABELLO;
    private bool logic_DC_CompareSwitchs_Out_65 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66 = new DC_ChangeActorFrame();
    /// <summary>
    /// The ChangeActorFrame frame numbers come in two runs of 4, 5, 6 and 7: nodes 66, 68, 70, 71
    /// and nodes 92, 101, 109, 115. Each run lines up in order with the switches SCALAA, SCALAB,
    /// SCALAC and SCALAD as they appear in the neighbouring compare nodes. No actor field is
    /// declared for any frame node in this part.
    /// </summary>
    private int logic_DC_ChangeActorFrame_frameNum_66 = (int)4 ;
    private bool logic_DC_ChangeActorFrame_Out_66 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_67 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_67 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAC_TRICICLO;
    private bool logic_DC_CompareSwitchs_Out_67 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_68 = (int)5 ;
    private bool logic_DC_ChangeActorFrame_Out_68 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_69 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_69 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAD_SCATOLAPICCOLA;
    private bool logic_DC_CompareSwitchs_Out_69 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_70 = (int)6 ;
    private bool logic_DC_ChangeActorFrame_Out_70 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_71 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_71 = (int)7 ;
    private bool logic_DC_ChangeActorFrame_Out_71 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById();
    /// <summary>
    /// SS_CH_CASSAa (72) and SS_CH_CASSAb (75) are different enum members from
    /// SS_CH_ACT_SCALAa_CASSA (94), even though the words overlap. The letter's case is part of
    /// each member's name.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.SS_CH_CASSAa;
    private string logic_DC_ShowDialogById_customName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_72 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_72 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_73 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_73 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_73 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_73 = true;
    private bool logic_DC_TimeDelay_AfterDelay_73 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_74 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_74 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_74 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_75 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_75 = Dialogs_en.EnumDialogs.SS_CH_CASSAb;
    private string logic_DC_ShowDialogById_customName_75 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_75 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_75 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_75 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_75 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_75 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_77 = new DC_CompareItem();
    /// <summary>
    /// Every CompareItem group holds an itemName string that starts empty and an itemToCompare
    /// enum. The first run, 77, 80, 84 and 85, goes Cassa, Sgabello, Triciclo, PiccolaScatola. The
    /// second run, 122, 124, 129 and 131, lists the same four items in reverse order.
    /// </summary>
    private string logic_DC_CompareItem_itemName_77 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_77 = Items_en.EnumItems.Cassa;
    private bool logic_DC_CompareItem_Out_77 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_80 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_80 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_80 = Items_en.EnumItems.Sgabello;
    private bool logic_DC_CompareItem_Out_80 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_84 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_84 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_84 = Items_en.EnumItems.Triciclo;
    private bool logic_DC_CompareItem_Out_84 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_85 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_85 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_85 = Items_en.EnumItems.PiccolaScatola;
    private bool logic_DC_CompareItem_Out_85 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_88 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_88 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAA_CASSA;
    private bool logic_DC_CompareSwitchs_Out_88 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_89 = new DC_SetSwitch();
    /// <summary>
    /// SetSwitch 89 names the same SCALAA_CASSA switch as compare node 88 just above it, and 97,
    /// 107 and 116 follow the same pattern for SCALAB, SCALAC and SCALAD.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_89 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAA_CASSA;
    private bool logic_DC_SetSwitch_Out_89 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Groups 90, 98, 105 and 110 share the prefix "SS_CH_ACT_SCALA_OGGETTOSBAGLIATO" and the count
    /// 3. They are still four separate instances, each with its own Out flag, so changing this
    /// prefix in one group leaves the other three as they are.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_90 = "SS_CH_ACT_SCALA_OGGETTOSBAGLIATO" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_90 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_90 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_90 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_90 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_90 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_91 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_91 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_visible_91 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_91 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_92 = (int)4 ;
    private bool logic_DC_ChangeActorFrame_Out_92 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_93 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_93 = new GameObject[]{null,null};
    private bool logic_DC_ActorVisibility_visible_93 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_93 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById();
    /// <summary>
    /// The dialog ids for the four SCALA steps use lowercase letters: a_CASSA (94), b_SGABELLO
    /// (100), c_TRICICLO (103) and d_SCATOLAPICCOLA (112). The switch names use uppercase letters
    /// (SCALAA, SCALAB and so on), and the two belong to different enums, EnumDialogs and
    /// EnumDipSwitchs.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = Dialogs_en.EnumDialogs.SS_CH_ACT_SCALAa_CASSA;
    private string logic_DC_ShowDialogById_customName_94 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_94 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_94 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_94 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_94 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_94 = true;
    DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_95 = new DC_RemoveItemFromInventory();
    /// <summary>
    /// Cassa is removed here by group 95, added by group 47 and checked by ItemOwned 53. Each of
    /// these nodes keeps its own copy of the enum value.
    /// </summary>
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_95 = Items_en.EnumItems.Cassa;
    private bool logic_DC_RemoveItemFromInventory_Out_95 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_96 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_96 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAB_SGABELLO;
    private bool logic_DC_CompareSwitchs_Out_96 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_97 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_97 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAB_SGABELLO;
    private bool logic_DC_SetSwitch_Out_97 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_98 = "SS_CH_ACT_SCALA_OGGETTOSBAGLIATO" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_98 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_98 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_98 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_98 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_98 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_99 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_99 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAA_CASSA;
    private bool logic_DC_CompareSwitchs_Out_99 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_100 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_100 = Dialogs_en.EnumDialogs.SS_CH_ACT_SCALAb_SGABELLO;
    private string logic_DC_ShowDialogById_customName_100 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_100 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_100 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_100 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_100 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_100 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_101 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_101 = (int)5 ;
    private bool logic_DC_ChangeActorFrame_Out_101 = true;
    DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_102 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_102 = Items_en.EnumItems.Sgabello;
    private bool logic_DC_RemoveItemFromInventory_Out_102 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.SS_CH_ACT_SCALAc_TRICICLO;
    private string logic_DC_ShowDialogById_customName_103 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_103 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_103 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_103 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_103 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_103 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_104 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_104 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAB_SGABELLO;
    private bool logic_DC_CompareSwitchs_Out_104 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_105 = "SS_CH_ACT_SCALA_OGGETTOSBAGLIATO" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_105 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_105 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_105 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_105 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_105 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_106 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_106 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAC_TRICICLO;
    private bool logic_DC_CompareSwitchs_Out_106 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_107 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_107 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAC_TRICICLO;
    private bool logic_DC_SetSwitch_Out_107 = true;
    DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_108 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_108 = Items_en.EnumItems.Triciclo;
    private bool logic_DC_RemoveItemFromInventory_Out_108 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_109 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_109 = (int)6 ;
    private bool logic_DC_ChangeActorFrame_Out_109 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_110 = "SS_CH_ACT_SCALA_OGGETTOSBAGLIATO" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_110 = (int)3 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_110 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_110 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_110 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_110 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_111 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_111 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAD_SCATOLAPICCOLA;
    private bool logic_DC_CompareSwitchs_Out_111 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_112 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_112 = Dialogs_en.EnumDialogs.SS_CH_ACT_SCALAd_SCATOLAPICCOLA;
    private string logic_DC_ShowDialogById_customName_112 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_112 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_112 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_112 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_112 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_112 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_113 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_113 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAC_TRICICLO;
    private bool logic_DC_CompareSwitchs_Out_113 = true;
    DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_114 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_114 = Items_en.EnumItems.PiccolaScatola;
    private bool logic_DC_RemoveItemFromInventory_Out_114 = true;
    DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_115 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_115 = (int)7 ;
    private bool logic_DC_ChangeActorFrame_Out_115 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_116 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_116 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAD_SCATOLAPICCOLA;
    private bool logic_DC_SetSwitch_Out_116 = true;
    DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Group 118 uses the shorter prefix "SS_CH_SCALE" with a count of 4. It is not one of the
    /// OGGETTOSBAGLIATO groups.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_118 = "SS_CH_SCALE" ;
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_118 = (int)4 ;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_118 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_118 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_118 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_118 = true;
    DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_119 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_119 = DipSwitchs.EnumDipSwitchs.SS_CH_ACT_SCALAD_SCATOLAPICCOLA;
    private bool logic_DC_CompareSwitchs_Out_119 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_120 = new DC_GotoScene();
    /// <summary>
    /// GotoScene nodes declare a scene and a withFade flag but no Out field, unlike most nodes
    /// here. Node 120 targets SprawlHouse and node 144 targets Map, and both fade.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_120 = Scenes_en.EnumScenes.SprawlHouse;
    private bool logic_DC_GotoScene_withFade_120 = (bool)true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_122 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_122 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_122 = Items_en.EnumItems.PiccolaScatola;
    private bool logic_DC_CompareItem_Out_122 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_124 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_124 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_124 = Items_en.EnumItems.Triciclo;
    private bool logic_DC_CompareItem_Out_124 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_129 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_129 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_129 = Items_en.EnumItems.Sgabello;
    private bool logic_DC_CompareItem_Out_129 = true;
    DC_CompareItem logic_DC_CompareItem_DC_CompareItem_131 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_131 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_131 = Items_en.EnumItems.Cassa;
    private bool logic_DC_CompareItem_Out_131 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133 = new DC_PlayerGotoPoint();
    /// <summary>
    /// GotoPoint/orientation pairs 133/134, 135/136, 137/138 and 139/140 all use the target (-351,
    /// -30) followed by West. The values are repeated, not shared, so moving that spot means
    /// editing all four target fields.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_133 = new Vector2( -351, -30);
    private bool logic_DC_PlayerGotoPoint_disableControl_133 = true;
    private bool logic_DC_PlayerGotoPoint_Out_133 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_134 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_134 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_134 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_135 = new Vector2( -351, -30);
    private bool logic_DC_PlayerGotoPoint_disableControl_135 = true;
    private bool logic_DC_PlayerGotoPoint_Out_135 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_136 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_136 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_136 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_137 = new Vector2( -351, -30);
    private bool logic_DC_PlayerGotoPoint_disableControl_137 = true;
    private bool logic_DC_PlayerGotoPoint_Out_137 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_138 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_138 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_138 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_139 = new Vector2( -351, -30);
    private bool logic_DC_PlayerGotoPoint_disableControl_139 = true;
    private bool logic_DC_PlayerGotoPoint_Out_139 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_140 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_140 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_140 = true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_141 = new DC_PlaySound();
    /// <summary>
    /// The sound and music clips are given as slash-separated path strings, "Audio/SFX/Cane" here
    /// and "Audio/Music/sirena polizia citta" for PlayMusic 154. The spaces in the music name are
    /// part of the string and must be kept exactly.
    /// </summary>
    private string logic_DC_PlaySound__audioClip_141 = "Audio/SFX/Cane";
    private bool logic_DC_PlaySound_Out_141 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_143 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_143 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_143 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_144 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_144 = Scenes_en.EnumScenes.Map;
    private bool logic_DC_GotoScene_withFade_144 = (bool)true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145 = new DC_PlayPlayerAnimation();
    /// <summary>
    /// Six PlayPlayerAnimation nodes, 145 and 147 to 151, all play "Braccio" with _disableControl
    /// set to true. Each has its own fields, so renaming the animation means editing six strings.
    /// </summary>
    private string logic_DC_PlayPlayerAnimation_animName_145 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_145 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_145 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_146 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_146 = Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_146 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147 = new DC_PlayPlayerAnimation();
    private string logic_DC_PlayPlayerAnimation_animName_147 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_147 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_147 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148 = new DC_PlayPlayerAnimation();
    private string logic_DC_PlayPlayerAnimation_animName_148 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_148 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_148 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149 = new DC_PlayPlayerAnimation();
    private string logic_DC_PlayPlayerAnimation_animName_149 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_149 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_149 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150 = new DC_PlayPlayerAnimation();
    private string logic_DC_PlayPlayerAnimation_animName_150 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_150 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_150 = true;
    DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151 = new DC_PlayPlayerAnimation();
    private string logic_DC_PlayPlayerAnimation_animName_151 = "Braccio";
    private bool logic_DC_PlayPlayerAnimation__disableControl_151 = (bool)true;
    private bool logic_DC_PlayPlayerAnimation_Out_151 = true;
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_152 = Scenes_en.EnumScenes.Taxi;
    private bool logic_DC_CompareCameFromScene_Out_152 = true;
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_154 = new DC_PlayMusic();
    private string logic_DC_PlayMusic__audioClip_154 = "Audio/Music/sirena polizia citta";
    private bool logic_DC_PlayMusic_Out_154 = true;
    DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_155 = new DC_PlayerVisibility();
    private bool logic_DC_PlayerVisibility_Out_155 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_156 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_156 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_visible_156 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_156 = true;
    DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157 = new DC_PlayActorAnimation();
    /// <summary>
    /// Actor animations 157 and 161 both use "W_ArrampicaScatole". Only 161 declares _reverse and
    /// _disableControl, both set to true; 157 declares neither field.
    /// </summary>
    private string logic_DC_PlayActorAnimation_animName_157 = "W_ArrampicaScatole";
    private bool logic_DC_PlayActorAnimation_Out_157 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_158 = new DC_PlayerOrientation();
    /// <summary>
    /// Orientation node 158 declares no orientation field, unlike every other PlayerOrientation
    /// group in this part, and only its Out flag is set here.
    /// </summary>
    private bool logic_DC_PlayerOrientation_Out_158 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159 = new DC_PlayerGotoPoint();
    /// <summary>
    /// This GotoPoint target and the PlayerTeleport 168 position are the same float pair,
    /// (-337.9866, -24.93451). Editing one without the other makes the two points differ.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_159 = new Vector2( -337.9866f, -24.93451f);
    private bool logic_DC_PlayerGotoPoint_disableControl_159 = true;
    private bool logic_DC_PlayerGotoPoint_Out_159 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_160 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_160 = Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_160 = true;
    DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_161 = "W_ArrampicaScatole";
    private bool logic_DC_PlayActorAnimation__reverse_161 = (bool)true;
    private bool logic_DC_PlayActorAnimation__disableControl_161 = (bool)true;
    private bool logic_DC_PlayActorAnimation_Out_161 = true;
    DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_162 = new DC_PlayerVisibility();
    /// <summary>
    /// PlayerVisibility 155 and 162 declare no visible field; only 163 declares one, set to true.
    /// </summary>
    private bool logic_DC_PlayerVisibility_Out_162 = true;
    DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_163 = new DC_PlayerVisibility();
    private bool logic_DC_PlayerVisibility_visible_163 = (bool)true;
    private bool logic_DC_PlayerVisibility_Out_163 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_164 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_164 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_Out_164 = true;
    DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Target 165, (-364.43, -95.23853), keeps the fractional values as written, unlike the
    /// whole-number targets of the earlier GotoPoint nodes.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_165 = new Vector2( -364.43f, -95.23853f);
    private bool logic_DC_PlayerGotoPoint_disableControl_165 = true;
    private bool logic_DC_PlayerGotoPoint_Out_165 = true;
    DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_166 = new DC_TeleportActor();
    /// <summary>
    /// default(Vector2) is (0, 0), so TeleportActor 166 starts with a zero position unless
    /// something assigns this field.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_166 = default(Vector2);
    private bool logic_DC_TeleportActor_Out_166 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_168 = new DC_PlayerTeleport();
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_168 = new Vector2( -337.9866f, -24.93451f);
    private bool logic_DC_PlayerTeleport_Out_168 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_169 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_169 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_Out_169 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_170 = new DC_TimeDelay();
    /// <summary>
    /// Durations 1 (170), 0.3 (171) and 2.8 (172) sit next to each other. 172 is the longest delay
    /// in this part.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_170 = (float)1;
    private bool logic_DC_TimeDelay_disableControl_170 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_170 = true;
    private bool logic_DC_TimeDelay_AfterDelay_170 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_171 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_171 = (float)0.3;
    private bool logic_DC_TimeDelay_disableControl_171 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_171 = true;
    private bool logic_DC_TimeDelay_AfterDelay_171 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_172 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_172 = (float)2.8;
    private bool logic_DC_TimeDelay_disableControl_172 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_172 = true;
    private bool logic_DC_TimeDelay_AfterDelay_172 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_173 = new DC_StopMusic();
    /// <summary>
    /// StopMusic 173 and 174 are identical: each has withFade set to true and an Out flag.
    /// </summary>
    private bool logic_DC_StopMusic_withFade_173 = (bool)true;
    private bool logic_DC_StopMusic_Out_173 = true;
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_174 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_174 = (bool)true;
    private bool logic_DC_StopMusic_Out_174 = true;
    DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_175 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_175 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_175 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_175 = true;
    private bool logic_DC_TimeDelay_AfterDelay_175 = true;
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_343 = new DC_ActorVisibility();
    /// <summary>
    /// Suffix 343 is far above the rest, whose next highest is 175. This node still has the usual
    /// single-slot array and a visible flag set to true.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_343 = new GameObject[]{null};
    private bool logic_DC_ActorVisibility_visible_343 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_343 = true;
    /// <summary>
    /// The eight event ItemName strings have no access modifier, which makes them private in C#,
    /// and they start empty. Their suffixes, 76, 81, 82, 87 and 123, 126, 127, 132, fall between
    /// those of the CompareItem nodes and the local_ strings.
    /// </summary>
    string event_UnityEngine_GameObject_ItemName_76 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_81 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_82 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_87 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_123 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_126 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_127 = string.Empty;
    string event_UnityEngine_GameObject_ItemName_132 = string.Empty;
    /// <summary>
    /// The position property field starts at default(Vector2), (0, 0). Its suffix, 167, falls
    /// between TeleportActor 166, whose position is also zero, and PlayerTeleport 168.
    /// </summary>
    UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_167 = default(Vector2);

}
