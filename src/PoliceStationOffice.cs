/*
 * Declares the per-instance state of a serializable graph class derived from uScriptLogic. It
 * holds one private field per node input, plus a relay counter, a breakpoint flag, an owner
 * reference, a GUI listener and a block of event GameObject references. Fields that share a
 * numeric suffix belong to one node, so a dialog, choice, switch comparison, movement, sound or
 * delay keeps its settings under one number. C# runs every field initializer before the base
 * constructor, so each new instance starts from the same values whatever uScriptLogic's
 * constructor does. Being partial, every declaration of the class shares these fields.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class PoliceStationOffice : uScriptLogic
{
   /// <summary>
   /// Compile-time constant of 1000. C# copies a const value into each place that reads it, so code
   /// compiled against it keeps the old number until it is rebuilt. Being private, only
   /// declarations of this class can name it. The explicit Int32 cast only fixes the type, since
   /// 1000 already fits easily in the Int32 range.
   /// </summary>
   private const System.Int32 MaxRelayCallCount = (System.Int32)1000;


   /// <summary>
   /// Has no initializer, so as a reference field it starts null. It refers to no owner object
   /// until something assigns it, and any read before that sees null.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Also starts null by the language default for reference fields. Its type is uScript_GUI, so
   /// only an instance of that type or a subtype can be stored here.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts null: no continuation is stored, so a new instance runs without waiting for anything.
   /// </summary>
   private PoliceStationOffice.ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Starts false, the bool default, so a fresh instance carries no breakpoint flag. Nothing in
   /// these declarations sets it, so its value depends entirely on later assignments.
   /// </summary>
   private bool m_Breakpoint;

   /// <summary>
   /// Starts at 0 as an int with no initializer. As an Int32 it can hold up to 2,147,483,647 before
   /// unchecked arithmetic wraps to a negative number, so the constant 1000 above sits far inside
   /// its range.
   /// </summary>
   private int relayCallCount;

   /// <summary>
   /// A float that starts at 0.0f. Its suffix, 199, sits next to 198, whose random-float target
   /// further down also starts at 0.0f. No other field in the class uses 199, so this name alone
   /// ties the value to that slot.
   /// </summary>
   private float local_199_System_Single = (float)0.0f;
   /// <summary>
   /// This is the first multi-dialog group. Each such group is five fields under one suffix: a
   /// sequence mode starting at Close, the flags noManual, autoClose and noAutodetect starting
   /// false, and an actor starting null. The same shape repeats for 3, 6, 11, 14, 16, 18, 22, 26,
   /// 28, 30, 34, 39, 43, 45, 47, 50, 53, 58, 61, 63, 67, 70, 72, 75, 79, 82, 85, 215 and 220. That
   /// makes 30 groups in all.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_1 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_1 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_1 = (bool)false;
   /// <summary>
   /// The actor starts null, so group 1 refers to no GameObject until one is assigned. The explicit
   /// cast on null only states the field's type and changes nothing at run time.
   /// </summary>
   GameObject logic_DC_ShowMultiDialog__actor_1 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_1 = (bool)false;
   /// <summary>
   /// Orientation slots in this class mostly start at FACE_RANDOM. That holds for suffixes 2, 7,
   /// 19, 23, 31, 51, 55, 56, 59, 77, 86, 159 and 221, thirteen in all. Slots 120, 128 and 136
   /// start at FACE_NO_AUTODETECT instead. Each slot is its own field, so editing one initializer
   /// leaves every other orientation untouched.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_2 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   /// <summary>
   /// Group 3 has exactly the group-1 defaults. Groups differ only by suffix, so telling two of
   /// them apart in code means going by the number, since neither type nor starting value
   /// distinguishes them.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_3 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_3 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_3 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_3 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_3 = (bool)false;
   /// <summary>
   /// Group 6 is another copy of the same five defaults. Suffixes 4 and 5 between 3 and 6 carry no
   /// logic field, and 4 belongs to one of the event slots at the end of the class.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_6 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_6 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_6 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_6 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_6 = (bool)false;
   /// <summary>
   /// Suffix 7 follows multi-dialog group 6 directly. The same one-step pairing of a dialog group
   /// and an orientation slot appears at 1 and 2, 18 and 19, 22 and 23, 30 and 31, 50 and 51, 58
   /// and 59, 85 and 86, and 220 and 221.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_7 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   /// <summary>
   /// Groups 11, 14, 16 and 18 follow one another with no orientation slot until 19. Suffixes 12
   /// and 17 carry no field at all, while 13 and 15 are event slots.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_11 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_11 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_11 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_11 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_11 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_14 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_14 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_14 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_14 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_14 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_16 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_16 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_16 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_16 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_16 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_18 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_18 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_18 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_18 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_18 = (bool)false;
   /// <summary>
   /// Suffix 19 comes right after group 18 and starts at FACE_RANDOM like its neighbours 7 and 23.
   /// It is a distinct field, so changing it does not affect them.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_19 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_22 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_22 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_22 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_22 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_22 = (bool)false;
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_23 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   /// <summary>
   /// Groups 26, 28 and 30 appear back to back, each a fresh set whose mode starts at Close. A
   /// value written to one of them never reaches the others, because every field is separate
   /// storage on the instance.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_26 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_26 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_26 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_26 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_26 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_28 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_28 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_28 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_28 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_28 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_30 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_30 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_30 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_30 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_30 = (bool)false;
   /// <summary>
   /// Slot 31 follows group 30. Together with slot 23 it shows the usual pairing, where an
   /// orientation slot's number is one more than the dialog group before it.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_31 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_34 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_34 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_34 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_34 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_34 = (bool)false;
   /// <summary>
   /// Suffixes jump from 34 to 39 here. Numbers 35, 36 and 38 carry no field, and 37 is one of the
   /// event slots below.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_39 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_39 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_39 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_39 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_39 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_43 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_43 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_43 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_43 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_43 = (bool)false;
   /// <summary>
   /// Groups 43, 45 and 47 are separated by 44 and 48, which are event slots, and by 46, which has
   /// no field. Each group starts with mode Close and a null actor.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_45 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_45 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_45 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_45 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_45 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_47 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_47 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_47 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_47 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_47 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_50 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_50 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_50 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_50 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_50 = (bool)false;
   /// <summary>
   /// Slot 51 follows group 50 and starts at FACE_RANDOM.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_51 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_53 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_53 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_53 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_53 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_53 = (bool)false;
   /// <summary>
   /// Slots 55 and 56 are the only two orientation slots with adjacent suffixes. Both start at
   /// FACE_RANDOM, and they sit between multi-dialog groups 53 and 58.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_55 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_56 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_58 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_58 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_58 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_58 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_58 = (bool)false;
   /// <summary>
   /// Slot 59 follows group 58. It is one of the thirteen FACE_RANDOM slots.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_59 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_61 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_61 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_61 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_61 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_61 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_63 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_63 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_63 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_63 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_63 = (bool)false;
   /// <summary>
   /// Groups 67, 70, 72 and 75 start with the common defaults. Suffixes 65, 69 and 73 between them
   /// are event slots.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_67 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_67 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_67 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_67 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_67 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_70 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_70 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_70 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_70 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_70 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_72 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_72 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_72 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_72 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_72 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_75 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_75 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_75 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_75 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_75 = (bool)false;
   /// <summary>
   /// Slot 77 comes two numbers after group 75, with event slot 76 between them, rather than
   /// directly after a dialog group.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_77 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_79 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_79 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_79 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_79 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_79 = (bool)false;
   /// <summary>
   /// Groups 82 and 85 are the last plain multi-dialog groups before the numbering reaches 215.
   /// Everything from 89 to 211 uses other kinds of slot.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_82 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_82 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_82 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_82 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_82 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_85 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_85 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_85 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_85 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_85 = (bool)false;
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_86 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   /// <summary>
   /// Animation slot 89 starts with a null actor and with reverse and disableControl both false.
   /// Slots 134 and 158 share this exact three-field shape. Slot 157 has a loop flag in place of
   /// disableControl.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_89 = (GameObject)null;
   bool logic_DC_PlayActorAnimation__reverse_89 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_89 = (bool)false;
   /// <summary>
   /// Single-dialog groups have eight fields each: a custom-portrait flag and a portrait value, a
   /// custom-expression flag and an expression value, then noManual, autoClose, an actor and
   /// noAutodetect. All 38 such groups start with both custom flags false, the portrait at the same
   /// Chars member and the expression at Expression0. A new instance therefore gives all of them
   /// identical settings.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_92 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_92 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_92 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_92 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_92 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_92 = (bool)false;
   /// <summary>
   /// Like every actor field here, it starts null. Groups 92, 93 and 94 are consecutive, and choice
   /// group 95 comes between 94 and the next single-dialog group, 96.
   /// </summary>
   GameObject logic_DC_ShowDialogById__actor_92 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_92 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_93 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_93 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_93 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_93 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_93 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_93 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_93 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_93 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_94 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_94 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_94 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_94 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_94 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_94 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_94 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_94 = (bool)false;
   /// <summary>
   /// Choice group 95 sets only choice entries 3 and 4, to the dialog members ending 001 and 006.
   /// Group 153 below does the same with the members ending 007 and 008. Each choice node therefore
   /// keeps its own pair of entries in separate fields.
   /// </summary>
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_95 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.MikeStationOfficeRoomBack2PlayerD_Dialog001;
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_95 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.MikeStationOfficeRoomBack2PlayerD_Dialog006;
   /// <summary>
   /// Suffixes 96 to 104 are nine consecutive single-dialog groups, all with the shared defaults.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_96 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_96 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_96 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_96 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_96 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_96 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_96 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_96 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_97 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_97 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_97 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_97 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_97 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_97 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_97 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_97 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_98 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_98 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_98 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_98 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_98 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_98 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_98 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_98 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_99 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_99 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_99 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_99 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_99 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_99 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_99 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_99 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_100 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_100 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_100 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_100 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_100 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_100 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_100 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_100 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_101 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_101 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_101 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_101 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_101 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_101 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_101 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_101 = (bool)false;
   /// <summary>
   /// In group 102, as in its neighbours, the portrait and expression values are set even though
   /// both matching custom flags start false. The value and the flag are separate fields and can be
   /// changed independently.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_102 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_102 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_102 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_102 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_102 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_102 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_102 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_102 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_103 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_103 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_103 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_103 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_103 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_103 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_104 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_104 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_104 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_104 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_104 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_104 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_104 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_104 = (bool)false;
   /// <summary>
   /// Delay flags start false in every delay slot. Those slots are 107, 114, 118, 122, 124, 131,
   /// 132, 137, 174, 179, 189, 194, 200 and 201, fourteen in all.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_107 = (bool)false;
   /// <summary>
   /// Switch comparison 108 has ten flag slots and nine switch slots. Switches 2, 3 and 4 name
   /// specific DipSwitchs members, switches 5 to 10 hold None, and every iSwitch flag from 1 to 10
   /// starts false. Each slot is a separate field, so replacing None in slot 7, for example,
   /// changes only that slot.
   /// </summary>
   bool logic_DC_CompareSwitchs_iSwitch1_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_108 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.P5_C_2_3_4_SanDiegoStationOffice_MikeAskCZachEscape;
   bool logic_DC_CompareSwitchs_iSwitch2_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_108 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Global_SanDiegoStationOffice_MikeDialogRepeat;
   bool logic_DC_CompareSwitchs_iSwitch3_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_108 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.Global_GiftMaxed;
   bool logic_DC_CompareSwitchs_iSwitch4_108 = (bool)false;
   /// <summary>
   /// Slots 5 to 10 are written as the enum member in parentheses with no cast, while slots 2 to 4
   /// use an explicit cast. Both forms yield a value of the same enum type.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch5_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch6_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch7_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch8_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch9_108 = (bool)false;
   DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_108 = (DipSwitchs.EnumDipSwitchs.None);
   bool logic_DC_CompareSwitchs_iSwitch10_108 = (bool)false;
   /// <summary>
   /// Groups 109 to 113 are five consecutive single-dialog groups, placed right after switch
   /// comparison 108.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_109 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_109 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_109 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_109 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_109 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_109 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_109 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_109 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_110 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_110 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_110 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_110 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_110 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_110 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_110 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_110 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_111 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_111 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_111 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_111 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_111 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_111 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_111 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_111 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_112 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_112 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_112 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_112 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_112 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_112 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_112 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_112 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_113 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_113 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_113 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_113 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_113 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_113 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_113 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_113 = (bool)false;
   /// <summary>
   /// Delay 114 sits between dialog group 113 and dialog group 115.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_114 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_115 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_115 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_115 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_115 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_115 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_115 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_115 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_115 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_116 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_116 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_116 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_116 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_116 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_116 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_116 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_116 = (bool)false;
   /// <summary>
   /// Group 117 ends a run of three groups, 115 to 117. It is followed by delay 118 and orientation
   /// slot 120.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_117 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_117 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_117 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_117 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_117 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_117 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_117 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_117 = (bool)false;
   bool logic_DC_TimeDelay_DrivenDelay_118 = (bool)false;
   /// <summary>
   /// This is the first of the three orientation slots that start at FACE_NO_AUTODETECT rather than
   /// FACE_RANDOM. Slots 128 and 136 are the others.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_120 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_NO_AUTODETECT;
   /// <summary>
   /// Go-to-point slots 121, 123, 133, 166 and 193 each hold an actor that starts null. Only slot
   /// 193 also has a time value.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_121 = (GameObject)null;
   /// <summary>
   /// Delays 122 and 124 each follow a go-to-point slot one number lower, 121 and 123.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_122 = (bool)false;
   GameObject logic_DC_ActorGotoPoint_actor_123 = (GameObject)null;
   bool logic_DC_TimeDelay_DrivenDelay_124 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_126 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_126 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_126 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_126 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_126 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_126 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_126 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_126 = (bool)false;
   /// <summary>
   /// Groups 126, 127 and 129 are single-dialog groups around orientation slot 128. Suffix 130
   /// after them is an event slot.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_127 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_127 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_127 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_127 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_127 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_127 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_127 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_127 = (bool)false;
   /// <summary>
   /// Slot 128 is the second FACE_NO_AUTODETECT slot. It sits between dialog groups 127 and 129.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_128 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_NO_AUTODETECT;
   bool logic_DC_ShowDialogById_useCustomPortrait_129 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_129 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_129 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_129 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_129 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_129 = (bool)false;
   /// <summary>
   /// Delays 131 and 132 form one of only two pairs of delay slots with adjacent suffixes. The
   /// other pair is 200 and 201.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_131 = (bool)false;
   bool logic_DC_TimeDelay_DrivenDelay_132 = (bool)false;
   /// <summary>
   /// Go-to-point 133 is followed by animation slot 134, whose actor also starts null.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_133 = (GameObject)null;
   GameObject logic_DC_PlayActorAnimation_actor_134 = (GameObject)null;
   bool logic_DC_PlayActorAnimation__reverse_134 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_134 = (bool)false;
   /// <summary>
   /// Slot 136 is the last of the three FACE_NO_AUTODETECT slots, and delay 137 follows it.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_136 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_NO_AUTODETECT;
   bool logic_DC_TimeDelay_DrivenDelay_137 = (bool)false;
   /// <summary>
   /// Suffixes 138 to 148 form the longest unbroken run of single-dialog groups in the class,
   /// eleven groups in a row.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_138 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_138 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_138 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_138 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_138 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_138 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_138 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_138 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_139 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_139 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_139 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_139 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_139 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_139 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_139 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_139 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_140 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_140 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_140 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_140 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_140 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_140 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_140 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_140 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_141 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_141 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_141 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_141 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_141 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_141 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_141 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_141 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_142 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_142 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_142 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_142 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_142 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_142 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_142 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_142 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_143 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_143 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_143 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_143 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_143 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_143 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_143 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_143 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_144 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_144 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_144 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_144 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_144 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_144 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_144 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_144 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_145 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_145 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_145 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_145 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_145 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_145 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_145 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_145 = (bool)false;
   /// <summary>
   /// Groups 146 to 148 end that run. Suffixes 149, 151, 154 and 156 carry no field, and 150 is an
   /// event slot.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_146 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_146 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_146 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_146 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_146 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_146 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_146 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_146 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_147 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_147 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_147 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_147 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_147 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_147 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_147 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_147 = (bool)false;
   bool logic_DC_ShowDialogById_useCustomPortrait_148 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_148 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_148 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_148 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_148 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_148 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_148 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_148 = (bool)false;
   /// <summary>
   /// Group 152 is followed by choice group 153 and single-dialog group 155. This mirrors the
   /// arrangement around choice group 95.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_152 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_152 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_152 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_152 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_152 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_152 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_152 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_152 = (bool)false;
   /// <summary>
   /// Choice entries 3 and 4 of group 153 name two members different from those in group 95. The
   /// two choice groups never share storage.
   /// </summary>
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_153 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.MikeStationOfficeRoomBack2PlayerD_Dialog007;
   Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_153 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.MikeStationOfficeRoomBack2PlayerD_Dialog008;
   bool logic_DC_ShowDialogById_useCustomPortrait_155 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_155 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_155 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_155 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_155 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_155 = (bool)false;
   /// <summary>
   /// Slot 157 is the only animation slot with a loop flag. Like the others, its actor starts null
   /// and its reverse flag starts false.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_157 = (GameObject)null;
   bool logic_DC_PlayActorAnimation__loop_157 = (bool)false;
   bool logic_DC_PlayActorAnimation__reverse_157 = (bool)false;
   /// <summary>
   /// Slot 158 has the same three fields as slot 89: a null actor, reverse false and disableControl
   /// false.
   /// </summary>
   GameObject logic_DC_PlayActorAnimation_actor_158 = (GameObject)null;
   bool logic_DC_PlayActorAnimation__reverse_158 = (bool)false;
   bool logic_DC_PlayActorAnimation__disableControl_158 = (bool)false;
   /// <summary>
   /// Slot 159 is another FACE_RANDOM orientation, placed between animation slot 158 and dialog
   /// group 161.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_159 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;
   /// <summary>
   /// Group 161 is the last single-dialog group before 204. The suffixes between them go to
   /// visibility, movement, delay, sound, music and random-float slots.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_161 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_161 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_161 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_161 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_161 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_161 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_161 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_161 = (bool)false;
   /// <summary>
   /// Visibility slots 162, 163, 165 and 169 are the only bool fields in the class that start true.
   /// Every other bool, including the breakpoint flag, starts false.
   /// </summary>
   bool logic_DC_ActorVisibility_visible_162 = (bool)true;
   bool logic_DC_ActorVisibility_visible_163 = (bool)true;
   bool logic_DC_ActorVisibility_visible_165 = (bool)true;
   /// <summary>
   /// Go-to-point 166 holds only an actor, null at start. It sits between visibility slots 165 and
   /// 169.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_166 = (GameObject)null;
   bool logic_DC_ActorVisibility_visible_169 = (bool)true;
   /// <summary>
   /// Auto multi-dialog groups 172, 173, 208 and 211 have seven fields each: the five of a plain
   /// multi-dialog group plus a custom-portrait flag and a portrait value. Their mode has
   /// DC_ShowMultiDialogAuto's own enum type, so a DC_ShowMultiDialog mode value cannot be assigned
   /// to it without an explicit cast.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_172 = DC_ShowMultiDialogAuto.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialogAuto_noManual_172 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_172 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_172 = (GameObject)null;
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_172 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_172 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_172 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_173 = DC_ShowMultiDialogAuto.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialogAuto_noManual_173 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_173 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_173 = (GameObject)null;
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_173 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_173 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_173 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   /// <summary>
   /// Delays 174 and 179 both start false. Between them, suffixes 175 to 178 carry no field.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_174 = (bool)false;
   bool logic_DC_TimeDelay_DrivenDelay_179 = (bool)false;
   /// <summary>
   /// Teleport slots 182 and 191 each hold just an actor, null at start.
   /// </summary>
   GameObject logic_DC_TeleportActor_actor_182 = (GameObject)null;
   /// <summary>
   /// Sound slots 183 to 186 are four consecutive pairs of a loop flag, starting false, and an
   /// AudioSource, starting null. Until an AudioSource is assigned, a slot refers to no audio
   /// component.
   /// </summary>
   bool logic_DC_PlaySound__loop_183 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_183 = (AudioSource)null;
   bool logic_DC_PlaySound__loop_184 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_184 = (AudioSource)null;
   bool logic_DC_PlaySound__loop_185 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_185 = (AudioSource)null;
   bool logic_DC_PlaySound__loop_186 = (bool)false;
   AudioSource logic_DC_PlaySound__audioSource_186 = (AudioSource)null;
   bool logic_DC_TimeDelay_DrivenDelay_189 = (bool)false;
   /// <summary>
   /// Both time values of music slot 190 start at 0.0f. As floats they can take fractional values.
   /// </summary>
   float logic_DC_PlayMusic_startLoopTime_190 = (float)0.0f;
   float logic_DC_PlayMusic_firstStartTime_190 = (float)0.0f;
   GameObject logic_DC_TeleportActor_actor_191 = (GameObject)null;
   /// <summary>
   /// Go-to-point 193 is the only movement slot that has a time value, which starts at 0.0f like
   /// the music times above.
   /// </summary>
   GameObject logic_DC_ActorGotoPoint_actor_193 = (GameObject)null;
   float logic_DC_ActorGotoPoint_time_193 = (float)0.0f;
   /// <summary>
   /// Delay 194 follows go-to-point 193, the same movement-then-delay pattern as 121 and 122, and
   /// 123 and 124.
   /// </summary>
   bool logic_DC_TimeDelay_DrivenDelay_194 = (bool)false;
   /// <summary>
   /// Random-float slot 198 has a target starting at 0.0f. The next suffix, 199, is used only by
   /// the standalone float near the top of the class.
   /// </summary>
   float logic_uScriptAct_SetRandomFloat_TargetFloat_198 = (float)0.0f;
   bool logic_DC_TimeDelay_DrivenDelay_200 = (bool)false;
   bool logic_DC_TimeDelay_DrivenDelay_201 = (bool)false;
   /// <summary>
   /// Group 204 is the last single-dialog group, with the same eight defaults as group 92.
   /// </summary>
   bool logic_DC_ShowDialogById_useCustomPortrait_204 = (bool)false;
   Chars.EnumChars logic_DC_ShowDialogById_customPortrait_204 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   bool logic_DC_ShowDialogById_useCustomExpression_204 = (bool)false;
   CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_204 = (CharExpressions.EnumCharExpressions)CharExpressions.EnumCharExpressions.Expression0;
   bool logic_DC_ShowDialogById_noManual_204 = (bool)false;
   bool logic_DC_ShowDialogById_autoClose_204 = (bool)false;
   GameObject logic_DC_ShowDialogById__actor_204 = (GameObject)null;
   bool logic_DC_ShowDialogById_noAutodetect_204 = (bool)false;
   /// <summary>
   /// Groups 208 and 211 are the later two auto multi-dialog groups. Event slots 209 and 210 sit
   /// between them.
   /// </summary>
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_208 = DC_ShowMultiDialogAuto.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialogAuto_noManual_208 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_208 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_208 = (GameObject)null;
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_208 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_208 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_208 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_211 = DC_ShowMultiDialogAuto.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialogAuto_noManual_211 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_autoClose_211 = (bool)false;
   GameObject logic_DC_ShowMultiDialogAuto__actor_211 = (GameObject)null;
   bool logic_DC_ShowMultiDialogAuto_noAutodetect_211 = (bool)false;
   bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_211 = (bool)false;
   Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_211 = (Chars.EnumChars)Chars.EnumChars.Mike_Explorer;
   /// <summary>
   /// Groups 215 and 220 are plain multi-dialog groups that come after all other node kinds. Event
   /// slots 217 and 219 lie among them.
   /// </summary>
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_215 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_215 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_215 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_215 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_215 = (bool)false;
   DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_220 = DC_ShowMultiDialog.EnumSequenceMode.Close;
   bool logic_DC_ShowMultiDialog_noManual_220 = (bool)false;
   bool logic_DC_ShowMultiDialog_autoClose_220 = (bool)false;
   GameObject logic_DC_ShowMultiDialog__actor_220 = (GameObject)null;
   bool logic_DC_ShowMultiDialog_noAutodetect_220 = (bool)false;
   /// <summary>
   /// This is the last orientation slot. It follows group 220 and starts at FACE_RANDOM.
   /// </summary>
   Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_221 = (Orientation.EnumOrientation)Orientation.EnumOrientation.FACE_RANDOM;

   /// <summary>
   /// Event slots hold GameObject references with no initializer, so each starts null. There are 42
   /// of them, numbered from 0 to 219. None of their numbers is also used by a logic field or by
   /// the standalone float, so every suffix in the class names exactly one slot.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0;
   GameObject event_UnityEngine_GameObject_Instance_4;
   GameObject event_UnityEngine_GameObject_Instance_8;
   GameObject event_UnityEngine_GameObject_Instance_9;
   /// <summary>
   /// Slots 13 and 15 fall between multi-dialog groups 11, 14 and 16.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_13;
   GameObject event_UnityEngine_GameObject_Instance_15;
   GameObject event_UnityEngine_GameObject_Instance_20;
   /// <summary>
   /// Slots 20 and 21 are one of seven pairs of event slots with adjacent numbers. The others are 8
   /// and 9, 32 and 33, 40 and 41, 87 and 88, 209 and 210, and 213 and 214.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_21;
   GameObject event_UnityEngine_GameObject_Instance_24;
   GameObject event_UnityEngine_GameObject_Instance_27;
   GameObject event_UnityEngine_GameObject_Instance_32;
   GameObject event_UnityEngine_GameObject_Instance_33;
   GameObject event_UnityEngine_GameObject_Instance_37;
   GameObject event_UnityEngine_GameObject_Instance_40;
   /// <summary>
   /// Slots 40 and 41 lie between multi-dialog groups 39 and 43.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_41;
   GameObject event_UnityEngine_GameObject_Instance_44;
   GameObject event_UnityEngine_GameObject_Instance_48;
   GameObject event_UnityEngine_GameObject_Instance_52;
   /// <summary>
   /// Slot 54 separates multi-dialog group 53 from orientation slots 55 and 56.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_54;
   GameObject event_UnityEngine_GameObject_Instance_57;
   GameObject event_UnityEngine_GameObject_Instance_60;
   GameObject event_UnityEngine_GameObject_Instance_62;
   GameObject event_UnityEngine_GameObject_Instance_65;
   GameObject event_UnityEngine_GameObject_Instance_69;
   GameObject event_UnityEngine_GameObject_Instance_73;
   GameObject event_UnityEngine_GameObject_Instance_76;
   GameObject event_UnityEngine_GameObject_Instance_78;
   GameObject event_UnityEngine_GameObject_Instance_81;
   GameObject event_UnityEngine_GameObject_Instance_84;
   GameObject event_UnityEngine_GameObject_Instance_87;
   /// <summary>
   /// Slot 88 is the last event slot before the range 89 to 129, which holds only logic fields.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_88;
   /// <summary>
   /// Slot 130 is the first event slot after that range. It sits just after dialog group 129.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_130;
   /// <summary>
   /// Slot 150 lies inside the gap between dialog groups 148 and 152.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_150;
   /// <summary>
   /// Slot 160 sits between orientation slot 159 and dialog group 161.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_160;
   /// <summary>
   /// Slots 203 and 206 bracket dialog group 204. Suffix 205 and suffix 207 carry no field.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_203;
   GameObject event_UnityEngine_GameObject_Instance_206;
   /// <summary>
   /// Slots 209 and 210 sit between auto multi-dialog groups 208 and 211.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_209;
   GameObject event_UnityEngine_GameObject_Instance_210;
   GameObject event_UnityEngine_GameObject_Instance_213;
   GameObject event_UnityEngine_GameObject_Instance_214;
   GameObject event_UnityEngine_GameObject_Instance_217;
   /// <summary>
   /// Slot 219 is the highest-numbered event slot. It comes just before multi-dialog group 220 and
   /// orientation slot 221, the highest suffixes in the class.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_219;
}
