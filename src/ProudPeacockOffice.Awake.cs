/*
 * Connects the callback events of this class's node fields to handler methods on the same
 * instance, so that each node's completion or branch outcome is routed back into this class. Unity
 * calls Awake once on a script instance when it loads, before Start, so these links are in place
 * before any Start code on this instance runs. Every line follows one pattern: a field named after
 * a node type and a number gets one or more of its events attached with += to a handler whose name
 * carries the same type, event and number. Because the class is partial, this part holds no state
 * of its own and only does the wiring.
 */
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Subscriptions use +=, which appends a delegate rather than replacing one. Calling Awake a
   /// second time on the same instance would attach every handler again, and each would then run
   /// twice per event. The body runs top to bottom with no checks: if any field is null when Awake
   /// runs, that line throws a NullReferenceException and every subscription after it is skipped,
   /// so later nodes stay unconnected.
   /// </summary>
   public void Awake ()
   {
      // Multi-dialog nodes expose two events, OnSequenceFinished and OnDialogClosed, and both are
      // wired, so the class hears either outcome. The number in the field name must match the
      // number in the handler name. For example, node 1 pairs with
      // DC_ShowMultiDialogAuto_OnSequenceFinished_1. A mismatch would still compile but would send
      // one node's callback to another node's handler.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_4;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_4;
      // Dialog-by-id nodes each get an OnAudioComplete handler and an OnClosed handler, and both
      // are attached for every such node in this method. Dropping one line of a pair leaves that
      // event with no listener from this class while the other still fires.
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += DC_ShowDialogById_OnClosed_6;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += DC_ShowDialogById_OnClosed_7;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_8;
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += DC_ShowDialogById_OnClosed_8;
      // The multi-dialog numbers jump, as in 9, 12, 14 and 15. The numbers only pair a field with
      // its handlers and are not positions in a list, so a gap needs no matching entry here.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_12;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_12;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_14;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_14;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_18;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_18;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_21;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_21;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_23;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_23;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_24;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_24;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_27;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_27;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_29;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_29;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_30;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_30;
      // The go-to-point node raises a single event, OnPointReached, so it has one handler. Nodes
      // 114, 151 and 154 further down follow the same one-event form.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_36.OnPointReached += DC_PlayerGotoPoint_OnPointReached_36;
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_41;
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += DC_ShowDialogById_OnClosed_41;
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_42;
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += DC_ShowDialogById_OnClosed_42;
      // Choice node 43 has four outcome events, OnChoose1 through OnChoose4, and each is wired to
      // its own numbered handler. An outcome left unsubscribed would still be raised, but no
      // handler of this class would be attached to it. Choice nodes 76, 78 and 79 repeat this
      // four-way wiring.
      logic_ShowChooseById_ShowChooseById_43.OnChoose1 += ShowChooseById_OnChoose1_43;
      logic_ShowChooseById_ShowChooseById_43.OnChoose2 += ShowChooseById_OnChoose2_43;
      logic_ShowChooseById_ShowChooseById_43.OnChoose3 += ShowChooseById_OnChoose3_43;
      logic_ShowChooseById_ShowChooseById_43.OnChoose4 += ShowChooseById_OnChoose4_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_44;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += DC_ShowDialogById_OnClosed_44;
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_45;
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += DC_ShowDialogById_OnClosed_45;
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_46;
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += DC_ShowDialogById_OnClosed_46;
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_47;
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += DC_ShowDialogById_OnClosed_47;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_48;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += DC_ShowDialogById_OnClosed_48;
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_49;
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed += DC_ShowDialogById_OnClosed_49;
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_50;
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += DC_ShowDialogById_OnClosed_50;
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_51;
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += DC_ShowDialogById_OnClosed_51;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += DC_ShowDialogById_OnClosed_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_53;
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed += DC_ShowDialogById_OnClosed_53;
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_54;
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += DC_ShowDialogById_OnClosed_54;
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_55;
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += DC_ShowDialogById_OnClosed_55;
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_56;
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += DC_ShowDialogById_OnClosed_56;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += DC_ShowDialogById_OnClosed_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += DC_ShowDialogById_OnClosed_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += DC_ShowDialogById_OnClosed_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += DC_ShowDialogById_OnClosed_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += DC_ShowDialogById_OnClosed_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += DC_ShowDialogById_OnClosed_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += DC_ShowDialogById_OnClosed_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed += DC_ShowDialogById_OnClosed_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_65;
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed += DC_ShowDialogById_OnClosed_65;
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_66;
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed += DC_ShowDialogById_OnClosed_66;
      // Switch comparison nodes raise either True or False. Both outcomes are attached for each
      // one, so the class gets a callback on whichever branch the comparison takes. Nodes 70, 74,
      // 75, 77 and 123 use the same pairing.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_69.True += DC_CompareSwitchs_True_69;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_69.False += DC_CompareSwitchs_False_69;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.True += DC_CompareSwitchs_True_70;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.False += DC_CompareSwitchs_False_70;
      // The order of these lines is only the order in which delegates are attached. It does not
      // decide the order in which nodes later raise their events, which depends on when each node
      // fires.
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_72;
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += DC_ShowDialogById_OnClosed_72;
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_73;
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed += DC_ShowDialogById_OnClosed_73;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.True += DC_CompareSwitchs_True_74;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.False += DC_CompareSwitchs_False_74;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True += DC_CompareSwitchs_True_75;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False += DC_CompareSwitchs_False_75;
      // Choice node 76 gets the same four handlers as node 43. Nodes 78 and 79 follow straight
      // after with their own numbered sets.
      logic_ShowChooseById_ShowChooseById_76.OnChoose1 += ShowChooseById_OnChoose1_76;
      logic_ShowChooseById_ShowChooseById_76.OnChoose2 += ShowChooseById_OnChoose2_76;
      logic_ShowChooseById_ShowChooseById_76.OnChoose3 += ShowChooseById_OnChoose3_76;
      logic_ShowChooseById_ShowChooseById_76.OnChoose4 += ShowChooseById_OnChoose4_76;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True += DC_CompareSwitchs_True_77;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False += DC_CompareSwitchs_False_77;
      logic_ShowChooseById_ShowChooseById_78.OnChoose1 += ShowChooseById_OnChoose1_78;
      logic_ShowChooseById_ShowChooseById_78.OnChoose2 += ShowChooseById_OnChoose2_78;
      logic_ShowChooseById_ShowChooseById_78.OnChoose3 += ShowChooseById_OnChoose3_78;
      logic_ShowChooseById_ShowChooseById_78.OnChoose4 += ShowChooseById_OnChoose4_78;
      logic_ShowChooseById_ShowChooseById_79.OnChoose1 += ShowChooseById_OnChoose1_79;
      logic_ShowChooseById_ShowChooseById_79.OnChoose2 += ShowChooseById_OnChoose2_79;
      logic_ShowChooseById_ShowChooseById_79.OnChoose3 += ShowChooseById_OnChoose3_79;
      logic_ShowChooseById_ShowChooseById_79.OnChoose4 += ShowChooseById_OnChoose4_79;
      // The scene-origin comparison also exposes True and False, both wired here. Nodes 137 and
      // 155 are wired the same way further down.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85.True += DC_CompareCameFromScene_True_85;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85.False += DC_CompareCameFromScene_False_85;
      // The item comparison at 90 uses the same True/False pair as the switch comparisons, with
      // handlers carrying the number 90.
      logic_DC_CompareItem_DC_CompareItem_90.True += DC_CompareItem_True_90;
      logic_DC_CompareItem_DC_CompareItem_90.False += DC_CompareItem_False_90;
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_91;
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnClosed += DC_ShowDialogById_OnClosed_91;
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_92;
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed += DC_ShowDialogById_OnClosed_92;
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_93;
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed += DC_ShowDialogById_OnClosed_93;
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_94;
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed += DC_ShowDialogById_OnClosed_94;
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_95;
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed += DC_ShowDialogById_OnClosed_95;
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_96;
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed += DC_ShowDialogById_OnClosed_96;
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_97;
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed += DC_ShowDialogById_OnClosed_97;
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_98;
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed += DC_ShowDialogById_OnClosed_98;
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_99;
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed += DC_ShowDialogById_OnClosed_99;
      // Player and actor animation nodes expose only OnAnimationFinished, so each gets one
      // handler. Actor nodes 111 and 138 and player node 112 follow the same form.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_100.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_100;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_101;
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_102;
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed += DC_ShowDialogById_OnClosed_102;
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_103;
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed += DC_ShowDialogById_OnClosed_103;
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_104;
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed += DC_ShowDialogById_OnClosed_104;
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_105;
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnClosed += DC_ShowDialogById_OnClosed_105;
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_106;
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnClosed += DC_ShowDialogById_OnClosed_106;
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_107;
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnClosed += DC_ShowDialogById_OnClosed_107;
      logic_DC_ShowDialogById_DC_ShowDialogById_108.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_108;
      logic_DC_ShowDialogById_DC_ShowDialogById_108.OnClosed += DC_ShowDialogById_OnClosed_108;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_109;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed += DC_ShowDialogById_OnClosed_109;
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_110;
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed += DC_ShowDialogById_OnClosed_110;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_111.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_111;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_112.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_112;
      // Go-to-point node 114 uses the single OnPointReached event, like node 36.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.OnPointReached += DC_PlayerGotoPoint_OnPointReached_114;
      // The item-owned check at 122 reports through True and False, both attached so either result
      // reaches its numbered handler.
      logic_DC_ItemOwned_DC_ItemOwned_122.True += DC_ItemOwned_True_122;
      logic_DC_ItemOwned_DC_ItemOwned_122.False += DC_ItemOwned_False_122;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True += DC_CompareSwitchs_True_123;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False += DC_CompareSwitchs_False_123;
      // Dialog nodes 124 to 136 form a continuous run of the same two-event wiring. Adding or
      // removing a dialog here means editing both of its lines, so that the audio-complete and
      // closed handlers stay matched.
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_124;
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed += DC_ShowDialogById_OnClosed_124;
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_125;
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed += DC_ShowDialogById_OnClosed_125;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += DC_ShowDialogById_OnClosed_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += DC_ShowDialogById_OnClosed_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_128;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += DC_ShowDialogById_OnClosed_128;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_129;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += DC_ShowDialogById_OnClosed_129;
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_130;
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed += DC_ShowDialogById_OnClosed_130;
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_131;
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed += DC_ShowDialogById_OnClosed_131;
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_132;
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed += DC_ShowDialogById_OnClosed_132;
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_133;
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed += DC_ShowDialogById_OnClosed_133;
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_134;
      logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed += DC_ShowDialogById_OnClosed_134;
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_135;
      logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed += DC_ShowDialogById_OnClosed_135;
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_136;
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnClosed += DC_ShowDialogById_OnClosed_136;
      // Scene-origin comparison 137 uses the same True/False pair as node 85 above.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137.True += DC_CompareCameFromScene_True_137;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137.False += DC_CompareCameFromScene_False_137;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_138;
      // Note, dreaming-effect, tween-image and sound nodes each expose a single OnFinished event,
      // wired to a handler numbered like the node.
      logic_DC_AddNote_DC_AddNote_141.OnFinished += DC_AddNote_OnFinished_141;
      logic_DC_AddNote_DC_AddNote_143.OnFinished += DC_AddNote_OnFinished_143;
      logic_DC_DreamingEffect_DC_DreamingEffect_144.OnFinished += DC_DreamingEffect_OnFinished_144;
      logic_DC_DreamingEffect_DC_DreamingEffect_145.OnFinished += DC_DreamingEffect_OnFinished_145;
      logic_DC_TweenImage_DC_TweenImage_146.OnFinished += DC_TweenImage_OnFinished_146;
      logic_DC_PlaySound_DC_PlaySound_148.OnFinished += DC_PlaySound_OnFinished_148;
      logic_DC_TweenImage_DC_TweenImage_149.OnFinished += DC_TweenImage_OnFinished_149;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_151.OnPointReached += DC_PlayerGotoPoint_OnPointReached_151;
      // Multi-dialog node 153 uses the same two-event wiring as node 1 at the top of this method.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_153;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_153;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_154.OnPointReached += DC_PlayerGotoPoint_OnPointReached_154;
      // Scene-origin comparison 155 with its True and False handlers is the last subscription.
      // Anything appended after it runs only if every earlier line completed without an exception.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155.True += DC_CompareCameFromScene_True_155;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155.False += DC_CompareCameFromScene_False_155;
   }
}
