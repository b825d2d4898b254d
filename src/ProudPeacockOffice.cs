/*
 * Holds the starting state of a uScriptLogic graph. Each group of private fields that share a
 * numeric suffix is one node's set of inputs. The nodes cover single and multi-line dialog, choice
 * prompts, ten-slot switch comparisons, animations, visibility, delays, an image fade, sound and
 * music, an achievement and small integer steps. The initializers fix each node's configuration at
 * construction, and most of them restate the C# default of false, zero or null, so the values that
 * differ from a blank field are the ones to watch. A relay-call counter with a ceiling, a
 * breakpoint flag and a continuation field are shared by the whole graph.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// The ceiling starts at 1000 and is neither const nor readonly, so code in the class can
    /// change it after construction. relayCallCount below starts at 0, so a freshly built instance
    /// sits 1000 below this value. An int holds values up to 2,147,483,647, so raising the ceiling
    /// far past 1000 needs no change of type.
    /// </summary>
    private int MaxRelayCallCount = 1000;
    /// <summary>
    /// Has no initializer, so like every reference-type field without one it starts as null, and
    /// any read before an assignment gets null rather than an object.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Also starts as null, because nothing is assigned here. It is the one field of type
    /// uScript_GUI declared in this class.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts at its type's default value because no initializer is given. The m_ prefix marks it
    /// and m_Breakpoint as shared fields, while the node fields carry a node number instead.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// The explicit false matches the C# default for bool, so deleting the initializer would leave
    /// the starting value unchanged. Only a change to true alters how a new instance begins.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Starts at 0, which is 1000 below MaxRelayCallCount at construction. As a plain int it could
    /// only pass the 2,147,483,647 limit of its type far beyond that ceiling, where unchecked
    /// arithmetic would wrap it to a negative number.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// These two float fields are named after numbers 158 and 159. Field 158 is the one that starts
    /// away from the default, at 1, while 159's 0f equals what an uninitialized float field would
    /// already hold. The f suffix makes each literal a float, so no double-to-float conversion
    /// takes place.
    /// </summary>
    private float local_158_System_Single = 1f;
    private float local_159_System_Single = 0f;
    /// <summary>
    /// Starts at 0. Every int field in this class also starts at 0 except MaxRelayCallCount, and
    /// the explicit 0 here equals the C# default for int.
    /// </summary>
    private int local_Peacock_Dialogs_System_Int32 = 0;
    /// <summary>
    /// Node 1 is the first of fourteen multi-dialog nodes: 1, 4, 9, 12, 14, 15, 18, 21, 23, 24, 27,
    /// 29, 30 and 153. All fourteen share the same seven starting values: mode and customPortrait
    /// at their enums' zero value, noManual and autoClose true, noAutodetect and useCustomPortrait
    /// false, and no actor. C# allows a cast of 0 to an enum whether or not the enum names a member
    /// with that value.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_1 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_1 = true;
    /// <summary>
    /// default(UnityEngine.GameObject) is null because GameObject is a class, so writing it out
    /// gives the same value an uninitialized field would have.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_1 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1 = false;
    /// <summary>
    /// useCustomPortrait starts false and customPortrait at the zero enum value, so the pair begins
    /// unset. The same pairing holds in every multi-dialog group in this class.
    /// </summary>
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 4 copies node 1's seven values field for field. Each node keeps its own copies, so
    /// editing a default here changes node 4 alone. Changing all fourteen multi-dialog nodes means
    /// editing fourteen groups, 98 fields in all.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_4 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_4 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_4 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_4 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_4 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_4 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_4 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 6 opens the single-dialog groups, and each has eight fields. Two use/custom pairs, for
    /// portrait and expression, start false and at the zero enum value. Then come noManual,
    /// autoClose, the actor (null) and noAutodetect (false). There are 61 such groups, 488 fields,
    /// and in every one noManual and autoClose start equal to each other.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_6 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_6 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = ((CharExpressions.EnumCharExpressions)(0));
    /// <summary>
    /// noManual and autoClose both start true here, as in nodes 7 and 8. Twelve of the 61
    /// single-dialog nodes start both flags false instead: 41, 102 to 110, 124 and 125.
    /// </summary>
    private bool logic_DC_ShowDialogById_noManual_6 = true;
    private bool logic_DC_ShowDialogById_autoClose_6 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_6 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_6 = false;
    /// <summary>
    /// Node 7 matches node 6 in all eight values, so at construction the two groups hold identical
    /// settings and only their suffixes tell them apart.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_7 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_7 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_7 = true;
    private bool logic_DC_ShowDialogById_autoClose_7 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_7 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_7 = false;
    /// <summary>
    /// Node 8 is the third of three consecutive single-dialog nodes, 6 to 8, that start with
    /// identical settings. The next suffix in use, 9, returns to the seven-field multi-dialog
    /// layout.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_8 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_8 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_8 = true;
    private bool logic_DC_ShowDialogById_autoClose_8 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_8 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_8 = false;
    /// <summary>
    /// Node 9 resumes the multi-dialog pattern after the single-dialog nodes 6 to 8, and its seven
    /// values are the same as node 1's.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_9 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_9 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_9 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_9 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_9 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_9 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_9 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 12 follows two event GameObject fields, 10 and 11, in the numbering. Its fields start
    /// exactly like the other multi-dialog groups: mode 0, both flags true, no actor, and
    /// autodetect and custom portrait off.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_12 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_12 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_12 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_12 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_12 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_12 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_12 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Nodes 14, 15 and 18 hold consecutive multi-dialog groups with identical starting values.
    /// Nothing in their fields but the suffix tells them apart, so a change meant for one of them
    /// must use that node's number.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_14 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_14 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_14 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_14 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_14 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_14 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_14 = ((Chars.EnumChars)(0));
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_15 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_15 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_15 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_15 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_15 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_15 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_15 = ((Chars.EnumChars)(0));
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_18 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_18 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_18 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_18 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_18 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_18 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_18 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 21 starts with noManual and autoClose true, the only true values in its group. The
    /// other five fields start at false, zero or null, which are the defaults C# would give them
    /// anyway.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_21 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_21 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_21 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_21 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_21 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_21 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_21 = ((Chars.EnumChars)(0));
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_23 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_23 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_23 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_23 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_23 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_23 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_23 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 24 sits between nodes 23 and 27 with the same seven defaults. Numbers 25 and 26 are not
    /// used by any node group and appear among the event GameObject fields instead.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_24 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_24 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_24 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_24 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_24 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_24 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_24 = ((Chars.EnumChars)(0));
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_27 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_27 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_27 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_27 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_27 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_27 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_27 = ((Chars.EnumChars)(0));
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_29 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_29 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_29 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_29 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_29 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_29 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_29 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 30 is the last multi-dialog node before the numbering jumps to 34. Node 153 later
    /// repeats the same seven settings.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_30 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_30 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_30 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_30 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_30 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_30 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_30 = ((Chars.EnumChars)(0));
    /// <summary>
    /// The orientation field is the one enum field here set from a non-zero number, 1, while every
    /// other enum field cast from a number uses 0. C# permits the cast whether or not 1 names a
    /// declared member of Orientation.EnumOrientation.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_34 = ((Orientation.EnumOrientation)(1));
    /// <summary>
    /// Node 35 is the first of seven delay nodes: 35, 140, 142, 163, 165, 166 and 169. All seven
    /// start DrivenDelay true. Because true differs from the bool default, these initializers,
    /// unlike the false ones, set a value that would otherwise be absent.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_35 = true;
    private bool logic_DC_ShowDialogById_useCustomPortrait_41 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_41 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41 = ((CharExpressions.EnumCharExpressions)(0));
    /// <summary>
    /// Node 41 is the first single-dialog node whose noManual and autoClose both start false, while
    /// its neighbours 6 to 8 and 42 start both true. Its portrait, expression, actor and autodetect
    /// fields still hold the same defaults as the rest.
    /// </summary>
    private bool logic_DC_ShowDialogById_noManual_41 = false;
    private bool logic_DC_ShowDialogById_autoClose_41 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_41 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_41 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_42 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_42 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42 = ((CharExpressions.EnumCharExpressions)(0));
    /// <summary>
    /// Node 42 switches back to both flags true. It comes right after node 41's false pair, so the
    /// two adjacent groups differ in exactly those two fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_noManual_42 = true;
    private bool logic_DC_ShowDialogById_autoClose_42 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_42 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_42 = false;
    /// <summary>
    /// Node 43's fourth choice text is written as a cast of 0 rather than a named member. It is the
    /// only choice field declared for node 43, while nodes 76 and 78 declare two each and node 79
    /// declares three.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_43 = ((Dialogs_en.EnumDialogs)(0));
    /// <summary>
    /// Node 44 starts a run of 23 consecutive single-dialog nodes, 44 to 66. All of them start
    /// noManual and autoClose true, with the remaining six fields at their defaults.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_44 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_44 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_44 = true;
    private bool logic_DC_ShowDialogById_autoClose_44 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_44 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_44 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_45 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_45 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_45 = true;
    private bool logic_DC_ShowDialogById_autoClose_45 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_45 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_45 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_46 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_46 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_46 = true;
    private bool logic_DC_ShowDialogById_autoClose_46 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_46 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_46 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_47 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_47 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_47 = true;
    private bool logic_DC_ShowDialogById_autoClose_47 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_47 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_47 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_48 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_48 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_48 = true;
    private bool logic_DC_ShowDialogById_autoClose_48 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_48 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_48 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_49 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_49 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_49 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_49 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_49 = true;
    private bool logic_DC_ShowDialogById_autoClose_49 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_49 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_49 = false;
    /// <summary>
    /// Node 50 shows the cost of one group: eight fields for one dialog node. At that rate the 23
    /// nodes from 44 to 66 hold 184 fields between them.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_50 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_50 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_50 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_50 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_50 = true;
    private bool logic_DC_ShowDialogById_autoClose_50 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_50 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_50 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_51 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_51 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_51 = true;
    private bool logic_DC_ShowDialogById_autoClose_51 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_51 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_51 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_52 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_52 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_52 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_52 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_52 = true;
    private bool logic_DC_ShowDialogById_autoClose_52 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_52 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_52 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_53 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_53 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_53 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_53 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_53 = true;
    private bool logic_DC_ShowDialogById_autoClose_53 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_53 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_53 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_54 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_54 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_54 = true;
    private bool logic_DC_ShowDialogById_autoClose_54 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_54 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_54 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_55 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_55 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_55 = true;
    private bool logic_DC_ShowDialogById_autoClose_55 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_55 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_55 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_56 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_56 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_56 = true;
    private bool logic_DC_ShowDialogById_autoClose_56 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_56 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_56 = false;
    /// <summary>
    /// Node 57 sits midway through the 44-to-66 run. Its values equal node 44's, and no group in
    /// that run starts with a different value.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_57 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_57 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_57 = true;
    private bool logic_DC_ShowDialogById_autoClose_57 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_57 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_57 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_58 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_58 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_58 = true;
    private bool logic_DC_ShowDialogById_autoClose_58 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_58 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_58 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_59 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_59 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_59 = true;
    private bool logic_DC_ShowDialogById_autoClose_59 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_59 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_59 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_60 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_60 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_60 = true;
    private bool logic_DC_ShowDialogById_autoClose_60 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_60 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_60 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_61 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_61 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_61 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_61 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_61 = true;
    private bool logic_DC_ShowDialogById_autoClose_61 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_61 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_61 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_62 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_62 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_62 = true;
    private bool logic_DC_ShowDialogById_autoClose_62 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_62 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_62 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_63 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_63 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_63 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_63 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_63 = true;
    private bool logic_DC_ShowDialogById_autoClose_63 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_63 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_63 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_64 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_64 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_64 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_64 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_64 = true;
    private bool logic_DC_ShowDialogById_autoClose_64 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_64 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_64 = false;
    /// <summary>
    /// Node 65 carries the same eight starting values as its neighbours, so a node in this run
    /// cannot be told apart from the others by its initial settings.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_65 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_65 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_65 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_65 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_65 = true;
    private bool logic_DC_ShowDialogById_autoClose_65 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_65 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_65 = false;
    /// <summary>
    /// Node 66 closes the 44-to-66 run. The next suffix in use, 69, belongs to a switch comparison
    /// node, and numbers 67 and 68 have no fields.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_66 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_66 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_66 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_66 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_66 = true;
    private bool logic_DC_ShowDialogById_autoClose_66 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_66 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_66 = false;
    /// <summary>
    /// Compare-switch node 69. Slot 1 starts true, and slots 2 to 10 are empty (NONE), each with an
    /// expected state of true. The same pattern repeats for nodes 70, 74, 75, 77 and 123.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_69 = true;
    /// <summary>
    /// After slot 1's flag, each of slots 2 to 10 has a switch field and a flag field. One
    /// comparison node therefore takes 19 fields, and the six comparison nodes take 114. Slot 1 has
    /// a flag but no switch field.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_69 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_69 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_69 = DipSwitchs.EnumDipSwitchs.NONE;
    /// <summary>
    /// Slot 10's flag closes node 69's group. Flags 2 to 10 start true in all six comparison nodes
    /// and every switch field starts NONE, so the nodes can differ at construction only in slot 1.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch10_69 = true;
    /// <summary>
    /// Node 70 differs from node 69 in one way: its slot 1 flag starts false.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_70 = false;
    /// <summary>
    /// With slot 1 false, node 70's ten flags read false followed by nine trues, while node 69's
    /// read ten trues.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_70 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_70 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch10_70 = true;
    /// <summary>
    /// Nodes 72 and 73 sit between comparison nodes 70 and 74 and start with noManual and autoClose
    /// true, matching node 6.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_72 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_72 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_72 = true;
    private bool logic_DC_ShowDialogById_autoClose_72 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_72 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_72 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_73 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_73 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_73 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_73 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_73 = true;
    private bool logic_DC_ShowDialogById_autoClose_73 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_73 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_73 = false;
    /// <summary>
    /// Node 74 follows the same layout as node 69, with slot 1 true.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_74 = true;
    /// <summary>
    /// Across the six comparison nodes, slot 1 starts true three times (69, 74 and 123) and false
    /// three times (70, 75 and 77).
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_74 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_74 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch10_74 = true;
    /// <summary>
    /// Node 75 starts slot 1 false, like node 70.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_75 = false;
    /// <summary>
    /// Node 75's slots 2 to 10 hold NONE and true in each, the same as node 74's, so slot 1 is the
    /// whole difference between the two groups.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_75 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_75 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch10_75 = true;
    /// <summary>
    /// Nodes 76 and 78 leave slots 3 and 4 empty. Node 79 leaves slot 2 empty as well.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_76 = Dialogs_en.EnumDialogs.NONE;
    /// <summary>
    /// choiceText3 is named as NONE while choiceText4 is written as the zero value of
    /// Dialogs_en.EnumDialogs. The same two spellings are used for nodes 78 and 79.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_76 = ((Dialogs_en.EnumDialogs)(0));
    /// <summary>
    /// Node 77 starts slot 1 false, and its slots 2 to 10 are empty.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_77 = false;
    /// <summary>
    /// Nodes 70, 75 and 77 hold identical values in all 19 of their fields, even though node 76's
    /// choice fields separate 75 from 77 in this list.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_77 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_77 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch10_77 = true;
    /// <summary>
    /// Node 78's two choice fields repeat node 76's values: the third named NONE, the fourth the
    /// zero enum value.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_78 = Dialogs_en.EnumDialogs.NONE;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_78 = ((Dialogs_en.EnumDialogs)(0));
    /// <summary>
    /// Node 79 lists slot 2 here, empty. Nodes 76 and 78 leave slot 2 out of this list.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_79 = Dialogs_en.EnumDialogs.NONE;
    /// <summary>
    /// Node 79 declares three choice fields, one more than nodes 76 and 78. Its third and fourth
    /// fields start with the same values as theirs.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_79 = Dialogs_en.EnumDialogs.NONE;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_79 = ((Dialogs_en.EnumDialogs)(0));
    /// <summary>
    /// Nodes 91 to 99 form a run of nine single-dialog groups, 72 fields, all starting noManual and
    /// autoClose true. Before the run the suffix jumps from 79 to 91, and number 88 is used by an
    /// event GameObject field.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_91 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_91 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_91 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_91 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_91 = true;
    private bool logic_DC_ShowDialogById_autoClose_91 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_91 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_91 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_92 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_92 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_92 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_92 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_92 = true;
    private bool logic_DC_ShowDialogById_autoClose_92 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_92 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_92 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_93 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_93 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_93 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_93 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_93 = true;
    private bool logic_DC_ShowDialogById_autoClose_93 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_93 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_93 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_94 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_94 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_94 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_94 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_94 = true;
    private bool logic_DC_ShowDialogById_autoClose_94 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_94 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_94 = false;
    /// <summary>
    /// Node 95 is the middle of the nine-node run and starts exactly like nodes 91 and 99, with six
    /// default fields and the two flags true.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_95 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_95 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_95 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_95 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_95 = true;
    private bool logic_DC_ShowDialogById_autoClose_95 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_95 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_95 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_96 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_96 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_96 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_96 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_96 = true;
    private bool logic_DC_ShowDialogById_autoClose_96 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_96 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_96 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_97 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_97 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_97 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_97 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_97 = true;
    private bool logic_DC_ShowDialogById_autoClose_97 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_97 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_97 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_98 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_98 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_98 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_98 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_98 = true;
    private bool logic_DC_ShowDialogById_autoClose_98 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_98 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_98 = false;
    /// <summary>
    /// Node 99 ends the nine-node run. The next two suffixes, 100 and 101, are animation nodes.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_99 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_99 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_99 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_99 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_99 = true;
    private bool logic_DC_ShowDialogById_autoClose_99 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_99 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_99 = false;
    /// <summary>
    /// Node 100's loop flag starts false, the bool default. Node 112 declares the same single
    /// player-animation field with the same value.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation__loop_100 = false;
    /// <summary>
    /// Node 101 has three fields: no actor (null), and loop and reverse both false. Node 111
    /// declares the same three with the same values, while node 138 has actor and reverse but no
    /// loop field.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_101 = default(UnityEngine.GameObject);
    private bool logic_DC_PlayActorAnimation__loop_101 = false;
    private bool logic_DC_PlayActorAnimation__reverse_101 = false;
    /// <summary>
    /// Node 102 opens nine consecutive single-dialog groups, 102 to 110, that all start noManual
    /// and autoClose false. This is the reverse of the 91-to-99 run just before it.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_102 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_102 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_102 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_102 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_102 = false;
    private bool logic_DC_ShowDialogById_autoClose_102 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_102 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_102 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_103 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_103 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_103 = false;
    private bool logic_DC_ShowDialogById_autoClose_103 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_103 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_103 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_104 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_104 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_104 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_104 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_104 = false;
    private bool logic_DC_ShowDialogById_autoClose_104 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_104 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_104 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_105 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_105 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_105 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_105 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_105 = false;
    private bool logic_DC_ShowDialogById_autoClose_105 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_105 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_105 = false;
    /// <summary>
    /// Node 106 is the fifth of the nine false-flag groups. As in each of them, the only fields
    /// that differ from the true-flag groups are noManual and autoClose.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_106 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_106 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_106 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_106 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_106 = false;
    private bool logic_DC_ShowDialogById_autoClose_106 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_106 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_106 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_107 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_107 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_107 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_107 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_107 = false;
    private bool logic_DC_ShowDialogById_autoClose_107 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_107 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_107 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_108 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_108 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_108 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_108 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_108 = false;
    private bool logic_DC_ShowDialogById_autoClose_108 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_108 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_108 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_109 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_109 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_109 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_109 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_109 = false;
    private bool logic_DC_ShowDialogById_autoClose_109 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_109 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_109 = false;
    /// <summary>
    /// Node 110 is the last of the 102-to-110 run. Nine groups of eight fields make 72 fields whose
    /// starting values are the same.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_110 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_110 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_110 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_110 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_110 = false;
    private bool logic_DC_ShowDialogById_autoClose_110 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_110 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_110 = false;
    /// <summary>
    /// Node 111 plays once, as node 101 does: its end goes on to 138.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_111 = default(UnityEngine.GameObject);
    /// <summary>
    /// Loop and reverse both start false for node 111, values that equal the C# bool default, so
    /// they stay false until something assigns them.
    /// </summary>
    private bool logic_DC_PlayActorAnimation__loop_111 = false;
    private bool logic_DC_PlayActorAnimation__reverse_111 = false;
    /// <summary>
    /// Node 112's loop flag starts false, as node 100's does. These are the only two
    /// player-animation fields in the class.
    /// </summary>
    private bool logic_DC_PlayPlayerAnimation__loop_112 = false;
    /// <summary>
    /// Nodes 117, 118 and 120 each have one visibility flag, and all three start false. Number 119
    /// has no field here.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_117 = false;
    private bool logic_DC_ActorVisibility_visible_118 = false;
    private bool logic_DC_ActorVisibility_visible_120 = false;
    /// <summary>
    /// Node 123 is the sixth and last comparison node. Slot 1 starts true, as it does in nodes 69
    /// and 74, so those three groups hold identical starting values across all 19 fields.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch2_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch3_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch4_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch5_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch6_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch7_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch8_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch9_123 = true;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_123 = DipSwitchs.EnumDipSwitchs.NONE;
    private bool logic_DC_CompareSwitchs_iSwitch10_123 = true;
    /// <summary>
    /// Nodes 124 and 125 start noManual and autoClose false. Nodes 126 to 136 switch back to true,
    /// so the change falls between suffixes 125 and 126.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_124 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_124 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_124 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_124 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_124 = false;
    private bool logic_DC_ShowDialogById_autoClose_124 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_124 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_124 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_125 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_125 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_125 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_125 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_125 = false;
    private bool logic_DC_ShowDialogById_autoClose_125 = false;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_125 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_125 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_126 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_126 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_126 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_126 = ((CharExpressions.EnumCharExpressions)(0));
    /// <summary>
    /// Node 126 starts the final single-dialog run, 126 to 136: eleven groups, 88 fields, with both
    /// flags true.
    /// </summary>
    private bool logic_DC_ShowDialogById_noManual_126 = true;
    private bool logic_DC_ShowDialogById_autoClose_126 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_126 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_126 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_127 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_127 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_127 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_127 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_127 = true;
    private bool logic_DC_ShowDialogById_autoClose_127 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_127 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_127 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_128 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_128 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_128 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_128 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_128 = true;
    private bool logic_DC_ShowDialogById_autoClose_128 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_128 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_128 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_129 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_129 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_129 = true;
    private bool logic_DC_ShowDialogById_autoClose_129 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_129 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_129 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_130 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_130 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_130 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_130 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_130 = true;
    private bool logic_DC_ShowDialogById_autoClose_130 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_130 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_130 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_131 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_131 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_131 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_131 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_131 = true;
    private bool logic_DC_ShowDialogById_autoClose_131 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_131 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_131 = false;
    /// <summary>
    /// Node 132 belongs to the 126-to-136 run and has the same values as node 126. Editing one
    /// group here leaves its ten neighbours unchanged.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_132 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_132 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_132 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_132 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_132 = true;
    private bool logic_DC_ShowDialogById_autoClose_132 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_132 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_132 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_133 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_133 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_133 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_133 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_133 = true;
    private bool logic_DC_ShowDialogById_autoClose_133 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_133 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_133 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_134 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_134 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_134 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_134 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_134 = true;
    private bool logic_DC_ShowDialogById_autoClose_134 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_134 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_134 = false;
    private bool logic_DC_ShowDialogById_useCustomPortrait_135 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_135 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_135 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_135 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_135 = true;
    private bool logic_DC_ShowDialogById_autoClose_135 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_135 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_135 = false;
    /// <summary>
    /// Node 136 is the highest-numbered single-dialog node. Counting every run, 61 single-dialog
    /// groups appear in the class.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomPortrait_136 = false;
    private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_136 = ((Chars.EnumChars)(0));
    private bool logic_DC_ShowDialogById_useCustomExpression_136 = false;
    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_136 = ((CharExpressions.EnumCharExpressions)(0));
    private bool logic_DC_ShowDialogById_noManual_136 = true;
    private bool logic_DC_ShowDialogById_autoClose_136 = true;
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_136 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowDialogById_noAutodetect_136 = false;
    /// <summary>
    /// Node 138 declares an actor and a reverse flag but no loop field, unlike nodes 101 and 111.
    /// Its actor starts null and reverse starts false.
    /// </summary>
    private UnityEngine.GameObject logic_DC_PlayActorAnimation_actor_138 = default(UnityEngine.GameObject);
    private bool logic_DC_PlayActorAnimation__reverse_138 = false;
    /// <summary>
    /// Delay nodes 140 and 142 start DrivenDelay true, like node 35. Suffix 139 between them
    /// belongs to an event GameObject field.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_140 = true;
    private bool logic_DC_TimeDelay_DrivenDelay_142 = true;
    /// <summary>
    /// Node 146's image target starts null and its alpha starts at 0f. Node 149 declares the same
    /// two fields with alpha at 1f, so the pair starts at opposite ends, 0 and 1.
    /// </summary>
    private UnityEngine.GameObject logic_DC_TweenImage_gameObject_146 = default(UnityEngine.GameObject);
    private float logic_DC_TweenImage_alpha_146 = 0f;
    /// <summary>
    /// Node 147's enable flag starts false. This is the C# bool default, so the initializer adds no
    /// value of its own.
    /// </summary>
    private bool logic_DC_PlayerEnableControl_enable_147 = false;
    /// <summary>
    /// Node 148 declares three fields: loop false, no audio source (null) and disableControl false.
    /// Each of its starting values is its type's default.
    /// </summary>
    private bool logic_DC_PlaySound__loop_148 = false;
    private UnityEngine.AudioSource logic_DC_PlaySound__audioSource_148 = default(UnityEngine.AudioSource);
    private bool logic_DC_PlaySound_disableControl_148 = false;
    /// <summary>
    /// Node 149's alpha starts at 1f, the only node field of type float that starts above zero.
    /// local_158 is the other float field in the class that starts at 1.
    /// </summary>
    private UnityEngine.GameObject logic_DC_TweenImage_gameObject_149 = default(UnityEngine.GameObject);
    private float logic_DC_TweenImage_alpha_149 = 1f;
    /// <summary>
    /// Node 153 is the fourteenth multi-dialog node and the only one numbered above 30. Its seven
    /// values equal node 1's.
    /// </summary>
    private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_153 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)(0));
    private bool logic_DC_ShowMultiDialogAuto_noManual_153 = true;
    private bool logic_DC_ShowMultiDialogAuto_autoClose_153 = true;
    private UnityEngine.GameObject logic_DC_ShowMultiDialogAuto__actor_153 = default(UnityEngine.GameObject);
    private bool logic_DC_ShowMultiDialogAuto_noAutodetect_153 = false;
    private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_153 = false;
    private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_153 = ((Chars.EnumChars)(0));
    /// <summary>
    /// Node 156 has withFade false and both time fields at 0f. Node 160 declares the same two time
    /// fields, also at 0f, but no withFade field.
    /// </summary>
    private bool logic_DC_PlayMusic_withFade_156 = false;
    private float logic_DC_PlayMusic_startLoopTime_156 = 0f;
    private float logic_DC_PlayMusic_firstStartTime_156 = 0f;
    /// <summary>
    /// Node 157's play-time field starts at 0f. Like the other float fields without a non-zero
    /// start, it reads 0 until something writes it.
    /// </summary>
    private float logic_DC_GetMusicPlayTime__playTime_157 = 0f;
    /// <summary>
    /// Node 160's two time fields both start at 0f and match node 156's. It is the second of the
    /// two music-playing nodes here.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_160 = 0f;
    private float logic_DC_PlayMusic_firstStartTime_160 = 0f;
    /// <summary>
    /// (float)0 converts the integer literal to 0.0f at compile time, the same value as writing 0f.
    /// The AddInt float result below uses the same cast style.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_161 = (float)0;
    /// <summary>
    /// Node 162's withFade starts true, while node 156's starts false. These are the two withFade
    /// fields in the class, and they start opposite.
    /// </summary>
    private bool logic_DC_StopMusic_withFade_162 = true;
    /// <summary>
    /// Delay nodes 163, 165, 166 and 169 complete the seven delay nodes, and each starts
    /// DrivenDelay true.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_163 = true;
    private bool logic_DC_TimeDelay_DrivenDelay_165 = true;
    private bool logic_DC_TimeDelay_DrivenDelay_166 = true;
    private bool logic_DC_TimeDelay_DrivenDelay_169 = true;
    /// <summary>
    /// Node 171's mode is the zero value of DC_UnlockAchievement.AchievementMode and its points
    /// start at 0, so both fields begin at their type defaults.
    /// </summary>
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_171 = ((DC_UnlockAchievement.AchievementMode)(0));
    private int logic_DC_UnlockAchievement_points_171 = 0;
    /// <summary>
    /// Node 336's value and target both start at 0. The node numbers leap from 171 to 336, and the
    /// integer nodes 336, 339 and 344 form the last group of node fields.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_336 = 0;
    private int logic_uScriptAct_SetInt_Target_336 = 0;
    /// <summary>
    /// Node 339 keeps two results, one int and one float, both starting at 0. (int)0 is the literal
    /// 0 with a cast that changes nothing, and (float)0 equals 0f.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_339 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_339 = (float)0;
    /// <summary>
    /// Node 344's A operand starts at 0, like every int field in this class other than
    /// MaxRelayCallCount.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_344 = (int)0;
    /// <summary>
    /// Twenty-one event GameObject fields follow, numbered from 0 to 139. None has an initializer,
    /// so each is null until assigned. Their suffixes fill numbers the node groups skip, such as 0,
    /// 2, 3 and 5 around multi-dialog nodes 1 and 4.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;
    private GameObject event_UnityEngine_GameObject_Instance_2;
    private GameObject event_UnityEngine_GameObject_Instance_3;
    private GameObject event_UnityEngine_GameObject_Instance_5;
    /// <summary>
    /// Instances 10 and 11 fall between multi-dialog nodes 9 and 12 by number, and like the other
    /// event fields they start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_10;
    private GameObject event_UnityEngine_GameObject_Instance_11;
    private GameObject event_UnityEngine_GameObject_Instance_13;
    private GameObject event_UnityEngine_GameObject_Instance_16;
    private GameObject event_UnityEngine_GameObject_Instance_17;
    private GameObject event_UnityEngine_GameObject_Instance_19;
    private GameObject event_UnityEngine_GameObject_Instance_20;
    private GameObject event_UnityEngine_GameObject_Instance_22;
    private GameObject event_UnityEngine_GameObject_Instance_25;
    private GameObject event_UnityEngine_GameObject_Instance_26;
    private GameObject event_UnityEngine_GameObject_Instance_28;
    private GameObject event_UnityEngine_GameObject_Instance_31;
    private GameObject event_UnityEngine_GameObject_Instance_32;
    /// <summary>
    /// Instances 37 and 40 fall between delay node 35 and dialog node 41 by number. Both start
    /// null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_37;
    private GameObject event_UnityEngine_GameObject_Instance_40;
    private GameObject event_UnityEngine_GameObject_Instance_88;
    /// <summary>
    /// Instance 139 is the highest-numbered event field and the last field in the class. Like the
    /// other twenty event fields, it starts null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_139;
} // END uScript Class
