
public partial class TeTArchive_File : uScriptLogic
{
    /// <summary>
    /// Every field in this partial class configures one graph node, and the numeric suffix is that
    /// node's id. Fields that share a suffix belong to the same action, so rename or remove them
    /// together.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();
    /// <summary>
    /// Node 1 switches to TeTArchive, the scene this class is named after, not to another room.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.TeTArchive;
    /// <summary>
    /// Both scene switches in this class fade. Node 121 is the other one.
    /// </summary>
    private bool logic_DC_GotoScene_withFade_1 = true;
    /// <summary>
    /// Nodes 31 through 58 each show one line, chosen by chapter and line number in the id. The
    /// suffixes do not follow line order. Node 31 shows 1_2, and chapter 2 runs 2_3, 2_1, 2_4, 2_2
    /// across nodes 34 to 37. Find a line by its id value, not by counting suffixes.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_31 = new DC_ShowDialogById();
    /// <summary>
    /// The id is a member of Dialogs_en.EnumDialogs. If a line is renamed or removed from that
    /// enum, this class stops compiling instead of failing when the node runs.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_31 = Dialogs_en.EnumDialogs.TTA_CH_1_2;
    /// <summary>
    /// The optional text settings of every single-line node start as string.Empty, not null. They
    /// are therefore non-null from construction on.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_31 = string.Empty;
    /// <summary>
    /// Every single-line and multi-line dialogue node in this class sets disableControl to true. A
    /// node set otherwise would be the only exception here.
    /// </summary>
    private bool logic_DC_ShowDialogById_disableControl_31 = true;
    /// <summary>
    /// The audio clip name and both animation names start empty, like customName. That holds for
    /// all 36 single-line nodes in this class: nodes 31 to 58, 114 to 120 and 144. No single-line
    /// node names a custom speaker, clip or animation. Giving one node a value changes that node
    /// alone, because each node keeps its own copy of these fields.
    /// </summary>
    private string logic_DC_ShowDialogById_audioClipName_31 = string.Empty;
    /// <summary>
    /// Single-line nodes keep talk and idle animation names apart. The multi-line nodes from 122 on
    /// keep only a talk name. A change meant for both kinds of node has to go into the field that
    /// each kind actually has.
    /// </summary>
    private string logic_DC_ShowDialogById_talkAnimationName_31 = string.Empty;
    /// <summary>
    /// Every single-line node keeps the same eight fields in the same order: instance, id, custom
    /// name, disableControl, audio clip, talk animation, idle animation and Out. Keeping that order
    /// when adding a node makes the groups easy to compare line by line.
    /// </summary>
    private string logic_DC_ShowDialogById_idleAnimationName_31 = string.Empty;
    /// <summary>
    /// Each node keeps its own Out flag, starting true. One node's result is never written into
    /// another node's field.
    /// </summary>
    private bool logic_DC_ShowDialogById_Out_31 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_32 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_32 = Dialogs_en.EnumDialogs.TTA_CH_1_3;
    private string logic_DC_ShowDialogById_customName_32 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_32 = true;
    private string logic_DC_ShowDialogById_audioClipName_32 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_32 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_32 = string.Empty;
    /// <summary>
    /// Out_32 starts true, as every Out flag in this class does. Before any node has run, the flags
    /// alone cannot show which nodes have finished.
    /// </summary>
    private bool logic_DC_ShowDialogById_Out_32 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_33 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_33 = Dialogs_en.EnumDialogs.TTA_CH_1_4;
    private string logic_DC_ShowDialogById_customName_33 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_33 = true;
    private string logic_DC_ShowDialogById_audioClipName_33 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_33 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_33 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_33 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_34 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 2 begins at node 34 with line 2_3, not 2_1. The same rotation of third, first,
    /// fourth, second line repeats for chapters 3 to 7.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_34 = Dialogs_en.EnumDialogs.TTA_CH_2_3;
    /// <summary>
    /// Every chapter 2 node repeats node 31's defaults: empty names and disableControl set to true.
    /// The fields belong to each node, so editing node 34's settings leaves nodes 35 to 37 as they
    /// were.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_34 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_34 = true;
    private string logic_DC_ShowDialogById_audioClipName_34 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_34 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_34 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_34 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_35 = new DC_ShowDialogById();
    /// <summary>
    /// Line 2_1, the first line of chapter 2, sits on the second node of its block.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_35 = Dialogs_en.EnumDialogs.TTA_CH_2_1;
    private string logic_DC_ShowDialogById_customName_35 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_35 = true;
    private string logic_DC_ShowDialogById_audioClipName_35 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_35 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_35 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_35 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_36 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_36 = Dialogs_en.EnumDialogs.TTA_CH_2_4;
    private string logic_DC_ShowDialogById_customName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_36 = true;
    private string logic_DC_ShowDialogById_audioClipName_36 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_36 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_36 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_36 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_37 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_37 = Dialogs_en.EnumDialogs.TTA_CH_2_2;
    private string logic_DC_ShowDialogById_customName_37 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_37 = true;
    private string logic_DC_ShowDialogById_audioClipName_37 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_37 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_37 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_37 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_38 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 3 follows the same rotation: 3_3, 3_1, 3_4, 3_2 across nodes 38 to 41.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_38 = Dialogs_en.EnumDialogs.TTA_CH_3_3;
    private string logic_DC_ShowDialogById_customName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_38 = true;
    private string logic_DC_ShowDialogById_audioClipName_38 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_38 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_38 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_38 = true;
    /// <summary>
    /// The first line of chapter k, for k from 2 to 7, sits on node 35 + 4 × (k − 2). For chapter 3
    /// that is 35 + 4 = 39. For chapter 7 it is 35 + 20 = 55, which holds TTA_CH_7_1.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_39 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_39 = Dialogs_en.EnumDialogs.TTA_CH_3_1;
    private string logic_DC_ShowDialogById_customName_39 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_39 = true;
    private string logic_DC_ShowDialogById_audioClipName_39 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_39 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_39 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_39 = true;
    /// <summary>
    /// The last line of chapter k sits on node 36 + 4 × (k − 2). For chapter 3 that is node 40 with
    /// 3_4, and for chapter 6 it is node 52 with 6_4.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_40 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_40 = Dialogs_en.EnumDialogs.TTA_CH_3_4;
    private string logic_DC_ShowDialogById_customName_40 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_40 = true;
    private string logic_DC_ShowDialogById_audioClipName_40 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_40 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_40 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_40 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.TTA_CH_3_2;
    private string logic_DC_ShowDialogById_customName_41 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_41 = true;
    private string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_41 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 4 runs 4_3, 4_1, 4_4, 4_2 across nodes 42 to 45.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.TTA_CH_4_3;
    private string logic_DC_ShowDialogById_customName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_42 = true;
    private string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_42 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_43 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_43 = Dialogs_en.EnumDialogs.TTA_CH_4_1;
    private string logic_DC_ShowDialogById_customName_43 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_43 = true;
    private string logic_DC_ShowDialogById_audioClipName_43 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_43 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_43 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_43 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_44 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_44 = Dialogs_en.EnumDialogs.TTA_CH_4_4;
    private string logic_DC_ShowDialogById_customName_44 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_44 = true;
    private string logic_DC_ShowDialogById_audioClipName_44 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_44 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_44 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_44 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_45 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_45 = Dialogs_en.EnumDialogs.TTA_CH_4_2;
    private string logic_DC_ShowDialogById_customName_45 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_45 = true;
    private string logic_DC_ShowDialogById_audioClipName_45 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_45 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_45 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_45 = true;
    /// <summary>
    /// Node 46 begins chapter 5, because (46 − 34) / 4 = 3 and 2 + 3 = 5.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_46 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 5 runs 5_3, 5_1, 5_4, 5_2 across nodes 46 to 49.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_46 = Dialogs_en.EnumDialogs.TTA_CH_5_3;
    private string logic_DC_ShowDialogById_customName_46 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_46 = true;
    private string logic_DC_ShowDialogById_audioClipName_46 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_46 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_46 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_46 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_47 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_47 = Dialogs_en.EnumDialogs.TTA_CH_5_1;
    private string logic_DC_ShowDialogById_customName_47 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_47 = true;
    private string logic_DC_ShowDialogById_audioClipName_47 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_47 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_47 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_47 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_48 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_48 = Dialogs_en.EnumDialogs.TTA_CH_5_4;
    private string logic_DC_ShowDialogById_customName_48 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_48 = true;
    private string logic_DC_ShowDialogById_audioClipName_48 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_48 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_48 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_48 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_49 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_49 = Dialogs_en.EnumDialogs.TTA_CH_5_2;
    private string logic_DC_ShowDialogById_customName_49 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_49 = true;
    private string logic_DC_ShowDialogById_audioClipName_49 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_49 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_49 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_49 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 6 runs 6_3, 6_1, 6_4, 6_2 across nodes 50 to 53.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.TTA_CH_6_3;
    private string logic_DC_ShowDialogById_customName_50 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_50 = true;
    private string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_50 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_50 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.TTA_CH_6_1;
    private string logic_DC_ShowDialogById_customName_51 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_51 = true;
    private string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_51 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.TTA_CH_6_4;
    private string logic_DC_ShowDialogById_customName_52 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_52 = true;
    private string logic_DC_ShowDialogById_audioClipName_52 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_52 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_52 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_52 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_53 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_53 = Dialogs_en.EnumDialogs.TTA_CH_6_2;
    private string logic_DC_ShowDialogById_customName_53 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_53 = true;
    private string logic_DC_ShowDialogById_audioClipName_53 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_53 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_53 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_53 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
    /// <summary>
    /// Chapter 7 runs 7_3, 7_1, 7_4, 7_2 across nodes 54 to 57.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.TTA_CH_7_3;
    private string logic_DC_ShowDialogById_customName_54 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_54 = true;
    private string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_54 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_55 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_55 = Dialogs_en.EnumDialogs.TTA_CH_7_1;
    private string logic_DC_ShowDialogById_customName_55 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_55 = true;
    private string logic_DC_ShowDialogById_audioClipName_55 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_55 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_55 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_55 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.TTA_CH_7_4;
    private string logic_DC_ShowDialogById_customName_56 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_56 = true;
    private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_56 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.TTA_CH_7_2;
    private string logic_DC_ShowDialogById_customName_57 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_57 = true;
    private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_57 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
    /// <summary>
    /// Node 58 shows line 1_1 even though it has the highest suffix of the chapter block. Chapter 1
    /// is thus spread over nodes 58 and 31 to 33.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.TTA_CH_1_1;
    /// <summary>
    /// Node 58 keeps the same empty names and disableControl set to true as nodes 31 to 33. Nothing
    /// in its settings marks it as part of chapter 1; only its id does.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_58 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_58 = true;
    private string logic_DC_ShowDialogById_audioClipName_58 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_58 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_58 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_58 = true;
    /// <summary>
    /// Nodes 59 to 113, plus 143, 145 and 147, toggle the on-screen interface. This node keeps no
    /// isActive field, and neither do nodes such as 62, 64 and 143. Its GUI state is not held in
    /// this class.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59 = new DC_ChangeGUIActive();
    /// <summary>
    /// Node 59 keeps only its instance and its Out flag, so no field here configures what the node
    /// does to the interface. 28 of the 55 GUI nodes from 59 to 113 are built this way. The other
    /// 27 also keep an isActive field.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_Out_59 = true;
    /// <summary>
    /// Nodes 60 and 61 are the only neighbours before node 70 that both keep isActive. From 62 to
    /// 67 the field appears on every other node: 63, 65 and 67.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60 = new DC_ChangeGUIActive();
    /// <summary>
    /// Every GUI node that has an isActive field sets it to true. No node in this class sets it to
    /// false.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_60 = true;
    private bool logic_DC_ChangeGUIActive_Out_60 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_61 = true;
    private bool logic_DC_ChangeGUIActive_Out_61 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_62 = new DC_ChangeGUIActive();
    /// <summary>
    /// Like node 59, node 62 keeps only its Out flag.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_Out_62 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_63 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_63 = true;
    private bool logic_DC_ChangeGUIActive_Out_63 = true;
    /// <summary>
    /// Node 64 has no isActive field. Where a node has one, it sits between that node's instance
    /// and its Out flag and carries the same suffix.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_64 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_64 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_65 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_65 = true;
    private bool logic_DC_ChangeGUIActive_Out_65 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_66 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_66 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_67 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_67 = true;
    private bool logic_DC_ChangeGUIActive_Out_67 = true;
    /// <summary>
    /// Nodes 68 and 69 are the first neighbours that both lack isActive. From here on, the nodes
    /// without the field come in pairs: 71 and 72, 76 and 77, and so on up to 111 and 112.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_68 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_68 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_69 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_69 = true;
    /// <summary>
    /// From node 70 to 113 the isActive field follows an eight-node cycle. It is present at offsets
    /// 0, 3, 4 and 5 of (n − 70) % 8 and absent at offsets 1, 2, 6 and 7. For example, 94 = 70 + 24
    /// has offset 0 and keeps the field, while 96 = 70 + 26 has offset 2 and does not. Each full
    /// run of eight therefore holds four nodes of each shape.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_70 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_70 = true;
    private bool logic_DC_ChangeGUIActive_Out_70 = true;
    /// <summary>
    /// The offset (71 − 70) % 8 = 1 is one of the offsets 1, 2, 6 and 7 that have no isActive
    /// field.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_71 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_71 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_72 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_72 = true;
    /// <summary>
    /// The offset (73 − 70) % 8 = 3 begins the run of three nodes with isActive, at offsets 3, 4
    /// and 5.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_73 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 73, 74 and 75 in a row each keep isActive set to true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_73 = true;
    private bool logic_DC_ChangeGUIActive_Out_73 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_74 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_74 = true;
    private bool logic_DC_ChangeGUIActive_Out_74 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_75 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_75 = true;
    private bool logic_DC_ChangeGUIActive_Out_75 = true;
    /// <summary>
    /// Nodes 76 and 77, at offsets 6 and 7, lack isActive and close the first eight-node run. Node
    /// 78, at offset 0, starts the next run.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_76 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_76 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_77 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_77 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_78 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_78 = true;
    private bool logic_DC_ChangeGUIActive_Out_78 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_79 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_79 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_80 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_80 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_81 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 81, 82 and 83 in a row each keep isActive set to true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_81 = true;
    private bool logic_DC_ChangeGUIActive_Out_81 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_82 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_82 = true;
    private bool logic_DC_ChangeGUIActive_Out_82 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_83 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_83 = true;
    private bool logic_DC_ChangeGUIActive_Out_83 = true;
    /// <summary>
    /// (84 − 70) % 8 = 6, so this node has no isActive. Nodes 92, 100 and 108 share offset 6 and
    /// have the same shape.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_84 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_84 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_85 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_85 = true;
    /// <summary>
    /// (86 − 70) % 8 = 0. Like 70, 78, 94, 102 and 110, this node keeps its own isActive field.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_86 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_86 = true;
    private bool logic_DC_ChangeGUIActive_Out_86 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_87 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_87 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_88 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_88 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_89 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 89, 90 and 91 in a row each keep isActive set to true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_89 = true;
    private bool logic_DC_ChangeGUIActive_Out_89 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_90 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_90 = true;
    private bool logic_DC_ChangeGUIActive_Out_90 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_91 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_91 = true;
    private bool logic_DC_ChangeGUIActive_Out_91 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_92 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_92 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_93 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_93 = true;
    /// <summary>
    /// (94 − 70) % 8 = 0, so node 94 keeps isActive while its neighbours 92, 93, 95 and 96 do not.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_94 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_94 = true;
    private bool logic_DC_ChangeGUIActive_Out_94 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_95 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_95 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_96 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_96 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_97 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 97, 98 and 99 in a row each keep isActive set to true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_97 = true;
    private bool logic_DC_ChangeGUIActive_Out_97 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_98 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_98 = true;
    private bool logic_DC_ChangeGUIActive_Out_98 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_99 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_99 = true;
    private bool logic_DC_ChangeGUIActive_Out_99 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_100 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_100 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_101 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_101 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_102 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_102 = true;
    private bool logic_DC_ChangeGUIActive_Out_102 = true;
    /// <summary>
    /// (103 − 70) % 8 = 1 and (104 − 70) % 8 = 2, so nodes 103 and 104 have no isActive, and node
    /// 105 at offset 3 starts the next run of three.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_103 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_103 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_104 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_104 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_105 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 105, 106 and 107 in a row each keep isActive set to true.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_105 = true;
    private bool logic_DC_ChangeGUIActive_Out_105 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_106 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_106 = true;
    private bool logic_DC_ChangeGUIActive_Out_106 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_107 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_107 = true;
    private bool logic_DC_ChangeGUIActive_Out_107 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_108 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_108 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_109 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_109 = true;
    /// <summary>
    /// (110 − 70) % 8 = 0 gives this node an isActive field. Nodes 111 and 112, at offsets 1 and 2,
    /// do not have one.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_110 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_110 = true;
    private bool logic_DC_ChangeGUIActive_Out_110 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_111 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_111 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_112 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_112 = true;
    /// <summary>
    /// Node 113 is at offset 43 % 8 = 3, where a run of three would begin. It is the last GUI node
    /// before suffix 143, so its run holds this one node only.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_113 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_113 = true;
    private bool logic_DC_ChangeGUIActive_Out_113 = true;
    /// <summary>
    /// Nodes 114 to 120 all show the same id, TTA_CH_CASSETTOROTTO1. Each is a separate instance
    /// with its own settings. Changing the id on one leaves the other six as they are, so to change
    /// this line everywhere, edit all seven.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_114 = new DC_ShowDialogById();
    /// <summary>
    /// This is the first of seven identical ids in nodes 114 to 120.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_114 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    /// <summary>
    /// All seven nodes from 114 to 120 keep empty names and disableControl set to true. Apart from
    /// their suffixes, the seven groups of fields are the same.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_114 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_114 = true;
    private string logic_DC_ShowDialogById_audioClipName_114 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_114 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_114 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_114 = true;
    /// <summary>
    /// A search for TTA_CH_CASSETTOROTTO1 finds seven id fields, from 114 to 120. The id alone does
    /// not tell which of them a given showing belongs to; only the suffix does.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_115 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_115 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    private string logic_DC_ShowDialogById_customName_115 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_115 = true;
    private string logic_DC_ShowDialogById_audioClipName_115 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_115 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_115 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_115 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    private string logic_DC_ShowDialogById_customName_116 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_116 = true;
    private string logic_DC_ShowDialogById_audioClipName_116 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_116 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_116 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_116 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_117 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_117 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    private string logic_DC_ShowDialogById_customName_117 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_117 = true;
    private string logic_DC_ShowDialogById_audioClipName_117 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_117 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_117 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_117 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_118 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_118 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    private string logic_DC_ShowDialogById_customName_118 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_118 = true;
    private string logic_DC_ShowDialogById_audioClipName_118 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_118 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_118 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_118 = true;
    /// <summary>
    /// Node 119 is the sixth copy, 119 − 114 + 1 = 6. A change made to the copies up to here still
    /// has to be repeated on node 120.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_119 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_119 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    private string logic_DC_ShowDialogById_customName_119 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_119 = true;
    private string logic_DC_ShowDialogById_audioClipName_119 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_119 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_119 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_119 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_120 = new DC_ShowDialogById();
    /// <summary>
    /// Node 120 is the last of the seven nodes that show TTA_CH_CASSETTOROTTO1.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_120 = Dialogs_en.EnumDialogs.TTA_CH_CASSETTOROTTO1;
    /// <summary>
    /// The last copy keeps the same defaults as node 114. A setting changed on only some of the
    /// seven copies makes those nodes differ even though they show the same line.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_120 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_120 = true;
    private string logic_DC_ShowDialogById_audioClipName_120 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_120 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_120 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_120 = true;
    /// <summary>
    /// Node 121 leaves for TeTArchive_BrokenDrawer with a fade. Node 1 stays on TeTArchive.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_121 = new DC_GotoScene();
    /// <summary>
    /// The target is an EnumScenes member. A renamed scene entry breaks compilation here, not scene
    /// loading at run time.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_121 = Scenes_en.EnumScenes.TeTArchive_BrokenDrawer;
    /// <summary>
    /// This flag belongs to node 121 alone. Node 1 keeps its own withFade field, so turning the
    /// fade off here leaves the switch to TeTArchive fading.
    /// </summary>
    private bool logic_DC_GotoScene_withFade_121 = true;
    /// <summary>
    /// Nodes 122 to 141, twenty in all, show the same three-line sequence with the same switches.
    /// Each node's initializer builds its own arrays. The twenty nodes share no array instance, so
    /// changing an element in one does not reach the others.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122 = new DC_ShowMultiDialog();
    /// <summary>
    /// The ids run 1, 2, 3. The lines are shown in sequence, so the order of this array is the
    /// order shown.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_122 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    /// <summary>
    /// This array holds two switches for three dialogue ids. If the sequence gains or loses a line,
    /// adjust both arrays of the node together, and repeat the change on all twenty copies.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_122 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    /// <summary>
    /// The multi-line nodes keep only disableControl and talkAnimationName among the display
    /// settings. They have no custom name, audio clip or idle animation fields like the single-line
    /// nodes.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_disableControl_122 = true;
    /// <summary>
    /// Starts as string.Empty, so the setting is non-null from construction on.
    /// </summary>
    private string logic_DC_ShowMultiDialog_talkAnimationName_122 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_122 = true;
    /// <summary>
    /// Node 123 starts the nineteen copies that follow node 122 field for field, running up to node
    /// 141 (141 − 123 + 1 = 19).
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123 = new DC_ShowMultiDialog();
    /// <summary>
    /// Node 123's array holds the same three ids, in the same order, as node 122's. Comparing the
    /// two arrays with == compares references and gives false even though every element matches, so
    /// compare the arrays element by element.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_123 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    /// <summary>
    /// Valid indices are 0 to 2 for ids_123 and 0 to 1 for switchs_123, so index 2 exists only in
    /// the id array. The switch names match the first two id names, but DipSwitchs.EnumDipSwitchs
    /// and Dialogs_en.EnumDialogs are different enum types, so one cannot be assigned to the other
    /// without a cast.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_123 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_123 = true;
    /// <summary>
    /// The talk animation name is empty on all twenty multi-line nodes, so no multi-line node names
    /// an animation.
    /// </summary>
    private string logic_DC_ShowMultiDialog_talkAnimationName_123 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_123 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_124 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_124 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_124 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_124 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_124 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125 = new DC_ShowMultiDialog();
    /// <summary>
    /// An array's length is fixed once it is created. Giving a sequence a fourth line means
    /// assigning a new, longer array to the field, not appending to this one.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_125 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_125 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_125 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_125 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_125 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126 = new DC_ShowMultiDialog();
    /// <summary>
    /// On every multi-line node, element 0 is TTA_CH_CASSETTOSBAGLIATO1 and element 2 is
    /// TTA_CH_CASSETTOSBAGLIATO3. Because array order is display order, ids_126[2] is the last line
    /// this node shows.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_126 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_126 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_126 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_126 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_126 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_127 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_127 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_127 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_127 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_127 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_128 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_128 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_128 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_128 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_128 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_129 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_129 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_129 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_129 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_129 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130 = new DC_ShowMultiDialog();
    /// <summary>
    /// The multi-line suffixes run with no gap from 122 to 141, which gives 141 − 122 + 1 = 20
    /// nodes. With six fields each, 120 fields hold this one sequence.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_130 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_130 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_130 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_130 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_130 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_131 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_131 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_131 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_131 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_131 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132 = new DC_ShowMultiDialog();
    /// <summary>
    /// A search for TTA_CH_CASSETTOSBAGLIATO3 finds twenty hits, one per ids array, and none in a
    /// switch array. The names ending in 1 and 2 each appear forty times, twenty in the ids arrays
    /// and twenty in the switch arrays.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_132 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_132 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_132 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_132 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_132 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_133 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_133 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_133 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_133 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_133 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_134 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_134 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_134 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_134 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_134 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_135 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_135 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_135 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_135 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_135 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_136 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_136 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_136 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_136 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_136 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_137 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_137 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_137 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_137 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_137 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_138 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_138 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_138 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_138 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_138 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_139 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_139 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_139 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_139 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_139 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_140 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_140 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_140 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_140 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_140 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141 = new DC_ShowMultiDialog();
    /// <summary>
    /// Node 141 is the last of the twenty copies. Its arrays match node 122's element for element,
    /// in length and in order.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_141 = new Dialogs_en.EnumDialogs[]{
            Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO1,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO2,Dialogs_en.EnumDialogs.TTA_CH_CASSETTOSBAGLIATO3};
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_141 = new DipSwitchs.EnumDipSwitchs[]{
            DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO1,DipSwitchs.EnumDipSwitchs.TTA_CH_CASSETTOSBAGLIATO2};
    private bool logic_DC_ShowMultiDialog_disableControl_141 = true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_141 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_141 = true;
    /// <summary>
    /// Node 143 keeps no isActive field, while nodes 145 and 147 right after it keep one set to
    /// true.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_143 = new DC_ChangeGUIActive();
    /// <summary>
    /// Counting 143, 145 and 147, this class has 58 GUI nodes: 29 with an isActive field and 29
    /// without.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_Out_143 = true;
    /// <summary>
    /// Node 144 shows TTA_CH_TARGA. It is the only single-line node outside the chapter blocks and
    /// the TTA_CH_CASSETTOROTTO1 group.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_144 = new DC_ShowDialogById();
    /// <summary>
    /// TTA_CH_TARGA appears in this field only. No other id field and no multi-line array uses it,
    /// so changing or removing this line affects node 144 alone.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_144 = Dialogs_en.EnumDialogs.TTA_CH_TARGA;
    /// <summary>
    /// Node 144's settings match the defaults of every other single-line node: empty names and
    /// disableControl set to true.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_144 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_144 = true;
    private string logic_DC_ShowDialogById_audioClipName_144 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_144 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_144 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_144 = true;
    /// <summary>
    /// The order of suffixes says nothing about the order in which nodes run. No field in this
    /// class records a run order, so 145 following 144 by suffix is not evidence that it runs after
    /// it.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_145 = new DC_ChangeGUIActive();
    /// <summary>
    /// Nodes 145 and 147 each set isActive to true, the same value as every other GUI node that has
    /// the field.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_145 = true;
    private bool logic_DC_ChangeGUIActive_Out_145 = true;
    /// <summary>
    /// Node 147 has the highest suffix in this class. Its isActive and Out flags start true, like
    /// node 145's.
    /// </summary>
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_147 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_isActive_147 = true;
    private bool logic_DC_ChangeGUIActive_Out_147 = true;
    /// <summary>
    /// The constructor body is empty because all setup lives in the field initializers above. C#
    /// runs those before the body, so any code added here sees every node already created and
    /// configured.
    /// </summary>
    public TeTArchive_File()
    {
    }
}
