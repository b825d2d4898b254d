/*
 * Declares the starting state of a graph class derived from uScriptLogic, and declares nothing but
 * fields. The fields come in numbered sets: eight per dialog-by-id set (portrait and expression
 * values, each with an on/off flag; manual, auto-close and autodetect flags; an actor object),
 * five per multi-dialog set (a sequence mode, the same three flags and an actor), and one isActive
 * boolean per GUI-active entry. A run of GameObject event fields closes the class. Fields that
 * share a numeric suffix belong to one set, so renaming or renumbering means changing every member
 * of that set together. Every flag starts false except some isActive entries, and every object
 * reference starts null.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TeTArchive_File : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it starts null. It is private and carries no SerializeField attribute,
   /// so Unity's serializer does not store it, even though the class is marked Serializable.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Also starts null. Any reader that runs before it is assigned gets null, not a default object,
   /// so code that uses it must check it or run after assignment.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Suffix 31 opens the first run of dialog-by-id sets. Suffixes 31 through 58 give 28 sets, each
   /// declared in the same order: useCustomPortrait, customPortrait, useCustomExpression,
   /// customExpression, noManual, autoClose, _actor, noAutodetect. That is 28 × 8 = 224 fields
   /// before the isActive block begins.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_31 = false;
   /// <summary>
   /// Has no initializer, so it holds the zero value of Chars.EnumChars. In C# that value exists
   /// and can be stored even if no named member of the enum equals zero.
   /// </summary>
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_31;
   private bool logic_DC_ShowDialogById_useCustomExpression_31 = false;
   /// <summary>
   /// Follows the same rule as the portrait value. It starts at the zero value of
   /// CharExpressions.EnumCharExpressions, and the explicit false on the flag above it is the same
   /// as the bool default.
   /// </summary>
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_31;
   /// <summary>
   /// This line, autoClose and noAutodetect are each set to false, so a fresh instance starts with
   /// all three options off. Changing one of these initializers changes the default for this one
   /// suffix only, not for the other sets.
   /// </summary>
   private bool logic_DC_ShowDialogById_noManual_31 = false;
   private bool logic_DC_ShowDialogById_autoClose_31 = false;
   /// <summary>
   /// Starts null. Comparing it with null in Unity uses UnityEngine.Object's overloaded equality,
   /// which also reports a destroyed GameObject as equal to null.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_31 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_31 = false;
   /// <summary>
   /// Suffix 32 repeats the layout of suffix 31 field for field. A change to the set layout has to
   /// be made for every suffix from 31 to 58, and for 114 to 120 and 144 as well, or the sets fall
   /// out of step with one another.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_32 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_32;
   private bool logic_DC_ShowDialogById_useCustomExpression_32 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_32;
   private bool logic_DC_ShowDialogById_noManual_32 = false;
   private bool logic_DC_ShowDialogById_autoClose_32 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_32 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_32 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_33 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33;
   private bool logic_DC_ShowDialogById_useCustomExpression_33 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33;
   private bool logic_DC_ShowDialogById_noManual_33 = false;
   private bool logic_DC_ShowDialogById_autoClose_33 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_33 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_33 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_34 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_34;
   private bool logic_DC_ShowDialogById_useCustomExpression_34 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_34;
   private bool logic_DC_ShowDialogById_noManual_34 = false;
   private bool logic_DC_ShowDialogById_autoClose_34 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_34 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_34 = false;
   /// <summary>
   /// Suffix 35 is the fifth set in the run (35 − 31 + 1 = 5). Like every set here, its two enum
   /// fields have no initializer, while its six other fields spell out false or null.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_35 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_35;
   private bool logic_DC_ShowDialogById_useCustomExpression_35 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_35;
   private bool logic_DC_ShowDialogById_noManual_35 = false;
   private bool logic_DC_ShowDialogById_autoClose_35 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_35 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_35 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_36 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_36;
   private bool logic_DC_ShowDialogById_useCustomExpression_36 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_36;
   private bool logic_DC_ShowDialogById_noManual_36 = false;
   private bool logic_DC_ShowDialogById_autoClose_36 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_36 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_36 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_37 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_37;
   private bool logic_DC_ShowDialogById_useCustomExpression_37 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_37;
   private bool logic_DC_ShowDialogById_noManual_37 = false;
   private bool logic_DC_ShowDialogById_autoClose_37 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_37 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_37 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_38 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_38;
   private bool logic_DC_ShowDialogById_useCustomExpression_38 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_38;
   private bool logic_DC_ShowDialogById_noManual_38 = false;
   private bool logic_DC_ShowDialogById_autoClose_38 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_38 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_38 = false;
   /// <summary>
   /// Suffix 39 is the ninth of the 28 sets. Its flags start false and its actor starts null,
   /// exactly like the sets before and after it.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_39 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_39;
   private bool logic_DC_ShowDialogById_useCustomExpression_39 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_39;
   private bool logic_DC_ShowDialogById_noManual_39 = false;
   private bool logic_DC_ShowDialogById_autoClose_39 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_39 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_39 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_40 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_40;
   private bool logic_DC_ShowDialogById_useCustomExpression_40 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_40;
   private bool logic_DC_ShowDialogById_noManual_40 = false;
   private bool logic_DC_ShowDialogById_autoClose_40 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_40 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_40 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_41 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41;
   private bool logic_DC_ShowDialogById_useCustomExpression_41 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41;
   private bool logic_DC_ShowDialogById_noManual_41 = false;
   private bool logic_DC_ShowDialogById_autoClose_41 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_41 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_41 = false;
   /// <summary>
   /// Suffix 42 is the twelfth set (42 − 31 + 1 = 12). Seen from the end of the run, 58 − 42 = 16
   /// sets still follow it.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_42 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_42;
   private bool logic_DC_ShowDialogById_useCustomExpression_42 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_42;
   private bool logic_DC_ShowDialogById_noManual_42 = false;
   private bool logic_DC_ShowDialogById_autoClose_42 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_42 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_42 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_43 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_43;
   private bool logic_DC_ShowDialogById_useCustomExpression_43 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_43;
   private bool logic_DC_ShowDialogById_noManual_43 = false;
   private bool logic_DC_ShowDialogById_autoClose_43 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_43 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_43 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_44 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_44;
   private bool logic_DC_ShowDialogById_useCustomExpression_44 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_44;
   private bool logic_DC_ShowDialogById_noManual_44 = false;
   private bool logic_DC_ShowDialogById_autoClose_44 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_44 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_44 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_45 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_45;
   private bool logic_DC_ShowDialogById_useCustomExpression_45 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_45;
   private bool logic_DC_ShowDialogById_noManual_45 = false;
   private bool logic_DC_ShowDialogById_autoClose_45 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_45 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_45 = false;
   /// <summary>
   /// Suffix 46 is the sixteenth set. No declaration here differs from suffix 31 except the number,
   /// so a default changed on one set does not carry over to this one.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_46 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46;
   private bool logic_DC_ShowDialogById_useCustomExpression_46 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46;
   private bool logic_DC_ShowDialogById_noManual_46 = false;
   private bool logic_DC_ShowDialogById_autoClose_46 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_46 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_46 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_47 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47;
   private bool logic_DC_ShowDialogById_useCustomExpression_47 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47;
   private bool logic_DC_ShowDialogById_noManual_47 = false;
   private bool logic_DC_ShowDialogById_autoClose_47 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_47 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_47 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_48 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_48;
   private bool logic_DC_ShowDialogById_useCustomExpression_48 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_48;
   private bool logic_DC_ShowDialogById_noManual_48 = false;
   private bool logic_DC_ShowDialogById_autoClose_48 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_48 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_48 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_49 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_49;
   private bool logic_DC_ShowDialogById_useCustomExpression_49 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_49;
   private bool logic_DC_ShowDialogById_noManual_49 = false;
   private bool logic_DC_ShowDialogById_autoClose_49 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_49 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_49 = false;
   /// <summary>
   /// Suffix 50 is the twentieth set. Eight sets remain, 51 through 58, which make 64 more fields
   /// before the run ends.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_50 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_50;
   private bool logic_DC_ShowDialogById_useCustomExpression_50 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_50;
   private bool logic_DC_ShowDialogById_noManual_50 = false;
   private bool logic_DC_ShowDialogById_autoClose_50 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_50 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_50 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_51 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_51;
   private bool logic_DC_ShowDialogById_useCustomExpression_51 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_51;
   private bool logic_DC_ShowDialogById_noManual_51 = false;
   private bool logic_DC_ShowDialogById_autoClose_51 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_51 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_51 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_52 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_52;
   private bool logic_DC_ShowDialogById_useCustomExpression_52 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_52;
   private bool logic_DC_ShowDialogById_noManual_52 = false;
   private bool logic_DC_ShowDialogById_autoClose_52 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_52 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_52 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_53 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_53;
   private bool logic_DC_ShowDialogById_useCustomExpression_53 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_53;
   private bool logic_DC_ShowDialogById_noManual_53 = false;
   private bool logic_DC_ShowDialogById_autoClose_53 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_53 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_53 = false;
   /// <summary>
   /// Suffix 55 is the twenty-fifth set. Its enum fields still depend on the zero-value rule, since
   /// nothing in the class gives them any other starting value.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_54 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54;
   private bool logic_DC_ShowDialogById_useCustomExpression_54 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54;
   private bool logic_DC_ShowDialogById_noManual_54 = false;
   private bool logic_DC_ShowDialogById_autoClose_54 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_54 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_54 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_55 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_55;
   private bool logic_DC_ShowDialogById_useCustomExpression_55 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_55;
   private bool logic_DC_ShowDialogById_noManual_55 = false;
   private bool logic_DC_ShowDialogById_autoClose_55 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_55 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_55 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_56 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56;
   private bool logic_DC_ShowDialogById_useCustomExpression_56 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56;
   private bool logic_DC_ShowDialogById_noManual_56 = false;
   private bool logic_DC_ShowDialogById_autoClose_56 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_56 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_56 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_57 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57;
   private bool logic_DC_ShowDialogById_useCustomExpression_57 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57;
   private bool logic_DC_ShowDialogById_noManual_57 = false;
   private bool logic_DC_ShowDialogById_autoClose_57 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_57 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_57 = false;
   /// <summary>
   /// Suffix 58 closes the first run. The next numbered field is the isActive flag 59, so no
   /// dialog-by-id set uses any suffix from 59 to 113.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_58 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58;
   private bool logic_DC_ShowDialogById_useCustomExpression_58 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58;
   private bool logic_DC_ShowDialogById_noManual_58 = false;
   private bool logic_DC_ShowDialogById_autoClose_58 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_58 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_58 = false;
   /// <summary>
   /// This block holds 28 isActive flags. The first five (59, 62, 64, 66, 68) are true, 69 is
   /// false, and then eleven true/false pairs follow, from 71/72 to 111/112. That makes 16 true and
   /// 12 false. The (bool) cast adds nothing, since the literal is already a bool.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_59 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_62 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_64 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_66 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_68 = (bool)true;
   /// <summary>
   /// Suffix 69 is the first false value. Writing false here matches the implicit default; only the
   /// true entries depend on their initializer, and without it they would start false.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_69 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_71 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_72 = (bool)false;
   /// <summary>
   /// From 71 onward each pair uses two neighbouring suffixes, true then false. The step from one
   /// pair to the next alternates between 4 and 2: 72→76, 77→79, 80→84, and so on up to 109→111.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_76 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_77 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_79 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_80 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_84 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_85 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_87 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_88 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_92 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_93 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_95 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_96 = (bool)false;
   /// <summary>
   /// In the pair 100/101, as in every pair of this block, the lower suffix starts true and the
   /// higher one starts false.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_100 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_101 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_103 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_104 = (bool)false;
   private bool logic_DC_ChangeGUIActive_isActive_108 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_109 = (bool)false;
   /// <summary>
   /// Suffixes 111 and 112 are the last pair. Suffix 113 appears nowhere in the class, and 114
   /// starts the next dialog-by-id run.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_111 = (bool)true;
   private bool logic_DC_ChangeGUIActive_isActive_112 = (bool)false;
   /// <summary>
   /// The second dialog-by-id run covers suffixes 114 to 120: seven sets of eight fields, 56 fields
   /// in all, in the same order as 31 to 58.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_114 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_114;
   private bool logic_DC_ShowDialogById_useCustomExpression_114 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_114;
   private bool logic_DC_ShowDialogById_noManual_114 = false;
   private bool logic_DC_ShowDialogById_autoClose_114 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_114 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_114 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_115 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_115;
   private bool logic_DC_ShowDialogById_useCustomExpression_115 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_115;
   private bool logic_DC_ShowDialogById_noManual_115 = false;
   private bool logic_DC_ShowDialogById_autoClose_115 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_115 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_115 = false;
   /// <summary>
   /// Suffix 116 is the third set of this short run. Its starting values match the first run: flags
   /// false, enum values at zero, actor null.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_116 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_116;
   private bool logic_DC_ShowDialogById_useCustomExpression_116 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_116;
   private bool logic_DC_ShowDialogById_noManual_116 = false;
   private bool logic_DC_ShowDialogById_autoClose_116 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_116 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_116 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_117 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_117;
   private bool logic_DC_ShowDialogById_useCustomExpression_117 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_117;
   private bool logic_DC_ShowDialogById_noManual_117 = false;
   private bool logic_DC_ShowDialogById_autoClose_117 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_117 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_117 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_118 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_118;
   private bool logic_DC_ShowDialogById_useCustomExpression_118 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_118;
   private bool logic_DC_ShowDialogById_noManual_118 = false;
   private bool logic_DC_ShowDialogById_autoClose_118 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_118 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_118 = false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_119 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_119;
   private bool logic_DC_ShowDialogById_useCustomExpression_119 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_119;
   private bool logic_DC_ShowDialogById_noManual_119 = false;
   private bool logic_DC_ShowDialogById_autoClose_119 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_119 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_119 = false;
   /// <summary>
   /// Suffix 120 ends the second run. Suffix 121 is unused, and 122 starts the multi-dialog sets.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_120 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_120;
   private bool logic_DC_ShowDialogById_useCustomExpression_120 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_120;
   private bool logic_DC_ShowDialogById_noManual_120 = false;
   private bool logic_DC_ShowDialogById_autoClose_120 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_120 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_120 = false;
   /// <summary>
   /// The multi-dialog sets run from 122 to 141: 20 sets of five fields, 100 fields in all. They
   /// have no portrait or expression fields. Their mode has no initializer, so it starts at the
   /// zero value of DC_ShowMultiDialog.EnumSequenceMode.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_122;
   /// <summary>
   /// The three flags use the same names and the same false starting values as in the dialog-by-id
   /// sets. They still belong only to suffix 122 and are independent of the fields with the same
   /// name and a different suffix.
   /// </summary>
   private bool logic_DC_ShowMultiDialog_noManual_122 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_122 = false;
   /// <summary>
   /// Starts null, like the actor fields of the dialog-by-id sets. Each multi-dialog set has its
   /// own actor field, so assigning one leaves the others null.
   /// </summary>
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_122 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_122 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_123;
   private bool logic_DC_ShowMultiDialog_noManual_123 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_123 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_123 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_123 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_124;
   private bool logic_DC_ShowMultiDialog_noManual_124 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_124 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_124 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_124 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_125;
   private bool logic_DC_ShowMultiDialog_noManual_125 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_125 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_125 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_125 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_126;
   private bool logic_DC_ShowMultiDialog_noManual_126 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_126 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_126 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_126 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_127;
   private bool logic_DC_ShowMultiDialog_noManual_127 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_127 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_127 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_127 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_128;
   private bool logic_DC_ShowMultiDialog_noManual_128 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_128 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_128 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_128 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_129;
   private bool logic_DC_ShowMultiDialog_noManual_129 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_129 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_129 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_129 = false;
   /// <summary>
   /// Suffix 130 is the ninth of the twenty multi-dialog sets (130 − 122 + 1 = 9). Like the rest,
   /// its mode is left at the enum's zero value.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_130;
   private bool logic_DC_ShowMultiDialog_noManual_130 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_130 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_130 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_130 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_131;
   private bool logic_DC_ShowMultiDialog_noManual_131 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_131 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_131 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_131 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_132;
   private bool logic_DC_ShowMultiDialog_noManual_132 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_132 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_132 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_132 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_133;
   private bool logic_DC_ShowMultiDialog_noManual_133 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_133 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_133 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_133 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_134;
   private bool logic_DC_ShowMultiDialog_noManual_134 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_134 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_134 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_134 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_135;
   private bool logic_DC_ShowMultiDialog_noManual_135 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_135 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_135 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_135 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_136;
   private bool logic_DC_ShowMultiDialog_noManual_136 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_136 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_136 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_136 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_137;
   private bool logic_DC_ShowMultiDialog_noManual_137 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_137 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_137 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_137 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_138;
   private bool logic_DC_ShowMultiDialog_noManual_138 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_138 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_138 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_138 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_139;
   private bool logic_DC_ShowMultiDialog_noManual_139 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_139 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_139 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_139 = false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_140;
   private bool logic_DC_ShowMultiDialog_noManual_140 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_140 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_140 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_140 = false;
   /// <summary>
   /// Suffix 141 is the last multi-dialog set. The next field, 143, is a lone isActive flag, and
   /// 142 appears only among the event fields further down.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_141;
   private bool logic_DC_ShowMultiDialog_noManual_141 = false;
   private bool logic_DC_ShowMultiDialog_autoClose_141 = false;
   private UnityEngine.GameObject logic_DC_ShowMultiDialog__actor_141 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_141 = false;
   /// <summary>
   /// Stands apart from the 59–112 block and starts true. Like the true entries there, it relies on
   /// this initializer, because a bool field would otherwise start false.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_143 = (bool)true;
   /// <summary>
   /// Suffix 144 is a single dialog-by-id set. With 31–58 and 114–120 it makes 36 such sets, or 288
   /// fields, and it follows the same eight-field order.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_144 = false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_144;
   private bool logic_DC_ShowDialogById_useCustomExpression_144 = false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_144;
   private bool logic_DC_ShowDialogById_noManual_144 = false;
   private bool logic_DC_ShowDialogById_autoClose_144 = false;
   private UnityEngine.GameObject logic_DC_ShowDialogById__actor_144 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_144 = false;
   /// <summary>
   /// The event GameObject fields use suffixes 0, 2 through 30, 142 and 146, which makes 32 fields.
   /// No field uses suffix 1. Each is set to null, which matches the default for a reference field.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Suffixes 2 through 30 run without a gap, giving 29 of the 32 event fields. That range does
   /// not overlap any suffix used by the other field groups.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2 = null;
   private GameObject event_UnityEngine_GameObject_Instance_3 = null;
   private GameObject event_UnityEngine_GameObject_Instance_4 = null;
   private GameObject event_UnityEngine_GameObject_Instance_5 = null;
   private GameObject event_UnityEngine_GameObject_Instance_6 = null;
   private GameObject event_UnityEngine_GameObject_Instance_7 = null;
   private GameObject event_UnityEngine_GameObject_Instance_8 = null;
   private GameObject event_UnityEngine_GameObject_Instance_9 = null;
   private GameObject event_UnityEngine_GameObject_Instance_10 = null;
   private GameObject event_UnityEngine_GameObject_Instance_11 = null;
   private GameObject event_UnityEngine_GameObject_Instance_12 = null;
   private GameObject event_UnityEngine_GameObject_Instance_13 = null;
   private GameObject event_UnityEngine_GameObject_Instance_14 = null;
   private GameObject event_UnityEngine_GameObject_Instance_15 = null;
   private GameObject event_UnityEngine_GameObject_Instance_16 = null;
   private GameObject event_UnityEngine_GameObject_Instance_17 = null;
   private GameObject event_UnityEngine_GameObject_Instance_18 = null;
   private GameObject event_UnityEngine_GameObject_Instance_19 = null;
   private GameObject event_UnityEngine_GameObject_Instance_20 = null;
   private GameObject event_UnityEngine_GameObject_Instance_21 = null;
   private GameObject event_UnityEngine_GameObject_Instance_22 = null;
   private GameObject event_UnityEngine_GameObject_Instance_23 = null;
   private GameObject event_UnityEngine_GameObject_Instance_24 = null;
   private GameObject event_UnityEngine_GameObject_Instance_25 = null;
   private GameObject event_UnityEngine_GameObject_Instance_26 = null;
   private GameObject event_UnityEngine_GameObject_Instance_27 = null;
   private GameObject event_UnityEngine_GameObject_Instance_28 = null;
   private GameObject event_UnityEngine_GameObject_Instance_29 = null;
   private GameObject event_UnityEngine_GameObject_Instance_30 = null;
   /// <summary>
   /// Suffix 142 falls between the last multi-dialog set (141) and the isActive flag 143. It is the
   /// only event field numbered inside that range of the other groups.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_142 = null;
   /// <summary>
   /// Suffix 146 is the highest in the class, and 145 is unused. A new field needs an unused
   /// suffix, such as 147, because declaring an existing name a second time is a compile error.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_146 = null;
}
