/*
 * Declares the private state of HarborAlley, a Serializable uScriptLogic subclass listed under the
 * Graphs node path, as a flat run of fields. After six general fields, each name has the form
 * logic_<prefix>_<setting>_<number> or event_UnityEngine_GameObject_Instance_<number>. Fields that
 * share a trailing number form one set, and no number is used by two different prefixes. Only
 * MaxRelayCallCount has an initializer, so every other field starts at its C# default: false,
 * null, 0, 0f or the enum value numbered 0. The Object alias settles the clash between
 * System.Object and UnityEngine.Object that the two imports would cause.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Set to 1000 when an instance is built. It is neither const nor readonly, so any member of the
   /// class can reassign it at run time. Because it is private and lacks SerializeField, Unity's
   /// serializer does not save it, and XmlSerializer from the imported System.Xml.Serialization
   /// writes only public members. Each new instance therefore starts at 1000 rather than at a value
   /// stored in a scene.
   /// </summary>
   private int MaxRelayCallCount = 1000;
   /// <summary>
   /// A reference that starts null. UnityEngine.Object overloads ==, so once the object it points
   /// at is destroyed, the field compares equal to null even though the reference is still set. A
   /// plain null check therefore covers both the unassigned case and the destroyed case.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and given no initializer, so it holds that type's default until
   /// something in the class assigns it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. Nothing on this line ties it to another field, so it stays false until a member
   /// of the class sets it.
   /// </summary>
   private bool m_Breakpoint;
   /// <summary>
   /// Starts at 0. With MaxRelayCallCount at 1000, the two int fields begin 1000 apart. An int
   /// holds values up to 2,147,483,647, far above that starting gap.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Its type is nested in HarborAlley and written with the class name, so renaming the class
   /// means updating this declaration too. It starts at the default of that type.
   /// </summary>
   private HarborAlley.ContinueExecution m_ContinueExecution;
   /// <summary>
   /// First of the sets with the DC_ShowMultiDialogAuto prefix. Each such set has seven fields in
   /// the same order: mode, noManual, autoClose, _actor, noAutodetect, useCustomPortrait and
   /// customPortrait. The sets numbered 1, 2, 4, 7, 9, 11, 13, 14, 17, 20, 21 and 24 run back to
   /// back from here, and set 135 appears much later. mode starts at the EnumSequenceMode value
   /// numbered 0.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_1;
   /// <summary>
   /// noManual and autoClose in set 1 both start false. Each set declares its own pair, so writing
   /// these leaves sets 2 and later unchanged.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_noManual_1;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_1;
   /// <summary>
   /// The set's GameObject starts null. Unity's overloaded == reports it as null again if the
   /// object it names is destroyed.
   /// </summary>
   private GameObject logic_DC_ShowMultiDialogAuto__actor_1;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_1;
   /// <summary>
   /// The flag starts false and its enum partner on the next line starts at value 0. A C# enum
   /// field defaults to 0 even when the enum has no named member with that value.
   /// </summary>
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_1;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_1;
   /// <summary>
   /// Set 2 repeats the seven-field layout of set 1 with its own storage, so the two sets can hold
   /// different modes, actors and portraits at the same time.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_2;
   private bool logic_DC_ShowMultiDialogAuto_noManual_2;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_2;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_2;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_2;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_2;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_2;
   /// <summary>
   /// Set 4 skips number 3, which belongs to event_UnityEngine_GameObject_Instance_3 near the end
   /// of the class. Trailing numbers are shared across both naming forms, so a gap in one prefix's
   /// run is often filled by another prefix.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_4;
   private bool logic_DC_ShowMultiDialogAuto_noManual_4;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_4;
   /// <summary>
   /// As with every _actor field here, this starts null. Code that reads it before assignment sees
   /// no GameObject.
   /// </summary>
   private GameObject logic_DC_ShowMultiDialogAuto__actor_4;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_4;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_4;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_4;
   /// <summary>
   /// Set 7 follows set 4. Numbers 5 and 6 belong to the event fields
   /// event_UnityEngine_GameObject_Instance_5 and _6.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_7;
   private bool logic_DC_ShowMultiDialogAuto_noManual_7;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_7;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_7;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_7;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_7;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_7;
   /// <summary>
   /// Set 9. The number 8 between it and set 7 belongs to event_UnityEngine_GameObject_Instance_8.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_9;
   private bool logic_DC_ShowMultiDialogAuto_noManual_9;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_9;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_9;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_9;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_9;
   /// <summary>
   /// The last field of set 9. Every customPortrait in these sets starts at Chars.EnumChars value
   /// 0, so before assignment all of them hold the same portrait value.
   /// </summary>
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_9;
   /// <summary>
   /// Set 11. The number 10 before it belongs to event_UnityEngine_GameObject_Instance_10.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_11;
   private bool logic_DC_ShowMultiDialogAuto_noManual_11;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_11;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_11;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_11;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_11;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_11;
   /// <summary>
   /// Set 13. The number 12 before it belongs to event_UnityEngine_GameObject_Instance_12.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_13;
   private bool logic_DC_ShowMultiDialogAuto_noManual_13;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_13;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_13;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_13;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_13;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_13;
   /// <summary>
   /// Set 14 follows set 13 with no gap, so the two sets are adjacent both in numbering and in
   /// declaration order.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_14;
   private bool logic_DC_ShowMultiDialogAuto_noManual_14;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_14;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_14;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_14;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_14;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_14;
   /// <summary>
   /// Set 17. Numbers 15 and 16 belong to event_UnityEngine_GameObject_Instance_15 and _16.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_17;
   private bool logic_DC_ShowMultiDialogAuto_noManual_17;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_17;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_17;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_17;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_17;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_17;
   /// <summary>
   /// Set 20. Numbers 18 and 19 belong to event_UnityEngine_GameObject_Instance_18 and _19.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_20;
   private bool logic_DC_ShowMultiDialogAuto_noManual_20;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_20;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_20;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_20;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_20;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_20;
   /// <summary>
   /// Set 21 is the second pair of adjacent numbers in this run, after 13 and 14.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_21;
   private bool logic_DC_ShowMultiDialogAuto_noManual_21;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_21;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_21;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_21;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_21;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_21;
   /// <summary>
   /// Set 24 is the last of the consecutive DC_ShowMultiDialogAuto sets. Numbers 22 and 23 belong
   /// to event fields, and the prefix does not recur until set 135.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_24;
   private bool logic_DC_ShowMultiDialogAuto_noManual_24;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_24;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_24;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_24;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_24;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_24;
   /// <summary>
   /// The only field with the DC_PlayerOrientation prefix, a single Orientation.EnumOrientation
   /// that starts at value 0. Its number 30 lies between event field 28 and the DC_CompareSwitchs
   /// set 31.
   /// </summary>
   private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_30;
   /// <summary>
   /// First DC_CompareSwitchs set. Each set has 19 fields: ten bools, iSwitch1 to iSwitch10, and
   /// nine DipSwitchs.EnumDipSwitchs values, switch2 to switch10. After iSwitch1, each switchN
   /// comes directly before its iSwitchN. All 19 start false or at value 0.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_31;
   /// <summary>
   /// The nine switch enums in this set all start at value 0, so before any is assigned, switch2
   /// through switch10 compare equal to one another.
   /// </summary>
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_31;
   private bool logic_DC_CompareSwitchs_iSwitch2_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_31;
   private bool logic_DC_CompareSwitchs_iSwitch3_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_31;
   private bool logic_DC_CompareSwitchs_iSwitch4_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_31;
   private bool logic_DC_CompareSwitchs_iSwitch5_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_31;
   private bool logic_DC_CompareSwitchs_iSwitch6_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_31;
   private bool logic_DC_CompareSwitchs_iSwitch7_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_31;
   private bool logic_DC_CompareSwitchs_iSwitch8_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_31;
   private bool logic_DC_CompareSwitchs_iSwitch9_31;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_31;
   /// <summary>
   /// The last field of set 31. The next set, 33, has a different prefix, so the 19-field pattern
   /// ends here.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch10_31;
   /// <summary>
   /// First DC_ShowDialogById set. Each such set has eight fields: useCustomPortrait,
   /// customPortrait, useCustomExpression, customExpression, noManual, autoClose, _actor and
   /// noAutodetect. Compared with a DC_ShowMultiDialogAuto set, it shares six setting names, adds
   /// the expression pair and has no mode field.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_33;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_33;
   private bool logic_DC_ShowDialogById_useCustomExpression_33;
   /// <summary>
   /// Starts at CharExpressions.EnumCharExpressions value 0. The useCustomExpression flag on the
   /// line above starts false.
   /// </summary>
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_33;
   private bool logic_DC_ShowDialogById_noManual_33;
   private bool logic_DC_ShowDialogById_autoClose_33;
   /// <summary>
   /// Starts null, like the _actor field of every DC_ShowDialogById set. Each set keeps its own
   /// reference, so set 33 and set 40 can point at different GameObjects.
   /// </summary>
   private GameObject logic_DC_ShowDialogById__actor_33;
   private bool logic_DC_ShowDialogById_noAutodetect_33;
   /// <summary>
   /// One of 15 DC_TimeDelay fields, numbered 34, 42, 45, 49, 63, 81, 83, 85, 87, 94, 101, 103,
   /// 164, 167 and 178. Each set holds only this one DrivenDelay bool, which starts false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_34;
   /// <summary>
   /// DC_ChangeActorFrame appears twice, as sets 35 and 38, and each set is a single GameObject
   /// reference that starts null.
   /// </summary>
   private GameObject logic_DC_ChangeActorFrame_actor_35;
   /// <summary>
   /// DC_TeleportActor sets 37, 53 and 139 each hold one GameObject, null until assigned.
   /// </summary>
   private GameObject logic_DC_TeleportActor_actor_37;
   private GameObject logic_DC_ChangeActorFrame_actor_38;
   /// <summary>
   /// Sets 39 and 62 of DC_ActorGotoPoint hold only an actor, while sets 138 and 140 to 146 also
   /// carry autoCompose and _disableControl. The same prefix can therefore have different field
   /// lists, so a set's shape cannot be inferred from its prefix alone.
   /// </summary>
   private GameObject logic_DC_ActorGotoPoint_actor_39;
   /// <summary>
   /// DC_ShowDialogById set 40 uses the same eight-field layout as set 33, with its own storage.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_40;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_40;
   private bool logic_DC_ShowDialogById_useCustomExpression_40;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_40;
   private bool logic_DC_ShowDialogById_noManual_40;
   private bool logic_DC_ShowDialogById_autoClose_40;
   private GameObject logic_DC_ShowDialogById__actor_40;
   private bool logic_DC_ShowDialogById_noAutodetect_40;
   /// <summary>
   /// First of eight DC_ActorVisibility sets, numbered 41, 77, 95, 96, 98, 130, 150 and 163. Each
   /// holds a single visible bool that starts false.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_41;
   /// <summary>
   /// Two more DrivenDelay flags, for sets 42 and 45, are declared on adjacent lines although their
   /// numbers are three apart.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_42;
   private bool logic_DC_TimeDelay_DrivenDelay_45;
   /// <summary>
   /// DC_ShowDialogById sets 46 and 47 follow each other directly, 16 fields in all.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_46;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_46;
   private bool logic_DC_ShowDialogById_useCustomExpression_46;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_46;
   private bool logic_DC_ShowDialogById_noManual_46;
   private bool logic_DC_ShowDialogById_autoClose_46;
   private GameObject logic_DC_ShowDialogById__actor_46;
   private bool logic_DC_ShowDialogById_noAutodetect_46;
   private bool logic_DC_ShowDialogById_useCustomPortrait_47;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_47;
   private bool logic_DC_ShowDialogById_useCustomExpression_47;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_47;
   private bool logic_DC_ShowDialogById_noManual_47;
   private bool logic_DC_ShowDialogById_autoClose_47;
   private GameObject logic_DC_ShowDialogById__actor_47;
   private bool logic_DC_ShowDialogById_noAutodetect_47;
   /// <summary>
   /// DrivenDelay for set 49 sits between dialog set 47 and teleport set 53.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_49;
   /// <summary>
   /// Teleport set 53 holds a single actor reference, like sets 37 and 139.
   /// </summary>
   private GameObject logic_DC_TeleportActor_actor_53;
   /// <summary>
   /// Set 54 opens a dense stretch of DC_ShowDialogById sets: 54, then 56 to 61. Number 55 is used
   /// by no field in the class.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_54;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_54;
   private bool logic_DC_ShowDialogById_useCustomExpression_54;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_54;
   private bool logic_DC_ShowDialogById_noManual_54;
   private bool logic_DC_ShowDialogById_autoClose_54;
   private GameObject logic_DC_ShowDialogById__actor_54;
   private bool logic_DC_ShowDialogById_noAutodetect_54;
   /// <summary>
   /// Sets 56 to 61 are six consecutive dialog sets, declared from here in numeric order with eight
   /// fields each.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_56;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_56;
   private bool logic_DC_ShowDialogById_useCustomExpression_56;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_56;
   private bool logic_DC_ShowDialogById_noManual_56;
   private bool logic_DC_ShowDialogById_autoClose_56;
   private GameObject logic_DC_ShowDialogById__actor_56;
   private bool logic_DC_ShowDialogById_noAutodetect_56;
   private bool logic_DC_ShowDialogById_useCustomPortrait_57;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_57;
   private bool logic_DC_ShowDialogById_useCustomExpression_57;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_57;
   private bool logic_DC_ShowDialogById_noManual_57;
   private bool logic_DC_ShowDialogById_autoClose_57;
   private GameObject logic_DC_ShowDialogById__actor_57;
   private bool logic_DC_ShowDialogById_noAutodetect_57;
   private bool logic_DC_ShowDialogById_useCustomPortrait_58;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_58;
   private bool logic_DC_ShowDialogById_useCustomExpression_58;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_58;
   private bool logic_DC_ShowDialogById_noManual_58;
   private bool logic_DC_ShowDialogById_autoClose_58;
   private GameObject logic_DC_ShowDialogById__actor_58;
   private bool logic_DC_ShowDialogById_noAutodetect_58;
   private bool logic_DC_ShowDialogById_useCustomPortrait_59;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_59;
   private bool logic_DC_ShowDialogById_useCustomExpression_59;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_59;
   private bool logic_DC_ShowDialogById_noManual_59;
   private bool logic_DC_ShowDialogById_autoClose_59;
   private GameObject logic_DC_ShowDialogById__actor_59;
   private bool logic_DC_ShowDialogById_noAutodetect_59;
   private bool logic_DC_ShowDialogById_useCustomPortrait_60;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_60;
   private bool logic_DC_ShowDialogById_useCustomExpression_60;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_60;
   private bool logic_DC_ShowDialogById_noManual_60;
   private bool logic_DC_ShowDialogById_autoClose_60;
   private GameObject logic_DC_ShowDialogById__actor_60;
   private bool logic_DC_ShowDialogById_noAutodetect_60;
   private bool logic_DC_ShowDialogById_useCustomPortrait_61;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_61;
   private bool logic_DC_ShowDialogById_useCustomExpression_61;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_61;
   private bool logic_DC_ShowDialogById_noManual_61;
   private bool logic_DC_ShowDialogById_autoClose_61;
   private GameObject logic_DC_ShowDialogById__actor_61;
   private bool logic_DC_ShowDialogById_noAutodetect_61;
   /// <summary>
   /// The second DC_ActorGotoPoint set with only an actor field. Unlike sets 138 to 146, it has no
   /// autoCompose or _disableControl.
   /// </summary>
   private GameObject logic_DC_ActorGotoPoint_actor_62;
   /// <summary>
   /// DrivenDelay for set 63, between goto set 62 and dialog set 64.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_63;
   /// <summary>
   /// Sets 64 to 72 are nine consecutive DC_ShowDialogById sets. At eight fields each they take 72
   /// declarations, running to the noAutodetect field of set 72.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_64;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_64;
   private bool logic_DC_ShowDialogById_useCustomExpression_64;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_64;
   private bool logic_DC_ShowDialogById_noManual_64;
   private bool logic_DC_ShowDialogById_autoClose_64;
   private GameObject logic_DC_ShowDialogById__actor_64;
   private bool logic_DC_ShowDialogById_noAutodetect_64;
   private bool logic_DC_ShowDialogById_useCustomPortrait_65;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_65;
   private bool logic_DC_ShowDialogById_useCustomExpression_65;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_65;
   private bool logic_DC_ShowDialogById_noManual_65;
   private bool logic_DC_ShowDialogById_autoClose_65;
   private GameObject logic_DC_ShowDialogById__actor_65;
   private bool logic_DC_ShowDialogById_noAutodetect_65;
   private bool logic_DC_ShowDialogById_useCustomPortrait_66;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_66;
   private bool logic_DC_ShowDialogById_useCustomExpression_66;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_66;
   private bool logic_DC_ShowDialogById_noManual_66;
   private bool logic_DC_ShowDialogById_autoClose_66;
   private GameObject logic_DC_ShowDialogById__actor_66;
   private bool logic_DC_ShowDialogById_noAutodetect_66;
   private bool logic_DC_ShowDialogById_useCustomPortrait_67;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_67;
   private bool logic_DC_ShowDialogById_useCustomExpression_67;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_67;
   private bool logic_DC_ShowDialogById_noManual_67;
   private bool logic_DC_ShowDialogById_autoClose_67;
   private GameObject logic_DC_ShowDialogById__actor_67;
   private bool logic_DC_ShowDialogById_noAutodetect_67;
   private bool logic_DC_ShowDialogById_useCustomPortrait_68;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_68;
   private bool logic_DC_ShowDialogById_useCustomExpression_68;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_68;
   private bool logic_DC_ShowDialogById_noManual_68;
   private bool logic_DC_ShowDialogById_autoClose_68;
   private GameObject logic_DC_ShowDialogById__actor_68;
   private bool logic_DC_ShowDialogById_noAutodetect_68;
   private bool logic_DC_ShowDialogById_useCustomPortrait_69;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_69;
   private bool logic_DC_ShowDialogById_useCustomExpression_69;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_69;
   private bool logic_DC_ShowDialogById_noManual_69;
   private bool logic_DC_ShowDialogById_autoClose_69;
   private GameObject logic_DC_ShowDialogById__actor_69;
   private bool logic_DC_ShowDialogById_noAutodetect_69;
   private bool logic_DC_ShowDialogById_useCustomPortrait_70;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_70;
   private bool logic_DC_ShowDialogById_useCustomExpression_70;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_70;
   private bool logic_DC_ShowDialogById_noManual_70;
   private bool logic_DC_ShowDialogById_autoClose_70;
   private GameObject logic_DC_ShowDialogById__actor_70;
   private bool logic_DC_ShowDialogById_noAutodetect_70;
   private bool logic_DC_ShowDialogById_useCustomPortrait_71;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_71;
   private bool logic_DC_ShowDialogById_useCustomExpression_71;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_71;
   private bool logic_DC_ShowDialogById_noManual_71;
   private bool logic_DC_ShowDialogById_autoClose_71;
   private GameObject logic_DC_ShowDialogById__actor_71;
   private bool logic_DC_ShowDialogById_noAutodetect_71;
   private bool logic_DC_ShowDialogById_useCustomPortrait_72;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_72;
   private bool logic_DC_ShowDialogById_useCustomExpression_72;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_72;
   private bool logic_DC_ShowDialogById_noManual_72;
   private bool logic_DC_ShowDialogById_autoClose_72;
   private GameObject logic_DC_ShowDialogById__actor_72;
   private bool logic_DC_ShowDialogById_noAutodetect_72;
   /// <summary>
   /// DC_CompareSwitchs set 76 repeats the 19-field layout of set 31. Number 73 before it belongs
   /// to event_UnityEngine_GameObject_Instance_73.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_76;
   private bool logic_DC_CompareSwitchs_iSwitch2_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_76;
   private bool logic_DC_CompareSwitchs_iSwitch3_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_76;
   private bool logic_DC_CompareSwitchs_iSwitch4_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_76;
   private bool logic_DC_CompareSwitchs_iSwitch5_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_76;
   private bool logic_DC_CompareSwitchs_iSwitch6_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_76;
   private bool logic_DC_CompareSwitchs_iSwitch7_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_76;
   private bool logic_DC_CompareSwitchs_iSwitch8_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_76;
   private bool logic_DC_CompareSwitchs_iSwitch9_76;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_76;
   private bool logic_DC_CompareSwitchs_iSwitch10_76;
   /// <summary>
   /// DC_ActorVisibility set 77. Its visible flag starts false, like the flag of set 41.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_77;
   /// <summary>
   /// Sets 81, 83 and 85 are three DrivenDelay flags on consecutive lines. Each is an independent
   /// bool that starts false.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_81;
   private bool logic_DC_TimeDelay_DrivenDelay_83;
   private bool logic_DC_TimeDelay_DrivenDelay_85;
   /// <summary>
   /// First DC_PlayActorAnimation set. Each set has an actor plus two of _loop, _reverse and
   /// _disableControl: sets 86, 88 and 165 use _reverse and _disableControl, sets 92, 102 and 104
   /// use _loop and _reverse, and set 97 uses _loop and _disableControl.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_86;
   private bool logic_DC_PlayActorAnimation__reverse_86;
   private bool logic_DC_PlayActorAnimation__disableControl_86;
   /// <summary>
   /// DrivenDelay for set 87, between animation sets 86 and 88.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_87;
   /// <summary>
   /// Animation set 88 has the same three-field shape as set 86.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_88;
   private bool logic_DC_PlayActorAnimation__reverse_88;
   private bool logic_DC_PlayActorAnimation__disableControl_88;
   /// <summary>
   /// The only DC_PlayerVisibility field, a separate prefix from DC_ActorVisibility, with its own
   /// visible bool that starts false.
   /// </summary>
   private bool logic_DC_PlayerVisibility_visible_90;
   /// <summary>
   /// Animation set 92 carries _loop where set 86 has _disableControl. Both bools start false.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_92;
   private bool logic_DC_PlayActorAnimation__loop_92;
   private bool logic_DC_PlayActorAnimation__reverse_92;
   /// <summary>
   /// DrivenDelay for set 94.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_94;
   /// <summary>
   /// DC_ActorVisibility sets 95 and 96 have adjacent numbers and adjacent lines. Each starts false
   /// on its own.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_95;
   private bool logic_DC_ActorVisibility_visible_96;
   /// <summary>
   /// Animation set 97 is the only one pairing _loop with _disableControl.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_97;
   private bool logic_DC_PlayActorAnimation__loop_97;
   private bool logic_DC_PlayActorAnimation__disableControl_97;
   /// <summary>
   /// DC_ActorVisibility set 98, the fifth of the eight visibility sets.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_98;
   /// <summary>
   /// DrivenDelay for set 101.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_101;
   /// <summary>
   /// Animation sets 102 and 104 share the _loop and _reverse shape of set 92. DrivenDelay 103 is
   /// declared between them.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_102;
   private bool logic_DC_PlayActorAnimation__loop_102;
   private bool logic_DC_PlayActorAnimation__reverse_102;
   private bool logic_DC_TimeDelay_DrivenDelay_103;
   private GameObject logic_DC_PlayActorAnimation_actor_104;
   private bool logic_DC_PlayActorAnimation__loop_104;
   private bool logic_DC_PlayActorAnimation__reverse_104;
   /// <summary>
   /// From set 106 to set 129, DC_CompareSwitchs and DC_ShowDialogById sets mostly alternate: 106,
   /// 108, 110, 113, 115, 117, 118, 120, 123, 125, 127 and 129 are switch sets, and the rest are
   /// dialog sets. Each switch set repeats the 19-field layout of set 31.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_106;
   private bool logic_DC_CompareSwitchs_iSwitch2_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_106;
   private bool logic_DC_CompareSwitchs_iSwitch3_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_106;
   private bool logic_DC_CompareSwitchs_iSwitch4_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_106;
   private bool logic_DC_CompareSwitchs_iSwitch5_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_106;
   private bool logic_DC_CompareSwitchs_iSwitch6_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_106;
   private bool logic_DC_CompareSwitchs_iSwitch7_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_106;
   private bool logic_DC_CompareSwitchs_iSwitch8_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_106;
   private bool logic_DC_CompareSwitchs_iSwitch9_106;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_106;
   private bool logic_DC_CompareSwitchs_iSwitch10_106;
   /// <summary>
   /// Dialog set 107, the first of the dialog sets between switch sets 106 and 108.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_107;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_107;
   private bool logic_DC_ShowDialogById_useCustomExpression_107;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_107;
   private bool logic_DC_ShowDialogById_noManual_107;
   private bool logic_DC_ShowDialogById_autoClose_107;
   private GameObject logic_DC_ShowDialogById__actor_107;
   private bool logic_DC_ShowDialogById_noAutodetect_107;
   /// <summary>
   /// Switch set 108. All ten of its iSwitch bools start false.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_108;
   private bool logic_DC_CompareSwitchs_iSwitch2_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_108;
   private bool logic_DC_CompareSwitchs_iSwitch3_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_108;
   private bool logic_DC_CompareSwitchs_iSwitch4_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_108;
   private bool logic_DC_CompareSwitchs_iSwitch5_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_108;
   private bool logic_DC_CompareSwitchs_iSwitch6_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_108;
   private bool logic_DC_CompareSwitchs_iSwitch7_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_108;
   private bool logic_DC_CompareSwitchs_iSwitch8_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_108;
   private bool logic_DC_CompareSwitchs_iSwitch9_108;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_108;
   private bool logic_DC_CompareSwitchs_iSwitch10_108;
   /// <summary>
   /// Dialog set 109, with its own portrait and expression settings, both starting at enum value 0.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_109;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_109;
   private bool logic_DC_ShowDialogById_useCustomExpression_109;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_109;
   private bool logic_DC_ShowDialogById_noManual_109;
   private bool logic_DC_ShowDialogById_autoClose_109;
   private GameObject logic_DC_ShowDialogById__actor_109;
   private bool logic_DC_ShowDialogById_noAutodetect_109;
   /// <summary>
   /// Switch set 110.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_110;
   private bool logic_DC_CompareSwitchs_iSwitch2_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_110;
   private bool logic_DC_CompareSwitchs_iSwitch3_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_110;
   private bool logic_DC_CompareSwitchs_iSwitch4_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_110;
   private bool logic_DC_CompareSwitchs_iSwitch5_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_110;
   private bool logic_DC_CompareSwitchs_iSwitch6_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_110;
   private bool logic_DC_CompareSwitchs_iSwitch7_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_110;
   private bool logic_DC_CompareSwitchs_iSwitch8_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_110;
   private bool logic_DC_CompareSwitchs_iSwitch9_110;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_110;
   private bool logic_DC_CompareSwitchs_iSwitch10_110;
   /// <summary>
   /// Dialog sets 111 and 112 are adjacent, so two dialog sets sit between switch sets 110 and 113.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_111;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_111;
   private bool logic_DC_ShowDialogById_useCustomExpression_111;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_111;
   private bool logic_DC_ShowDialogById_noManual_111;
   private bool logic_DC_ShowDialogById_autoClose_111;
   private GameObject logic_DC_ShowDialogById__actor_111;
   private bool logic_DC_ShowDialogById_noAutodetect_111;
   private bool logic_DC_ShowDialogById_useCustomPortrait_112;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_112;
   private bool logic_DC_ShowDialogById_useCustomExpression_112;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_112;
   private bool logic_DC_ShowDialogById_noManual_112;
   private bool logic_DC_ShowDialogById_autoClose_112;
   private GameObject logic_DC_ShowDialogById__actor_112;
   private bool logic_DC_ShowDialogById_noAutodetect_112;
   /// <summary>
   /// Switch set 113.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_113;
   private bool logic_DC_CompareSwitchs_iSwitch2_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_113;
   private bool logic_DC_CompareSwitchs_iSwitch3_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_113;
   private bool logic_DC_CompareSwitchs_iSwitch4_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_113;
   private bool logic_DC_CompareSwitchs_iSwitch5_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_113;
   private bool logic_DC_CompareSwitchs_iSwitch6_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_113;
   private bool logic_DC_CompareSwitchs_iSwitch7_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_113;
   private bool logic_DC_CompareSwitchs_iSwitch8_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_113;
   private bool logic_DC_CompareSwitchs_iSwitch9_113;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_113;
   private bool logic_DC_CompareSwitchs_iSwitch10_113;
   /// <summary>
   /// Dialog set 114.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_114;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_114;
   private bool logic_DC_ShowDialogById_useCustomExpression_114;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_114;
   private bool logic_DC_ShowDialogById_noManual_114;
   private bool logic_DC_ShowDialogById_autoClose_114;
   private GameObject logic_DC_ShowDialogById__actor_114;
   private bool logic_DC_ShowDialogById_noAutodetect_114;
   /// <summary>
   /// Switch set 115.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_115;
   private bool logic_DC_CompareSwitchs_iSwitch2_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_115;
   private bool logic_DC_CompareSwitchs_iSwitch3_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_115;
   private bool logic_DC_CompareSwitchs_iSwitch4_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_115;
   private bool logic_DC_CompareSwitchs_iSwitch5_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_115;
   private bool logic_DC_CompareSwitchs_iSwitch6_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_115;
   private bool logic_DC_CompareSwitchs_iSwitch7_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_115;
   private bool logic_DC_CompareSwitchs_iSwitch8_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_115;
   private bool logic_DC_CompareSwitchs_iSwitch9_115;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_115;
   private bool logic_DC_CompareSwitchs_iSwitch10_115;
   /// <summary>
   /// Dialog set 116.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_116;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_116;
   private bool logic_DC_ShowDialogById_useCustomExpression_116;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_116;
   private bool logic_DC_ShowDialogById_noManual_116;
   private bool logic_DC_ShowDialogById_autoClose_116;
   private GameObject logic_DC_ShowDialogById__actor_116;
   private bool logic_DC_ShowDialogById_noAutodetect_116;
   /// <summary>
   /// Switch sets 117 and 118 are adjacent, 38 fields back to back. The iSwitch1 to iSwitch10 flags
   /// of each set are separate from the other set's.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_117;
   private bool logic_DC_CompareSwitchs_iSwitch2_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_117;
   private bool logic_DC_CompareSwitchs_iSwitch3_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_117;
   private bool logic_DC_CompareSwitchs_iSwitch4_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_117;
   private bool logic_DC_CompareSwitchs_iSwitch5_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_117;
   private bool logic_DC_CompareSwitchs_iSwitch6_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_117;
   private bool logic_DC_CompareSwitchs_iSwitch7_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_117;
   private bool logic_DC_CompareSwitchs_iSwitch8_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_117;
   private bool logic_DC_CompareSwitchs_iSwitch9_117;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_117;
   private bool logic_DC_CompareSwitchs_iSwitch10_117;
   private bool logic_DC_CompareSwitchs_iSwitch1_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_118;
   private bool logic_DC_CompareSwitchs_iSwitch2_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_118;
   private bool logic_DC_CompareSwitchs_iSwitch3_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_118;
   private bool logic_DC_CompareSwitchs_iSwitch4_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_118;
   private bool logic_DC_CompareSwitchs_iSwitch5_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_118;
   private bool logic_DC_CompareSwitchs_iSwitch6_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_118;
   private bool logic_DC_CompareSwitchs_iSwitch7_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_118;
   private bool logic_DC_CompareSwitchs_iSwitch8_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_118;
   private bool logic_DC_CompareSwitchs_iSwitch9_118;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_118;
   private bool logic_DC_CompareSwitchs_iSwitch10_118;
   /// <summary>
   /// Dialog set 119.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_119;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_119;
   private bool logic_DC_ShowDialogById_useCustomExpression_119;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_119;
   private bool logic_DC_ShowDialogById_noManual_119;
   private bool logic_DC_ShowDialogById_autoClose_119;
   private GameObject logic_DC_ShowDialogById__actor_119;
   private bool logic_DC_ShowDialogById_noAutodetect_119;
   /// <summary>
   /// Switch set 120.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_120;
   private bool logic_DC_CompareSwitchs_iSwitch2_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_120;
   private bool logic_DC_CompareSwitchs_iSwitch3_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_120;
   private bool logic_DC_CompareSwitchs_iSwitch4_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_120;
   private bool logic_DC_CompareSwitchs_iSwitch5_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_120;
   private bool logic_DC_CompareSwitchs_iSwitch6_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_120;
   private bool logic_DC_CompareSwitchs_iSwitch7_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_120;
   private bool logic_DC_CompareSwitchs_iSwitch8_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_120;
   private bool logic_DC_CompareSwitchs_iSwitch9_120;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_120;
   private bool logic_DC_CompareSwitchs_iSwitch10_120;
   /// <summary>
   /// Dialog sets 121 and 122 are adjacent.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_121;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_121;
   private bool logic_DC_ShowDialogById_useCustomExpression_121;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_121;
   private bool logic_DC_ShowDialogById_noManual_121;
   private bool logic_DC_ShowDialogById_autoClose_121;
   private GameObject logic_DC_ShowDialogById__actor_121;
   private bool logic_DC_ShowDialogById_noAutodetect_121;
   private bool logic_DC_ShowDialogById_useCustomPortrait_122;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_122;
   private bool logic_DC_ShowDialogById_useCustomExpression_122;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_122;
   private bool logic_DC_ShowDialogById_noManual_122;
   private bool logic_DC_ShowDialogById_autoClose_122;
   private GameObject logic_DC_ShowDialogById__actor_122;
   private bool logic_DC_ShowDialogById_noAutodetect_122;
   /// <summary>
   /// Switch set 123.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_123;
   private bool logic_DC_CompareSwitchs_iSwitch2_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_123;
   private bool logic_DC_CompareSwitchs_iSwitch3_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_123;
   private bool logic_DC_CompareSwitchs_iSwitch4_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_123;
   private bool logic_DC_CompareSwitchs_iSwitch5_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_123;
   private bool logic_DC_CompareSwitchs_iSwitch6_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_123;
   private bool logic_DC_CompareSwitchs_iSwitch7_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_123;
   private bool logic_DC_CompareSwitchs_iSwitch8_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_123;
   private bool logic_DC_CompareSwitchs_iSwitch9_123;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_123;
   private bool logic_DC_CompareSwitchs_iSwitch10_123;
   /// <summary>
   /// Dialog set 124.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_124;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_124;
   private bool logic_DC_ShowDialogById_useCustomExpression_124;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_124;
   private bool logic_DC_ShowDialogById_noManual_124;
   private bool logic_DC_ShowDialogById_autoClose_124;
   private GameObject logic_DC_ShowDialogById__actor_124;
   private bool logic_DC_ShowDialogById_noAutodetect_124;
   /// <summary>
   /// Switch set 125.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_125;
   private bool logic_DC_CompareSwitchs_iSwitch2_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_125;
   private bool logic_DC_CompareSwitchs_iSwitch3_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_125;
   private bool logic_DC_CompareSwitchs_iSwitch4_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_125;
   private bool logic_DC_CompareSwitchs_iSwitch5_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_125;
   private bool logic_DC_CompareSwitchs_iSwitch6_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_125;
   private bool logic_DC_CompareSwitchs_iSwitch7_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_125;
   private bool logic_DC_CompareSwitchs_iSwitch8_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_125;
   private bool logic_DC_CompareSwitchs_iSwitch9_125;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_125;
   private bool logic_DC_CompareSwitchs_iSwitch10_125;
   /// <summary>
   /// Dialog set 126.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_126;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_126;
   private bool logic_DC_ShowDialogById_useCustomExpression_126;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_126;
   private bool logic_DC_ShowDialogById_noManual_126;
   private bool logic_DC_ShowDialogById_autoClose_126;
   private GameObject logic_DC_ShowDialogById__actor_126;
   private bool logic_DC_ShowDialogById_noAutodetect_126;
   /// <summary>
   /// Switch set 127.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_127;
   private bool logic_DC_CompareSwitchs_iSwitch2_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_127;
   private bool logic_DC_CompareSwitchs_iSwitch3_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_127;
   private bool logic_DC_CompareSwitchs_iSwitch4_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_127;
   private bool logic_DC_CompareSwitchs_iSwitch5_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_127;
   private bool logic_DC_CompareSwitchs_iSwitch6_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_127;
   private bool logic_DC_CompareSwitchs_iSwitch7_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_127;
   private bool logic_DC_CompareSwitchs_iSwitch8_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_127;
   private bool logic_DC_CompareSwitchs_iSwitch9_127;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_127;
   private bool logic_DC_CompareSwitchs_iSwitch10_127;
   /// <summary>
   /// Dialog set 128, the last dialog set in this alternating stretch.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_128;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_128;
   private bool logic_DC_ShowDialogById_useCustomExpression_128;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_128;
   private bool logic_DC_ShowDialogById_noManual_128;
   private bool logic_DC_ShowDialogById_autoClose_128;
   private GameObject logic_DC_ShowDialogById__actor_128;
   private bool logic_DC_ShowDialogById_noAutodetect_128;
   /// <summary>
   /// Switch set 129 closes the stretch that began at set 106.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_129;
   private bool logic_DC_CompareSwitchs_iSwitch2_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_129;
   private bool logic_DC_CompareSwitchs_iSwitch3_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_129;
   private bool logic_DC_CompareSwitchs_iSwitch4_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_129;
   private bool logic_DC_CompareSwitchs_iSwitch5_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_129;
   private bool logic_DC_CompareSwitchs_iSwitch6_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_129;
   private bool logic_DC_CompareSwitchs_iSwitch7_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_129;
   private bool logic_DC_CompareSwitchs_iSwitch8_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_129;
   private bool logic_DC_CompareSwitchs_iSwitch9_129;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_129;
   private bool logic_DC_CompareSwitchs_iSwitch10_129;
   /// <summary>
   /// DC_ActorVisibility set 130. Numbers 132 and 133 after it belong to event fields.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_130;
   /// <summary>
   /// Switch set 134.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_134;
   private bool logic_DC_CompareSwitchs_iSwitch2_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_134;
   private bool logic_DC_CompareSwitchs_iSwitch3_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_134;
   private bool logic_DC_CompareSwitchs_iSwitch4_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_134;
   private bool logic_DC_CompareSwitchs_iSwitch5_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_134;
   private bool logic_DC_CompareSwitchs_iSwitch6_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_134;
   private bool logic_DC_CompareSwitchs_iSwitch7_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_134;
   private bool logic_DC_CompareSwitchs_iSwitch8_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_134;
   private bool logic_DC_CompareSwitchs_iSwitch9_134;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_134;
   private bool logic_DC_CompareSwitchs_iSwitch10_134;
   /// <summary>
   /// DC_ShowMultiDialogAuto set 135 is the only set with that prefix after set 24. It keeps the
   /// same seven fields, with mode starting at EnumSequenceMode value 0.
   /// </summary>
   private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_135;
   private bool logic_DC_ShowMultiDialogAuto_noManual_135;
   private bool logic_DC_ShowMultiDialogAuto_autoClose_135;
   private GameObject logic_DC_ShowMultiDialogAuto__actor_135;
   private bool logic_DC_ShowMultiDialogAuto_noAutodetect_135;
   private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_135;
   private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_135;
   /// <summary>
   /// Switch set 136.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_136;
   private bool logic_DC_CompareSwitchs_iSwitch2_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_136;
   private bool logic_DC_CompareSwitchs_iSwitch3_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_136;
   private bool logic_DC_CompareSwitchs_iSwitch4_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_136;
   private bool logic_DC_CompareSwitchs_iSwitch5_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_136;
   private bool logic_DC_CompareSwitchs_iSwitch6_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_136;
   private bool logic_DC_CompareSwitchs_iSwitch7_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_136;
   private bool logic_DC_CompareSwitchs_iSwitch8_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_136;
   private bool logic_DC_CompareSwitchs_iSwitch9_136;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_136;
   private bool logic_DC_CompareSwitchs_iSwitch10_136;
   /// <summary>
   /// Dialog set 137.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_137;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_137;
   private bool logic_DC_ShowDialogById_useCustomExpression_137;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_137;
   private bool logic_DC_ShowDialogById_noManual_137;
   private bool logic_DC_ShowDialogById_autoClose_137;
   private GameObject logic_DC_ShowDialogById__actor_137;
   private bool logic_DC_ShowDialogById_noAutodetect_137;
   /// <summary>
   /// Goto set 138 has actor, autoCompose and _disableControl. Both bools start false.
   /// </summary>
   private GameObject logic_DC_ActorGotoPoint_actor_138;
   private bool logic_DC_ActorGotoPoint_autoCompose_138;
   private bool logic_DC_ActorGotoPoint__disableControl_138;
   /// <summary>
   /// Teleport set 139 is declared between goto sets 138 and 140, matching its number.
   /// </summary>
   private GameObject logic_DC_TeleportActor_actor_139;
   /// <summary>
   /// Goto sets 140 to 146 are seven consecutive sets of three fields each, 21 declarations in all.
   /// Each actor starts null and each flag starts false.
   /// </summary>
   private GameObject logic_DC_ActorGotoPoint_actor_140;
   private bool logic_DC_ActorGotoPoint_autoCompose_140;
   private bool logic_DC_ActorGotoPoint__disableControl_140;
   private GameObject logic_DC_ActorGotoPoint_actor_141;
   private bool logic_DC_ActorGotoPoint_autoCompose_141;
   private bool logic_DC_ActorGotoPoint__disableControl_141;
   private GameObject logic_DC_ActorGotoPoint_actor_142;
   private bool logic_DC_ActorGotoPoint_autoCompose_142;
   private bool logic_DC_ActorGotoPoint__disableControl_142;
   private GameObject logic_DC_ActorGotoPoint_actor_143;
   private bool logic_DC_ActorGotoPoint_autoCompose_143;
   private bool logic_DC_ActorGotoPoint__disableControl_143;
   private GameObject logic_DC_ActorGotoPoint_actor_144;
   private bool logic_DC_ActorGotoPoint_autoCompose_144;
   private bool logic_DC_ActorGotoPoint__disableControl_144;
   private GameObject logic_DC_ActorGotoPoint_actor_145;
   private bool logic_DC_ActorGotoPoint_autoCompose_145;
   private bool logic_DC_ActorGotoPoint__disableControl_145;
   private GameObject logic_DC_ActorGotoPoint_actor_146;
   private bool logic_DC_ActorGotoPoint_autoCompose_146;
   private bool logic_DC_ActorGotoPoint__disableControl_146;
   /// <summary>
   /// Switch sets 147 and 148 are adjacent, like sets 117 and 118.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_147;
   private bool logic_DC_CompareSwitchs_iSwitch2_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_147;
   private bool logic_DC_CompareSwitchs_iSwitch3_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_147;
   private bool logic_DC_CompareSwitchs_iSwitch4_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_147;
   private bool logic_DC_CompareSwitchs_iSwitch5_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_147;
   private bool logic_DC_CompareSwitchs_iSwitch6_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_147;
   private bool logic_DC_CompareSwitchs_iSwitch7_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_147;
   private bool logic_DC_CompareSwitchs_iSwitch8_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_147;
   private bool logic_DC_CompareSwitchs_iSwitch9_147;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_147;
   private bool logic_DC_CompareSwitchs_iSwitch10_147;
   private bool logic_DC_CompareSwitchs_iSwitch1_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_148;
   private bool logic_DC_CompareSwitchs_iSwitch2_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_148;
   private bool logic_DC_CompareSwitchs_iSwitch3_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_148;
   private bool logic_DC_CompareSwitchs_iSwitch4_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_148;
   private bool logic_DC_CompareSwitchs_iSwitch5_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_148;
   private bool logic_DC_CompareSwitchs_iSwitch6_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_148;
   private bool logic_DC_CompareSwitchs_iSwitch7_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_148;
   private bool logic_DC_CompareSwitchs_iSwitch8_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_148;
   private bool logic_DC_CompareSwitchs_iSwitch9_148;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_148;
   private bool logic_DC_CompareSwitchs_iSwitch10_148;
   /// <summary>
   /// DC_ActorVisibility set 150.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_150;
   /// <summary>
   /// Switch set 151.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_151;
   private bool logic_DC_CompareSwitchs_iSwitch2_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_151;
   private bool logic_DC_CompareSwitchs_iSwitch3_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_151;
   private bool logic_DC_CompareSwitchs_iSwitch4_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_151;
   private bool logic_DC_CompareSwitchs_iSwitch5_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_151;
   private bool logic_DC_CompareSwitchs_iSwitch6_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_151;
   private bool logic_DC_CompareSwitchs_iSwitch7_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_151;
   private bool logic_DC_CompareSwitchs_iSwitch8_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_151;
   private bool logic_DC_CompareSwitchs_iSwitch9_151;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_151;
   private bool logic_DC_CompareSwitchs_iSwitch10_151;
   /// <summary>
   /// Dialog sets 152 to 158 are seven consecutive sets of eight fields each, 56 declarations that
   /// run to the noAutodetect field of set 158.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_152;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_152;
   private bool logic_DC_ShowDialogById_useCustomExpression_152;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_152;
   private bool logic_DC_ShowDialogById_noManual_152;
   private bool logic_DC_ShowDialogById_autoClose_152;
   private GameObject logic_DC_ShowDialogById__actor_152;
   private bool logic_DC_ShowDialogById_noAutodetect_152;
   private bool logic_DC_ShowDialogById_useCustomPortrait_153;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_153;
   private bool logic_DC_ShowDialogById_useCustomExpression_153;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_153;
   private bool logic_DC_ShowDialogById_noManual_153;
   private bool logic_DC_ShowDialogById_autoClose_153;
   private GameObject logic_DC_ShowDialogById__actor_153;
   private bool logic_DC_ShowDialogById_noAutodetect_153;
   private bool logic_DC_ShowDialogById_useCustomPortrait_154;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_154;
   private bool logic_DC_ShowDialogById_useCustomExpression_154;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_154;
   private bool logic_DC_ShowDialogById_noManual_154;
   private bool logic_DC_ShowDialogById_autoClose_154;
   private GameObject logic_DC_ShowDialogById__actor_154;
   private bool logic_DC_ShowDialogById_noAutodetect_154;
   private bool logic_DC_ShowDialogById_useCustomPortrait_155;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_155;
   private bool logic_DC_ShowDialogById_useCustomExpression_155;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_155;
   private bool logic_DC_ShowDialogById_noManual_155;
   private bool logic_DC_ShowDialogById_autoClose_155;
   private GameObject logic_DC_ShowDialogById__actor_155;
   private bool logic_DC_ShowDialogById_noAutodetect_155;
   private bool logic_DC_ShowDialogById_useCustomPortrait_156;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_156;
   private bool logic_DC_ShowDialogById_useCustomExpression_156;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_156;
   private bool logic_DC_ShowDialogById_noManual_156;
   private bool logic_DC_ShowDialogById_autoClose_156;
   private GameObject logic_DC_ShowDialogById__actor_156;
   private bool logic_DC_ShowDialogById_noAutodetect_156;
   private bool logic_DC_ShowDialogById_useCustomPortrait_157;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_157;
   private bool logic_DC_ShowDialogById_useCustomExpression_157;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_157;
   private bool logic_DC_ShowDialogById_noManual_157;
   private bool logic_DC_ShowDialogById_autoClose_157;
   private GameObject logic_DC_ShowDialogById__actor_157;
   private bool logic_DC_ShowDialogById_noAutodetect_157;
   private bool logic_DC_ShowDialogById_useCustomPortrait_158;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_158;
   private bool logic_DC_ShowDialogById_useCustomExpression_158;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_158;
   private bool logic_DC_ShowDialogById_noManual_158;
   private bool logic_DC_ShowDialogById_autoClose_158;
   private GameObject logic_DC_ShowDialogById__actor_158;
   private bool logic_DC_ShowDialogById_noAutodetect_158;
   /// <summary>
   /// Switch set 161, the last DC_CompareSwitchs set. Number 160 before it belongs to
   /// event_UnityEngine_GameObject_Instance_160.
   /// </summary>
   private bool logic_DC_CompareSwitchs_iSwitch1_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_161;
   private bool logic_DC_CompareSwitchs_iSwitch2_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_161;
   private bool logic_DC_CompareSwitchs_iSwitch3_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_161;
   private bool logic_DC_CompareSwitchs_iSwitch4_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_161;
   private bool logic_DC_CompareSwitchs_iSwitch5_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_161;
   private bool logic_DC_CompareSwitchs_iSwitch6_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_161;
   private bool logic_DC_CompareSwitchs_iSwitch7_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_161;
   private bool logic_DC_CompareSwitchs_iSwitch8_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_161;
   private bool logic_DC_CompareSwitchs_iSwitch9_161;
   private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_161;
   private bool logic_DC_CompareSwitchs_iSwitch10_161;
   /// <summary>
   /// DC_ActorVisibility set 163, the last of the eight visibility sets.
   /// </summary>
   private bool logic_DC_ActorVisibility_visible_163;
   /// <summary>
   /// DrivenDelay for set 164.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_164;
   /// <summary>
   /// Animation set 165 uses the _reverse and _disableControl shape of sets 86 and 88.
   /// </summary>
   private GameObject logic_DC_PlayActorAnimation_actor_165;
   private bool logic_DC_PlayActorAnimation__reverse_165;
   private bool logic_DC_PlayActorAnimation__disableControl_165;
   /// <summary>
   /// The single DC_PlayMusic set pairs a withFade bool with two floats. These are the only float
   /// fields declared here, and both start at exactly 0f.
   /// </summary>
   private bool logic_DC_PlayMusic_withFade_166;
   private float logic_DC_PlayMusic_startLoopTime_166;
   private float logic_DC_PlayMusic_firstStartTime_166;
   /// <summary>
   /// DrivenDelay for set 167.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_167;
   /// <summary>
   /// Dialog sets 168, 169 and 170 are the last DC_ShowDialogById sets, three consecutive sets of
   /// eight fields.
   /// </summary>
   private bool logic_DC_ShowDialogById_useCustomPortrait_168;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_168;
   private bool logic_DC_ShowDialogById_useCustomExpression_168;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_168;
   private bool logic_DC_ShowDialogById_noManual_168;
   private bool logic_DC_ShowDialogById_autoClose_168;
   private GameObject logic_DC_ShowDialogById__actor_168;
   private bool logic_DC_ShowDialogById_noAutodetect_168;
   private bool logic_DC_ShowDialogById_useCustomPortrait_169;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_169;
   private bool logic_DC_ShowDialogById_useCustomExpression_169;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_169;
   private bool logic_DC_ShowDialogById_noManual_169;
   private bool logic_DC_ShowDialogById_autoClose_169;
   private GameObject logic_DC_ShowDialogById__actor_169;
   private bool logic_DC_ShowDialogById_noAutodetect_169;
   private bool logic_DC_ShowDialogById_useCustomPortrait_170;
   private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_170;
   private bool logic_DC_ShowDialogById_useCustomExpression_170;
   private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_170;
   private bool logic_DC_ShowDialogById_noManual_170;
   private bool logic_DC_ShowDialogById_autoClose_170;
   private GameObject logic_DC_ShowDialogById__actor_170;
   private bool logic_DC_ShowDialogById_noAutodetect_170;
   /// <summary>
   /// First DC_PlaySound set. Sets 172 and 173 hold _loop and _audioSource, sets 176 and 181 add
   /// disableControl, and set 177 has _audioSource and disableControl without _loop. Here the flag
   /// is named disableControl without the leading underscore used by the other prefixes.
   /// </summary>
   private bool logic_DC_PlaySound__loop_172;
   /// <summary>
   /// An AudioSource reference that starts null. As a UnityEngine.Object, it also compares equal to
   /// null after its component is destroyed.
   /// </summary>
   private AudioSource logic_DC_PlaySound__audioSource_172;
   private bool logic_DC_PlaySound__loop_173;
   private AudioSource logic_DC_PlaySound__audioSource_173;
   /// <summary>
   /// Sound set 176 has all three sound fields.
   /// </summary>
   private bool logic_DC_PlaySound__loop_176;
   private AudioSource logic_DC_PlaySound__audioSource_176;
   private bool logic_DC_PlaySound_disableControl_176;
   /// <summary>
   /// Sound set 177 has no _loop field, only _audioSource and disableControl.
   /// </summary>
   private AudioSource logic_DC_PlaySound__audioSource_177;
   private bool logic_DC_PlaySound_disableControl_177;
   /// <summary>
   /// DrivenDelay for set 178, the last of the 15 DC_TimeDelay flags.
   /// </summary>
   private bool logic_DC_TimeDelay_DrivenDelay_178;
   /// <summary>
   /// The only DC_PlayerEnableControl field. Its enable flag starts false.
   /// </summary>
   private bool logic_DC_PlayerEnableControl_enable_179;
   /// <summary>
   /// The only DC_StopMusic field. Its withFade flag is separate from the one in PlayMusic set 166,
   /// so the two can differ.
   /// </summary>
   private bool logic_DC_StopMusic_withFade_180;
   /// <summary>
   /// Sound set 181 has the same three-field shape as set 176.
   /// </summary>
   private bool logic_DC_PlaySound__loop_181;
   private AudioSource logic_DC_PlaySound__audioSource_181;
   private bool logic_DC_PlaySound_disableControl_181;
   /// <summary>
   /// DC_ChangeCameraTarget sets 182 and 183 each hold a target GameObject that starts null.
   /// </summary>
   private GameObject logic_DC_ChangeCameraTarget_target_182;
   private GameObject logic_DC_ChangeCameraTarget_target_183;
   /// <summary>
   /// The event_UnityEngine_GameObject_Instance fields are 19 GameObject references numbered 0, 3,
   /// 5, 6, 8, 10, 12, 15, 16, 18, 19, 22, 23, 28, 73, 132, 133, 160 and 185. None of these numbers
   /// is used by any logic_ field, and each reference starts null.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0;
   private GameObject event_UnityEngine_GameObject_Instance_3;
   private GameObject event_UnityEngine_GameObject_Instance_5;
   private GameObject event_UnityEngine_GameObject_Instance_6;
   private GameObject event_UnityEngine_GameObject_Instance_8;
   private GameObject event_UnityEngine_GameObject_Instance_10;
   private GameObject event_UnityEngine_GameObject_Instance_12;
   private GameObject event_UnityEngine_GameObject_Instance_15;
   private GameObject event_UnityEngine_GameObject_Instance_16;
   private GameObject event_UnityEngine_GameObject_Instance_18;
   private GameObject event_UnityEngine_GameObject_Instance_19;
   private GameObject event_UnityEngine_GameObject_Instance_22;
   private GameObject event_UnityEngine_GameObject_Instance_23;
   /// <summary>
   /// Number 28 comes just before DC_PlayerOrientation set 30.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_28;
   /// <summary>
   /// Number 73 falls between dialog set 72 and switch set 76.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_73;
   /// <summary>
   /// Numbers 132 and 133 fall between visibility set 130 and switch set 134.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_132;
   private GameObject event_UnityEngine_GameObject_Instance_133;
   /// <summary>
   /// Number 160 falls between dialog set 158 and switch set 161.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_160;
   /// <summary>
   /// Number 185 is the highest trailing number in the class, above camera-target set 183.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_185;
}
