public partial class ArckerHouse : uScriptLogic
{
    /// <summary>
    /// Starts as string.Empty rather than null, so reading it before any assignment yields a usable
    /// empty string. Its suffix, 93, falls between the ItemName event field (suffix 92, declared at
    /// the end of the class) and the item comparison node with suffix 94.
    /// </summary>
    private string local_93_System_String = string.Empty;
    /// <summary>
    /// First of eighteen DC_ShowMultiDialogAuto nodes. Each is created once, together with the
    /// class instance, and is followed by six fields with the same numeric suffix: idPrefix,
    /// dialogsNum, disableControl, talkAnimationName, idleAnimationName and Out. To change what one
    /// of these nodes is configured with, edit its suffixed fields. The node instance itself
    /// carries no settings in this declaration.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// Every idPrefix in the class begins with AH_CH_, the same start as many
    /// Dialogs_en.EnumDialogs values used further down. Here it is a plain string rather than an
    /// enum value, so the compiler does not check its spelling the way it checks the enum-typed id
    /// fields.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "AH_CH_BUSTOFEMMINILE";
    /// <summary>
    /// Across the eighteen multi-dialog nodes, dialogsNum is 6 on eleven, 5 on five and 4 on two,
    /// for 99 in total. This one uses the most common value. When adding a node, pick the count
    /// that matches the prefix; nothing in these declarations ties the two together.
    /// </summary>
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = 6;
    /// <summary>
    /// Every disableControl field in the class, on every node type that declares one, is
    /// initialised to true. A node that should leave control enabled needs its own field changed to
    /// false.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = true;
    /// <summary>
    /// All talkAnimationName fields in the class are empty strings, for both multi-dialog and
    /// single-dialog nodes. Only some idleAnimationName fields carry a value.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
    /// <summary>
    /// Each Out and output flag in the class, including Immediate, AfterDelay, True and False,
    /// starts as true. The initial value is fixed here, and nothing in this declaration changes it
    /// later.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
    /// <summary>
    /// Configured like the node above except for its prefix: same count of 6, same true
    /// disableControl and same empty animation names.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_3 = "AH_CH_BICCHIERE";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_3 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_3 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_3 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_4 = "AH_CH_BUSTOMASCHILE";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_4 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_4 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_4 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_4 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_4 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_6 = "AH_CH_CANDELA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_6 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_6 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_6 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_6 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_6 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_8 = "AH_CH_CREDENZANASCOSTA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_8 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_8 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_8 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_8 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_8 = true;
    /// <summary>
    /// This node and the one with suffix 18 are two of the five multi-dialog nodes with a
    /// dialogsNum of 5. The other three are 29, 34 and 100.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_10 = "AH_CH_CUSCINO";
    /// <summary>
    /// One less than the 6 used by the nodes above. If the count here is raised, the fields
    /// elsewhere that supply the matching entries must cover the extra index as well.
    /// </summary>
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_10 = 5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_10 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_10 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_10 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_10 = true;
    /// <summary>
    /// This node and the one with suffix 36 are the only multi-dialog nodes with 4 entries, the
    /// lowest count in the class.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_13 = "AH_CH_DIVANO";
    /// <summary>
    /// Lowest dialogsNum in the class, shared only with the node that uses the prefix
    /// AH_CH_TAVOLINO.
    /// </summary>
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_13 = 4;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_13 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_13 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_13 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_13 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_16 = "AH_CH_FINESTRA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_16 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_16 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_16 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_16 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_16 = true;
    /// <summary>
    /// The prefix for this node differs from its neighbours, but its count of 5 matches the
    /// prefixes ending in CUSCINO, LIBRO, STATUETTA and ACCENDINO.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_18 = "AH_CH_GRAAL";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_18 = 5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_18 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_18 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_18 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_18 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "AH_CH_LAMPADA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_22 = "AH_CH_LIBRERIA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_22 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_22 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_22 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_29 = "AH_CH_LIBRO";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_29 = 5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_29 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_29 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_29 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_29 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_31 = "AH_CH_OROLOGIO";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_31 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_31 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_31 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_31 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_31 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_33 = "AH_CH_POLTRONA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_33 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_33 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_33 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_33 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_33 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_34 = "AH_CH_STATUETTA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_34 = 5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_34 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_34 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_34 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_34 = true;
    /// <summary>
    /// The second node with a count of 4. Its other fields have the same values as every other
    /// multi-dialog node.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_36 = "AH_CH_TAVOLINO";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_36 = 4;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_36 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_36 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_36 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_36 = true;
    /// <summary>
    /// Last multi-dialog node in the first block. The only other one is declared much later, with
    /// suffix 100.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_38 = "AH_CH_VASO";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_38 = 6;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_38 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_38 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_38 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_38 = true;
    /// <summary>
    /// Switch comparison node. It is paired with a single field naming the switch to test and an
    /// Out flag. The switch it names, AH_CH_ACT_ARRIVO, is the same value that the DC_SetSwitch
    /// node with suffix 45 assigns. Renaming or changing either value breaks that pairing.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_40 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_40 = DipSwitchs.EnumDipSwitchs.AH_CH_ACT_ARRIVO;
    private bool logic_DC_CompareSwitchs_Out_40 = true;
    /// <summary>
    /// This node and the next hold the ids AH_CH_ACT_ARRIVOa and AH_CH_ACT_ARRIVOb, which differ
    /// only in their last letter. Each single-dialog node has seven parameter fields: id,
    /// customName, disableControl, audioClipName, talkAnimationName, idleAnimationName and Out.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41 = Dialogs_en.EnumDialogs.AH_CH_ACT_ARRIVOa;
    /// <summary>
    /// customName is an empty string on every single-dialog node in the class. The same holds for
    /// audioClipName.
    /// </summary>
    private string logic_DC_ShowDialogById_customName_41 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_41 = true;
    private string logic_DC_ShowDialogById_audioClipName_41 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_41 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_41 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_41 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_42 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_42 = Dialogs_en.EnumDialogs.AH_CH_ACT_ARRIVOb;
    private string logic_DC_ShowDialogById_customName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_42 = true;
    private string logic_DC_ShowDialogById_audioClipName_42 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_42 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_42 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_42 = true;
    /// <summary>
    /// Actor teleport target. The node with suffix 79 uses exactly the same vector (-439, -204), so
    /// moving one position without the other makes the two differ.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_43 = new DC_TeleportActor();
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_43 = new UnityEngine.Vector2(-439f, -204f);
    private bool logic_DC_TeleportActor_Out_43 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_44 = new DC_ActorVisibility();
    /// <summary>
    /// Arrays are created with fixed length 2. Their elements start as null until something assigns
    /// GameObjects to them. The node with suffix 80 has the same shape, while 90, 98, 141 and 143
    /// hold one slot each.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_44 = new UnityEngine.GameObject[2];
    /// <summary>
    /// The visible flag is declared only on the visibility nodes with suffixes 44, 80, 90 and 143,
    /// and all of them are true. The nodes with suffixes 98 and 141 declare no visible field at
    /// all.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_44 = true;
    private bool logic_DC_ActorVisibility_Out_44 = true;
    /// <summary>
    /// Sets AH_CH_ACT_ARRIVO, the switch tested by the comparison node with suffix 40.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_45 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_45 = DipSwitchs.EnumDipSwitchs.AH_CH_ACT_ARRIVO;
    private bool logic_DC_SetSwitch_Out_45 = true;
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46 = new DC_PlayActorAnimation();
    /// <summary>
    /// Same looping W_Idle as the nodes with suffixes 88, 89 and 136. The looping E_Idle animation
    /// appears on 76 and 137.
    /// </summary>
    private string logic_DC_PlayActorAnimation_animName_46 = "W_Idle";
    private bool logic_DC_PlayActorAnimation__loop_46 = true;
    private bool logic_DC_PlayActorAnimation_Out_46 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_47 = new DC_PlayerTeleport();
    /// <summary>
    /// First player teleport position. The second, with suffix 77, is (-189, -203), which is 721
    /// units lower in x and 92 units lower in y than this one.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_47 = new UnityEngine.Vector2(532f, -111f);
    private bool logic_DC_PlayerTeleport_Out_47 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_48 = new DC_PlayerOrientation();
    /// <summary>
    /// West is the only orientation value set in the class. It is used by the orientation nodes
    /// with suffixes 48, 69 and 78. The node with suffix 138 declares no orientation field.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_48 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_48 = true;
    /// <summary>
    /// Opens an alternating run of ids from AH_PA_DIALOGO1 to AH_PA_DIALOGO5, whose prefixes switch
    /// between AH_PA_ and AH_CH_ with each step through suffixes 50 to 54.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_50 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_50 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO1;
    private string logic_DC_ShowDialogById_customName_50 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_50 = true;
    private string logic_DC_ShowDialogById_audioClipName_50 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_50 = string.Empty;
    /// <summary>
    /// One of only three single-dialog nodes with a non-empty idle animation. All three use E_Idle,
    /// the others being the nodes with suffixes 114 and 116.
    /// </summary>
    private string logic_DC_ShowDialogById_idleAnimationName_50 = "E_Idle";
    private bool logic_DC_ShowDialogById_Out_50 = true;
    /// <summary>
    /// The ids in this run go 2, 3, 4, 5 after DIALOGO1 above, with the odd numbers under AH_PA_
    /// and the even numbers under AH_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_51 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_51 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO2;
    private string logic_DC_ShowDialogById_customName_51 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_51 = true;
    private string logic_DC_ShowDialogById_audioClipName_51 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_51 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_51 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_51 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_52 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_52 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO3;
    private string logic_DC_ShowDialogById_customName_52 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_52 = true;
    private string logic_DC_ShowDialogById_audioClipName_52 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_52 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_52 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_52 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_53 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_53 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO4;
    private string logic_DC_ShowDialogById_customName_53 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_53 = true;
    private string logic_DC_ShowDialogById_audioClipName_53 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_53 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_53 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_53 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_54 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_54 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO5;
    private string logic_DC_ShowDialogById_customName_54 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_54 = true;
    private string logic_DC_ShowDialogById_audioClipName_54 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_54 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_54 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_54 = true;
    /// <summary>
    /// Choice node with two option ids. They are the same enum values, AH_CH_DIALOGO6a and
    /// AH_CH_DIALOGO6b, that the single-dialog nodes with suffixes 56 and 57 hold. Changing an
    /// option id here without changing its twin separates the option text from the dialog linked
    /// with it.
    /// </summary>
    private ShowChooseById logic_ShowChooseById_ShowChooseById_55 = new ShowChooseById();
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_55 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO6a;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_55 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO6b;
    private bool logic_ShowChooseById_disableControl_55 = true;
    /// <summary>
    /// Like the other nodes, the choice node has one Out flag, initialised to true.
    /// </summary>
    private bool logic_ShowChooseById_Out_55 = true;
    /// <summary>
    /// Holds AH_CH_DIALOGO6a, the first option id of the choice node with suffix 55.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_56 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_56 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO6a;
    private string logic_DC_ShowDialogById_customName_56 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_56 = true;
    private string logic_DC_ShowDialogById_audioClipName_56 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_56 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_56 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_56 = true;
    /// <summary>
    /// Holds AH_CH_DIALOGO6b, the second option id of the choice node with suffix 55.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_57 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_57 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO6b;
    private string logic_DC_ShowDialogById_customName_57 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_57 = true;
    private string logic_DC_ShowDialogById_audioClipName_57 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_57 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_57 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_57 = true;
    /// <summary>
    /// Suffixes 58 to 62 hold the a-series ids 8a, 11a, 12a, 14a and 16a. Suffixes 63 to 67 hold
    /// the b-series ids 8b, 12b, 14b, 17b and 16b, in that order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_58 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_58 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO8a;
    private string logic_DC_ShowDialogById_customName_58 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_58 = true;
    private string logic_DC_ShowDialogById_audioClipName_58 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_58 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_58 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_58 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_59 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_59 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO11a;
    private string logic_DC_ShowDialogById_customName_59 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_59 = true;
    private string logic_DC_ShowDialogById_audioClipName_59 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_59 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_59 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_59 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_60 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_60 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO12a;
    private string logic_DC_ShowDialogById_customName_60 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_60 = true;
    private string logic_DC_ShowDialogById_audioClipName_60 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_60 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_60 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_60 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_61 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_61 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO14a;
    private string logic_DC_ShowDialogById_customName_61 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_61 = true;
    private string logic_DC_ShowDialogById_audioClipName_61 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_61 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_61 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_61 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO16a;
    private string logic_DC_ShowDialogById_customName_62 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_62 = true;
    private string logic_DC_ShowDialogById_audioClipName_62 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_62 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_62 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_62 = true;
    /// <summary>
    /// Start of the b-series. It has the same parameter values as its a-series counterpart and
    /// differs only in id.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_63 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_63 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO8b;
    private string logic_DC_ShowDialogById_customName_63 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_63 = true;
    private string logic_DC_ShowDialogById_audioClipName_63 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_63 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_63 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_63 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_64 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_64 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO12b;
    private string logic_DC_ShowDialogById_customName_64 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_64 = true;
    private string logic_DC_ShowDialogById_audioClipName_64 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_64 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_64 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_64 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_65 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_65 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO14b;
    private string logic_DC_ShowDialogById_customName_65 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_65 = true;
    private string logic_DC_ShowDialogById_audioClipName_65 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_65 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_65 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_65 = true;
    /// <summary>
    /// This node holds 17b, while the next one holds 16b, so within the b-series the declaration
    /// order is not the numeric order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_66 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_66 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO17b;
    private string logic_DC_ShowDialogById_customName_66 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_66 = true;
    private string logic_DC_ShowDialogById_audioClipName_66 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_66 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_66 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_66 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_67 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_67 = Dialogs_en.EnumDialogs.AH_CH_DIALOGO16b;
    private string logic_DC_ShowDialogById_customName_67 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_67 = true;
    private string logic_DC_ShowDialogById_audioClipName_67 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_67 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_67 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_67 = true;
    /// <summary>
    /// Scene change node. It declares only a target scene and a withFade flag, and unlike every
    /// other node in the class it has no Out flag. Its target, Battle_Arcker, is shared with the
    /// node with suffix 110.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_68 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_68 = Scenes_en.EnumScenes.Battle_Arcker;
    /// <summary>
    /// withFade is true on every scene change, music start and music stop node in the class.
    /// </summary>
    private bool logic_DC_GotoScene_withFade_68 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_69 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_69 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_69 = true;
    /// <summary>
    /// Tests whether the previous scene was Battle_Arcker, the same scene that the nodes with
    /// suffixes 68 and 110 switch to. The only other came-from check, with suffix 149, tests Taxi.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_70 = Scenes_en.EnumScenes.Battle_Arcker;
    private bool logic_DC_CompareCameFromScene_Out_70 = true;
    /// <summary>
    /// AH_VITTORIA is tested by three comparison nodes, with suffixes 71, 111 and 131, and all
    /// three declare the same switch value.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_71 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_71 = DipSwitchs.EnumDipSwitchs.AH_VITTORIA;
    private bool logic_DC_CompareSwitchs_Out_71 = true;
    /// <summary>
    /// The defeat run holds AH_PA_SCONFITTA1 here and AH_CH_SCONFITTA3 at suffix 73, keeping the
    /// same PA/CH alternation as the other runs.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_72 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_72 = Dialogs_en.EnumDialogs.AH_PA_SCONFITTA1;
    private string logic_DC_ShowDialogById_customName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_72 = true;
    private string logic_DC_ShowDialogById_audioClipName_72 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_72 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_72 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_72 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_73 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_73 = Dialogs_en.EnumDialogs.AH_CH_SCONFITTA3;
    private string logic_DC_ShowDialogById_customName_73 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_73 = true;
    private string logic_DC_ShowDialogById_audioClipName_73 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_73 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_73 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_73 = true;
    /// <summary>
    /// The victory run covers suffixes 74, 75 and 81 to 85. In order, its ids are VITTORIA1, 4, 5,
    /// 6, 7, 9 and 11, again alternating between AH_PA_ and AH_CH_ prefixes, with VITTORIA11 ending
    /// on AH_CH_.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_74 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_74 = Dialogs_en.EnumDialogs.AH_PA_VITTORIA1;
    private string logic_DC_ShowDialogById_customName_74 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_74 = true;
    private string logic_DC_ShowDialogById_audioClipName_74 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_74 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_74 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_74 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_75 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_75 = Dialogs_en.EnumDialogs.AH_CH_VITTORIA4;
    private string logic_DC_ShowDialogById_customName_75 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_75 = true;
    private string logic_DC_ShowDialogById_audioClipName_75 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_75 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_75 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_75 = true;
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76 = new DC_PlayActorAnimation();
    /// <summary>
    /// E_Idle, the looping animation also named by the node with suffix 137 and by three dialog
    /// idle fields.
    /// </summary>
    private string logic_DC_PlayActorAnimation_animName_76 = "E_Idle";
    private bool logic_DC_PlayActorAnimation__loop_76 = true;
    private bool logic_DC_PlayActorAnimation_Out_76 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_77 = new DC_PlayerTeleport();
    /// <summary>
    /// Its y value of -203 is one unit from the -204 used by both actor teleports. Its x value of
    /// -189 is 250 units above their -439, since -189 - (-439) = 250.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_77 = new UnityEngine.Vector2(-189f, -203f);
    private bool logic_DC_PlayerTeleport_Out_77 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_78 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_78 = Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_78 = true;
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_79 = new DC_TeleportActor();
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_79 = new UnityEngine.Vector2(-439f, -204f);
    private bool logic_DC_TeleportActor_Out_79 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_80 = new DC_ActorVisibility();
    /// <summary>
    /// Two-slot actor array, like the one on the node with suffix 44. Its slots start null until
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_80 = new UnityEngine.GameObject[2];
    private bool logic_DC_ActorVisibility_visible_80 = true;
    private bool logic_DC_ActorVisibility_Out_80 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_81 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_81 = Dialogs_en.EnumDialogs.AH_PA_VITTORIA5;
    private string logic_DC_ShowDialogById_customName_81 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_81 = true;
    private string logic_DC_ShowDialogById_audioClipName_81 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_81 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_81 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_81 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_82 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_82 = Dialogs_en.EnumDialogs.AH_CH_VITTORIA6;
    private string logic_DC_ShowDialogById_customName_82 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_82 = true;
    private string logic_DC_ShowDialogById_audioClipName_82 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_82 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_82 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_82 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_83 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_83 = Dialogs_en.EnumDialogs.AH_PA_VITTORIA7;
    private string logic_DC_ShowDialogById_customName_83 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_83 = true;
    private string logic_DC_ShowDialogById_audioClipName_83 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_83 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_83 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_83 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_84 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_84 = Dialogs_en.EnumDialogs.AH_PA_VITTORIA9;
    private string logic_DC_ShowDialogById_customName_84 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_84 = true;
    private string logic_DC_ShowDialogById_audioClipName_84 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_84 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_84 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_84 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_85 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_85 = Dialogs_en.EnumDialogs.AH_CH_VITTORIA11;
    private string logic_DC_ShowDialogById_customName_85 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_85 = true;
    private string logic_DC_ShowDialogById_audioClipName_85 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_85 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_85 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_85 = true;
    /// <summary>
    /// Three add-to-inventory nodes, with suffixes 86, 87 and 95, name Foto, Lista and Accendino.
    /// Each has a disableControl flag set to true and an Out flag.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_86 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_86 = Items_en.EnumItems.Foto;
    private bool logic_DC_AddItemInInventory_disableControl_86 = true;
    private bool logic_DC_AddItemInInventory_Out_86 = true;
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_87 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_87 = Items_en.EnumItems.Lista;
    private bool logic_DC_AddItemInInventory_disableControl_87 = true;
    private bool logic_DC_AddItemInInventory_Out_87 = true;
    /// <summary>
    /// The nodes with suffixes 88 and 89 are identical: W_Idle with looping on.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_88 = "W_Idle";
    private bool logic_DC_PlayActorAnimation__loop_88 = true;
    private bool logic_DC_PlayActorAnimation_Out_88 = true;
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_89 = "W_Idle";
    private bool logic_DC_PlayActorAnimation__loop_89 = true;
    private bool logic_DC_PlayActorAnimation_Out_89 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_90 = new DC_ActorVisibility();
    /// <summary>
    /// Single-slot actor array. Its one element starts null until assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_90 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_90 = true;
    private bool logic_DC_ActorVisibility_Out_90 = true;
    /// <summary>
    /// The delay node has two output flags, Immediate and AfterDelay, instead of one Out. Durations
    /// in the class are 5, 1, 0.5 and 0.1. This 5 is the longest, fifty times the 0.1 used by the
    /// node with suffix 145.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_91 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_91 = 5f;
    private bool logic_DC_TimeDelay_disableControl_91 = true;
    private bool logic_DC_TimeDelay_Immediate_91 = true;
    private bool logic_DC_TimeDelay_AfterDelay_91 = true;
    /// <summary>
    /// Item comparison node. It holds an item name string and an enum item to compare, Ventosa. The
    /// same item is named by the removal node with suffix 146, so changing one without the other
    /// makes the checked item and the removed item differ.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_94 = new DC_CompareItem();
    /// <summary>
    /// Starts empty. The ItemName event field with suffix 92 and the local string with suffix 93
    /// also start as empty strings.
    /// </summary>
    private string logic_DC_CompareItem_itemName_94 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_94 = Items_en.EnumItems.Ventosa;
    private bool logic_DC_CompareItem_Out_94 = true;
    /// <summary>
    /// Adds Accendino. The same word ends the prefix of the multi-dialog node with suffix 100 and
    /// the switch AH_CH_ACT_ACCENDINO.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_95 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_95 = Items_en.EnumItems.Accendino;
    private bool logic_DC_AddItemInInventory_disableControl_95 = true;
    private bool logic_DC_AddItemInInventory_Out_95 = true;
    /// <summary>
    /// This node and the next hold AH_CH_ACT_VETRINAa and AH_CH_ACT_VETRINAb. The separate node
    /// with suffix 157 holds AH_CH_VETRINA_VUOTA1.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_96 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_96 = Dialogs_en.EnumDialogs.AH_CH_ACT_VETRINAa;
    private string logic_DC_ShowDialogById_customName_96 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_96 = true;
    private string logic_DC_ShowDialogById_audioClipName_96 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_96 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_96 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_96 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_97 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_97 = Dialogs_en.EnumDialogs.AH_CH_ACT_VETRINAb;
    private string logic_DC_ShowDialogById_customName_97 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_97 = true;
    private string logic_DC_ShowDialogById_audioClipName_97 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_97 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_97 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_97 = true;
    /// <summary>
    /// Declares only an actor array and an Out flag, with no visible field, just like the node with
    /// suffix 141.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_98 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_98 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_98 = true;
    /// <summary>
    /// The eighteenth multi-dialog node, declared apart from the rest. It uses the AH_CH_ACCENDINO
    /// prefix with a count of 5.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_100 = "AH_CH_ACCENDINO";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_100 = 5;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_100 = true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_100 = string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_100 = string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_100 = true;
    /// <summary>
    /// Sets AH_CH_ACT_ACCENDINO. Two comparison nodes, with suffixes 103 and 152, test this same
    /// switch.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_101 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_101 = DipSwitchs.EnumDipSwitchs.AH_CH_ACT_ACCENDINO;
    private bool logic_DC_SetSwitch_Out_101 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_103 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_103 = DipSwitchs.EnumDipSwitchs.AH_CH_ACT_ACCENDINO;
    private bool logic_DC_CompareSwitchs_Out_103 = true;
    /// <summary>
    /// Frame numbers across the four frame-change nodes are 6, 2 and 3 here, and 2 again at suffix
    /// 142.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_104 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_104 = 6;
    private bool logic_DC_ChangeActorFrame_Out_104 = true;
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_105 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_105 = 2;
    private bool logic_DC_ChangeActorFrame_Out_105 = true;
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_106 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_106 = 3;
    private bool logic_DC_ChangeActorFrame_Out_106 = true;
    /// <summary>
    /// Tests AH_SCONFITTA. The set nodes with suffixes 108 and 109 both assign this same switch.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_107 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_107 = DipSwitchs.EnumDipSwitchs.AH_SCONFITTA;
    private bool logic_DC_CompareSwitchs_Out_107 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_108 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_108 = DipSwitchs.EnumDipSwitchs.AH_SCONFITTA;
    private bool logic_DC_SetSwitch_Out_108 = true;
    /// <summary>
    /// Identical to the set node with suffix 108. Both hold AH_SCONFITTA.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_109 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_109 = DipSwitchs.EnumDipSwitchs.AH_SCONFITTA;
    private bool logic_DC_SetSwitch_Out_109 = true;
    /// <summary>
    /// Second scene change to Battle_Arcker, with the same fields as the node with suffix 68.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_110 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_110 = Scenes_en.EnumScenes.Battle_Arcker;
    private bool logic_DC_GotoScene_withFade_110 = true;
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_111 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_111 = DipSwitchs.EnumDipSwitchs.AH_VITTORIA;
    private bool logic_DC_CompareSwitchs_Out_111 = true;
    /// <summary>
    /// This node and the one with suffix 134 are the only switch comparisons whose switch names do
    /// not start with AH_. They test MW_D_CH_IMPRONTEWW and TS_TELEFONATA3.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_112 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_112 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
    private bool logic_DC_CompareSwitchs_Out_112 = true;
    /// <summary>
    /// Tests AH_DIALOGO, the same switch that the set node with suffix 115 assigns.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_113 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_113 = DipSwitchs.EnumDipSwitchs.AH_DIALOGO;
    private bool logic_DC_CompareSwitchs_Out_113 = true;
    /// <summary>
    /// Holds AH_PA_DIALOGO_NEUTRO, with E_Idle as its idle animation.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_114 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_114 = Dialogs_en.EnumDialogs.AH_PA_DIALOGO_NEUTRO;
    private string logic_DC_ShowDialogById_customName_114 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_114 = true;
    private string logic_DC_ShowDialogById_audioClipName_114 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_114 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_114 = "E_Idle";
    private bool logic_DC_ShowDialogById_Out_114 = true;
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_115 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_115 = DipSwitchs.EnumDipSwitchs.AH_DIALOGO;
    private bool logic_DC_SetSwitch_Out_115 = true;
    /// <summary>
    /// Declared first in a run of thirteen single-dialog nodes, suffixes 116 to 128, that use
    /// DIALOGOANFORA ids. The numbers run 4, 1, 2, 6, 7, 8, 9, 10, 11, 13, 15, 16 and 17. This one
    /// is the only node in the run with an idle animation, E_Idle.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA4;
    private string logic_DC_ShowDialogById_customName_116 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_116 = true;
    private string logic_DC_ShowDialogById_audioClipName_116 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_116 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_116 = "E_Idle";
    private bool logic_DC_ShowDialogById_Out_116 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_117 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_117 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA1;
    private string logic_DC_ShowDialogById_customName_117 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_117 = true;
    private string logic_DC_ShowDialogById_audioClipName_117 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_117 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_117 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_117 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_118 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_118 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA2;
    private string logic_DC_ShowDialogById_customName_118 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_118 = true;
    private string logic_DC_ShowDialogById_audioClipName_118 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_118 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_118 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_118 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_119 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_119 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA6;
    private string logic_DC_ShowDialogById_customName_119 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_119 = true;
    private string logic_DC_ShowDialogById_audioClipName_119 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_119 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_119 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_119 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_120 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_120 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA7;
    private string logic_DC_ShowDialogById_customName_120 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_120 = true;
    private string logic_DC_ShowDialogById_audioClipName_120 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_120 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_120 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_120 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_121 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_121 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA8;
    private string logic_DC_ShowDialogById_customName_121 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_121 = true;
    private string logic_DC_ShowDialogById_audioClipName_121 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_121 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_121 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_121 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_122 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_122 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA9;
    private string logic_DC_ShowDialogById_customName_122 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_122 = true;
    private string logic_DC_ShowDialogById_audioClipName_122 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_122 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_122 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_122 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_123 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_123 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA10;
    private string logic_DC_ShowDialogById_customName_123 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_123 = true;
    private string logic_DC_ShowDialogById_audioClipName_123 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_123 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_123 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_123 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_124 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_124 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA11;
    private string logic_DC_ShowDialogById_customName_124 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_124 = true;
    private string logic_DC_ShowDialogById_audioClipName_124 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_124 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_124 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_124 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_125 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_125 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA13;
    private string logic_DC_ShowDialogById_customName_125 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_125 = true;
    private string logic_DC_ShowDialogById_audioClipName_125 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_125 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_125 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_125 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA15;
    private string logic_DC_ShowDialogById_customName_126 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_126 = true;
    private string logic_DC_ShowDialogById_audioClipName_126 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_126 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_126 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_126 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = Dialogs_en.EnumDialogs.AH_PA_DIALOGOANFORA16;
    private string logic_DC_ShowDialogById_customName_127 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_127 = true;
    private string logic_DC_ShowDialogById_audioClipName_127 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_127 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_127 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_127 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.AH_CH_DIALOGOANFORA17;
    private string logic_DC_ShowDialogById_customName_128 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_128 = true;
    private string logic_DC_ShowDialogById_audioClipName_128 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_128 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_128 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_128 = true;
    /// <summary>
    /// Sets AH_DIALOGOANFORA.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_129 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_129 = DipSwitchs.EnumDipSwitchs.AH_DIALOGOANFORA;
    private bool logic_DC_SetSwitch_Out_129 = true;
    /// <summary>
    /// Third comparison of AH_VITTORIA, identical to those with suffixes 71 and 111.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_131 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_131 = DipSwitchs.EnumDipSwitchs.AH_VITTORIA;
    private bool logic_DC_CompareSwitchs_Out_131 = true;
    /// <summary>
    /// Scene change targets in the class are Battle_Arcker twice, Map here, TelephoneScene at
    /// suffix 133 and InAppPurchase at suffix 167. Each of them has withFade set to true.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_132 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_132 = Scenes_en.EnumScenes.Map;
    private bool logic_DC_GotoScene_withFade_132 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_133 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_133 = Scenes_en.EnumScenes.TelephoneScene;
    private bool logic_DC_GotoScene_withFade_133 = true;
    /// <summary>
    /// Tests TS_TELEFONATA3. It is declared beside the TelephoneScene scene change.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_134 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_134 = DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3;
    private bool logic_DC_CompareSwitchs_Out_134 = true;
    /// <summary>
    /// Holds AH_CH_INIZIO_BATTALIA.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_135 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_135 = Dialogs_en.EnumDialogs.AH_CH_INIZIO_BATTALIA;
    private string logic_DC_ShowDialogById_customName_135 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_135 = true;
    private string logic_DC_ShowDialogById_audioClipName_135 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_135 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_135 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_135 = true;
    /// <summary>
    /// W_Idle here and E_Idle on the node with suffix 137 give a looping pair declared one after
    /// the other.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_136 = "W_Idle";
    private bool logic_DC_PlayActorAnimation__loop_136 = true;
    private bool logic_DC_PlayActorAnimation_Out_136 = true;
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_137 = "E_Idle";
    private bool logic_DC_PlayActorAnimation__loop_137 = true;
    private bool logic_DC_PlayActorAnimation_Out_137 = true;
    /// <summary>
    /// Declares no orientation field, unlike the orientation nodes with suffixes 48, 69 and 78,
    /// which all hold West. Only its Out flag is set here.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_138 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_138 = true;
    /// <summary>
    /// The nodes with suffixes 139 and 140 are identical, each with a duration of 1.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_139 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_139 = 1f;
    private bool logic_DC_TimeDelay_disableControl_139 = true;
    private bool logic_DC_TimeDelay_Immediate_139 = true;
    private bool logic_DC_TimeDelay_AfterDelay_139 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_140 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_140 = 1f;
    private bool logic_DC_TimeDelay_disableControl_140 = true;
    private bool logic_DC_TimeDelay_Immediate_140 = true;
    private bool logic_DC_TimeDelay_AfterDelay_140 = true;
    /// <summary>
    /// Only an actor array and an Out flag are declared here, with no visible field, the same shape
    /// as the node with suffix 98.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_141 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_141 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_141 = true;
    /// <summary>
    /// Frame 2, the same number as the frame-change node with suffix 105.
    /// </summary>
    private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_142 = new DC_ChangeActorFrame();
    private int logic_DC_ChangeActorFrame_frameNum_142 = 2;
    private bool logic_DC_ChangeActorFrame_Out_142 = true;
    /// <summary>
    /// One-slot array with visible set to true, like the node with suffix 90.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_143 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_143 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_143 = true;
    private bool logic_DC_ActorVisibility_Out_143 = true;
    /// <summary>
    /// The move target is the only vector in the class with non-integer components. Every other
    /// position is a whole number or zero.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_144 = new UnityEngine.Vector2(-21.41852f, -53.96662f);
    private bool logic_DC_PlayerGotoPoint_disableControl_144 = true;
    private bool logic_DC_PlayerGotoPoint_Out_144 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_145 = new DC_TimeDelay();
    /// <summary>
    /// The shortest delay in the class: 0.1 is one fifth of the 0.5 at suffix 150 and one fiftieth
    /// of the 5 at suffix 91.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_145 = 0.1f;
    private bool logic_DC_TimeDelay_disableControl_145 = true;
    private bool logic_DC_TimeDelay_Immediate_145 = true;
    private bool logic_DC_TimeDelay_AfterDelay_145 = true;
    /// <summary>
    /// Removes Ventosa, the item that the comparison node with suffix 94 checks.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_146 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_146 = Items_en.EnumItems.Ventosa;
    private bool logic_DC_RemoveItemFromInventory_Out_146 = true;
    /// <summary>
    /// The nodes with suffixes 147 and 148 are identical. Each declares only a disableControl flag
    /// set to true and an Out flag.
    /// </summary>
    private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_147 = new DC_DreamingEffect();
    private bool logic_DC_DreamingEffect_disableControl_147 = true;
    private bool logic_DC_DreamingEffect_Out_147 = true;
    private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_148 = new DC_DreamingEffect();
    private bool logic_DC_DreamingEffect_disableControl_148 = true;
    private bool logic_DC_DreamingEffect_Out_148 = true;
    /// <summary>
    /// Tests whether the previous scene was Taxi, the second of two came-from checks.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_149 = Scenes_en.EnumScenes.Taxi;
    private bool logic_DC_CompareCameFromScene_Out_149 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_150 = new DC_TimeDelay();
    /// <summary>
    /// A 0.5 duration, halfway between the 0.1 and 1 values used by the other delay nodes.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_150 = 0.5f;
    private bool logic_DC_TimeDelay_disableControl_150 = true;
    private bool logic_DC_TimeDelay_Immediate_150 = true;
    private bool logic_DC_TimeDelay_AfterDelay_150 = true;
    /// <summary>
    /// The note id has the type Dialogs_en.EnumDialogs, the same enum as the dialog ids, so note
    /// and dialog identifiers are drawn from one set of values.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_151 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_151 = Dialogs_en.EnumDialogs.NOTE_PROFESSOR_ARCKER2;
    private bool logic_DC_AddNote_disableControl_151 = true;
    private bool logic_DC_AddNote_Out_151 = true;
    /// <summary>
    /// Second test of AH_CH_ACCENDINO, with the same value as the comparison node with suffix 103.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_152 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_152 = DipSwitchs.EnumDipSwitchs.AH_CH_ACT_ACCENDINO;
    private bool logic_DC_CompareSwitchs_Out_152 = true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_153 = new DC_PlayMusic();
    /// <summary>
    /// The music path is a slash-separated string with no extension. The two sound nodes use the
    /// same form, with paths under Audio/SFX.
    /// </summary>
    private string logic_DC_PlayMusic__audioClip_153 = "Audio/Music/pendola";
    private bool logic_DC_PlayMusic_withFade_153 = true;
    private bool logic_DC_PlayMusic_Out_153 = true;
    /// <summary>
    /// The tween nodes with suffixes 154 and 155 differ only in rotation, -10 here and +10 there,
    /// so the two rotations sum to zero. Both use zero size and position vectors, the easeInOutSine
    /// ease type from iTween, and a time of 1.
    /// </summary>
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_154 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_154 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_154 = new UnityEngine.Vector2(0f, 0f);
    private float logic_DC_TweenImage_rotation_154 = -10f;
    private iTween.EaseType logic_DC_TweenImage_easeType_154 = iTween.EaseType.easeInOutSine;
    private float logic_DC_TweenImage_time_154 = 1f;
    private bool logic_DC_TweenImage_Out_154 = true;
    private DC_TweenImage logic_DC_TweenImage_DC_TweenImage_155 = new DC_TweenImage();
    private UnityEngine.Vector2 logic_DC_TweenImage_size_155 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 logic_DC_TweenImage_position_155 = new UnityEngine.Vector2(0f, 0f);
    private float logic_DC_TweenImage_rotation_155 = 10f;
    private iTween.EaseType logic_DC_TweenImage_easeType_155 = iTween.EaseType.easeInOutSine;
    private float logic_DC_TweenImage_time_155 = 1f;
    private bool logic_DC_TweenImage_Out_155 = true;
    /// <summary>
    /// The sound nodes with suffixes 156 and 165 name the same clip path, Audio/SFX/ventosa, and
    /// both set disableControl to true.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_156 = new DC_PlaySound();
    private string logic_DC_PlaySound__audioClip_156 = "Audio/SFX/ventosa";
    private bool logic_DC_PlaySound_disableControl_156 = true;
    private bool logic_DC_PlaySound_Out_156 = true;
    /// <summary>
    /// Holds AH_CH_VETRINA_VUOTA1, separate from the VETRINAa and VETRINAb pair at suffixes 96 and
    /// 97.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_157 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_157 = Dialogs_en.EnumDialogs.AH_CH_VETRINA_VUOTA1;
    private string logic_DC_ShowDialogById_customName_157 = string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_157 = true;
    private string logic_DC_ShowDialogById_audioClipName_157 = string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_157 = string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_157 = string.Empty;
    private bool logic_DC_ShowDialogById_Out_157 = true;
    /// <summary>
    /// Three stop-music nodes, with suffixes 158, 160 and 162, are each declared directly before a
    /// delay node with a duration of 1. The three pairs have identical field values.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_158 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_158 = true;
    private bool logic_DC_StopMusic_Out_158 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_159 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_159 = 1f;
    private bool logic_DC_TimeDelay_disableControl_159 = true;
    private bool logic_DC_TimeDelay_Immediate_159 = true;
    private bool logic_DC_TimeDelay_AfterDelay_159 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_160 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_160 = true;
    private bool logic_DC_StopMusic_Out_160 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_161 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_161 = 1f;
    private bool logic_DC_TimeDelay_disableControl_161 = true;
    private bool logic_DC_TimeDelay_Immediate_161 = true;
    private bool logic_DC_TimeDelay_AfterDelay_161 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_162 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_162 = true;
    private bool logic_DC_StopMusic_Out_162 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_163 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_163 = 1f;
    private bool logic_DC_TimeDelay_disableControl_163 = true;
    private bool logic_DC_TimeDelay_Immediate_163 = true;
    private bool logic_DC_TimeDelay_AfterDelay_163 = true;
    /// <summary>
    /// Sets AH_COMBATTIMENTO. No comparison node among these fields names this switch.
    /// </summary>
    private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_164 = new DC_SetSwitch();
    private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_164 = DipSwitchs.EnumDipSwitchs.AH_COMBATTIMENTO;
    private bool logic_DC_SetSwitch_Out_164 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_165 = new DC_PlaySound();
    private string logic_DC_PlaySound__audioClip_165 = "Audio/SFX/ventosa";
    private bool logic_DC_PlaySound_disableControl_165 = true;
    private bool logic_DC_PlaySound_Out_165 = true;
    /// <summary>
    /// Scene change to InAppPurchase. Like every scene change here, it has no Out flag.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_167 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_167 = Scenes_en.EnumScenes.InAppPurchase;
    private bool logic_DC_GotoScene_withFade_167 = true;
    /// <summary>
    /// Boolean comparison node with two output flags, True and False, both initialised to true. The
    /// nodes with suffixes 169 and 175 have the same shape, and none of the three declares a field
    /// for the value being compared.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_168 = true;
    private bool logic_uScriptCon_CompareBool_False_168 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_169 = true;
    private bool logic_uScriptCon_CompareBool_False_169 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_175 = true;
    private bool logic_uScriptCon_CompareBool_False_175 = true;
    /// <summary>
    /// Event-sending node holding the value IAP_Reached from FlurryEvents.EnumFlurryEvents, plus an
    /// Out flag.
    /// </summary>
    private DC_FlurrySendEvent logic_DC_FlurrySendEvent_DC_FlurrySendEvent_177 = new DC_FlurrySendEvent();
    private FlurryEvents.EnumFlurryEvents logic_DC_FlurrySendEvent_eventToSend_177 = FlurryEvents.EnumFlurryEvents.IAP_Reached;
    private bool logic_DC_FlurrySendEvent_Out_177 = true;
    /// <summary>
    /// Holds one value from AchievementsId.Achievements and an Out flag. Its suffix, 340, is well
    /// beyond the 1 to 177 range used by every other node field.
    /// </summary>
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_340 = new DC_UnlockAchievement();
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_340 = AchievementsId.Achievements.HereIAmGarrett;
    private bool logic_DC_UnlockAchievement_Out_340 = true;
    /// <summary>
    /// The event field name ends in ItemName with suffix 92, next to the item comparison node with
    /// suffix 94. It starts as an empty string.
    /// </summary>
    private string event_UnityEngine_GameObject_ItemName_92 = string.Empty;
    /// <summary>
    /// Holds the literal globalObject. Its name marks it as the name input of a GameObject plug. It
    /// is the only non-empty string field in the class that is not a dialog prefix, an animation
    /// name or an audio path.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_171 = "globalObject";
}
