/*
 * Holds the complete starting state of a uScriptLogic graph: a private node object for each step,
 * the fixed values that step is driven with, and one or more bool outcome flags. Fields of one
 * node share a numeric suffix; for example the _10 multi-dialog node is
 * logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10 together with ids_10, switchs_10,
 * disableControl_10, talkAnimationName_10 and Out_10. Every value comes from a field initializer
 * and the constructor body is empty, so each new instance starts from exactly these defaults.
 * Every outcome flag (Out, Immediate, AfterDelay, True, False) starts true, and every GameObject
 * array starts with null slots. Renaming or renumbering any field means changing every reference
 * to it, because the suffix is the only thing tying a node to its values.
 */
using System.Xml.Serialization;

using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Starts as an empty string rather than null, so code that reads it before any assignment gets
   /// "" and can call string members on it without a null check. Its suffix, 121, is not the suffix
   /// of any node object declared in this class.
   /// </summary>
   private string local_121_System_String = string.Empty;
   /// <summary>
   /// The first DC_PlayerOrientation node, with suffix 0. Its value field, orientation_0, is West.
   /// Like every node object here, it is created eagerly by its initializer, so all nodes exist
   /// from construction whether or not any of them ever runs.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_0 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_0 = Orientation.EnumOrientation.West;
   /// <summary>
   /// Starts true, as every Out flag in this class does. A false start value is not used to mean
   /// "not yet run", so the initial value alone does not show whether the _0 node has fired.
   /// </summary>
   private bool logic_DC_PlayerOrientation_Out_0 = true;
   /// <summary>
   /// The _1, _5, _14, _24, _31, _50, _56, _62, _66, _67, _69 and _257 orientation nodes have no
   /// orientation field in this class, unlike _0, _8 or _16. Only their node object and Out flag
   /// are kept here.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_1 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_1 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_5 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_5 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation( );
   /// <summary>
   /// South for the _8 node. The orientation values used in this class are West, South and Easth,
   /// and Easth appears only for the _30 and _109 nodes.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_8 = true;
   /// <summary>
   /// The first DC_ShowMultiDialog node, with suffix 10. Each multi-dialog group holds an ordered
   /// array of dialog ids, an array of switch ids, a disableControl flag, a talk animation name and
   /// an Out flag. The _10 group has two dialog ids and one switch.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10 = new DC_ShowMultiDialog( );
   /// <summary>
   /// The array keeps the exact order written, UC_CH_LAMPADARIO1 first and UC_CH_LAMPADARIO2
   /// second. Swapping the entries changes the order of the array handed to the node.
   /// </summary>
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_10 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO1, Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO2};
   /// <summary>
   /// One entry shorter than the id array (2 ids, 1 switch). Every multi-dialog node in this class
   /// has this shape, 3 ids with 2 switches and 4 ids (_43) with 3 switches, except _256, which
   /// pairs 4 ids with 4 switches.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_10 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADARIO};
   /// <summary>
   /// True here, and every disableControl field declared in this class is true. Nodes that have no
   /// such field get no disableControl value from this class. The time delays _179, _183, _194,
   /// _197 and _220 and the sound node _117 are of that kind.
   /// </summary>
   private  bool logic_DC_ShowMultiDialog_disableControl_10 = true;
   /// <summary>
   /// Empty, not null. Every multi-dialog node in this class leaves its talk animation empty,
   /// whereas several single-dialog nodes carry "E_Talk_Working".
   /// </summary>
   private string logic_DC_ShowMultiDialog_talkAnimationName_10 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_10 = true;
   /// <summary>
   /// The _11 node has three ids, UC_CH_MACCHINA1 to 3, and two switches. The switch names repeat
   /// the first two id names, the same pattern as the other three-id nodes.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_11 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_MACCHINA1, Dialogs_en.EnumDialogs.UC_CH_MACCHINA2, Dialogs_en.EnumDialogs.UC_CH_MACCHINA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_11 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_MACCHINA1, DipSwitchs.EnumDipSwitchs.UC_CH_MACCHINA2};
   private  bool logic_DC_ShowMultiDialog_disableControl_11 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_11 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_11 = true;
   /// <summary>
   /// The _13 node holds the same three UC_CH_LAMPADE ids and two switches as the _25 and _37
   /// nodes. Each of the three is a separate object with its own freshly created arrays, so
   /// changing one array's contents leaves the other two as they are.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_13 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, Dialogs_en.EnumDialogs.UC_CH_LAMPADE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_13 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_13 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_13 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_13 = true;
   /// <summary>
   /// An orientation node with no orientation field. Only its object and Out flag appear in this
   /// class.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_14 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_14 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_16 = new DC_PlayerOrientation( );
   /// <summary>
   /// West for the _16 node, the same value as the _0 node.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_16 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_16 = true;
   /// <summary>
   /// The _18 node has the same content as the _10 node: the two LAMPADARIO ids and the single
   /// unnumbered LAMPADARIO switch. The arrays are separate, so the two must be edited together if
   /// they are meant to stay alike.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_18 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO1, Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_18 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADARIO};
   private  bool logic_DC_ShowMultiDialog_disableControl_18 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_18 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_18 = true;
   /// <summary>
   /// The _19 node has three UC_CH_BICCHIERE ids and two numbered switches, 1 and 2. The third id
   /// has no switch of its own, following the one-shorter rule.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_19 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_BICCHIERE1, Dialogs_en.EnumDialogs.UC_CH_BICCHIERE2, Dialogs_en.EnumDialogs.UC_CH_BICCHIERE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_19 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_BICCHIERE1, DipSwitchs.EnumDipSwitchs.UC_CH_BICCHIERE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_19 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_19 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_19 = true;
   /// <summary>
   /// The _20 node has three UC_CH_FOGLI ids and two switches, the same 3-to-2 shape as most
   /// multi-dialog nodes here.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_20 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_FOGLI1, Dialogs_en.EnumDialogs.UC_CH_FOGLI2, Dialogs_en.EnumDialogs.UC_CH_FOGLI3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_20 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_FOGLI1, DipSwitchs.EnumDipSwitchs.UC_CH_FOGLI2};
   private  bool logic_DC_ShowMultiDialog_disableControl_20 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_20 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_20 = true;
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21 = new DC_ShowMultiDialog( );
   /// <summary>
   /// The _21 node has two ids and one unnumbered switch, UC_CH_INTERFONO. The single-switch nodes
   /// _10, _18, _21, _40, _55 and _246 all use an unnumbered switch name. The one-switch node _57
   /// uses the numbered UC_CH_BOTTIGLIA1 instead.
   /// </summary>
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_21 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_INTERFONO1, Dialogs_en.EnumDialogs.UC_CH_INTERFONO2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_21 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_INTERFONO};
   private  bool logic_DC_ShowMultiDialog_disableControl_21 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_21 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_21 = true;
   /// <summary>
   /// The _22 node has three UC_CH_CAPPELLO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_22 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_CAPPELLO1, Dialogs_en.EnumDialogs.UC_CH_CAPPELLO2, Dialogs_en.EnumDialogs.UC_CH_CAPPELLO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_22 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_CAPPELLO1, DipSwitchs.EnumDipSwitchs.UC_CH_CAPPELLO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_22 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_22 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_22 = true;
   /// <summary>
   /// An orientation node, _24, with no orientation field, like _14.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_24 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_24 = true;
   /// <summary>
   /// The _25 node is one of three multi-dialog nodes (_13, _25, _37) with identical LAMPADE
   /// arrays. Each is still its own object.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_25 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, Dialogs_en.EnumDialogs.UC_CH_LAMPADE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_25 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_25 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_25 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_25 = true;
   /// <summary>
   /// The orientation nodes _26, _29, _30, _31 and _32 are declared in a row with the values West,
   /// South, Easth, no field, and South. They are the only place in this stretch where all three
   /// used directions appear.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_26 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_26 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_26 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_29 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_29 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_29 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_30 = new DC_PlayerOrientation( );
   /// <summary>
   /// Easth is the enum member's own spelling. It is used here and for the _109 node only.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_30 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_30 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_31 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_31 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_32 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_32 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_32 = true;
   /// <summary>
   /// The _34 node has three UC_CH_APPENDIABITI ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_34 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI1, Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI2, Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_34 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_APPENDIABITI1, DipSwitchs.EnumDipSwitchs.UC_CH_APPENDIABITI2};
   private  bool logic_DC_ShowMultiDialog_disableControl_34 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_34 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_34 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_35 = new DC_PlayerOrientation( );
   /// <summary>
   /// South for the _35 node. It sits between two multi-dialog groups.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_35 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_35 = true;
   /// <summary>
   /// The _36 node has three UC_CH_INCHIOSTRO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_36 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO1, Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO2, Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_36 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_INCHIOSTRO1, DipSwitchs.EnumDipSwitchs.UC_CH_INCHIOSTRO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_36 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_36 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_36 = true;
   /// <summary>
   /// The _37 node repeats the LAMPADE arrays of the _13 and _25 nodes.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_37 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, Dialogs_en.EnumDialogs.UC_CH_LAMPADE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_37 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_37 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_37 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_37 = true;
   /// <summary>
   /// The _39 node has three UC_CH_BACHECA ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_39 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_BACHECA1, Dialogs_en.EnumDialogs.UC_CH_BACHECA2, Dialogs_en.EnumDialogs.UC_CH_BACHECA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_39 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_BACHECA1, DipSwitchs.EnumDipSwitchs.UC_CH_BACHECA2};
   private  bool logic_DC_ShowMultiDialog_disableControl_39 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_39 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_39 = true;
   /// <summary>
   /// The _40 node has two UC_CH_SIGARO ids and the single unnumbered switch UC_CH_SIGARO.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_40 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SIGARO1, Dialogs_en.EnumDialogs.UC_CH_SIGARO2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_40 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SIGARO};
   private  bool logic_DC_ShowMultiDialog_disableControl_40 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_40 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_40 = true;
   /// <summary>
   /// The only multi-dialog node with four ids paired with three switches: QUADROGRANDE1 to 4
   /// against QUADROGRANDE1 to 3. The fourth id has no matching switch.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_43 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE1, Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE2, Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE3, Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_43 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE1, DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE2, DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE3};
   private  bool logic_DC_ShowMultiDialog_disableControl_43 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_43 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_43 = true;
   /// <summary>
   /// The orientation nodes _45 (West), _46 (South), _48 (West), _50 (no field) and _51 (West) are
   /// declared in a row.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_45 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_45 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_45 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_46 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_46 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_46 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_48 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_48 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_48 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_50 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_50 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_51 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_51 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_51 = true;
   /// <summary>
   /// The _53 node has three UC_CH_QUADROPICCOLO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_53 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO1, Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO2, Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_53 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_QUADROPICCOLO1, DipSwitchs.EnumDipSwitchs.UC_CH_QUADROPICCOLO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_53 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_53 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_53 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_54 = new DC_PlayerOrientation( );
   /// <summary>
   /// West for the _54 node.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_54 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_54 = true;
   /// <summary>
   /// The _55 node has two UC_CH_POLTRONA ids and one unnumbered switch.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_55 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_POLTRONA1, Dialogs_en.EnumDialogs.UC_CH_POLTRONA2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_55 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_POLTRONA};
   private  bool logic_DC_ShowMultiDialog_disableControl_55 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_55 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_55 = true;
   /// <summary>
   /// The _56 orientation node, with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_56 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_56 = true;
   /// <summary>
   /// The _57 node has two UC_CH_BOTTIGLIA ids and one switch. It is the only single-switch node
   /// whose switch name carries a number.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_57 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_BOTTIGLIA1, Dialogs_en.EnumDialogs.UC_CH_BOTTIGLIA2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_57 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_BOTTIGLIA1};
   private  bool logic_DC_ShowMultiDialog_disableControl_57 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_57 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_57 = true;
   /// <summary>
   /// The _59 node has the same three SOPRAMMOBILE ids and two switches as the _84 node, in
   /// separate arrays.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_59 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE1, Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE2, Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_59 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE1, DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_59 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_59 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_59 = true;
   /// <summary>
   /// The orientation nodes _60 (West), _62 (no field), _63 (South), _66 (no field) and _67 (no
   /// field) are declared close together.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_60 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_60 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_60 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_62 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_62 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_63 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_63 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_63 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_66 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_66 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_67 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_67 = true;
   /// <summary>
   /// The _68 node has three UC_CH_RACCOGLITORE ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_68 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE1, Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE2, Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_68 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_RACCOGLITORE1, DipSwitchs.EnumDipSwitchs.UC_CH_RACCOGLITORE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_68 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_68 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_68 = true;
   /// <summary>
   /// The _69 orientation node, with no orientation field.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_69 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_69 = true;
   /// <summary>
   /// The _70 node has three UC_CH_RADIO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_70 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_RADIO1, Dialogs_en.EnumDialogs.UC_CH_RADIO2, Dialogs_en.EnumDialogs.UC_CH_RADIO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_70 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_RADIO1, DipSwitchs.EnumDipSwitchs.UC_CH_RADIO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_70 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_70 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_70 = true;
   /// <summary>
   /// The _72 node has three UC_CH_SEDIA ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_72 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SEDIA1, Dialogs_en.EnumDialogs.UC_CH_SEDIA2, Dialogs_en.EnumDialogs.UC_CH_SEDIA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_72 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SEDIA1, DipSwitchs.EnumDipSwitchs.UC_CH_SEDIA2};
   private  bool logic_DC_ShowMultiDialog_disableControl_72 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_72 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_72 = true;
   /// <summary>
   /// The _73 node has three UC_CH_SCHEDARIO ids and two switches, and the _82 node repeats them
   /// exactly.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_73 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO1, Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO2, Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_73 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO1, DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_73 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_73 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_73 = true;
   /// <summary>
   /// West for the _75 node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_75 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_75 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_75 = true;
   /// <summary>
   /// The _76 node has three UC_CH_PENNA ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_76 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_PENNA1, Dialogs_en.EnumDialogs.UC_CH_PENNA2, Dialogs_en.EnumDialogs.UC_CH_PENNA3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_76 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_PENNA1, DipSwitchs.EnumDipSwitchs.UC_CH_PENNA2};
   private  bool logic_DC_ShowMultiDialog_disableControl_76 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_76 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_76 = true;
   /// <summary>
   /// The orientation nodes _77 (West), _80 (West) and _81 (South) are declared together.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_77 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_77 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_77 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_80 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_80 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_80 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_81 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_81 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_81 = true;
   /// <summary>
   /// The _82 node has the same SCHEDARIO arrays as the _73 node, held in separate arrays.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_82 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO1, Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO2, Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_82 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO1, DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_82 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_82 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_82 = true;
   /// <summary>
   /// The _84 node repeats the _59 node's SOPRAMMOBILE arrays.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_84 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE1, Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE2, Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_84 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE1, DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE2};
   private  bool logic_DC_ShowMultiDialog_disableControl_84 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_84 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_84 = true;
   /// <summary>
   /// The _85 node has three UC_CH_MICROFONO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_85 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_MICROFONO1, Dialogs_en.EnumDialogs.UC_CH_MICROFONO2, Dialogs_en.EnumDialogs.UC_CH_MICROFONO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_85 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_MICROFONO1, DipSwitchs.EnumDipSwitchs.UC_CH_MICROFONO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_85 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_85 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_85 = true;
   /// <summary>
   /// The _86 node has three UC_CH_TELEFONO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_86 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_TELEFONO1, Dialogs_en.EnumDialogs.UC_CH_TELEFONO2, Dialogs_en.EnumDialogs.UC_CH_TELEFONO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_86 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_TELEFONO1, DipSwitchs.EnumDipSwitchs.UC_CH_TELEFONO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_86 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_86 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_86 = true;
   /// <summary>
   /// The _88 node has three UC_CH_MOBILETTO ids and two switches.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_88 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_MOBILETTO1, Dialogs_en.EnumDialogs.UC_CH_MOBILETTO2, Dialogs_en.EnumDialogs.UC_CH_MOBILETTO3};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_88 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_MOBILETTO1, DipSwitchs.EnumDipSwitchs.UC_CH_MOBILETTO2};
   private  bool logic_DC_ShowMultiDialog_disableControl_88 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_88 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_88 = true;
   /// <summary>
   /// The only DC_PlayerTeleport node in this class. Its target is (411, -157), a Vector2, so it
   /// carries x and y only. The orientation node _90 (West) follows it.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_89 = new DC_PlayerTeleport( );
   private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_89 = new UnityEngine.Vector2(411f,-157f);
   private bool logic_DC_PlayerTeleport_Out_89 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_90 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_90 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_90 = true;
   /// <summary>
   /// The _91 actor teleport targets (-103, -140). The other actor teleport, _484, starts at new
   /// Vector2(), which is (0, 0).
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_91 = new DC_TeleportActor( );
   private UnityEngine.Vector2 logic_DC_TeleportActor_position_91 = new UnityEngine.Vector2(-103f,-140f);
   private bool logic_DC_TeleportActor_Out_91 = true;
   /// <summary>
   /// Plays "E_Idle_Working" with _loop true. Each actor animation node here carries either a _loop
   /// flag or a _disableControl flag, never both. The _92, _167, _169 and _217 nodes loop. The
   /// _162, _165, _190, _201, _207, _209, _211 and _212 nodes disable control.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_92 = "E_Idle_Working";
   private  bool logic_DC_PlayActorAnimation__loop_92 = true;
   private bool logic_DC_PlayActorAnimation_Out_92 = true;
   /// <summary>
   /// The first DC_ShowDialogById node, _94. Each such group holds one dialog id plus customName,
   /// disableControl, audioClipName, talkAnimationName, idleAnimationName and Out. customName,
   /// audioClipName and idleAnimationName are empty strings for every such node in this class.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById( );
   /// <summary>
   /// Shows UC_CH_ACT_CARTACCIA. The _95 node adds the item Cartaccia. The switch
   /// UCD_CH_ACT_CARTACCIA is set by the _171 node and compared by the _173 node.
   /// </summary>
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = Dialogs_en.EnumDialogs.UC_CH_ACT_CARTACCIA;
   private string logic_DC_ShowDialogById_customName_94 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_94 = true;
   private string logic_DC_ShowDialogById_audioClipName_94 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_94 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_94 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_94 = true;
   /// <summary>
   /// The only add-to-inventory node here, with disableControl true. The only removal node, _170,
   /// takes Foto, the same item the _122 node compares against.
   /// </summary>
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_95 = new DC_AddItemInInventory( );
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_95 = Items_en.EnumItems.Cartaccia;
   private  bool logic_DC_AddItemInInventory_disableControl_95 = true;
   private bool logic_DC_AddItemInInventory_Out_95 = true;
   /// <summary>
   /// Holds two null slots and has no visible field. Arrays here are sized when declared: _96 and
   /// _174 hold two, _138 holds three, and every other actor-visibility array holds one. new
   /// GameObject[n] fills the array with null, so each slot stays null until an object is stored in
   /// it.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_96 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_96 = new UnityEngine.GameObject[2];
   private bool logic_DC_ActorVisibility_Out_96 = true;
   /// <summary>
   /// UCD_CR_DIALOGOINIZIALE1 with the talk animation "E_Talk_Working". In the DIALOGOINIZIALE run
   /// _98 to _103, the CR ids (_98, _100, _101, _102) carry "E_Talk_Working" and the CH ids (_99,
   /// _103) leave it empty.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOINIZIALE1;
   private string logic_DC_ShowDialogById_customName_98 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_98 = true;
   private string logic_DC_ShowDialogById_audioClipName_98 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_98 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_98 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_98 = true;
   /// <summary>
   /// UCD_CH_DIALOGOINIZIALE2. Its talk animation is left empty, like the other CH entry in this
   /// run.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_99 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_99 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOINIZIALE2;
   private string logic_DC_ShowDialogById_customName_99 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_99 = true;
   private string logic_DC_ShowDialogById_audioClipName_99 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_99 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_99 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_99 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_100 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_100 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOINIZIALE3;
   private string logic_DC_ShowDialogById_customName_100 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_100 = true;
   private string logic_DC_ShowDialogById_audioClipName_100 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_100 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_100 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_100 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_101 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_101 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOINIZIALE4;
   private string logic_DC_ShowDialogById_customName_101 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_101 = true;
   private string logic_DC_ShowDialogById_audioClipName_101 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_101 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_101 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_101 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOINIZIALE5;
   private string logic_DC_ShowDialogById_customName_102 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_102 = true;
   private string logic_DC_ShowDialogById_audioClipName_102 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_102 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_102 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_102 = true;
   /// <summary>
   /// UCD_CH_DIALOGOINIZIALE6 closes the run. The suffixes _98 to _103 are consecutive, and so are
   /// the numbers in the ids, 1 to 6.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOINIZIALE6;
   private string logic_DC_ShowDialogById_customName_103 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_103 = true;
   private string logic_DC_ShowDialogById_audioClipName_103 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_103 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_103 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_103 = true;
   /// <summary>
   /// The _104 compare node and the _105 set node both use UC_CH_CHANDLER_PREVENTILATORE. Compare
   /// nodes in this class hold only switch1 and an Out flag.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_104 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_104 = DipSwitchs.EnumDipSwitchs.UC_CH_CHANDLER_PREVENTILATORE;
   private bool logic_DC_CompareSwitchs_Out_104 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_105 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_105 = DipSwitchs.EnumDipSwitchs.UC_CH_CHANDLER_PREVENTILATORE;
   private bool logic_DC_SetSwitch_Out_105 = true;
   /// <summary>
   /// Shows UCD_CH_CHANDLER_PREVENTILATORE. The _124 node shows the same id through its own
   /// separate object.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_106 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_106 = Dialogs_en.EnumDialogs.UCD_CH_CHANDLER_PREVENTILATORE;
   private string logic_DC_ShowDialogById_customName_106 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_106 = true;
   private string logic_DC_ShowDialogById_audioClipName_106 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_106 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_106 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_106 = true;
   /// <summary>
   /// West for the _107 node. The next node, _109, uses Easth.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_107 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_107 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_107 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_109 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_109 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_109 = true;
   /// <summary>
   /// Plays "Audio/SFX/VentilatoreOn" with disableControl true. The _117 node plays
   /// "VentilatoreOff" with neither disableControl nor _loop. The _160 and _178 nodes play
   /// "VentilatoreRun" with _loop true.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_110 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_110 = "Audio/SFX/VentilatoreOn";
   private  bool logic_DC_PlaySound_disableControl_110 = true;
   private bool logic_DC_PlaySound_Out_110 = true;
   /// <summary>
   /// UCD_CH_ACT_PULSANTESI is compared by the _111, _177 and _221 nodes and set by the _112 and
   /// _116 nodes.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_111 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_111 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_PULSANTESI;
   private bool logic_DC_CompareSwitchs_Out_111 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_112 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_112 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_PULSANTESI;
   private bool logic_DC_SetSwitch_Out_112 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_113 = new DC_SetSwitch( );
   /// <summary>
   /// UC_CR_POSTVENTILATORE is set here and compared by the _114, _118 and _123 nodes. The _115
   /// dialog uses a dialog id with the same name.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_113 = DipSwitchs.EnumDipSwitchs.UC_CR_POSTVENTILATORE;
   private bool logic_DC_SetSwitch_Out_113 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_114 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_114 = DipSwitchs.EnumDipSwitchs.UC_CR_POSTVENTILATORE;
   private bool logic_DC_CompareSwitchs_Out_114 = true;
   /// <summary>
   /// Shows UC_CR_POSTVENTILATORE with "E_Talk_Working", the one non-DIALOGO dialog in this class
   /// that carries that talk animation.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_115 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_115 = Dialogs_en.EnumDialogs.UC_CR_POSTVENTILATORE;
   private string logic_DC_ShowDialogById_customName_115 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_115 = true;
   private string logic_DC_ShowDialogById_audioClipName_115 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_115 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_115 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_115 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_116 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_116 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_PULSANTESI;
   private bool logic_DC_SetSwitch_Out_116 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_117 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_117 = "Audio/SFX/VentilatoreOff";
   private bool logic_DC_PlaySound_Out_117 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_118 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_118 = DipSwitchs.EnumDipSwitchs.UC_CR_POSTVENTILATORE;
   private bool logic_DC_CompareSwitchs_Out_118 = true;
   /// <summary>
   /// Shows UCD_CH_CHANDLER_POSTVENTILATORE with an empty talk animation.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_119 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_119 = Dialogs_en.EnumDialogs.UCD_CH_CHANDLER_POSTVENTILATORE;
   private string logic_DC_ShowDialogById_customName_119 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_119 = true;
   private string logic_DC_ShowDialogById_audioClipName_119 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_119 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_119 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_119 = true;
   /// <summary>
   /// Its itemName starts empty and it compares against Foto. The event field
   /// event_UnityEngine_GameObject_ItemName_120 also starts as an empty string.
   /// </summary>
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_122 = new DC_CompareItem( );
   private string logic_DC_CompareItem_itemName_122 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_122 = Items_en.EnumItems.Foto;
   private bool logic_DC_CompareItem_Out_122 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_123 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_123 = DipSwitchs.EnumDipSwitchs.UC_CR_POSTVENTILATORE;
   private bool logic_DC_CompareSwitchs_Out_123 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_124 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_124 = Dialogs_en.EnumDialogs.UCD_CH_CHANDLER_PREVENTILATORE;
   private string logic_DC_ShowDialogById_customName_124 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_124 = true;
   private string logic_DC_ShowDialogById_audioClipName_124 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_124 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_124 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_124 = true;
   /// <summary>
   /// The DIALOGOFOTO run, _125 to _133, uses the numbers 1, 3, 4, 6, 7, 8, 10, 11 and 12. The CR
   /// entries (_127, _128, _130, _133) carry "E_Talk_Working" and the CH entries leave it empty.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_125 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_125 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOFOTO1;
   private string logic_DC_ShowDialogById_customName_125 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_125 = true;
   private string logic_DC_ShowDialogById_audioClipName_125 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_125 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_125 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_125 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOFOTO3;
   private string logic_DC_ShowDialogById_customName_126 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_126 = true;
   private string logic_DC_ShowDialogById_audioClipName_126 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_126 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_126 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_126 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOFOTO4;
   private string logic_DC_ShowDialogById_customName_127 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_127 = true;
   private string logic_DC_ShowDialogById_audioClipName_127 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_127 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_127 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_127 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOFOTO6;
   private string logic_DC_ShowDialogById_customName_128 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_128 = true;
   private string logic_DC_ShowDialogById_audioClipName_128 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_128 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_128 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_128 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOFOTO7;
   private string logic_DC_ShowDialogById_customName_129 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_129 = true;
   private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_129 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOFOTO8;
   private string logic_DC_ShowDialogById_customName_130 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_130 = true;
   private string logic_DC_ShowDialogById_audioClipName_130 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_130 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_130 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_130 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_131 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_131 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOFOTO10;
   private string logic_DC_ShowDialogById_customName_131 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_131 = true;
   private string logic_DC_ShowDialogById_audioClipName_131 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_131 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_131 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_131 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_132 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_132 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOFOTO11;
   private string logic_DC_ShowDialogById_customName_132 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_132 = true;
   private string logic_DC_ShowDialogById_audioClipName_132 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_132 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_132 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_132 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_133 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_133 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOFOTO12;
   private string logic_DC_ShowDialogById_customName_133 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_133 = true;
   private string logic_DC_ShowDialogById_audioClipName_133 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_133 = "E_Talk_Working";
   private string logic_DC_ShowDialogById_idleAnimationName_133 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_133 = true;
   /// <summary>
   /// The _134 and _135 nodes each hold one null slot and have no visible field. The _136 node sets
   /// visible true.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_134 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_134 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_134 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_135 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_135 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_135 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_136 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_136 = new UnityEngine.GameObject[1];
   private  bool logic_DC_ActorVisibility_visible_136 = true;
   private bool logic_DC_ActorVisibility_Out_136 = true;
   /// <summary>
   /// A 1.5 duration with disableControl true. Durations in this class are 1.5 (_137), 1 (_153),
   /// 0.4 (_163), 0.6 (_164), 0.1 (_168, _179, _183, _194, _197, _204), 0.2 (_208, _210) and 0.5
   /// (_220, _260). Both outcome flags, Immediate and AfterDelay, start true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_137 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_137 = 1.5f;
   private  bool logic_DC_TimeDelay_disableControl_137 = true;
   private bool logic_DC_TimeDelay_Immediate_137 = true;
   private bool logic_DC_TimeDelay_AfterDelay_137 = true;
   /// <summary>
   /// The _138 node holds three null slots, the largest actor array here. The _139 node holds one.
   /// Neither has a visible field.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_138 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_138 = new UnityEngine.GameObject[3];
   private bool logic_DC_ActorVisibility_Out_138 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_139 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_139 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_139 = true;
   /// <summary>
   /// The DIALOGODOCUMENTI run, _140 to _147, uses the numbers 1 and 3 to 9. Every entry leaves its
   /// talk animation empty, CR ids included, unlike the CR entries in the INIZIALE and FOTO runs.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_140 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_140 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGODOCUMENTI1;
   private string logic_DC_ShowDialogById_customName_140 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_140 = true;
   private string logic_DC_ShowDialogById_audioClipName_140 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_140 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_140 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_140 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_141 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_141 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGODOCUMENTI3;
   private string logic_DC_ShowDialogById_customName_141 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_141 = true;
   private string logic_DC_ShowDialogById_audioClipName_141 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_141 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_141 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_141 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_142 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_142 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGODOCUMENTI4;
   private string logic_DC_ShowDialogById_customName_142 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_142 = true;
   private string logic_DC_ShowDialogById_audioClipName_142 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_142 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_142 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_142 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_143 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_143 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGODOCUMENTI5;
   private string logic_DC_ShowDialogById_customName_143 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_143 = true;
   private string logic_DC_ShowDialogById_audioClipName_143 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_143 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_143 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_143 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_144 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_144 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGODOCUMENTI6;
   private string logic_DC_ShowDialogById_customName_144 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_144 = true;
   private string logic_DC_ShowDialogById_audioClipName_144 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_144 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_144 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_144 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_145 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_145 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGODOCUMENTI7;
   private string logic_DC_ShowDialogById_customName_145 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_145 = true;
   private string logic_DC_ShowDialogById_audioClipName_145 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_145 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_145 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_145 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGODOCUMENTI8;
   private string logic_DC_ShowDialogById_customName_146 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_146 = true;
   private string logic_DC_ShowDialogById_audioClipName_146 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_146 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_146 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_146 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_147 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_147 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGODOCUMENTI9;
   private string logic_DC_ShowDialogById_customName_147 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_147 = true;
   private string logic_DC_ShowDialogById_audioClipName_147 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_147 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_147 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_147 = true;
   /// <summary>
   /// West for the _149 node.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_149 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_149 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_149 = true;
   /// <summary>
   /// UC_CADUTADOCUMENTI is compared here and by the _216 node, and set by the _175 node.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_150 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_150 = DipSwitchs.EnumDipSwitchs.UC_CADUTADOCUMENTI;
   private bool logic_DC_CompareSwitchs_Out_150 = true;
   /// <summary>
   /// The _151 and _154 nodes show the same id, UCD_CH_DIALOGOCONGEDO1. The _152 and _155 nodes
   /// show the same id, UCD_CR_DIALOGOCONGEDO2. Each node is its own object, and the 1-duration
   /// delay _153 is declared between the two pairs.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_151 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_151 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOCONGEDO1;
   private string logic_DC_ShowDialogById_customName_151 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_151 = true;
   private string logic_DC_ShowDialogById_audioClipName_151 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_151 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_151 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_151 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_152 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_152 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOCONGEDO2;
   private string logic_DC_ShowDialogById_customName_152 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_152 = true;
   private string logic_DC_ShowDialogById_audioClipName_152 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_152 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_152 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_152 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_153 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_153 = 1f;
   private  bool logic_DC_TimeDelay_disableControl_153 = true;
   private bool logic_DC_TimeDelay_Immediate_153 = true;
   private bool logic_DC_TimeDelay_AfterDelay_153 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_154 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_154 = Dialogs_en.EnumDialogs.UCD_CH_DIALOGOCONGEDO1;
   private string logic_DC_ShowDialogById_customName_154 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_154 = true;
   private string logic_DC_ShowDialogById_audioClipName_154 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_154 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_154 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_154 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = Dialogs_en.EnumDialogs.UCD_CR_DIALOGOCONGEDO2;
   private string logic_DC_ShowDialogById_customName_155 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_155 = true;
   private string logic_DC_ShowDialogById_audioClipName_155 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_155 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_155 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_155 = true;
   /// <summary>
   /// Targets the Map scene with withFade true. It is the only node type here declared with no Out
   /// flag.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_157 = new DC_GotoScene( );
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_157 = Scenes_en.EnumScenes.Map;
   private  bool logic_DC_GotoScene_withFade_157 = true;
   /// <summary>
   /// Targets (157, -141). The player goto targets are _158 (157, -141), _166 (68.21913, -139),
   /// _186 (125.219, -64.63779), _193 (91.6182, -329.0361) and _235 (19.73847, -140.5778). Each has
   /// disableControl true.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_158 = new UnityEngine.Vector2(157f,-141f);
   private  bool logic_DC_PlayerGotoPoint_disableControl_158 = true;
   private bool logic_DC_PlayerGotoPoint_Out_158 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_159 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_159 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_159 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_160 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_160 = "Audio/SFX/VentilatoreRun";
   private  bool logic_DC_PlaySound__loop_160 = true;
   private bool logic_DC_PlaySound_Out_160 = true;
   /// <summary>
   /// Holds one null slot and sets visible true.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_161 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_161 = new UnityEngine.GameObject[1];
   private  bool logic_DC_ActorVisibility_visible_161 = true;
   private bool logic_DC_ActorVisibility_Out_161 = true;
   /// <summary>
   /// Plays "E_Caduta". The delays _163 (0.4) and _164 (0.6) follow it and add up to 1.0.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_162 = "E_Caduta";
   private  bool logic_DC_PlayActorAnimation__disableControl_162 = true;
   private bool logic_DC_PlayActorAnimation_Out_162 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_163 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_163 = 0.4f;
   private  bool logic_DC_TimeDelay_disableControl_163 = true;
   private bool logic_DC_TimeDelay_Immediate_163 = true;
   private bool logic_DC_TimeDelay_AfterDelay_163 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_164 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_164 = 0.6f;
   private  bool logic_DC_TimeDelay_disableControl_164 = true;
   private bool logic_DC_TimeDelay_Immediate_164 = true;
   private bool logic_DC_TimeDelay_AfterDelay_164 = true;
   /// <summary>
   /// Plays "E_Schiena" with _disableControl true.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_165 = "E_Schiena";
   private  bool logic_DC_PlayActorAnimation__disableControl_165 = true;
   private bool logic_DC_PlayActorAnimation_Out_165 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_166 = new UnityEngine.Vector2(68.21913f,-139f);
   private  bool logic_DC_PlayerGotoPoint_disableControl_166 = true;
   private bool logic_DC_PlayerGotoPoint_Out_166 = true;
   /// <summary>
   /// Plays "E_Idle" with _loop true. The _169 node has the same content, and the 0.1 delay _168 is
   /// declared between them.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_167 = "E_Idle";
   private  bool logic_DC_PlayActorAnimation__loop_167 = true;
   private bool logic_DC_PlayActorAnimation_Out_167 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_168 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_168 = 0.1f;
   private  bool logic_DC_TimeDelay_disableControl_168 = true;
   private bool logic_DC_TimeDelay_Immediate_168 = true;
   private bool logic_DC_TimeDelay_AfterDelay_168 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_169 = "E_Idle";
   private  bool logic_DC_PlayActorAnimation__loop_169 = true;
   private bool logic_DC_PlayActorAnimation_Out_169 = true;
   /// <summary>
   /// Removes Foto. The _171 set node that follows uses UCD_CH_ACT_CARTACCIA.
   /// </summary>
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170 = new DC_RemoveItemFromInventory( );
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_170 = Items_en.EnumItems.Foto;
   private bool logic_DC_RemoveItemFromInventory_Out_170 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_171 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_171 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_CARTACCIA;
   private bool logic_DC_SetSwitch_Out_171 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_173 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_173 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_CARTACCIA;
   private bool logic_DC_CompareSwitchs_Out_173 = true;
   /// <summary>
   /// Holds two null slots, the same size as the _96 node's array.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_174 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_174 = new UnityEngine.GameObject[2];
   private bool logic_DC_ActorVisibility_Out_174 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_175 = new DC_SetSwitch( );
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_175 = DipSwitchs.EnumDipSwitchs.UC_CADUTADOCUMENTI;
   private bool logic_DC_SetSwitch_Out_175 = true;
   /// <summary>
   /// Plays the player animation "Braccio" with _disableControl and no orientation field. The _205
   /// and _206 nodes also hold orietation West.
   /// </summary>
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176 = new DC_PlayPlayerAnimation( );
   private string logic_DC_PlayPlayerAnimation_animName_176 = "Braccio";
   private  bool logic_DC_PlayPlayerAnimation__disableControl_176 = true;
   private bool logic_DC_PlayPlayerAnimation_Out_176 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_177 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_177 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_PULSANTESI;
   private bool logic_DC_CompareSwitchs_Out_177 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_178 = new DC_PlaySound( );
   private string logic_DC_PlaySound__audioClip_178 = "Audio/SFX/VentilatoreRun";
   private  bool logic_DC_PlaySound__loop_178 = true;
   private bool logic_DC_PlaySound_Out_178 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_179 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_179 = 0.1f;
   private bool logic_DC_TimeDelay_Immediate_179 = true;
   private bool logic_DC_TimeDelay_AfterDelay_179 = true;
   /// <summary>
   /// Frame numbers are plain ints. In declaration order they are _180 set to 7, _181 to 8, _182 to
   /// 7, _184 to 8, _185 to 9 and _214 to 9. The 0.1 delays _179 and _183 sit among them.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_180 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_180 = 7;
   private bool logic_DC_ChangeActorFrame_Out_180 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_181 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_181 = 8;
   private bool logic_DC_ChangeActorFrame_Out_181 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_182 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_182 = 7;
   private bool logic_DC_ChangeActorFrame_Out_182 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_183 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_183 = 0.1f;
   private bool logic_DC_TimeDelay_Immediate_183 = true;
   private bool logic_DC_TimeDelay_AfterDelay_183 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_184 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_184 = 8;
   private bool logic_DC_ChangeActorFrame_Out_184 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_185 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_185 = 9;
   private bool logic_DC_ChangeActorFrame_Out_185 = true;
   /// <summary>
   /// Targets (125.219, -64.63779), the only goto target here with a y above -100.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_186 = new UnityEngine.Vector2(125.219f,-64.63779f);
   private  bool logic_DC_PlayerGotoPoint_disableControl_186 = true;
   private bool logic_DC_PlayerGotoPoint_Out_186 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_187 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_187 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_187 = true;
   /// <summary>
   /// The _188 and _199 nodes have no visible field. The _191 and _203 nodes set visible true.
   /// </summary>
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_188 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_Out_188 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_189 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_189 = new UnityEngine.GameObject[1];
   private  bool logic_DC_ActorVisibility_visible_189 = true;
   private bool logic_DC_ActorVisibility_Out_189 = true;
   /// <summary>
   /// Plays "W_RaccoltaTerreno". The _201 node plays the same name. These are the only actor
   /// animation names here that do not start with "E_".
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_190 = "W_RaccoltaTerreno";
   private  bool logic_DC_PlayActorAnimation__disableControl_190 = true;
   private bool logic_DC_PlayActorAnimation_Out_190 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_191 = new DC_PlayerVisibility( );
   private  bool logic_DC_PlayerVisibility_visible_191 = true;
   private bool logic_DC_PlayerVisibility_Out_191 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_192 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_192 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_192 = true;
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_193 = new UnityEngine.Vector2(91.6182f,-329.0361f);
   private  bool logic_DC_PlayerGotoPoint_disableControl_193 = true;
   private bool logic_DC_PlayerGotoPoint_Out_193 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_194 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_194 = 0.1f;
   private bool logic_DC_TimeDelay_Immediate_194 = true;
   private bool logic_DC_TimeDelay_AfterDelay_194 = true;
   /// <summary>
   /// Holds only an Out flag. No clip name is kept for it in this class.
   /// </summary>
   private DC_StopSound logic_DC_StopSound_DC_StopSound_196 = new DC_StopSound( );
   private bool logic_DC_StopSound_Out_196 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_197 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_197 = 0.1f;
   private bool logic_DC_TimeDelay_Immediate_197 = true;
   private bool logic_DC_TimeDelay_AfterDelay_197 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_199 = new DC_PlayerVisibility( );
   private bool logic_DC_PlayerVisibility_Out_199 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_200 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_200 = new UnityEngine.GameObject[1];
   private  bool logic_DC_ActorVisibility_visible_200 = true;
   private bool logic_DC_ActorVisibility_Out_200 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_201 = "W_RaccoltaTerreno";
   private  bool logic_DC_PlayActorAnimation__disableControl_201 = true;
   private bool logic_DC_PlayActorAnimation_Out_201 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_202 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_202 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_202 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_203 = new DC_PlayerVisibility( );
   private  bool logic_DC_PlayerVisibility_visible_203 = true;
   private bool logic_DC_PlayerVisibility_Out_203 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_204 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_204 = 0.1f;
   private  bool logic_DC_TimeDelay_disableControl_204 = true;
   private bool logic_DC_TimeDelay_Immediate_204 = true;
   private bool logic_DC_TimeDelay_AfterDelay_204 = true;
   /// <summary>
   /// The _205 and _206 nodes both play "Braccio" with orietation West and _disableControl true.
   /// </summary>
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205 = new DC_PlayPlayerAnimation( );
   private string logic_DC_PlayPlayerAnimation_animName_205 = "Braccio";
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_205 = Orientation.EnumOrientation.West;
   private  bool logic_DC_PlayPlayerAnimation__disableControl_205 = true;
   private bool logic_DC_PlayPlayerAnimation_Out_205 = true;
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206 = new DC_PlayPlayerAnimation( );
   private string logic_DC_PlayPlayerAnimation_animName_206 = "Braccio";
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_206 = Orientation.EnumOrientation.West;
   private  bool logic_DC_PlayPlayerAnimation__disableControl_206 = true;
   private bool logic_DC_PlayPlayerAnimation_Out_206 = true;
   /// <summary>
   /// The _207 and _209 nodes play "E_Braccio", each declared before a 0.2 delay (_208, _210). The
   /// _211 and _212 nodes play "E_Idle" with _disableControl instead of _loop.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_207 = "E_Braccio";
   private  bool logic_DC_PlayActorAnimation__disableControl_207 = true;
   private bool logic_DC_PlayActorAnimation_Out_207 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_208 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_208 = 0.2f;
   private  bool logic_DC_TimeDelay_disableControl_208 = true;
   private bool logic_DC_TimeDelay_Immediate_208 = true;
   private bool logic_DC_TimeDelay_AfterDelay_208 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_209 = "E_Braccio";
   private  bool logic_DC_PlayActorAnimation__disableControl_209 = true;
   private bool logic_DC_PlayActorAnimation_Out_209 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_210 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_210 = 0.2f;
   private  bool logic_DC_TimeDelay_disableControl_210 = true;
   private bool logic_DC_TimeDelay_Immediate_210 = true;
   private bool logic_DC_TimeDelay_AfterDelay_210 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_211 = "E_Idle";
   private  bool logic_DC_PlayActorAnimation__disableControl_211 = true;
   private bool logic_DC_PlayActorAnimation_Out_211 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_212 = "E_Idle";
   private  bool logic_DC_PlayActorAnimation__disableControl_212 = true;
   private bool logic_DC_PlayActorAnimation_Out_212 = true;
   /// <summary>
   /// Holds a string prefix and an int count in place of the enum id and switch arrays that
   /// DC_ShowMultiDialog takes, and adds an idle animation name. Here the prefix is "UC_CH_CARTINA"
   /// with count 4. The prefix is a plain string, so the compiler does not check it against the
   /// dialog enum the way it checks the enum arrays.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_213 = "UC_CH_CARTINA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_213 = 4;
   private  bool logic_DC_ShowMultiDialogAuto_disableControl_213 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_213 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_213 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_213 = true;
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_214 = new DC_ChangeActorFrame( );
   private int logic_DC_ChangeActorFrame_frameNum_214 = 9;
   private bool logic_DC_ChangeActorFrame_Out_214 = true;
   /// <summary>
   /// Compares against the Taxi scene. It is the only came-from-scene check in this class.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215 = new DC_CompareCameFromScene( );
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_215 = Scenes_en.EnumScenes.Taxi;
   private bool logic_DC_CompareCameFromScene_Out_215 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_216 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_216 = DipSwitchs.EnumDipSwitchs.UC_CADUTADOCUMENTI;
   private bool logic_DC_CompareSwitchs_Out_216 = true;
   /// <summary>
   /// Plays "E_Idle" with _loop true.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217 = new DC_PlayActorAnimation( );
   private string logic_DC_PlayActorAnimation_animName_217 = "E_Idle";
   private  bool logic_DC_PlayActorAnimation__loop_217 = true;
   private bool logic_DC_PlayActorAnimation_Out_217 = true;
   /// <summary>
   /// The _218 node has no visible field. The _219 node sets visible true.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_218 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_218 = new UnityEngine.GameObject[1];
   private bool logic_DC_ActorVisibility_Out_218 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_219 = new DC_ActorVisibility( );
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_219 = new UnityEngine.GameObject[1];
   private  bool logic_DC_ActorVisibility_visible_219 = true;
   private bool logic_DC_ActorVisibility_Out_219 = true;
   /// <summary>
   /// A 0.5 duration with no disableControl field.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_220 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_220 = 0.5f;
   private bool logic_DC_TimeDelay_Immediate_220 = true;
   private bool logic_DC_TimeDelay_AfterDelay_220 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_221 = new DC_CompareSwitchs( );
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_221 = DipSwitchs.EnumDipSwitchs.UCD_CH_ACT_PULSANTESI;
   private bool logic_DC_CompareSwitchs_Out_221 = true;
   /// <summary>
   /// The _223, _227 and _229 set-bool nodes hold only Out flags. No target variable or value for
   /// them is stored in this class.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_223 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_223 = true;
   /// <summary>
   /// The _224 and _231 compare-bool nodes each have True and False outcome flags. Both start true,
   /// so their initial values do not show which branch was taken.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_224 = true;
   private bool logic_uScriptCon_CompareBool_False_224 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_227 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_229 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_231 = true;
   private bool logic_uScriptCon_CompareBool_False_231 = true;
   /// <summary>
   /// Plays "Audio/Music/jazz_radio" with withFade true. The _259 stop node also fades.
   /// </summary>
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_232 = new DC_PlayMusic( );
   private string logic_DC_PlayMusic__audioClip_232 = "Audio/Music/jazz_radio";
   private  bool logic_DC_PlayMusic_withFade_232 = true;
   private bool logic_DC_PlayMusic_Out_232 = true;
   /// <summary>
   /// Uses Min 10 and Max 180. No float field in this class holds the result.
   /// </summary>
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_234 = new uScriptAct_SetRandomFloat( );
   private float logic_uScriptAct_SetRandomFloat_Min_234 = 10f;
   private float logic_uScriptAct_SetRandomFloat_Max_234 = 180f;
   private bool logic_uScriptAct_SetRandomFloat_Out_234 = true;
   /// <summary>
   /// Targets (19.73847, -140.5778). The orientation node _236 (West) follows it.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235 = new DC_PlayerGotoPoint( );
   private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_235 = new UnityEngine.Vector2(19.73847f,-140.5778f);
   private  bool logic_DC_PlayerGotoPoint_disableControl_235 = true;
   private bool logic_DC_PlayerGotoPoint_Out_235 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_236 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_236 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_236 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_238 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_238 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_238 = true;
   /// <summary>
   /// Prefix "UC_CH_SCRIVANIA" with count 3, the same count as the _252 node.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_239 = "UC_CH_SCRIVANIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_239 = 3;
   private  bool logic_DC_ShowMultiDialogAuto_disableControl_239 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_239 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_239 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_239 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_244 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_244 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_244 = true;
   /// <summary>
   /// Shows UC_CH_LAMPADA_SCRIVANIA with an empty talk animation.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_245 = new DC_ShowDialogById( );
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_245 = Dialogs_en.EnumDialogs.UC_CH_LAMPADA_SCRIVANIA;
   private string logic_DC_ShowDialogById_customName_245 = string.Empty;
   private  bool logic_DC_ShowDialogById_disableControl_245 = true;
   private string logic_DC_ShowDialogById_audioClipName_245 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_245 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_245 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_245 = true;
   /// <summary>
   /// The _246 node has two UC_CH_TAPPETO ids and one unnumbered switch.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_246 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_TAPPETO1, Dialogs_en.EnumDialogs.UC_CH_TAPPETO2};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_246 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_TAPPETO};
   private  bool logic_DC_ShowMultiDialog_disableControl_246 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_246 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_246 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_247 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_247 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_247 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_251 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_251 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_251 = true;
   /// <summary>
   /// Prefix "UC_CH_TARGHETTA" with count 3.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252 = new DC_ShowMultiDialogAuto( );
   private string logic_DC_ShowMultiDialogAuto_idPrefix_252 = "UC_CH_TARGHETTA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_252 = 3;
   private  bool logic_DC_ShowMultiDialogAuto_disableControl_252 = true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_252 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_252 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_252 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_254 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_254 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_254 = true;
   /// <summary>
   /// The _256 node has four VENTILATORE ids and four switches. It is the only multi-dialog node in
   /// this class whose two arrays have the same length.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256 = new DC_ShowMultiDialog( );
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_256 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs.UC_CH_VENTILATORE1, Dialogs_en.EnumDialogs.UC_CH_VENTILATORE2, Dialogs_en.EnumDialogs.UC_CH_VENTILATORE3, Dialogs_en.EnumDialogs.UC_CH_VENTILATORE4};
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_256 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE1, DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE2, DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE3, DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE4};
   private  bool logic_DC_ShowMultiDialog_disableControl_256 = true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_256 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_256 = true;
   /// <summary>
   /// The _257 node has no orientation field. The _258 node is West.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_257 = new DC_PlayerOrientation( );
   private bool logic_DC_PlayerOrientation_Out_257 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_258 = new DC_PlayerOrientation( );
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_258 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_258 = true;
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_259 = new DC_StopMusic( );
   private  bool logic_DC_StopMusic_withFade_259 = true;
   private bool logic_DC_StopMusic_Out_259 = true;
   /// <summary>
   /// A 0.5 duration with disableControl true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_260 = new DC_TimeDelay( );
   private float logic_DC_TimeDelay_Duration_260 = 0.5f;
   private  bool logic_DC_TimeDelay_disableControl_260 = true;
   private bool logic_DC_TimeDelay_Immediate_260 = true;
   private bool logic_DC_TimeDelay_AfterDelay_260 = true;
   /// <summary>
   /// new Vector2() with no arguments sets both components to zero, so this actor teleport targets
   /// (0, 0) until the field is changed.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_484 = new DC_TeleportActor( );
   private UnityEngine.Vector2 logic_DC_TeleportActor_position_484 = new UnityEngine.Vector2();
   private bool logic_DC_TeleportActor_Out_484 = true;
   /// <summary>
   /// Starts as an empty string. The _122 compare node's itemName also starts empty.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_120 = string.Empty;
   /// <summary>
   /// Starts at (0, 0), because the parameterless Vector2 constructor zeroes both components.
   /// </summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_486 = new UnityEngine.Vector2();
   
   /// <summary>
   /// The body is empty. Instance field initializers run before it, in declaration order, so all
   /// node objects and arrays are created then. Each construction makes fresh node objects and
   /// arrays, so two instances never share a node or an array from these initializers.
   /// </summary>
   public PoliceStationOfficeDay ()
   {
   }
}
