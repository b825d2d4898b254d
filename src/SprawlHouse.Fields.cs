/*
 * Holds the full per-object state of SprawlHouse, a uScriptLogic subclass, as one instance field
 * per logic node plus that node's input and output fields, tied together by a shared numeric
 * suffix such as _1 or _395. The values set which dialog prefixes and counts, DipSwitchs flags,
 * Items_en entries, scene targets, positions, delays, audio paths and animation names each node
 * works with. C# runs these initializers in declaration order each time a SprawlHouse is
 * constructed, so every node object is new for each instance and every Out_ flag starts true.
 * Actor arrays get their length here, but every slot starts null.
 */
using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// Starts as string.Empty rather than null, so a length check or a string comparison on it works
   /// before anything else is assigned. Its local_ prefix sets it apart from the node fields, which
   /// begin with logic_, and from the lone event_ and property_ fields at the end of the class.
   /// </summary>
   private string local_398_System_String = string.Empty;
   /// <summary>
   /// First node group. This DC_ShowMultiDialogAuto object and the six fields after it that end in
   /// _1 form one unit: prefix, count, disableControl, talk and idle animation names, and Out.
   /// Every DC_ShowMultiDialogAuto group below repeats this seven-field layout, so adding one means
   /// declaring all seven with a fresh suffix. Reusing a suffix fails to compile, because field
   /// names must be unique within the class.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1 = new DC_ShowMultiDialogAuto();
   /// <summary>
   /// The prefix is a plain string, not an enum member, so a misspelling here compiles without
   /// complaint. In contrast, the Dialogs_en.EnumDialogs ids held by the DC_ShowDialogById groups
   /// are checked by the compiler. Every prefix in this class begins with SH_CH_, the same leading
   /// text as many Dialogs_en and DipSwitchs member names.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_idPrefix_1 = "SH_CH_ARMADIO";
   /// <summary>
   /// The (int) cast does nothing, because 3 is already an int literal. Across the 43 groups that
   /// run from _1 to _95, the counts range from 3 to 7. This group and groups _58 and _71 hold the
   /// lowest count, 3.
   /// </summary>
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_1 = (int)3;
   /// <summary>
   /// Every group that declares a disableControl field sets it to true, and that includes the
   /// DC_ShowMultiDialogAuto, DC_ShowDialogById, DC_TimeDelay, DC_AddItemInInventory,
   /// DC_PlayerGotoPoint and DC_PlaySound groups. A false value here would be the first exception.
   /// The (bool) cast on a bool literal is redundant.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_disableControl_1 = (bool)true;
   /// <summary>
   /// Both animation names stay string.Empty in every DC_ShowMultiDialogAuto group. Because they
   /// are empty strings rather than null, string members such as Length can be read on them without
   /// a null check.
   /// </summary>
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_1 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_1 = string.Empty;
   /// <summary>
   /// Every Out_ flag in this class is initialized to true, and no initializer sets one to false. A
   /// false value seen at run time therefore comes from a later assignment, not from construction.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_Out_1 = true;
   /// <summary>
   /// The jump in suffix from _1 to _3 shows that suffixes are identifiers, not positions, so they
   /// cannot be used to count groups or index anything. This group holds the same prefix,
   /// SH_CH_ASTEMETALLO, and the same count, 6, as group _308. Each of the two still gets its own
   /// DC_ShowMultiDialogAuto object from its own new expression.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_3 = "SH_CH_ASTEMETALLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_3 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_3 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_3 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_3 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_3 = true;
   /// <summary>
   /// Group _309 repeats the prefix SH_CH_SECCHIO with count 5. The two groups are declared
   /// independently, so changing the prefix or count in one leaves the other holding the old
   /// values.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_5 = "SH_CH_SECCHIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_5 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_5 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_5 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_5 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_5 = true;
   /// <summary>
   /// SH_CH_VASO appears in no other group, so this is the only place its count of 6 is set.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_7 = "SH_CH_VASO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_7 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_7 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_7 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_7 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_7 = true;
   /// <summary>
   /// SH_CH_BORSADONNA and SH_CH_BORSAGRANDE in the next group share the leading text SH_CH_BORSA,
   /// but they are different strings with different counts, 5 and 4.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_9 = "SH_CH_BORSADONNA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_9 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_9 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_9 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_9 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_9 = true;
   /// <summary>
   /// The suffix steps from _11 to _14, another gap in the numbering. The unused numbers between
   /// them are not reserved by anything in this class, so they do not need to be filled.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_11 = "SH_CH_BORSAGRANDE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_11 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_11 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_11 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_11 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_11 = true;
   /// <summary>
   /// SH_CH_BOTTIGLIETTA, SH_CH_BOTTIGLIAMILK in group _51 and SH_CH_BOTTIGLIASCIROPPO in group _78
   /// all begin with SH_CH_BOTTIGLI. Each full prefix is distinct, but any lookup that matched on
   /// leading text alone would find more than one of them.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_14 = "SH_CH_BOTTIGLIETTA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_14 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_14 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_14 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_14 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_14 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_15 = "SH_CH_BRETELLE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_15 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_15 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_15 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_15 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_15 = true;
   /// <summary>
   /// SH_CH_CALDAIA carries count 6 and appears only here.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_17 = "SH_CH_CALDAIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_17 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_17 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_17 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_17 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_17 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_20 = "SH_CH_CAMICIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_20 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_20 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_20 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_20 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_20 = true;
   /// <summary>
   /// Group _310 later repeats SH_CH_CAMINO with count 5. Both copies have to change together if
   /// that pairing changes.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_22 = "SH_CH_CAMINO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_22 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_22 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_22 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_22 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_22 = true;
   /// <summary>
   /// SH_CH_CAPPELLO, count 6, is not repeated elsewhere in the class.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_23 = "SH_CH_CAPPELLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_23 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_23 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_23 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_23 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_23 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_25 = "SH_CH_CARTELLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_25 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_25 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_25 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_25 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_25 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_27 = "SH_CH_CARTONE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_27 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_27 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_27 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_27 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_27 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_29 = "SH_CH_CUCINA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_29 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_29 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_29 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_29 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_29 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_32 = "SH_CH_FINESTRA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_32 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_32 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_32 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_32 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_32 = true;
   /// <summary>
   /// SH_CH_GIORNALI holds the highest count in the class, 7, together with SH_CH_PORTA in group
   /// _66 and SH_CH_UOVA in group _95.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_34 = "SH_CH_GIORNALI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_34 = (int)7;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_34 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_34 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_34 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_34 = true;
   /// <summary>
   /// SH_CH_LAMPADA is a leading substring of SH_CH_LAMPADARIO in the next group. The two prefixes
   /// are distinct strings here, but a match by starting text would find the shorter one inside the
   /// longer.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_37 = "SH_CH_LAMPADA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_37 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_37 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_37 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_37 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_37 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_39 = "SH_CH_LAMPADARIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_39 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_39 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_39 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_39 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_39 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_41 = "SH_CH_LAVABOBROCCA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_41 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_41 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_41 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_41 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_41 = true;
   /// <summary>
   /// SH_CH_LETTI, count 6, appears only in this group.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_43 = "SH_CH_LETTI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_43 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_43 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_43 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_43 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_43 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_48 = "SH_CH_LIMA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_48 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_48 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_48 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_48 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_48 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_50 = "SH_CH_MARTELLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_50 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_50 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_50 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_50 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_50 = true;
   /// <summary>
   /// This prefix mixes two word forms in one identifier, SH_CH_BOTTIGLIAMILK. It must be kept
   /// spelled exactly as it is, because nothing checks a string prefix at compile time.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_51 = "SH_CH_BOTTIGLIAMILK";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_51 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_51 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_51 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_51 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_51 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_54 = "SH_CH_PADELLA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_54 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_54 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_54 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_54 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_54 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_55 = "SH_CH_PANE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_55 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_55 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_55 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_55 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_55 = true;
   /// <summary>
   /// Group _311 repeats SH_CH_PANNIAPPESI with count 3. This is one of three groups in the _1 to
   /// _95 run that hold the lowest count.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_58 = "SH_CH_PANNIAPPESI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_58 = (int)3;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_58 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_58 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_58 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_58 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_63 = "SH_CH_PENTOLA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_63 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_63 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_63 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_63 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_63 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_65 = "SH_CH_PIATTO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_65 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_65 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_65 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_65 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_65 = true;
   /// <summary>
   /// SH_CH_PORTA holds count 7, one of the three highest counts in the class.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_66 = "SH_CH_PORTA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_66 = (int)7;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_66 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_66 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_66 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_66 = true;
   /// <summary>
   /// SH_CH_SCALALEGNO holds count 3, the last of the three lowest counts in the _1 to _95 run.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_71 = "SH_CH_SCALALEGNO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_71 = (int)3;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_71 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_71 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_71 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_71 = true;
   /// <summary>
   /// Group _312 repeats SH_CH_SCARPA with count 6. The two are declared separately, so each keeps
   /// whatever values it is given.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_72 = "SH_CH_SCARPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_72 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_72 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_72 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_72 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_72 = true;
   /// <summary>
   /// SH_CH_CIBOTOPI sits between SCARPA and SCIARPA in declaration order, which shows the groups
   /// are not kept in alphabetical order of prefix.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_74 = "SH_CH_CIBOTOPI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_74 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_74 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_74 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_74 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_74 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_77 = "SH_CH_SCIARPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_77 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_77 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_77 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_77 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_77 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_78 = "SH_CH_BOTTIGLIASCIROPPO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_78 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_78 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_78 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_78 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_78 = true;
   /// <summary>
   /// Group _313 repeats SH_CH_SCOPA with count 4.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_80 = "SH_CH_SCOPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_80 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_80 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_80 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_80 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_80 = true;
   /// <summary>
   /// Group _314 repeats SH_CH_SEGA with count 6.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_82 = "SH_CH_SEGA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_82 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_82 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_82 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_82 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_82 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_85 = "SH_CH_SGABELLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_85 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_85 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_85 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_85 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_85 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_86 = "SH_CH_SHAKER";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_86 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_86 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_86 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_86 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_86 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_88 = "SH_CH_SPAZZOLE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_88 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_88 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_88 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_88 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_88 = true;
   /// <summary>
   /// Group _315 repeats SH_CH_STOVIGLIE with count 6. It is the last of the eight prefixes
   /// declared twice: ASTEMETALLO, SECCHIO, CAMINO, PANNIAPPESI, SCARPA, SCOPA, SEGA and STOVIGLIE.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_91 = "SH_CH_STOVIGLIE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_91 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_91 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_91 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_91 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_91 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_92 = "SH_CH_TEIERA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_92 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_92 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_92 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_92 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_92 = true;
   /// <summary>
   /// This is the last of the 43 DC_ShowMultiDialogAuto groups declared one after another.
   /// SH_CH_UOVA holds count 7.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_95 = "SH_CH_UOVA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_95 = (int)7;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_95 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_95 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_95 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_95 = true;
   /// <summary>
   /// DC_SetSwitch group _97 holds only an instance, the switch to set and Out. CompareSwitchs
   /// group _222 names the same switch, SH_CH_ACT_ENTRARE, so the two form a set/compare pair on
   /// one flag.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_97 = new DC_SetSwitch();
   /// <summary>
   /// DipSwitchs.EnumDipSwitchs.SH_CH_ACT_ENTRARE and Dialogs_en.EnumDialogs.SH_CH_ACT_ENTRARE in
   /// group _98 share a member name but belong to different enum types. One cannot be passed where
   /// the other is expected without an explicit cast, and renaming one leaves the other unchanged.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_97 = DipSwitchs.EnumDipSwitchs.SH_CH_ACT_ENTRARE;
   private bool logic_DC_SetSwitch_Out_97 = true;
   /// <summary>
   /// A DC_ShowDialogById group has eight fields: instance, typed dialog id, customName,
   /// disableControl, audioClipName, talk and idle animation names, and Out. Its id is an enum
   /// member, so a misspelled dialog name is a compile error rather than a silent mismatch.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = Dialogs_en.EnumDialogs.SH_CH_ACT_ENTRARE;
   /// <summary>
   /// customName, audioClipName and both animation names are string.Empty in every
   /// DC_ShowDialogById group in this class. None of them starts null.
   /// </summary>
   private string logic_DC_ShowDialogById_customName_98 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_98 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_98 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_98 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_98 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_98 = true;
   /// <summary>
   /// Compares SH_CH_RICERCAFRAMMENTI_NEGATIVA, the switch that DC_SetSwitch group _219 sets.
   /// Groups _149 and _169 hold a dialog id with the same member name in the Dialogs_en enum.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_99 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_99 = DipSwitchs.EnumDipSwitchs.SH_CH_RICERCAFRAMMENTI_NEGATIVA;
   private bool logic_DC_CompareSwitchs_Out_99 = true;
   /// <summary>
   /// Sets SH_ANALISI1, the first step of a chain declared in alternating compare and set groups:
   /// _101 compares ANALISI2, _102 sets it, _103 compares ANALISI3, _104 sets it, _105 compares
   /// ANALISI4 and _106 sets it. Group _146 compares ANALISI1 itself.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_100 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_100 = DipSwitchs.EnumDipSwitchs.SH_ANALISI1;
   private bool logic_DC_SetSwitch_Out_100 = true;
   /// <summary>
   /// Compares SH_ANALISI2, the switch that group _102 sets. Its switch1 field is the only input
   /// this CompareSwitchs group declares, so no second switch takes part.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_101 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_101 = DipSwitchs.EnumDipSwitchs.SH_ANALISI2;
   private bool logic_DC_CompareSwitchs_Out_101 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_102 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_102 = DipSwitchs.EnumDipSwitchs.SH_ANALISI2;
   private bool logic_DC_SetSwitch_Out_102 = true;
   /// <summary>
   /// Compares SH_ANALISI3, which group _104 sets. Each set group in this chain is declared right
   /// after the compare group for the same switch.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_103 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_103 = DipSwitchs.EnumDipSwitchs.SH_ANALISI3;
   private bool logic_DC_CompareSwitchs_Out_103 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_104 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_104 = DipSwitchs.EnumDipSwitchs.SH_ANALISI3;
   private bool logic_DC_SetSwitch_Out_104 = true;
   /// <summary>
   /// Compares SH_ANALISI4, which group _106 sets. Group _113 compares the same switch a second
   /// time, so two separate DC_CompareSwitchs objects test this one flag.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_105 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_105 = DipSwitchs.EnumDipSwitchs.SH_ANALISI4;
   private bool logic_DC_CompareSwitchs_Out_105 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_106 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_106 = DipSwitchs.EnumDipSwitchs.SH_ANALISI4;
   private bool logic_DC_SetSwitch_Out_106 = true;
   /// <summary>
   /// Groups _108 and _109 hold the two dialog ids SH_CH_ACT_ATTREZZISCASSOa and
   /// SH_CH_ACT_ATTREZZISCASSOb, which differ only in their final letter. Group _110 holds the
   /// Items_en entry AttrezziScasso, and groups _203 and _204 set and compare the DipSwitchs member
   /// SH_CH_ACT_ATTREZZISCASSO.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_108 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_108 = Dialogs_en.EnumDialogs.SH_CH_ACT_ATTREZZISCASSOa;
   private string logic_DC_ShowDialogById_customName_108 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_108 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_108 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_108 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_108 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_108 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = Dialogs_en.EnumDialogs.SH_CH_ACT_ATTREZZISCASSOb;
   private string logic_DC_ShowDialogById_customName_109 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_109 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_109 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_109 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_109 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_109 = true;
   /// <summary>
   /// Adds Items_en.EnumItems.AttrezziScasso. This group has the same four-field layout (instance,
   /// item, disableControl, Out) as the other DC_AddItemInInventory groups.
   /// </summary>
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_110 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_110 = Items_en.EnumItems.AttrezziScasso;
   private bool logic_DC_AddItemInInventory_disableControl_110 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_110 = true;
   /// <summary>
   /// Two actor slots, both null at construction. This group declares no visible field, while
   /// groups such as _136 and _140 declare visible = true. Whether a field is present is the only
   /// difference these declarations show between the two kinds of DC_ActorVisibility group.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_111 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_111 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_111 = true;
   /// <summary>
   /// A second compare of SH_ANALISI4 after group _105. It has its own instance, so neither compare
   /// shares an object with the other.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_113 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_113 = DipSwitchs.EnumDipSwitchs.SH_ANALISI4;
   private bool logic_DC_CompareSwitchs_Out_113 = true;
   /// <summary>
   /// EnumOrientation.Easth is spelled with an h, and references must use that exact member name.
   /// The class also uses West and South.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_114 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_114 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_114 = true;
   /// <summary>
   /// The only group in this class that declares no Out_ field. It holds just the instance, the
   /// target scene SprawlStreet and withFade = true. Group _231 compares against the same Scenes_en
   /// member.
   /// </summary>
   private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_115 = new DC_GotoScene();
   private Scenes_en.EnumScenes logic_DC_GotoScene_scene_115 = Scenes_en.EnumScenes.SprawlStreet;
   private bool logic_DC_GotoScene_withFade_115 = (bool)true;
   /// <summary>
   /// Holds the dialog id SH_CH_USCITANEGATIVA, which appears in no other group.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = Dialogs_en.EnumDialogs.SH_CH_USCITANEGATIVA;
   private string logic_DC_ShowDialogById_customName_116 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_116 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_116 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_116 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_116 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_116 = true;
   /// <summary>
   /// The first of 23 DC_TimeDelay groups. The f suffix makes 0.5 a float literal, which a float
   /// field requires, since a plain 0.5 is a double and does not convert implicitly. Immediate and
   /// AfterDelay are true in every DC_TimeDelay group here.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_117 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_117 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_117 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_117 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_117 = (bool)true;
   /// <summary>
   /// Groups _117 to _125 are declared in alternation: a 0.5 delay, West, a 0.5 delay, Easth, a 0.5
   /// delay, South, a 0.5 delay, a walk target and a final 0.5 delay. This group holds the West
   /// orientation.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_118 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_118 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_118 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_119 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_119 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_119 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_119 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_119 = (bool)true;
   /// <summary>
   /// Easth again, as in group _114. Each orientation group keeps its own copy of the enum value.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_120 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_120 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_120 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_121 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_121 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_121 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_121 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_121 = (bool)true;
   /// <summary>
   /// The only South value among groups _114 to _122. South appears again in groups _367 and _391.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_122 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_122 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_122 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_123 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_123 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_123 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_123 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_123 = (bool)true;
   /// <summary>
   /// The target (311, -237) is the same point that DC_PlayerTeleport group _300 holds. Both
   /// literals are cast to float, so the two Vector2 values compare exactly equal.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_124 = new DC_PlayerGotoPoint();
   private Vector2 logic_DC_PlayerGotoPoint_target_124 = new Vector2( (float)311, (float)-237);
   private bool logic_DC_PlayerGotoPoint_disableControl_124 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_124 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_125 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_125 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_125 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_125 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_125 = (bool)true;
   /// <summary>
   /// Groups _126, _128, _129, _130, _132 and _133 hold SH_HE_DIALOGO1 to 6, the only SH_HE_ ids in
   /// the class. The DC_ShowDialogById groups _127 and _135 sit between them, along with the delays
   /// _131 and _134.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO1;
   private string logic_DC_ShowDialogById_customName_126 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_126 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_126 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_126 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_126 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_126 = true;
   /// <summary>
   /// SH_CH_ACT_NASCONDERSI_on is matched by SH_CH_ACT_NASCONDERSI_off in group _135. The two ids
   /// differ only by their on or off ending.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = Dialogs_en.EnumDialogs.SH_CH_ACT_NASCONDERSI_on;
   private string logic_DC_ShowDialogById_customName_127 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_127 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_127 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_127 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_127 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_127 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_128 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_128 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO2;
   private string logic_DC_ShowDialogById_customName_128 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_128 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_128 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_128 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_128 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_128 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO3;
   private string logic_DC_ShowDialogById_customName_129 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_129 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_129 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_129 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_129 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_129 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_130 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_130 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO4;
   private string logic_DC_ShowDialogById_customName_130 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_130 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_130 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_130 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_130 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_130 = true;
   /// <summary>
   /// At 2f, this is one of the two longest delays in the class. The other is group _248.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_131 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_131 = 2f;
   private bool logic_DC_TimeDelay_disableControl_131 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_131 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_131 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_132 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_132 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO5;
   private string logic_DC_ShowDialogById_customName_132 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_132 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_132 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_132 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_132 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_132 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_133 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_133 = Dialogs_en.EnumDialogs.SH_HE_DIALOGO6;
   private string logic_DC_ShowDialogById_customName_133 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_133 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_133 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_133 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_133 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_133 = true;
   /// <summary>
   /// A 1f delay, which falls between the 0.5f delays and the 2f delays. Groups _303 and _370 hold
   /// the same value.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_134 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_134 = 1f;
   private bool logic_DC_TimeDelay_disableControl_134 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_134 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_134 = (bool)true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_135 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_135 = Dialogs_en.EnumDialogs.SH_CH_ACT_NASCONDERSI_off;
   private string logic_DC_ShowDialogById_customName_135 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_135 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_135 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_135 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_135 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_135 = true;
   /// <summary>
   /// Declares visible = true, unlike group _111. The field is on its own line after the array, so
   /// the array length of 2 is independent of it.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_136 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_136 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_136 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_136 = true;
   /// <summary>
   /// Compares SH_INGRESSO_HEMMET, which DC_SetSwitch group _145 sets. The switch name does not
   /// begin with SH_CH_, unlike most others here.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_138 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_138 = DipSwitchs.EnumDipSwitchs.SH_INGRESSO_HEMMET;
   private bool logic_DC_CompareSwitchs_Out_138 = true;
   /// <summary>
   /// Compares the DipSwitchs member SH_CH_FRAMMENTOA, ending in an uppercase A, which DC_SetSwitch
   /// group _221 sets. Group _144 holds the Dialogs_en member SH_CH_FRAMMENTOa, ending in a
   /// lowercase a.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_139 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_139 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOA;
   private bool logic_DC_CompareSwitchs_Out_139 = true;
   /// <summary>
   /// Another two-slot DC_ActorVisibility group with visible = true. Groups _141 and _142, which
   /// follow, declare no visible field.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_140 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_140 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_140 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_140 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_141 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_141 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_141 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_142 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_142 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_142 = true;
   /// <summary>
   /// Dialogs_en members in this run end in lowercase letters a to i, and the DipSwitchs members
   /// end in uppercase A to I. A rename has to keep each enum's own casing, because C# identifiers
   /// are case-sensitive.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_144 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_144 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOa;
   private string logic_DC_ShowDialogById_customName_144 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_144 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_144 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_144 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_144 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_144 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_145 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_145 = DipSwitchs.EnumDipSwitchs.SH_INGRESSO_HEMMET;
   private bool logic_DC_SetSwitch_Out_145 = true;
   /// <summary>
   /// Compares SH_ANALISI1, the switch DC_SetSwitch group _100 sets. It closes the loop of the
   /// ANALISI chain, where every ANALISI switch that is set is also compared somewhere.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_146 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_146 = DipSwitchs.EnumDipSwitchs.SH_ANALISI1;
   private bool logic_DC_CompareSwitchs_Out_146 = true;
   /// <summary>
   /// Compares SH_CH_PRIMAANALISI_POSTHEMMET, which group _148 sets right after. Groups _150 and
   /// _151 follow the same pattern for SH_CH_SECONDAANALISI_POSTHEMMET.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_147 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_147 = DipSwitchs.EnumDipSwitchs.SH_CH_PRIMAANALISI_POSTHEMMET;
   private bool logic_DC_CompareSwitchs_Out_147 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_148 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_148 = DipSwitchs.EnumDipSwitchs.SH_CH_PRIMAANALISI_POSTHEMMET;
   private bool logic_DC_SetSwitch_Out_148 = true;
   /// <summary>
   /// Holds the same dialog id as group _169. The two are separate DC_ShowDialogById objects with
   /// identical settings.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_149 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_149 = Dialogs_en.EnumDialogs.SH_CH_RICERCAFRAMMENTI_NEGATIVA;
   private string logic_DC_ShowDialogById_customName_149 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_149 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_149 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_149 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_149 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_149 = true;
   /// <summary>
   /// Compares SH_CH_SECONDAANALISI_POSTHEMMET, which the next group sets.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_150 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_150 = DipSwitchs.EnumDipSwitchs.SH_CH_SECONDAANALISI_POSTHEMMET;
   private bool logic_DC_CompareSwitchs_Out_150 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_151 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_151 = DipSwitchs.EnumDipSwitchs.SH_CH_SECONDAANALISI_POSTHEMMET;
   private bool logic_DC_SetSwitch_Out_151 = true;
   /// <summary>
   /// Groups _152 to _159 hold eight identical one-switch compares of SH_D_CH_FRAMMENTI1, and group
   /// _220 holds a ninth. None of them declares switch2 or iSwitch2, unlike group _162.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_152 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_152 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_152 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_153 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_153 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_153 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_154 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_154 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_154 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_155 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_155 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_155 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_156 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_156 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_156 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_157 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_157 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_157 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_158 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_158 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_158 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_159 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_159 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_159 = true;
   /// <summary>
   /// A two-switch compare: switch1 is SH_D_CH_FRAMMENTI1 and switch2 is SH_CH_9FRAMMENTI. Groups
   /// _251 to _257 repeat exactly these settings, which makes eight such groups in all.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_162 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_162 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_162 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   /// <summary>
   /// iSwitch2 is true in each of the eight two-switch compares. None of the one-switch groups
   /// declares it.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch2_162 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_162 = true;
   /// <summary>
   /// Holds the second copy of SH_CH_RICERCAFRAMMENTI_NEGATIVA. The first is in group _149.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_169 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_169 = Dialogs_en.EnumDialogs.SH_CH_RICERCAFRAMMENTI_NEGATIVA;
   private string logic_DC_ShowDialogById_customName_169 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_169 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_169 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_169 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_169 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_169 = true;
   /// <summary>
   /// Holds CartacciaAdesiva, the item held by all eight DC_ItemOwned groups in the class: _171,
   /// _259, _260, _262, _264, _266, _268 and _271.
   /// </summary>
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_171 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_171 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_171 = true;
   /// <summary>
   /// Holds SH_CH_FRAMMENTOb_NEGATIVO, which is also held by groups _258, _261, _263, _265, _267,
   /// _269 and _270, eight DC_ShowDialogById groups in all.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_172 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_172 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_172 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_172 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_172 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_172 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_172 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_172 = true;
   /// <summary>
   /// Compares SH_CH_FRAMMENTOB_POSITIVO, which the next group sets. Groups _175 to _177 hold the
   /// dialog ids SH_CH_FRAMMENTOb_POSITIVOa, b and c.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_173 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_173 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOB_POSITIVO;
   private bool logic_DC_CompareSwitchs_Out_173 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_174 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_174 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOB_POSITIVO;
   private bool logic_DC_SetSwitch_Out_174 = true;
   /// <summary>
   /// The first of three dialog ids that differ only by a final a, b or c. Each is in its own
   /// DC_ShowDialogById group.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_175 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_175 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_POSITIVOa;
   private string logic_DC_ShowDialogById_customName_175 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_175 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_175 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_175 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_175 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_175 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_176 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_176 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_POSITIVOb;
   private string logic_DC_ShowDialogById_customName_176 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_176 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_176 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_176 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_176 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_176 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_177 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_177 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_POSITIVOc;
   private string logic_DC_ShowDialogById_customName_177 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_177 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_177 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_177 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_177 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_177 = true;
   /// <summary>
   /// The compare/set pair _178 and _179 on SH_CH_FRAMMENTOC is followed by dialog
   /// SH_CH_FRAMMENTOc. Groups _181 to _183 repeat this order for D.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_178 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_178 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOC;
   private bool logic_DC_CompareSwitchs_Out_178 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_179 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_179 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOC;
   private bool logic_DC_SetSwitch_Out_179 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_180 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_180 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOc;
   private string logic_DC_ShowDialogById_customName_180 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_180 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_180 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_180 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_180 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_180 = true;
   /// <summary>
   /// Compares SH_CH_FRAMMENTOD, which group _182 sets. Group _183 holds the lowercase Dialogs_en
   /// member SH_CH_FRAMMENTOd.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_181 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_181 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOD;
   private bool logic_DC_CompareSwitchs_Out_181 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_182 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_182 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOD;
   private bool logic_DC_SetSwitch_Out_182 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_183 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_183 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOd;
   private string logic_DC_ShowDialogById_customName_183 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_183 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_183 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_183 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_183 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_183 = true;
   /// <summary>
   /// For E, the set group is declared before the dialog and the compare, in groups _184, _185 and
   /// _186, while for C and D the compare comes first. The declaration order of fields has no
   /// effect beyond the order in which they are initialized.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_184 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_184 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOE;
   private bool logic_DC_SetSwitch_Out_184 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_185 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_185 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOe;
   private string logic_DC_ShowDialogById_customName_185 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_185 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_185 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_185 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_185 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_185 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_186 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_186 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOE;
   private bool logic_DC_CompareSwitchs_Out_186 = true;
   /// <summary>
   /// SH_CH_FRAMMENTOf is declared before the F compare/set pair in groups _188 and _189.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_187 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_187 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOf;
   private string logic_DC_ShowDialogById_customName_187 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_187 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_187 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_187 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_187 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_187 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_188 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_188 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOF;
   private bool logic_DC_CompareSwitchs_Out_188 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_189 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_189 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOF;
   private bool logic_DC_SetSwitch_Out_189 = true;
   /// <summary>
   /// SH_CH_FRAMMENTOg is followed by groups _191 and _192, which compare and set SH_CH_FRAMMENTOG.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_190 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_190 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOg;
   private string logic_DC_ShowDialogById_customName_190 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_190 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_190 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_190 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_190 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_190 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_191 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_191 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOG;
   private bool logic_DC_CompareSwitchs_Out_191 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_192 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_192 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOG;
   private bool logic_DC_SetSwitch_Out_192 = true;
   /// <summary>
   /// For H, groups _193, _194 and _195 hold set, dialog and compare in that order. Groups _196 to
   /// _198 use the same order for I.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_193 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_193 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOH;
   private bool logic_DC_SetSwitch_Out_193 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_194 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_194 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOh;
   private string logic_DC_ShowDialogById_customName_194 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_194 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_194 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_194 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_194 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_194 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_195 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_195 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOH;
   private bool logic_DC_CompareSwitchs_Out_195 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_196 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_196 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOI;
   private bool logic_DC_SetSwitch_Out_196 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_197 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_197 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOi;
   private string logic_DC_ShowDialogById_customName_197 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_197 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_197 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_197 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_197 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_197 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_198 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_198 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOI;
   private bool logic_DC_CompareSwitchs_Out_198 = true;
   /// <summary>
   /// Removes the Items_en member Frammento. Group _330 adds the same member, and it is the only
   /// add of Frammento in the class.
   /// </summary>
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_199 = Items_en.EnumItems.Frammento;
   private bool logic_DC_RemoveItemFromInventory_Out_199 = true;
   /// <summary>
   /// Holds AlcuniFrammenti, while the next group holds TuttiFrammenti. AlcuniFrammenti is added or
   /// removed by many of the groups from _276 to _297, but TuttiFrammenti appears only in group
   /// _201.
   /// </summary>
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_200 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_200 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_200 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_200 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_201 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_201 = Items_en.EnumItems.TuttiFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_201 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_201 = true;
   /// <summary>
   /// Removes AlcuniFrammenti. The DC_RemoveItemFromInventory groups declare no disableControl
   /// field, unlike the add groups.
   /// </summary>
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_202 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_202 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_202 = true;
   /// <summary>
   /// Sets SH_CH_ACT_ATTREZZISCASSO, which the next group compares.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_203 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_203 = DipSwitchs.EnumDipSwitchs.SH_CH_ACT_ATTREZZISCASSO;
   private bool logic_DC_SetSwitch_Out_203 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_204 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_204 = DipSwitchs.EnumDipSwitchs.SH_CH_ACT_ATTREZZISCASSO;
   private bool logic_DC_CompareSwitchs_Out_204 = true;
   /// <summary>
   /// Two null actor slots and no visible field. It is followed by a 0.5f delay and the single-slot
   /// visible group _207.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_205 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_205 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_205 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_206 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_206 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_206 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_206 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_206 = (bool)true;
   /// <summary>
   /// A one-slot array. Slot counts vary between groups, from one here to three in group _210, and
   /// each count is fixed by its initializer.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_207 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_207 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_207 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_207 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_208 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_208 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_208 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_209 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_209 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_209 = true;
   /// <summary>
   /// The only three-slot actor array in the class. All three slots start null.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_210 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_210 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null), ((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_210 = true;
   /// <summary>
   /// Groups _211 and _212 both hold West, each in its own DC_PlayerOrientation object.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_211 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_211 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_211 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_212 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_212 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_212 = true;
   /// <summary>
   /// A DC_PlayerVisibility group without a visible field, like groups _223, _234, _321, _329,
   /// _339, _342, _353 and _360. Groups _217, _229, _323, _326, _336, _347, _356 and _363 declare
   /// visible = true.
   /// </summary>
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_213 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_213 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_214 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_214 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_214 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_214 = true;
   /// <summary>
   /// The start point (-455, -218) shares its y value with the destination of group _216, (-222,
   /// -218). The two points lie on one horizontal line, 233 units apart along x, since -222 minus
   /// -455 is 233.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_215 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_215 = new Vector2( (float)-455, (float)-218);
   private bool logic_DC_TeleportActor_Out_215 = true;
   /// <summary>
   /// Holds destination, time 2, an empty walkAnim and autoCompose = true. The time value is a
   /// float cast from the int literal 2.
   /// </summary>
   private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_216 = new DC_ActorGotoPoint();
   private Vector2 logic_DC_ActorGotoPoint_destination_216 = new Vector2( (float)-222, (float)-218);
   private float logic_DC_ActorGotoPoint_time_216 = (float)2;
   private string logic_DC_ActorGotoPoint_walkAnim_216 = string.Empty;
   private bool logic_DC_ActorGotoPoint_autoCompose_216 = (bool)true;
   /// <summary>
   /// This group and the DC_PlayActorAnimation and DC_PlayPlayerAnimation groups spell the field
   /// _disableControl with a leading underscore. Other groups spell it disableControl, so a search
   /// or rename has to cover both spellings.
   /// </summary>
   private bool logic_DC_ActorGotoPoint__disableControl_216 = (bool)true;
   private bool logic_DC_ActorGotoPoint_Out_216 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_217 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_217 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_217 = true;
   /// <summary>
   /// Audio paths are plain strings, so a wrong path is not caught at compile time. The path
   /// Audio/SFX/CartaStrappata appears only in this group.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_218 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_218 = "Audio/SFX/CartaStrappata";
   private bool logic_DC_PlaySound_disableControl_218 = (bool)true;
   private bool logic_DC_PlaySound_Out_218 = true;
   /// <summary>
   /// Sets SH_CH_RICERCAFRAMMENTI_NEGATIVA, the switch that group _99 compares.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_219 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_219 = DipSwitchs.EnumDipSwitchs.SH_CH_RICERCAFRAMMENTI_NEGATIVA;
   private bool logic_DC_SetSwitch_Out_219 = true;
   /// <summary>
   /// The ninth one-switch compare of SH_D_CH_FRAMMENTI1, declared apart from the run _152 to _159.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_220 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_220 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private bool logic_DC_CompareSwitchs_Out_220 = true;
   /// <summary>
   /// Sets SH_CH_FRAMMENTOA, which group _139 compares.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_221 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_221 = DipSwitchs.EnumDipSwitchs.SH_CH_FRAMMENTOA;
   private bool logic_DC_SetSwitch_Out_221 = true;
   /// <summary>
   /// Compares SH_CH_ACT_ENTRARE, the switch that group _97 sets.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_222 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_222 = DipSwitchs.EnumDipSwitchs.SH_CH_ACT_ENTRARE;
   private bool logic_DC_CompareSwitchs_Out_222 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_223 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_223 = true;
   /// <summary>
   /// Teleports the player to (350, -86.46405). Group _233 later holds the same point as a walk
   /// target. The double literal -86.46405 is cast to float, so both fields store the same float
   /// value.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_224 = new DC_PlayerTeleport();
   private Vector2 logic_DC_PlayerTeleport_position_224 = new Vector2( (float)350, (float)-86.46405);
   private bool logic_DC_PlayerTeleport_Out_224 = true;
   /// <summary>
   /// The actor position (374.5534, -84.86133) is offset from the player teleport point of group
   /// _224 by 24.5534 in x and 1.60272 in y: 374.5534 minus 350, and -84.86133 minus -86.46405.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_225 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_225 = new Vector2( (float)374.5534, (float)-84.86133);
   private bool logic_DC_TeleportActor_Out_225 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_226 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_226 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_226 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_226 = true;
   /// <summary>
   /// Holds E_ScavalcaFinestra with _reverse = true. Group _236 holds the same animation name with
   /// no reverse field.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_227 = "E_ScavalcaFinestra";
   private bool logic_DC_PlayActorAnimation__reverse_227 = (bool)true;
   private bool logic_DC_PlayActorAnimation__disableControl_227 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_227 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_228 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_228 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_228 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_229 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_229 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_229 = true;
   /// <summary>
   /// The target (245.108, -86.46405) has the same y as the teleport point of group _224 and lies
   /// 104.892 units lower in x, since 350 minus 245.108 is 104.892.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_230 = new DC_PlayerGotoPoint();
   private Vector2 logic_DC_PlayerGotoPoint_target_230 = new Vector2( (float)245.108, (float)-86.46405);
   private bool logic_DC_PlayerGotoPoint_disableControl_230 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_230 = true;
   /// <summary>
   /// Holds SprawlStreet, the same Scenes_en member that DC_GotoScene group _115 targets.
   /// </summary>
   private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_231 = new DC_CompareCameFromScene();
   private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_231 = Scenes_en.EnumScenes.SprawlStreet;
   private bool logic_DC_CompareCameFromScene_Out_231 = true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_232 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_232 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_232 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_232 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_232 = (bool)true;
   /// <summary>
   /// The target equals the teleport position of group _224 exactly, because both are built from
   /// the same two float-cast literals.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_233 = new DC_PlayerGotoPoint();
   private Vector2 logic_DC_PlayerGotoPoint_target_233 = new Vector2( (float)350, (float)-86.46405);
   private bool logic_DC_PlayerGotoPoint_disableControl_233 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_233 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_234 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_234 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_235 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_235 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_235 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_235 = true;
   /// <summary>
   /// The forward counterpart of group _227. It holds the same animation name and declares no
   /// _reverse field.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_236 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_236 = "E_ScavalcaFinestra";
   private bool logic_DC_PlayActorAnimation__disableControl_236 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_236 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_237 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_237 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_237 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_238 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_238 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_238 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_238 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_239 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_239 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_239 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_239 = true;
   /// <summary>
   /// Holds E_SottoLetto. Group _245 holds the same name with _reverse = true, the same pattern as
   /// groups _236 and _227 with E_ScavalcaFinestra.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_240 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_240 = "E_SottoLetto";
   private bool logic_DC_PlayActorAnimation__disableControl_240 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_240 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_241 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_241 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_241 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_242 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_242 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_242 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_243 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_243 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_243 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_243 = true;
   /// <summary>
   /// Holds frame number 47. The only other DC_ChangeActorFrame group, _783, holds 40.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_244 = new DC_ChangeActorFrame();
   private int logic_DC_ChangeActorFrame_frameNum_244 = (int)47;
   private bool logic_DC_ChangeActorFrame_Out_244 = true;
   /// <summary>
   /// The reversed E_SottoLetto group, paired by animation name with group _240.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_245 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_245 = "E_SottoLetto";
   private bool logic_DC_PlayActorAnimation__reverse_245 = (bool)true;
   private bool logic_DC_PlayActorAnimation__disableControl_245 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_245 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_246 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_246 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_246 = true;
   /// <summary>
   /// At 0.1f, this is the shortest delay in the class, against 0.5f for most groups and 1f or 2f
   /// for a few.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_247 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_247 = 0.1f;
   private bool logic_DC_TimeDelay_disableControl_247 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_247 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_247 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_248 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_248 = 2f;
   private bool logic_DC_TimeDelay_disableControl_248 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_248 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_248 = (bool)true;
   /// <summary>
   /// Holds the music path Audio/Music/teiera. DC_StopMusic group _369, with withFade = true, is
   /// the only other music-related group.
   /// </summary>
   private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_249 = new DC_PlayMusic();
   private string logic_DC_PlayMusic__audioClip_249 = "Audio/Music/teiera";
   private bool logic_DC_PlayMusic_Out_249 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_250 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_250 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_250 = true;
   /// <summary>
   /// The first of the seven groups _251 to _257, each with the same two switches and iSwitch2 =
   /// true as group _162.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_251 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_251 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_251 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_251 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_251 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_252 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_252 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_252 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_252 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_252 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_253 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_253 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_253 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_253 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_253 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_254 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_254 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_254 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_254 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_254 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_255 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_255 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_255 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_255 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_255 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_256 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_256 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_256 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_256 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_256 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_257 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_257 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_257 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_iSwitch2_257 = (bool)true;
   private bool logic_DC_CompareSwitchs_Out_257 = true;
   /// <summary>
   /// The second of the eight copies of SH_CH_FRAMMENTOb_NEGATIVO. From here to group _271,
   /// DC_ShowDialogById groups with this id are declared among the DC_ItemOwned groups for
   /// CartacciaAdesiva.
   /// </summary>
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_258 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_258 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_258 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_258 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_258 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_258 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_258 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_258 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_259 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_259 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_259 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_260 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_260 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_260 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_261 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_261 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_261 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_261 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_261 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_261 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_261 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_261 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_262 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_262 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_262 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_263 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_263 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_263 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_263 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_263 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_263 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_263 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_263 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_264 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_264 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_264 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_265 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_265 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_265 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_265 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_265 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_265 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_265 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_265 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_266 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_266 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_266 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_267 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_267 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_267 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_267 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_267 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_267 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_267 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_267 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_268 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_268 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_268 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_269 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_269 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_269 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_269 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_269 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_269 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_269 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_269 = true;
   private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_270 = new DC_ShowDialogById();
   private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_270 = Dialogs_en.EnumDialogs.SH_CH_FRAMMENTOb_NEGATIVO;
   private string logic_DC_ShowDialogById_customName_270 = string.Empty;
   private bool logic_DC_ShowDialogById_disableControl_270 = (bool)true;
   private string logic_DC_ShowDialogById_audioClipName_270 = string.Empty;
   private string logic_DC_ShowDialogById_talkAnimationName_270 = string.Empty;
   private string logic_DC_ShowDialogById_idleAnimationName_270 = string.Empty;
   private bool logic_DC_ShowDialogById_Out_270 = true;
   private DC_ItemOwned logic_DC_ItemOwned_DC_ItemOwned_271 = new DC_ItemOwned();
   private Items_en.EnumItems logic_DC_ItemOwned_item_271 = Items_en.EnumItems.CartacciaAdesiva;
   private bool logic_DC_ItemOwned_Out_271 = true;
   /// <summary>
   /// Starts a ladder of compare/set pairs on SH_CH_2FRAMMENTI through SH_CH_9FRAMMENTI: _272/_273,
   /// _274/_275, _278/_279, _282/_283, _286/_287, _290/_291, _294/_295 and _298/_299. Each pair
   /// names one switch.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_272 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_272 = DipSwitchs.EnumDipSwitchs.SH_CH_2FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_272 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_273 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_273 = DipSwitchs.EnumDipSwitchs.SH_CH_2FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_273 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_274 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_274 = DipSwitchs.EnumDipSwitchs.SH_CH_3FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_274 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_275 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_275 = DipSwitchs.EnumDipSwitchs.SH_CH_3FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_275 = true;
   /// <summary>
   /// From _276 on, each ladder step has one remove and one add of AlcuniFrammenti: _276/_277,
   /// _280/_281, _284/_285, _288/_289, _292/_293 and _296/_297. Within a pair, the remove and add
   /// are declared in varying order.
   /// </summary>
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_276 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_276 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_276 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_277 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_277 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_277 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_277 = true;
   /// <summary>
   /// For SH_CH_4FRAMMENTI, the set group _278 is declared before the compare group _279. In the
   /// other steps the compare comes first.
   /// </summary>
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_278 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_278 = DipSwitchs.EnumDipSwitchs.SH_CH_4FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_278 = true;
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_279 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_279 = DipSwitchs.EnumDipSwitchs.SH_CH_4FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_279 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_280 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_280 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_280 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_280 = true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_281 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_281 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_281 = true;
   /// <summary>
   /// The SH_CH_5FRAMMENTI step. It pairs with the AlcuniFrammenti add _284 and remove _285.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_282 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_282 = DipSwitchs.EnumDipSwitchs.SH_CH_5FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_282 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_283 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_283 = DipSwitchs.EnumDipSwitchs.SH_CH_5FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_283 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_284 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_284 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_284 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_284 = true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_285 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_285 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_285 = true;
   /// <summary>
   /// The SH_CH_6FRAMMENTI step. Its AlcuniFrammenti remove _288 is declared before the add _289.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_286 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_286 = DipSwitchs.EnumDipSwitchs.SH_CH_6FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_286 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_287 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_287 = DipSwitchs.EnumDipSwitchs.SH_CH_6FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_287 = true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_288 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_288 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_288 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_289 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_289 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_289 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_289 = true;
   /// <summary>
   /// The SH_CH_7FRAMMENTI step, with the add _292 declared before the remove _293.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_290 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_290 = DipSwitchs.EnumDipSwitchs.SH_CH_7FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_290 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_291 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_291 = DipSwitchs.EnumDipSwitchs.SH_CH_7FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_291 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_292 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_292 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_292 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_292 = true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_293 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_293 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_293 = true;
   /// <summary>
   /// The SH_CH_8FRAMMENTI step, with the remove _296 declared before the add _297.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_294 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_294 = DipSwitchs.EnumDipSwitchs.SH_CH_8FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_294 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_295 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_295 = DipSwitchs.EnumDipSwitchs.SH_CH_8FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_295 = true;
   private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296 = new DC_RemoveItemFromInventory();
   private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_296 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_RemoveItemFromInventory_Out_296 = true;
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_297 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_297 = Items_en.EnumItems.AlcuniFrammenti;
   private bool logic_DC_AddItemInInventory_disableControl_297 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_297 = true;
   /// <summary>
   /// SH_CH_9FRAMMENTI ends the ladder. It is also the switch2 of all eight two-switch compares,
   /// _162 and _251 to _257.
   /// </summary>
   private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_298 = new DC_CompareSwitchs();
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_298 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_CompareSwitchs_Out_298 = true;
   private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_299 = new DC_SetSwitch();
   private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_299 = DipSwitchs.EnumDipSwitchs.SH_CH_9FRAMMENTI;
   private bool logic_DC_SetSwitch_Out_299 = true;
   /// <summary>
   /// (311, -237) matches the walk target of group _124. The same point appears once as a teleport
   /// and once as a walk destination.
   /// </summary>
   private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_300 = new DC_PlayerTeleport();
   private Vector2 logic_DC_PlayerTeleport_position_300 = new Vector2( (float)311, (float)-237);
   private bool logic_DC_PlayerTeleport_Out_300 = true;
   /// <summary>
   /// Audio/SFX/apri porta contains a space. Any name match on this path has to keep the space
   /// exactly. Group _305 holds the same path.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_301 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_301 = "Audio/SFX/apri porta";
   private bool logic_DC_PlaySound_disableControl_301 = (bool)true;
   private bool logic_DC_PlaySound_Out_301 = true;
   /// <summary>
   /// Audio/SFX/chiudi porta is also held by group _304, so the path appears twice, just as apri
   /// porta does.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_302 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_302 = "Audio/SFX/chiudi porta";
   private bool logic_DC_PlaySound_disableControl_302 = (bool)true;
   private bool logic_DC_PlaySound_Out_302 = true;
   /// <summary>
   /// A 1f delay declared between the door sounds _302 and _304.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_303 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_303 = 1f;
   private bool logic_DC_TimeDelay_disableControl_303 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_303 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_303 = (bool)true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_304 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_304 = "Audio/SFX/chiudi porta";
   private bool logic_DC_PlaySound_disableControl_304 = (bool)true;
   private bool logic_DC_PlaySound_Out_304 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_305 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_305 = "Audio/SFX/apri porta";
   private bool logic_DC_PlaySound_disableControl_305 = (bool)true;
   private bool logic_DC_PlaySound_Out_305 = true;
   /// <summary>
   /// Groups _306 and _307 hold the same path, Audio/SFX/footsteps, in separate DC_PlaySound
   /// objects.
   /// </summary>
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_306 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_306 = "Audio/SFX/footsteps";
   private bool logic_DC_PlaySound_disableControl_306 = (bool)true;
   private bool logic_DC_PlaySound_Out_306 = true;
   private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_307 = new DC_PlaySound();
   private string logic_DC_PlaySound__audioClip_307 = "Audio/SFX/footsteps";
   private bool logic_DC_PlaySound_disableControl_307 = (bool)true;
   private bool logic_DC_PlaySound_Out_307 = true;
   /// <summary>
   /// Groups _308 to _315 repeat, with identical prefix and count, the groups _3, _5, _22, _58,
   /// _72, _80, _82 and _91. Each repeat has a new instance, so the two copies share nothing but
   /// equal field values.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_308 = "SH_CH_ASTEMETALLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_308 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_308 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_308 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_308 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_308 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_309 = "SH_CH_SECCHIO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_309 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_309 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_309 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_309 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_309 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_310 = "SH_CH_CAMINO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_310 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_310 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_310 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_310 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_310 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_311 = "SH_CH_PANNIAPPESI";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_311 = (int)3;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_311 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_311 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_311 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_311 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_312 = "SH_CH_SCARPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_312 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_312 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_312 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_312 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_312 = true;
   /// <summary>
   /// Repeat of group _80, SH_CH_SCOPA with count 4.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_313 = "SH_CH_SCOPA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_313 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_313 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_313 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_313 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_313 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_314 = "SH_CH_SEGA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_314 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_314 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_314 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_314 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_314 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_315 = "SH_CH_STOVIGLIE";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_315 = (int)6;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_315 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_315 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_315 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_315 = true;
   /// <summary>
   /// new Vector2() yields (0, 0). The teleport groups _316, _328, _338, _345, _352 and _359 all
   /// start at that point, while every earlier teleport holds explicit coordinates.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_316 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_316 = new Vector2();
   private bool logic_DC_TeleportActor_Out_316 = true;
   /// <summary>
   /// A one-slot visible actor group that starts the sequence of groups _316 to _326, which mixes
   /// actor visibility, player visibility and animation.
   /// </summary>
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_318 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_318 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_318 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_318 = true;
   /// <summary>
   /// W_RaccoltaTerreno is held by groups _319, _332, _340 and _357. E_RaccoltaTerreno is held by
   /// _343 and _364. The two names differ only in their leading letter.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_319 = "W_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_319 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_319 = true;
   /// <summary>
   /// Groups _320 and _331 are the only DC_TimeDelay groups with no disableControl field. In every
   /// other respect they match the 0.5f delays.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_320 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_320 = 0.5f;
   private bool logic_DC_TimeDelay_Immediate_320 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_320 = (bool)true;
   /// <summary>
   /// A player-visibility group with no visible field, declared just before the hidden actor group
   /// _322.
   /// </summary>
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_321 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_321 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_322 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_322 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_322 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_323 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_323 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_323 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_324 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_324 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_324 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_324 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_325 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_325 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_325 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_326 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_326 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_326 = true;
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_328 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_328 = new Vector2();
   private bool logic_DC_TeleportActor_Out_328 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_329 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_329 = true;
   /// <summary>
   /// The only group that adds Frammento. Group _199 is the only one that removes it.
   /// </summary>
   private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_330 = new DC_AddItemInInventory();
   private Items_en.EnumItems logic_DC_AddItemInInventory_item_330 = Items_en.EnumItems.Frammento;
   private bool logic_DC_AddItemInInventory_disableControl_330 = (bool)true;
   private bool logic_DC_AddItemInInventory_Out_330 = true;
   /// <summary>
   /// The second delay without a disableControl field, with the same 0.5f duration as group _320.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_331 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_331 = 0.5f;
   private bool logic_DC_TimeDelay_Immediate_331 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_331 = (bool)true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_332 = "W_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_332 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_332 = true;
   /// <summary>
   /// Holds nothing but its instance and Out, with no inputs at all.
   /// </summary>
   private DC_ForceCloseDialog logic_DC_ForceCloseDialog_DC_ForceCloseDialog_333 = new DC_ForceCloseDialog();
   private bool logic_DC_ForceCloseDialog_Out_333 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_334 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_334 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_334 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_334 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_335 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_335 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_335 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_336 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_336 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_336 = true;
   /// <summary>
   /// Another teleport left at (0, 0).
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_338 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_338 = new Vector2();
   private bool logic_DC_TeleportActor_Out_338 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_339 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_339 = true;
   /// <summary>
   /// Holds W_RaccoltaTerreno with no reverse field. None of the RaccoltaTerreno groups declares
   /// one.
   /// </summary>
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_340 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_340 = "W_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_340 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_340 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_341 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_341 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_341 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_342 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_342 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_343 = "E_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_343 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_343 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_344 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_344 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_344 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_344 = true;
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_345 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_345 = new Vector2();
   private bool logic_DC_TeleportActor_Out_345 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_347 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_347 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_347 = true;
   /// <summary>
   /// Declares no orientation field, unlike the other DC_PlayerOrientation groups. Group _351 is
   /// the only other group built the same way.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_348 = new DC_PlayerOrientation();
   private bool logic_DC_PlayerOrientation_Out_348 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_349 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_349 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_349 = true;
   /// <summary>
   /// Holds Braccio with customOrientation = true. It is the only DC_PlayPlayerAnimation group here
   /// and the only group with a customOrientation field.
   /// </summary>
   private DC_PlayPlayerAnimation logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_350 = new DC_PlayPlayerAnimation();
   private string logic_DC_PlayPlayerAnimation_animName_350 = "Braccio";
   private bool logic_DC_PlayPlayerAnimation_customOrientation_350 = (bool)true;
   private bool logic_DC_PlayPlayerAnimation__disableControl_350 = (bool)true;
   private bool logic_DC_PlayPlayerAnimation_Out_350 = true;
   /// <summary>
   /// The second orientation group with no orientation value, matching group _348.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_351 = new DC_PlayerOrientation();
   private bool logic_DC_PlayerOrientation_Out_351 = true;
   /// <summary>
   /// A teleport at (0, 0), declared after the orientation group _351.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_352 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_352 = new Vector2();
   private bool logic_DC_TeleportActor_Out_352 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_353 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_353 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_354 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_354 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_354 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_354 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_355 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_355 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_355 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_356 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_356 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_356 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_357 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_357 = "W_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_357 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_357 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_358 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_358 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_358 = true;
   /// <summary>
   /// A teleport at (0, 0), declared after the West orientation group _358.
   /// </summary>
   private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_359 = new DC_TeleportActor();
   private Vector2 logic_DC_TeleportActor_position_359 = new Vector2();
   private bool logic_DC_TeleportActor_Out_359 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_360 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_Out_360 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_361 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_361 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_visible_361 = (bool)true;
   private bool logic_DC_ActorVisibility_Out_361 = true;
   private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_362 = new DC_ActorVisibility();
   private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_362 = new UnityEngine.GameObject [] {((UnityEngine.GameObject)null)};
   private bool logic_DC_ActorVisibility_Out_362 = true;
   private DC_PlayerVisibility logic_DC_PlayerVisibility_DC_PlayerVisibility_363 = new DC_PlayerVisibility();
   private bool logic_DC_PlayerVisibility_visible_363 = (bool)true;
   private bool logic_DC_PlayerVisibility_Out_363 = true;
   private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_364 = new DC_PlayActorAnimation();
   private string logic_DC_PlayActorAnimation_animName_364 = "E_RaccoltaTerreno";
   private bool logic_DC_PlayActorAnimation__disableControl_364 = (bool)true;
   private bool logic_DC_PlayActorAnimation_Out_364 = true;
   /// <summary>
   /// South, as in groups _122 and _391.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_367 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_367 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_367 = true;
   /// <summary>
   /// The target (-170, 0) is the only walk point here with a zero y value.
   /// </summary>
   private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_368 = new DC_PlayerGotoPoint();
   private Vector2 logic_DC_PlayerGotoPoint_target_368 = new Vector2( (float)-170, (float)0);
   private bool logic_DC_PlayerGotoPoint_disableControl_368 = (bool)true;
   private bool logic_DC_PlayerGotoPoint_Out_368 = true;
   /// <summary>
   /// withFade is true, as for DC_GotoScene group _115. These two groups are the only ones with a
   /// withFade field.
   /// </summary>
   private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_369 = new DC_StopMusic();
   private bool logic_DC_StopMusic_withFade_369 = (bool)true;
   private bool logic_DC_StopMusic_Out_369 = true;
   /// <summary>
   /// A 1f delay, followed by eight 0.5f delays in groups _371 to _378.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_370 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_370 = 1f;
   private bool logic_DC_TimeDelay_disableControl_370 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_370 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_370 = (bool)true;
   /// <summary>
   /// The first of eight consecutive groups, _371 to _378, each holding 0.5f with disableControl,
   /// Immediate and AfterDelay all true.
   /// </summary>
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_371 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_371 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_371 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_371 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_371 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_372 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_372 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_372 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_372 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_372 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_373 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_373 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_373 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_373 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_373 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_374 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_374 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_374 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_374 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_374 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_375 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_375 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_375 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_375 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_375 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_376 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_376 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_376 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_376 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_376 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_377 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_377 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_377 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_377 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_377 = (bool)true;
   private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_378 = new DC_TimeDelay();
   private float logic_DC_TimeDelay_Duration_378 = 0.5f;
   private bool logic_DC_TimeDelay_disableControl_378 = (bool)true;
   private bool logic_DC_TimeDelay_Immediate_378 = (bool)true;
   private bool logic_DC_TimeDelay_AfterDelay_378 = (bool)true;
   /// <summary>
   /// SH_CH_TAVOLO with count 5, and SH_CH_SEDIA in group _389 with count 4, are the only
   /// DC_ShowMultiDialogAuto prefixes declared after the repeat run _308 to _315.
   /// </summary>
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_381 = "SH_CH_TAVOLO";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_381 = (int)5;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_381 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_381 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_381 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_381 = true;
   private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389 = new DC_ShowMultiDialogAuto();
   private string logic_DC_ShowMultiDialogAuto_idPrefix_389 = "SH_CH_SEDIA";
   private int logic_DC_ShowMultiDialogAuto_dialogsNum_389 = (int)4;
   private bool logic_DC_ShowMultiDialogAuto_disableControl_389 = (bool)true;
   private string logic_DC_ShowMultiDialogAuto_talkAnimationName_389 = string.Empty;
   private string logic_DC_ShowMultiDialogAuto_idleAnimationName_389 = string.Empty;
   private bool logic_DC_ShowMultiDialogAuto_Out_389 = true;
   /// <summary>
   /// Groups _391 to _394 hold South, West, West and Easth, in four separate objects.
   /// </summary>
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_391 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_391 = Orientation.EnumOrientation.South;
   private bool logic_DC_PlayerOrientation_Out_391 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_392 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_392 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_392 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_393 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_393 = Orientation.EnumOrientation.West;
   private bool logic_DC_PlayerOrientation_Out_393 = true;
   private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_394 = new DC_PlayerOrientation();
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_394 = Orientation.EnumOrientation.Easth;
   private bool logic_DC_PlayerOrientation_Out_394 = true;
   /// <summary>
   /// The only DC_ShowMultiDialog group. It takes an explicit array of typed dialog ids rather than
   /// the string prefix and count that the DC_ShowMultiDialogAuto groups use.
   /// </summary>
   private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395 = new DC_ShowMultiDialog();
   /// <summary>
   /// Six ids, SH_CH_PRESINE1 to SH_CH_PRESINE6. The array length of 6 is fixed by this
   /// initializer.
   /// </summary>
   private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_395 = new Dialogs_en.EnumDialogs [] {Dialogs_en.EnumDialogs.SH_CH_PRESINE1, Dialogs_en.EnumDialogs.SH_CH_PRESINE2, Dialogs_en.EnumDialogs.SH_CH_PRESINE3, Dialogs_en.EnumDialogs.SH_CH_PRESINE4, Dialogs_en.EnumDialogs.SH_CH_PRESINE5, Dialogs_en.EnumDialogs.SH_CH_PRESINE6};
   /// <summary>
   /// Five switches, SH_CH_PRESINE1 to SH_CH_PRESINE5, against six ids on the previous line. The
   /// two arrays differ in length, so an index from 0 to 5 has a dialog id at every position but a
   /// switch only at positions 0 to 4.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_395 = new DipSwitchs.EnumDipSwitchs [] {DipSwitchs.EnumDipSwitchs.SH_CH_PRESINE1, DipSwitchs.EnumDipSwitchs.SH_CH_PRESINE2, DipSwitchs.EnumDipSwitchs.SH_CH_PRESINE3, DipSwitchs.EnumDipSwitchs.SH_CH_PRESINE4, DipSwitchs.EnumDipSwitchs.SH_CH_PRESINE5};
   private bool logic_DC_ShowMultiDialog_disableControl_395 = (bool)true;
   private string logic_DC_ShowMultiDialog_talkAnimationName_395 = string.Empty;
   private bool logic_DC_ShowMultiDialog_Out_395 = true;
   /// <summary>
   /// itemName starts as string.Empty, and the item to compare is TridenteRiparato, which appears
   /// in no other group.
   /// </summary>
   private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_396 = new DC_CompareItem();
   private string logic_DC_CompareItem_itemName_396 = string.Empty;
   private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_396 = Items_en.EnumItems.TridenteRiparato;
   private bool logic_DC_CompareItem_Out_396 = true;
   /// <summary>
   /// Holds frame 40, against 47 for group _244. Its suffix, _783, sits far above every other
   /// suffix in the class.
   /// </summary>
   private DC_ChangeActorFrame logic_DC_ChangeActorFrame_DC_ChangeActorFrame_783 = new DC_ChangeActorFrame();
   private int logic_DC_ChangeActorFrame_frameNum_783 = (int)40;
   private bool logic_DC_ChangeActorFrame_Out_783 = true;
   /// <summary>
   /// Starts as string.Empty, like the itemName of group _396, so both string values begin equal.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_397 = string.Empty;
   /// <summary>
   /// Each of the six property_position fields, with suffixes _317, _327, _337, _346, _365 and
   /// _366, starts at (0, 0) from new Vector2().
   /// </summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_317 = new Vector2();
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_327 = new Vector2();
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_337 = new Vector2();
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_346 = new Vector2();
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_365 = new Vector2();
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_366 = new Vector2();
}
