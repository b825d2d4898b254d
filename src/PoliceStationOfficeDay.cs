/*
 * Holds the starting state of one graph class derived from uScriptLogic: a constant of 1000, a
 * call counter, a continuation and breakpoint slot, three local values, and a long run of settings
 * for dialog, orientation, animation, sound, delay, visibility, teleport, frame and
 * switch-comparison steps. Fields that share a trailing number belong to one step; for example,
 * mode_10, noManual_10, autoClose_10, _actor_10 and noAutodetect_10 together configure one
 * ShowMultiDialog entry. Each field is private and is set by its initializer, or by the C#
 * default, when an instance is built, and that happens before any constructor body runs.
 * System.Serializable marks the type for runtime serializers such as BinaryFormatter, which
 * include private fields, whereas XmlSerializer and Unity's serializer skip private fields that
 * carry no attribute. The class body declares no methods, so these values are the state every
 * instance begins with.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// A const of 1000 is fixed at build time and stored once for the type, not per instance. Each
   /// reader gets the literal 1000 rather than a field load, so callers built against it have to be
   /// rebuilt to see a new value.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Has no initializer, so it is null on every new instance. When it later holds a
   /// UnityEngine.Object, Unity's overloaded equality also reports a destroyed object as null, so a
   /// plain null test catches both an unset and a destroyed object.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Starts null by C# default. It is typed as uScript_GUI, so any other listener type has to be
   /// converted before it can be stored here.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;


   /// <summary>
   /// Starts null, so no continuation is pending until a breakpoint stores one.
   /// </summary>
   private ContinueExecution m_ContinueExecution;


   // Debug
   private bool m_Breakpoint = false;

   /// <summary>
   /// An int with no initializer starts at 0, so a fresh instance begins its count from zero.
   /// </summary>
   private int relayCallCount;

   // Local Variables
   private AudioSource local_Fan_UnityEngine_AudioSource = null;
   /// <summary>
   /// Starts true. A bool left without an initializer would start false, so this initializer is the
   /// only thing that makes this value begin in the true state.
   /// </summary>
   private bool local_ventilatore_Azionato_System_Boolean = true;
   /// <summary>
   /// The cast (float) applied to 40f leaves the value unchanged, so this starts at 40.0f. It is
   /// the single local in this class with a numeric suffix, and no step field uses the suffix 233.
   /// </summary>
   private float local_233_System_Single = (float) 40f;

   // Logic
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_1 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.BACK_LEFT);
   /// <summary>
   /// Casting an enum value to its own type, as every orientation initializer here does, leaves the
   /// value unchanged, so orientation_5 simply starts at LEFT. Suffixes 31, 50 and 66 also start at
   /// LEFT.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_5 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.LEFT);
   /// <summary>
   /// First of the ShowMultiDialog sets. Each set has five fields: mode, noManual, autoClose,
   /// _actor and noAutodetect. In every set here, noManual, autoClose and noAutodetect start false
   /// and _actor starts null, so mode is the one setting that differs from set to set.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_10 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_10 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_10 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_10 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_10 = (bool) false;
   /// <summary>
   /// In ascending order of suffix, the sets from 10 through 59 alternate between SimpleLeft and
   /// SimpleRight, starting with SimpleLeft at 10. Here, 11 is SimpleRight, 13 is SimpleLeft, 18 is
   /// SimpleRight, and so on.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_11 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_11 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_11 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_11 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_11 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_13 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_13 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_13 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_13 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_13 = (bool) false;
   /// <summary>
   /// Starts at FORWARD_LEFT. Suffixes 24, 56 and 67 share this value, and 176 holds it in a
   /// PlayPlayerAnimation field.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_14 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.FORWARD_LEFT);
   /// <summary>
   /// Suffixes 18 to 22 take five consecutive numbers with no gap. Their modes run Right, Left,
   /// Right, Left, Right, which keeps the alternation that started at 10.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_18 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_18 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_18 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_18 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_18 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_19 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_19 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_19 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_19 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_19 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_20 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_20 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_20 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_20 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_20 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_21 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_21 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_21 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_21 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_21 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_22 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_22 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_22 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_22 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_22 = (bool) false;
   /// <summary>
   /// Starts at FORWARD_LEFT, the same value as orientation_14.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_24 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.FORWARD_LEFT);
   /// <summary>
   /// The ShowMultiDialog set with suffix 25 starts at SimpleLeft. In suffix order it follows 22,
   /// which is SimpleRight.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_25 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_25 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_25 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_25 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_25 = (bool) false;
   /// <summary>
   /// Orientation 31 starts at LEFT, the same as 5, 50 and 66.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_31 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.LEFT);
   /// <summary>
   /// The sets with suffixes 34 through 59 continue the alternation: 34 R, 36 L, 37 R, 39 L, 40 R,
   /// 43 L, 53 R, 55 L, 57 R, 59 L.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_34 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_34 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_34 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_34 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_34 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_36 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_36 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_36 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_36 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_36 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_37 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_37 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_37 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_37 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_37 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_39 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_39 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_39 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_39 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_39 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_40 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_40 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_40 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_40 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_40 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_43 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_43 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_43 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_43 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_43 = (bool) false;
   /// <summary>
   /// Orientation 50 starts at LEFT.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_50 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.LEFT);
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_53 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_53 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_53 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_53 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_53 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_55 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_55 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_55 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_55 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_55 = (bool) false;
   /// <summary>
   /// Orientation 56 starts at FORWARD_LEFT.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_56 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.FORWARD_LEFT);
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_57 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_57 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_57 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_57 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_57 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_59 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_59 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_59 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_59 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_59 = (bool) false;
   /// <summary>
   /// Orientation 62 starts at BACK_LEFT, the same as orientation 1 and no other orientation field.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_62 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.BACK_LEFT);
   /// <summary>
   /// Orientation 66 starts at LEFT, and 67 on the next line starts at FORWARD_LEFT, so these two
   /// adjacent suffixes hold different starting orientations.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_66 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.LEFT);
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_67 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.FORWARD_LEFT);
   /// <summary>
   /// Standard mode. Among the ShowMultiDialog sets, exactly 68, 70, 76, 246 and 256 start in
   /// Standard, and all the others start in SimpleLeft or SimpleRight.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_68 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialog_noManual_68 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_68 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_68 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_68 = (bool) false;
   /// <summary>
   /// Orientation 69 starts at AUTO. It is the one orientation field with that value, while every
   /// other orientation field names a fixed direction.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_69 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.AUTO);
   /// <summary>
   /// Set 70 is also Standard. Together with 68 it breaks the Left/Right alternation between 59
   /// (SimpleLeft) and 72 (SimpleRight).
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_70 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialog_noManual_70 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_70 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_70 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_70 = (bool) false;
   /// <summary>
   /// Set 72 starts at SimpleRight and set 73 at SimpleLeft, so the alternation picks up again
   /// after the two Standard sets, just as if 68 and 70 were not there.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_72 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_72 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_72 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_72 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_72 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_73 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_73 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_73 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_73 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_73 = (bool) false;
   /// <summary>
   /// Set 76 starts at Standard, the third of the five Standard sets.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_76 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialog_noManual_76 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_76 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_76 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_76 = (bool) false;
   /// <summary>
   /// Sets 82 and 84 both start at SimpleRight. In suffix order they are the one place where two
   /// adjacent Left/Right sets share a side.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_82 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_82 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_82 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_82 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_82 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_84 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_84 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_84 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_84 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_84 = (bool) false;
   /// <summary>
   /// Sets 85, 86 and 88 return to alternating: 85 Left, 86 Right, 88 Left.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_85 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_85 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_85 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_85 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_85 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_86 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialog_noManual_86 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_86 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_86 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_86 = (bool) false;
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_88 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.SimpleLeft);
   private bool logic_DC_ShowMultiDialog_noManual_88 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_88 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_88 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_88 = (bool) false;
   /// <summary>
   /// The teleport actor for step 91 starts null. It stays null until something assigns it, because
   /// no initializer sets a GameObject here.
   /// </summary>
   private GameObject logic_DC_TeleportActor_actor_91 = null;
   /// <summary>
   /// Animation set 92 has _reverse false and _disableControl true, and it declares no _loop field.
   /// Sets 167, 169 and 217 share that same three-field layout.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_92 = null;
   private bool logic_DC_PlayActorAnimation__reverse_92 = (bool) false;
   private bool logic_DC_PlayActorAnimation__disableControl_92 = (bool) true;
   /// <summary>
   /// First of the ShowDialogById sets. Each has eight fields: useCustomPortrait, customPortrait,
   /// useCustomExpression, customExpression, noManual, autoClose, _actor and noAutodetect. In every
   /// set here, all four flags plus noManual, autoClose and noAutodetect start false, both custom
   /// values start at _ERRORE, and _actor starts null.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_94 = (bool) false;
   /// <summary>
   /// The flag and the value are separate fields, so changing customPortrait alone leaves
   /// useCustomPortrait at false, and the reverse also holds.
   /// </summary>
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_94 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_94 = (bool) false;
   /// <summary>
   /// Like customPortrait, this starts at _ERRORE and sits next to its own flag,
   /// useCustomExpression. The same pairing repeats in each ShowDialogById set.
   /// </summary>
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_94 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_94 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_94 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_94 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_94 = (bool) false;
   /// <summary>
   /// Visibility for step 96 starts false. Of the ActorVisibility fields, 96 and 135 start false,
   /// and 134, 138, 139, 174, 192, 202 and 218 start true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_96 = (bool) false;
   /// <summary>
   /// The sets with suffixes 98 to 103 are six consecutive ShowDialogById sets with identical
   /// starting values, so the suffix is the only thing that tells them apart.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_98 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_98 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_98 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_98 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_98 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_98 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_98 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_98 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_99 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_99 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_99 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_99 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_99 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_99 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_99 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_99 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_100 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_100 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_100 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_100 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_100 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_100 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_100 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_100 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_101 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_101 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_101 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_101 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_101 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_101 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_101 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_101 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_102 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_102 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_102 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_102 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_102 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_102 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_102 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_102 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_103 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_103 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_103 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_103 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_103 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_103 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_103 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_103 = (bool) false;
   /// <summary>
   /// First CompareSwitchs set. It holds iSwitch1 plus the pairs switch2/iSwitch2 through
   /// switch10/iSwitch10. In every set here, slots 2 to 10 start at NONE with false, so iSwitch1 is
   /// the one value that varies between sets.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_104 = (bool) true;
   /// <summary>
   /// Every switchN field from slot 2 to slot 10 starts at DipSwitchs.EnumDipSwitchs.NONE. The cast
   /// to the same enum type leaves that value unchanged.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   /// <summary>
   /// Each iSwitchN for slots 2 to 10 starts false. It sits directly after the switchN it is
   /// numbered with.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch2_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_104 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_104 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_104 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_106 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_106 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_106 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_106 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_106 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_106 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_106 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_106 = (bool) false;
   /// <summary>
   /// Sound set 110 declares _loop and _audioSource but no disableControl. Set 117 declares all
   /// three fields, while sets 160 and 178 declare _audioSource and disableControl but no _loop.
   /// </summary>
   private bool logic_DC_PlaySound__loop_110 = (bool) false;
   /// <summary>
   /// The (AudioSource) cast on null only gives the literal a type, so the field starts null, the
   /// same as it would with no initializer.
   /// </summary>
   private AudioSource logic_DC_PlaySound__audioSource_110 = (AudioSource) null;
   /// <summary>
   /// Set 111 starts with iSwitch1 true, like sets 104, 118 and 123.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_111 = (bool) true;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_111 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_111 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_111 = (bool) false;
   /// <summary>
   /// Set 114 starts with iSwitch1 false. Sets 114, 150, 173, 177, 216 and 221 start false, and the
   /// other four start true.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_114 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_114 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_114 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_115 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_115 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_115 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_115 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_115 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_115 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_115 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_115 = (bool) false;
   /// <summary>
   /// Sound set 117 starts with _loop false, no audio source and disableControl true.
   /// </summary>
   private bool logic_DC_PlaySound__loop_117 = (bool) false;
   private AudioSource logic_DC_PlaySound__audioSource_117 = (AudioSource) null;
   /// <summary>
   /// disableControl starts true here and for set 160, and false for set 178.
   /// </summary>
   private bool logic_DC_PlaySound_disableControl_117 = (bool) true;
   /// <summary>
   /// Set 118 starts with iSwitch1 true.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_118 = (bool) true;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_118 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_118 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_118 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_119 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_119 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_119 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_119 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_119 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_119 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_119 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_119 = (bool) false;
   /// <summary>
   /// Set 123 starts with iSwitch1 true. It is the last of the four sets that do.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_123 = (bool) true;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_123 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_123 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_123 = (bool) false;
   /// <summary>
   /// The sets with suffixes 124 to 133 form ten consecutive ShowDialogById sets, and all of them
   /// start with the same eight values.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_124 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_124 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_124 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_124 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_124 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_124 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_124 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_124 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_125 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_125 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_125 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_125 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_125 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_125 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_125 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_125 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_126 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_126 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_126 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_126 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_126 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_126 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_126 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_126 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_127 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_127 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_127 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_127 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_127 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_127 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_127 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_127 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_128 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_128 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_128 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_128 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_128 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_128 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_128 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_128 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_129 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_129 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_129 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_129 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_129 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_129 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_129 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_129 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_130 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_130 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_130 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_130 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_130 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_130 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_130 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_130 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_131 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_131 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_131 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_131 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_131 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_131 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_131 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_131 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_132 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_132 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_132 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_132 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_132 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_132 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_132 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_132 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_133 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_133 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_133 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_133 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_133 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_133 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_133 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_133 = (bool) false;
   /// <summary>
   /// Visibility for step 134 starts true, and for 135 on the next line it starts false, so these
   /// two adjacent steps begin with opposite values.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_134 = (bool) true;
   private bool logic_DC_ActorVisibility_visible_135 = (bool) false;
   /// <summary>
   /// TimeDelay 137 starts with DrivenDelay true. Among the TimeDelay sets, 153, 194 and 260 start
   /// false, and 137, 163, 164, 168, 179, 183, 197, 204, 208, 210 and 220 start true.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_137 = (bool) true;
   /// <summary>
   /// Visibility for 138 and 139 both start true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_138 = (bool) true;
   private bool logic_DC_ActorVisibility_visible_139 = (bool) true;
   /// <summary>
   /// The sets with suffixes 140 to 147 are eight consecutive ShowDialogById sets, all with the
   /// shared starting values.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_140 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_140 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_140 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_140 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_140 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_140 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_140 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_140 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_141 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_141 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_141 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_141 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_141 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_141 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_141 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_141 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_142 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_142 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_142 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_142 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_142 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_142 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_142 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_142 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_143 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_143 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_143 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_143 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_143 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_143 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_143 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_143 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_144 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_144 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_144 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_144 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_144 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_144 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_144 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_144 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_145 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_145 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_145 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_145 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_145 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_145 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_145 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_145 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_146 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_146 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_146 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_146 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_146 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_146 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_146 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_146 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_147 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_147 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_147 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_147 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_147 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_147 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_147 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_147 = (bool) false;
   /// <summary>
   /// Set 150 starts with iSwitch1 false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_150 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_150 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_150 = (bool) false;
   /// <summary>
   /// ShowDialogById sets 151 and 152 start with the shared values.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_151 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_151 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_151 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_151 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_151 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_151 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_151 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_151 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_152 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_152 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_152 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_152 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_152 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_152 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_152 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_152 = (bool) false;
   /// <summary>
   /// DrivenDelay for 153 starts false, one of the three TimeDelay sets that do.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_153 = (bool) false;
   /// <summary>
   /// ShowDialogById sets 154 and 155 start with the shared values, like 151 and 152.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_154 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_154 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_154 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_154 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_154 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_154 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_154 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_154 = (bool) false;
   private bool logic_DC_ShowDialogById_useCustomPortrait_155 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_155 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_155 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_155 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_155 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_155 = (bool) false;
   /// <summary>
   /// Sound set 160 has no source assigned at start and starts with disableControl true.
   /// </summary>
   private AudioSource logic_DC_PlaySound__audioSource_160 = (AudioSource) null;
   private bool logic_DC_PlaySound_disableControl_160 = (bool) true;
   /// <summary>
   /// Animation set 162 declares actor, _loop and _reverse, and all of them start null or false.
   /// Sets 165, 190, 207, 209, 211 and 212 also start this way.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_162 = null;
   private bool logic_DC_PlayActorAnimation__loop_162 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_162 = (bool) false;
   /// <summary>
   /// DrivenDelay for 163 and 164 both start true.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_163 = (bool) true;
   private bool logic_DC_TimeDelay_DrivenDelay_164 = (bool) true;
   private GameObject logic_DC_PlayActorAnimation_actor_165 = null;
   private bool logic_DC_PlayActorAnimation__loop_165 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_165 = (bool) false;
   /// <summary>
   /// Animation sets 167 and 169 start with _reverse false and _disableControl false. Set 92 has
   /// the same layout but starts with _disableControl true.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_167 = null;
   private bool logic_DC_PlayActorAnimation__reverse_167 = (bool) false;
   private bool logic_DC_PlayActorAnimation__disableControl_167 = (bool) false;
   /// <summary>
   /// DrivenDelay for 168 starts true.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_168 = (bool) true;
   private GameObject logic_DC_PlayActorAnimation_actor_169 = null;
   private bool logic_DC_PlayActorAnimation__reverse_169 = (bool) false;
   private bool logic_DC_PlayActorAnimation__disableControl_169 = (bool) false;
   /// <summary>
   /// Set 173 starts with iSwitch1 false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_173 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_173 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_173 = (bool) false;
   /// <summary>
   /// Visibility for 174 starts true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_174 = (bool) true;
   /// <summary>
   /// Player animation 176 starts with customOrientation false and orietation at FORWARD_LEFT.
   /// These are two separate fields, so setting one leaves the other unchanged. Sets 205 and 206
   /// declare customOrientation and _loop but no orientation field.
   /// </summary>
   private bool logic_DC_PlayPlayerAnimation_customOrientation_176 = (bool) false;
   private Orientation.EnumOrientation logic_DC_PlayPlayerAnimation_orietation_176 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.FORWARD_LEFT);
   /// <summary>
   /// _loop for 176 starts false, as it does for 205 and 206.
   /// </summary>
   private bool logic_DC_PlayPlayerAnimation__loop_176 = (bool) false;
   /// <summary>
   /// Set 177 starts with iSwitch1 false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_177 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_177 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_177 = (bool) false;
   /// <summary>
   /// Sound set 178 starts with no source and disableControl false. It is the one sound set in this
   /// class with disableControl false.
   /// </summary>
   private AudioSource logic_DC_PlaySound__audioSource_178 = (AudioSource) null;
   private bool logic_DC_PlaySound_disableControl_178 = (bool) false;
   /// <summary>
   /// TimeDelay 179 starts with both disableControl and DrivenDelay true, and 183 and 220 start the
   /// same way. By contrast, 194 starts with both false and 197 pairs false with true.
   /// </summary>
   private bool logic_DC_TimeDelay_disableControl_179 = (bool) true;
   private bool logic_DC_TimeDelay_DrivenDelay_179 = (bool) true;
   /// <summary>
   /// ChangeActorFrame actors 180, 181 and 182 start null.
   /// </summary>
   private GameObject logic_DC_ChangeActorFrame_actor_180 = null;
   private GameObject logic_DC_ChangeActorFrame_actor_181 = null;
   private GameObject logic_DC_ChangeActorFrame_actor_182 = null;
   /// <summary>
   /// TimeDelay 183 starts with both flags true.
   /// </summary>
   private bool logic_DC_TimeDelay_disableControl_183 = (bool) true;
   private bool logic_DC_TimeDelay_DrivenDelay_183 = (bool) true;
   /// <summary>
   /// ChangeActorFrame actors 184 and 185 start null, like 180 to 182 and 214.
   /// </summary>
   private GameObject logic_DC_ChangeActorFrame_actor_184 = null;
   private GameObject logic_DC_ChangeActorFrame_actor_185 = null;
   /// <summary>
   /// Player visibility 188 starts false and 199 starts true, so the two PlayerVisibility fields
   /// begin with opposite values.
   /// </summary>
   private bool logic_DC_PlayerVisibility_visible_188 = (bool) false;
   /// <summary>
   /// Animation set 190 starts with actor null, _loop false and _reverse false.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_190 = null;
   private bool logic_DC_PlayActorAnimation__loop_190 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_190 = (bool) false;
   /// <summary>
   /// Visibility for 192 starts true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_192 = (bool) true;
   /// <summary>
   /// TimeDelay 194 starts with disableControl false and DrivenDelay false, the one set in which
   /// both start false.
   /// </summary>
   private bool logic_DC_TimeDelay_disableControl_194 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_194 = (bool) false;
   /// <summary>
   /// The StopSound source for 196 starts null.
   /// </summary>
   private AudioSource logic_DC_StopSound_audioSource_196 = (AudioSource) null;
   /// <summary>
   /// TimeDelay 197 starts with disableControl false but DrivenDelay true.
   /// </summary>
   private bool logic_DC_TimeDelay_disableControl_197 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_197 = (bool) true;
   /// <summary>
   /// Player visibility 199 starts true.
   /// </summary>
   private bool logic_DC_PlayerVisibility_visible_199 = (bool) true;
   /// <summary>
   /// Animation set 201 starts with _loop true and _reverse true. Of the sets that declare _loop,
   /// it is the one that starts true, and 201 and 217 are the two sets whose _reverse starts true.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_201 = null;
   private bool logic_DC_PlayActorAnimation__loop_201 = (bool) true;
   private bool logic_DC_PlayActorAnimation__reverse_201 = (bool) true;
   /// <summary>
   /// Visibility for 202 starts true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_202 = (bool) true;
   /// <summary>
   /// DrivenDelay for 204 starts true.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_204 = (bool) true;
   /// <summary>
   /// Player animation 205 starts with customOrientation false and _loop false.
   /// </summary>
   private bool logic_DC_PlayPlayerAnimation_customOrientation_205 = (bool) false;
   private bool logic_DC_PlayPlayerAnimation__loop_205 = (bool) false;
   /// <summary>
   /// Player animation 206 starts with the same two false values as 205.
   /// </summary>
   private bool logic_DC_PlayPlayerAnimation_customOrientation_206 = (bool) false;
   private bool logic_DC_PlayPlayerAnimation__loop_206 = (bool) false;
   /// <summary>
   /// Animation set 207 starts with actor null and both flags false.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_207 = null;
   private bool logic_DC_PlayActorAnimation__loop_207 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_207 = (bool) false;
   /// <summary>
   /// DrivenDelay for 208 starts true, and so does 210.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_208 = (bool) true;
   /// <summary>
   /// Animation set 209 starts like 207.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_209 = null;
   private bool logic_DC_PlayActorAnimation__loop_209 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_209 = (bool) false;
   private bool logic_DC_TimeDelay_DrivenDelay_210 = (bool) true;
   /// <summary>
   /// Animation set 211 starts with actor null and both flags false.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_211 = null;
   private bool logic_DC_PlayActorAnimation__loop_211 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_211 = (bool) false;
   /// <summary>
   /// Animation set 212 starts like 211.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_212 = null;
   private bool logic_DC_PlayActorAnimation__loop_212 = (bool) false;
   private bool logic_DC_PlayActorAnimation__reverse_212 = (bool) false;
   /// <summary>
   /// ShowMultiDialogAuto set 213 adds useCustomPortrait and customPortrait to the five
   /// ShowMultiDialog fields. It starts in Standard mode, with every flag false, _actor null and
   /// customPortrait at _ERRORE. Sets 239 and 252 have the same seven fields but start in
   /// SimpleRight.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_213 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)DC_ShowMultiDialogAuto.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialogAuto_noManual_213 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_213 = (bool) false;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_213 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_213 = (bool) false;
   /// <summary>
   /// useCustomPortrait starts false and customPortrait starts at _ERRORE. The two are separate
   /// fields, so a change to one leaves the other at its starting value.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_213 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_213 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   /// <summary>
   /// ChangeActorFrame actor 214 starts null.
   /// </summary>
   private GameObject logic_DC_ChangeActorFrame_actor_214 = null;
   /// <summary>
   /// Set 216 starts with iSwitch1 false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_216 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_216 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_216 = (bool) false;
   /// <summary>
   /// Animation set 217 starts with _reverse true and _disableControl true, the same layout as set
   /// 92 but with _reverse flipped.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_217 = null;
   private bool logic_DC_PlayActorAnimation__reverse_217 = (bool) true;
   private bool logic_DC_PlayActorAnimation__disableControl_217 = (bool) true;
   /// <summary>
   /// Visibility for 218 starts true.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_218 = (bool) true;
   /// <summary>
   /// TimeDelay 220 starts with both flags true.
   /// </summary>
   private bool logic_DC_TimeDelay_disableControl_220 = (bool) true;
   private bool logic_DC_TimeDelay_DrivenDelay_220 = (bool) true;
   /// <summary>
   /// Set 221 starts with iSwitch1 false. It is the last CompareSwitchs set in the class.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch2_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch3_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch4_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch5_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch6_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch7_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch8_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch9_221 = (bool) false;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_221 = ((DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.NONE);
   private bool logic_DC_CompareSwitchs_iSwitch10_221 = (bool) false;
   /// <summary>
   /// SetBool Target 223 starts true, 227 starts false and 229 starts true.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_223 = (bool) true;
   /// <summary>
   /// CompareBool Bool 224 starts true and 231 starts false, so the two CompareBool fields begin
   /// with opposite values.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_224 = (bool) true;
   private bool logic_uScriptAct_SetBool_Target_227 = (bool) false;
   private bool logic_uScriptAct_SetBool_Target_229 = (bool) true;
   private bool logic_uScriptCon_CompareBool_Bool_231 = (bool) false;
   /// <summary>
   /// Both PlayMusic times start at 0f, which is also the default a float field would get without
   /// an initializer.
   /// </summary>
   private float logic_DC_PlayMusic_startLoopTime_232 = (float) 0f;
   private float logic_DC_PlayMusic_firstStartTime_232 = (float) 0f;
   /// <summary>
   /// SetRandomFloat TargetFloat 234 starts at 0f.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_234 = (float) 0f;
   /// <summary>
   /// ShowMultiDialogAuto set 239 starts in SimpleRight, with its remaining six fields at the
   /// shared starting values.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_239 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)DC_ShowMultiDialogAuto.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialogAuto_noManual_239 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_239 = (bool) false;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_239 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_239 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_239 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_239 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   /// <summary>
   /// ShowDialogById set 245 starts with the shared values.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_245 = (bool) false;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_245 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   private bool logic_DC_ShowDialogById_useCustomExpression_245 = (bool) false;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_245 = (CharExpressions.EnumCharExpressions) CharExpressions.EnumCharExpressions._ERRORE;
   private bool logic_DC_ShowDialogById_noManual_245 = (bool) false;
   private bool logic_DC_ShowDialogById_autoClose_245 = (bool) false;
   private GameObject logic_DC_ShowDialogById__actor_245 = null;
   private bool logic_DC_ShowDialogById_noAutodetect_245 = (bool) false;
   /// <summary>
   /// ShowMultiDialog set 246 starts in Standard.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_246 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialog_noManual_246 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_246 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_246 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_246 = (bool) false;
   /// <summary>
   /// ShowMultiDialogAuto set 252 starts like 239, in SimpleRight.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_252 = ((DC_ShowMultiDialogAuto.EnumSequenceMode)DC_ShowMultiDialogAuto.EnumSequenceMode.SimpleRight);
   private bool logic_DC_ShowMultiDialogAuto_noManual_252 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_252 = (bool) false;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_252 = null;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_252 = (bool) false;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_252 = (bool) false;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_252 = (Chars.EnumChars) Chars.EnumChars._ERRORE;
   /// <summary>
   /// ShowMultiDialog set 256 starts in Standard. It is the last of the five Standard
   /// ShowMultiDialog sets.
   /// </summary>
   private DC_ShowMultiDialog.EnumSequenceMode logic_DC_ShowMultiDialog_mode_256 = ((DC_ShowMultiDialog.EnumSequenceMode)DC_ShowMultiDialog.EnumSequenceMode.Standard);
   private bool logic_DC_ShowMultiDialog_noManual_256 = (bool) false;
   private bool logic_DC_ShowMultiDialog_autoClose_256 = (bool) false;
   private GameObject logic_DC_ShowMultiDialog__actor_256 = null;
   private bool logic_DC_ShowMultiDialog_noAutodetect_256 = (bool) false;
   /// <summary>
   /// Orientation 257 starts at BACK_RIGHT. It is the one orientation field that starts on the
   /// right side.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_257 = ((Orientation.EnumOrientation)Orientation.EnumOrientation.BACK_RIGHT);
   /// <summary>
   /// DrivenDelay for 260 starts false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_260 = (bool) false;
   /// <summary>
   /// Teleport actor 484 starts null, like teleport actor 91.
   /// </summary>
   private GameObject logic_DC_TeleportActor_actor_484 = null;
   /// <summary>
   /// The event_ fields have no initializer, so each starts null. None of their suffixes also
   /// appears on a logic_ or local_ field, so a given suffix points to exactly one kind of field.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_2;
   private GameObject event_UnityEngine_GameObject_Instance_3;
   private GameObject event_UnityEngine_GameObject_Instance_4;
   private GameObject event_UnityEngine_GameObject_Instance_6;
   private GameObject event_UnityEngine_GameObject_Instance_7;
   private GameObject event_UnityEngine_GameObject_Instance_9;
   private GameObject event_UnityEngine_GameObject_Instance_12;
   private GameObject event_UnityEngine_GameObject_Instance_15;
   private GameObject event_UnityEngine_GameObject_Instance_17;
   private GameObject event_UnityEngine_GameObject_Instance_23;
   private GameObject event_UnityEngine_GameObject_Instance_27;
   private GameObject event_UnityEngine_GameObject_Instance_28;
   private GameObject event_UnityEngine_GameObject_Instance_33;
   private GameObject event_UnityEngine_GameObject_Instance_38;
   private GameObject event_UnityEngine_GameObject_Instance_41;
   private GameObject event_UnityEngine_GameObject_Instance_42;
   private GameObject event_UnityEngine_GameObject_Instance_44;
   private GameObject event_UnityEngine_GameObject_Instance_47;
   private GameObject event_UnityEngine_GameObject_Instance_49;
   private GameObject event_UnityEngine_GameObject_Instance_52;
   private GameObject event_UnityEngine_GameObject_Instance_58;
   private GameObject event_UnityEngine_GameObject_Instance_61;
   private GameObject event_UnityEngine_GameObject_Instance_64;
   private GameObject event_UnityEngine_GameObject_Instance_65;
   private GameObject event_UnityEngine_GameObject_Instance_71;
   private GameObject event_UnityEngine_GameObject_Instance_74;
   private GameObject event_UnityEngine_GameObject_Instance_78;
   private GameObject event_UnityEngine_GameObject_Instance_79;
   private GameObject event_UnityEngine_GameObject_Instance_83;
   private GameObject event_UnityEngine_GameObject_Instance_87;
   private GameObject event_UnityEngine_GameObject_Instance_93;
   private GameObject event_UnityEngine_GameObject_Instance_97;
   private GameObject event_UnityEngine_GameObject_Instance_108;
   private GameObject event_UnityEngine_GameObject_Instance_120;
   private GameObject event_UnityEngine_GameObject_Instance_148;
   private GameObject event_UnityEngine_GameObject_Instance_156;
   private GameObject event_UnityEngine_GameObject_Instance_172;
   private GameObject event_UnityEngine_GameObject_Instance_237;
   private GameObject event_UnityEngine_GameObject_Instance_240;
   private GameObject event_UnityEngine_GameObject_Instance_241;
   private GameObject event_UnityEngine_GameObject_Instance_242;
   private GameObject event_UnityEngine_GameObject_Instance_243;
   private GameObject event_UnityEngine_GameObject_Instance_248;
   private GameObject event_UnityEngine_GameObject_Instance_249;
   private GameObject event_UnityEngine_GameObject_Instance_250;
   private GameObject event_UnityEngine_GameObject_Instance_253;
   private GameObject event_UnityEngine_GameObject_Instance_255;
   /// <summary>
   /// Starts null by default. Its suffix, 486, is not used by any other field.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_486;

}
