/*
 * Holds the state of a uScript logic graph as a serializable class made only of fields, with no
 * methods. A few shared runtime fields come first. Per-node fields follow, grouped by the numeric
 * suffix each field carries: visibility flags, one set of dialog settings, sound playback
 * settings, and a block of GameObject references. Apart from three explicit defaults, no field has
 * an initializer. By C# field defaults every bool therefore starts false, every reference null,
 * every enum at its zero value and the counter at zero.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class TeTArchive_EmptyFile : uScriptLogic
{
   /// <summary>
   /// Compile-time constant, fixed at 1000 and identical for every instance. Because it is const
   /// rather than a field, it cannot be set per graph or changed at runtime.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// The explicit null matches the default that C# would give anyway, so removing the initializer
   /// changes nothing.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// This is the only runtime field with no initializer, so it starts as null until something
   /// assigns it.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// The explicit false matches the C# default, so a new instance never starts with this flag set.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// The explicit 0 matches the C# default, so the counter starts at zero for each new instance.
   /// </summary>
   private int relayCallCount = 0;

   /// <summary>
   /// There are 29 flags in this group, with suffix 8 and suffixes 33 through 60 with no gaps. All
   /// of them start false.
   /// </summary>
   private bool logic_DC_ChangeGUIActive_isActive_8;
   private bool logic_DC_ChangeGUIActive_isActive_33;
   private bool logic_DC_ChangeGUIActive_isActive_34;
   private bool logic_DC_ChangeGUIActive_isActive_35;
   private bool logic_DC_ChangeGUIActive_isActive_36;
   private bool logic_DC_ChangeGUIActive_isActive_37;
   private bool logic_DC_ChangeGUIActive_isActive_38;
   private bool logic_DC_ChangeGUIActive_isActive_39;
   private bool logic_DC_ChangeGUIActive_isActive_40;
   private bool logic_DC_ChangeGUIActive_isActive_41;
   private bool logic_DC_ChangeGUIActive_isActive_42;
   private bool logic_DC_ChangeGUIActive_isActive_43;
   private bool logic_DC_ChangeGUIActive_isActive_44;
   private bool logic_DC_ChangeGUIActive_isActive_45;
   private bool logic_DC_ChangeGUIActive_isActive_46;
   private bool logic_DC_ChangeGUIActive_isActive_47;
   private bool logic_DC_ChangeGUIActive_isActive_48;
   private bool logic_DC_ChangeGUIActive_isActive_49;
   private bool logic_DC_ChangeGUIActive_isActive_50;
   private bool logic_DC_ChangeGUIActive_isActive_51;
   private bool logic_DC_ChangeGUIActive_isActive_52;
   private bool logic_DC_ChangeGUIActive_isActive_53;
   private bool logic_DC_ChangeGUIActive_isActive_54;
   private bool logic_DC_ChangeGUIActive_isActive_55;
   private bool logic_DC_ChangeGUIActive_isActive_56;
   private bool logic_DC_ChangeGUIActive_isActive_57;
   private bool logic_DC_ChangeGUIActive_isActive_58;
   private bool logic_DC_ChangeGUIActive_isActive_59;
   private bool logic_DC_ChangeGUIActive_isActive_60;

   /// <summary>
   /// These eight fields all share suffix 62 and make up the only dialog settings in the class.
   /// Each bool starts false. Each enum field starts at the zero value of its enum type,
   /// Chars.EnumChars or CharExpressions.EnumCharExpressions. The actor reference starts null.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_62;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_62;
   private bool logic_DC_ShowDialogById_useCustomExpression_62;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_62;
   private bool logic_DC_ShowDialogById_noManual_62;
   private bool logic_DC_ShowDialogById_autoClose_62;
   private GameObject logic_DC_ShowDialogById__actor_62;
   private bool logic_DC_ShowDialogById_noAutodetect_62;

   /// <summary>
   /// Sound fields come in triples of loop flag, AudioSource and disableControl flag, and the three
   /// fields of a triple share one suffix. There are 28 triples, 84 fields in all. Their suffixes
   /// are 63, 67, 70, 73, 76, 79, 82 and 85, then every odd number from 87 to 125. A new triple
   /// must keep the same three-field pattern under a suffix not yet used.
   /// </summary>
   private bool logic_DC_PlaySound__loop_63;
   private AudioSource logic_DC_PlaySound__audioSource_63;
   private bool logic_DC_PlaySound_disableControl_63;
   private bool logic_DC_PlaySound__loop_67;
   private AudioSource logic_DC_PlaySound__audioSource_67;
   private bool logic_DC_PlaySound_disableControl_67;
   private bool logic_DC_PlaySound__loop_70;
   private AudioSource logic_DC_PlaySound__audioSource_70;
   private bool logic_DC_PlaySound_disableControl_70;
   private bool logic_DC_PlaySound__loop_73;
   private AudioSource logic_DC_PlaySound__audioSource_73;
   private bool logic_DC_PlaySound_disableControl_73;
   private bool logic_DC_PlaySound__loop_76;
   private AudioSource logic_DC_PlaySound__audioSource_76;
   private bool logic_DC_PlaySound_disableControl_76;
   private bool logic_DC_PlaySound__loop_79;
   private AudioSource logic_DC_PlaySound__audioSource_79;
   private bool logic_DC_PlaySound_disableControl_79;
   private bool logic_DC_PlaySound__loop_82;
   private AudioSource logic_DC_PlaySound__audioSource_82;
   private bool logic_DC_PlaySound_disableControl_82;
   private bool logic_DC_PlaySound__loop_85;
   private AudioSource logic_DC_PlaySound__audioSource_85;
   private bool logic_DC_PlaySound_disableControl_85;
   private bool logic_DC_PlaySound__loop_87;
   private AudioSource logic_DC_PlaySound__audioSource_87;
   private bool logic_DC_PlaySound_disableControl_87;
   private bool logic_DC_PlaySound__loop_89;
   private AudioSource logic_DC_PlaySound__audioSource_89;
   private bool logic_DC_PlaySound_disableControl_89;
   /// <summary>
   /// From here on the suffixes rise by exactly two, so the even numbers between 87 and 125 have no
   /// sound fields.
   /// </summary>
   private bool logic_DC_PlaySound__loop_91;
   private AudioSource logic_DC_PlaySound__audioSource_91;
   private bool logic_DC_PlaySound_disableControl_91;
   private bool logic_DC_PlaySound__loop_93;
   private AudioSource logic_DC_PlaySound__audioSource_93;
   private bool logic_DC_PlaySound_disableControl_93;
   private bool logic_DC_PlaySound__loop_95;
   private AudioSource logic_DC_PlaySound__audioSource_95;
   private bool logic_DC_PlaySound_disableControl_95;
   private bool logic_DC_PlaySound__loop_97;
   private AudioSource logic_DC_PlaySound__audioSource_97;
   private bool logic_DC_PlaySound_disableControl_97;
   private bool logic_DC_PlaySound__loop_99;
   private AudioSource logic_DC_PlaySound__audioSource_99;
   private bool logic_DC_PlaySound_disableControl_99;
   private bool logic_DC_PlaySound__loop_101;
   private AudioSource logic_DC_PlaySound__audioSource_101;
   private bool logic_DC_PlaySound_disableControl_101;
   private bool logic_DC_PlaySound__loop_103;
   private AudioSource logic_DC_PlaySound__audioSource_103;
   private bool logic_DC_PlaySound_disableControl_103;
   private bool logic_DC_PlaySound__loop_105;
   private AudioSource logic_DC_PlaySound__audioSource_105;
   private bool logic_DC_PlaySound_disableControl_105;
   private bool logic_DC_PlaySound__loop_107;
   private AudioSource logic_DC_PlaySound__audioSource_107;
   private bool logic_DC_PlaySound_disableControl_107;
   private bool logic_DC_PlaySound__loop_109;
   private AudioSource logic_DC_PlaySound__audioSource_109;
   private bool logic_DC_PlaySound_disableControl_109;
   private bool logic_DC_PlaySound__loop_111;
   private AudioSource logic_DC_PlaySound__audioSource_111;
   private bool logic_DC_PlaySound_disableControl_111;
   private bool logic_DC_PlaySound__loop_113;
   private AudioSource logic_DC_PlaySound__audioSource_113;
   private bool logic_DC_PlaySound_disableControl_113;
   private bool logic_DC_PlaySound__loop_115;
   private AudioSource logic_DC_PlaySound__audioSource_115;
   private bool logic_DC_PlaySound_disableControl_115;
   private bool logic_DC_PlaySound__loop_117;
   private AudioSource logic_DC_PlaySound__audioSource_117;
   private bool logic_DC_PlaySound_disableControl_117;
   private bool logic_DC_PlaySound__loop_119;
   private AudioSource logic_DC_PlaySound__audioSource_119;
   private bool logic_DC_PlaySound_disableControl_119;
   private bool logic_DC_PlaySound__loop_121;
   private AudioSource logic_DC_PlaySound__audioSource_121;
   private bool logic_DC_PlaySound_disableControl_121;
   private bool logic_DC_PlaySound__loop_123;
   private AudioSource logic_DC_PlaySound__audioSource_123;
   private bool logic_DC_PlaySound_disableControl_123;
   private bool logic_DC_PlaySound__loop_125;
   private AudioSource logic_DC_PlaySound__audioSource_125;
   private bool logic_DC_PlaySound_disableControl_125;

   /// <summary>
   /// There are 32 GameObject references, with suffixes 0 to 7, 9 to 14, 16 to 32, and 127. Suffix
   /// 8 belongs to a visibility flag above, and suffix 15 appears nowhere in the class. Every
   /// reference starts null, because nothing shown here assigns one.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0;
   private GameObject event_UnityEngine_GameObject_Instance_1;
   private GameObject event_UnityEngine_GameObject_Instance_2;
   private GameObject event_UnityEngine_GameObject_Instance_3;
   private GameObject event_UnityEngine_GameObject_Instance_4;
   private GameObject event_UnityEngine_GameObject_Instance_5;
   private GameObject event_UnityEngine_GameObject_Instance_6;
   private GameObject event_UnityEngine_GameObject_Instance_7;
   private GameObject event_UnityEngine_GameObject_Instance_9;
   private GameObject event_UnityEngine_GameObject_Instance_10;
   private GameObject event_UnityEngine_GameObject_Instance_11;
   private GameObject event_UnityEngine_GameObject_Instance_12;
   private GameObject event_UnityEngine_GameObject_Instance_13;
   private GameObject event_UnityEngine_GameObject_Instance_14;
   private GameObject event_UnityEngine_GameObject_Instance_16;
   private GameObject event_UnityEngine_GameObject_Instance_17;
   private GameObject event_UnityEngine_GameObject_Instance_18;
   private GameObject event_UnityEngine_GameObject_Instance_19;
   private GameObject event_UnityEngine_GameObject_Instance_20;
   private GameObject event_UnityEngine_GameObject_Instance_21;
   private GameObject event_UnityEngine_GameObject_Instance_22;
   private GameObject event_UnityEngine_GameObject_Instance_23;
   private GameObject event_UnityEngine_GameObject_Instance_24;
   private GameObject event_UnityEngine_GameObject_Instance_25;
   private GameObject event_UnityEngine_GameObject_Instance_26;
   private GameObject event_UnityEngine_GameObject_Instance_27;
   private GameObject event_UnityEngine_GameObject_Instance_28;
   private GameObject event_UnityEngine_GameObject_Instance_29;
   private GameObject event_UnityEngine_GameObject_Instance_30;
   private GameObject event_UnityEngine_GameObject_Instance_31;
   private GameObject event_UnityEngine_GameObject_Instance_32;
   /// <summary>
   /// This is the only event reference whose suffix lies outside 0 to 32. Its number is higher than
   /// every other suffix in the class.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_127;
}
