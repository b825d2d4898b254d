/*
 * Tears down this SprawlStreet graph and receives the events that drive it. OnDestroy first calls
 * UnregisterEventListeners, then removes this instance's handlers from the node objects held in
 * the logic_ fields, and finally calls OnDestroy on the DC_TimeDelay nodes. The Instance_ handlers
 * take outside triggers, reset the shared relayCallCount while it is still under
 * MaxRelayCallCount, and pass control to the matching Relay_ method. The item variants first copy
 * e.ItemName into a field for that node. The DC_ handlers forward node outcomes such as True,
 * False, OnClosed or OnPointReached to their Relay_ methods and leave relayCallCount alone.
 */
using System;
using UnityEngine;


public partial class SprawlStreet : uScriptLogic {
   /// <summary>
   /// Teardown runs in three stages: UnregisterEventListeners, then removing the handlers that tie
   /// each node object back to this instance, then OnDestroy on the delay nodes. Each logic_ field
   /// named here must hold an object when this runs. Reading an event through a null reference
   /// throws a NullReferenceException, and that would skip every removal after it.
   /// </summary>
   public void OnDestroy() { UnregisterEventListeners(); logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_1;
        // Each multi-dialog node carries two subscriptions, OnSequenceFinished and OnDialogClosed,
        // and both are removed. Removing only one would leave the node holding a delegate to this
        // instance that can still call into its Relay_ methods after teardown.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_1;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_3;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_3;
        // The number at the end of the field name pairs each node with its handler. A removal has
        // to name the same handler method that was added; -= with a different method leaves the
        // original subscription in place.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_5;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_5;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_8;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_8;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_20;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20
            .OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_20;
        // The layout across two lines changes nothing; it is the same pair of removals as for the
        // earlier multi-dialog nodes.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_22;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22
            .OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_22;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_25;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25
            .OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_25;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26
            .OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_26;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26
            .OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_26;
        // Comparison nodes report their outcome as two separate events, True and False, so both
        // are detached. A node with only one branch removed could still route its other outcome
        // into this graph.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.True -= DC_CompareCameFromScene_True_28;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.False -= DC_CompareCameFromScene_False_28;
        // Movement nodes expose only OnPointReached, so one removal covers each of them.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_32;
        // Switch comparisons follow the same True/False pattern as the scene comparison above, so
        // both events are removed together.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_33.True -= DC_CompareSwitchs_True_33;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_33.False -= DC_CompareSwitchs_False_33;
        // Single-dialog nodes report audio completion and closing as two distinct events, and each
        // needs its own removal.
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= DC_ShowDialogById_OnClosed_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_38;
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= DC_ShowDialogById_OnClosed_38;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_39;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_42;
        logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_44;
        logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= DC_ShowDialogById_OnClosed_44;
        // Inventory-add nodes have a single OnFinished completion event to detach.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_47.OnFinished -= DC_AddItemInInventory_OnFinished_47;
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_50;
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= DC_ShowDialogById_OnClosed_50;
        logic_DC_AddItemInInventory_DC_AddItemInInventory_52.OnFinished -= DC_AddItemInInventory_OnFinished_52;
        // Ownership checks branch through True and False just like the comparison nodes, so both
        // delegates are removed.
        logic_DC_ItemOwned_DC_ItemOwned_53.True -= DC_ItemOwned_True_53;
        logic_DC_ItemOwned_DC_ItemOwned_53.False -= DC_ItemOwned_False_53;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_55.True -= DC_CompareSwitchs_True_55;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_55.False -= DC_CompareSwitchs_False_55;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.True -= DC_CompareSwitchs_True_58;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.False -= DC_CompareSwitchs_False_58;
        logic_DC_ItemOwned_DC_ItemOwned_60.True -= DC_ItemOwned_True_60;
        logic_DC_ItemOwned_DC_ItemOwned_60.False -= DC_ItemOwned_False_60;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_63.True -= DC_CompareSwitchs_True_63;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_63.False -= DC_CompareSwitchs_False_63;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True -= DC_CompareSwitchs_True_65;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False -= DC_CompareSwitchs_False_65;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True -= DC_CompareSwitchs_True_67;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False -= DC_CompareSwitchs_False_67;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_69.True -= DC_CompareSwitchs_True_69;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_69.False -= DC_CompareSwitchs_False_69;
        logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_72;
        logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= DC_ShowDialogById_OnClosed_72;
        logic_DC_ShowDialogById_DC_ShowDialogById_75.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_75;
        logic_DC_ShowDialogById_DC_ShowDialogById_75.OnClosed -= DC_ShowDialogById_OnClosed_75;
        // Item comparisons also expose a True/False pair, and both are detached here.
        logic_DC_CompareItem_DC_CompareItem_77.True -= DC_CompareItem_True_77;
        logic_DC_CompareItem_DC_CompareItem_77.False -= DC_CompareItem_False_77;
        logic_DC_CompareItem_DC_CompareItem_80.True -= DC_CompareItem_True_80;
        logic_DC_CompareItem_DC_CompareItem_80.False -= DC_CompareItem_False_80;
        logic_DC_CompareItem_DC_CompareItem_84.True -= DC_CompareItem_True_84;
        logic_DC_CompareItem_DC_CompareItem_84.False -= DC_CompareItem_False_84;
        logic_DC_CompareItem_DC_CompareItem_85.True -= DC_CompareItem_True_85;
        logic_DC_CompareItem_DC_CompareItem_85.False -= DC_CompareItem_False_85;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_88.True -= DC_CompareSwitchs_True_88;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_88.False -= DC_CompareSwitchs_False_88;
        // Multi-dialog nodes appear again further down the graph, and they are unhooked with the
        // same two-event pattern as the first group.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_90;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_90;
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_94;
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed -= DC_ShowDialogById_OnClosed_94;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_96.True -= DC_CompareSwitchs_True_96;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_96.False -= DC_CompareSwitchs_False_96;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_98;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_98;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_99.True -= DC_CompareSwitchs_True_99;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_99.False -= DC_CompareSwitchs_False_99;
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_100;
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed -= DC_ShowDialogById_OnClosed_100;
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_103;
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed -= DC_ShowDialogById_OnClosed_103;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True -= DC_CompareSwitchs_True_104;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False -= DC_CompareSwitchs_False_104;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_105;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_105;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True -= DC_CompareSwitchs_True_106;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False -= DC_CompareSwitchs_False_106;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_110;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_110;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True -= DC_CompareSwitchs_True_111;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False -= DC_CompareSwitchs_False_111;
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_112;
        logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed -= DC_ShowDialogById_OnClosed_112;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True -= DC_CompareSwitchs_True_113;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False -= DC_CompareSwitchs_False_113;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_118;
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_118;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_119.True -= DC_CompareSwitchs_True_119;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_119.False -= DC_CompareSwitchs_False_119;
        logic_DC_CompareItem_DC_CompareItem_122.True -= DC_CompareItem_True_122;
        logic_DC_CompareItem_DC_CompareItem_122.False -= DC_CompareItem_False_122;
        logic_DC_CompareItem_DC_CompareItem_124.True -= DC_CompareItem_True_124;
        logic_DC_CompareItem_DC_CompareItem_124.False -= DC_CompareItem_False_124;
        logic_DC_CompareItem_DC_CompareItem_129.True -= DC_CompareItem_True_129;
        logic_DC_CompareItem_DC_CompareItem_129.False -= DC_CompareItem_False_129;
        logic_DC_CompareItem_DC_CompareItem_131.True -= DC_CompareItem_True_131;
        logic_DC_CompareItem_DC_CompareItem_131.False -= DC_CompareItem_False_131;
        // These movement nodes are later steps in the graph. Each one is still detached
        // individually, because every node object holds its own subscription.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_133;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_135;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_137;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_139;
        // The sound node reports completion through OnFinished, its only subscription here.
        logic_DC_PlaySound_DC_PlaySound_141.OnFinished -= DC_PlaySound_OnFinished_141;
        // Player-animation nodes each have one OnAnimationFinished subscription. That is removed
        // per node, since the same handler is never shared between nodes.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_145;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_147;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_148;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_149;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_150;
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_151;
        // A second scene comparison, separate from node 28, with its own True/False pair to
        // detach.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.True -= DC_CompareCameFromScene_True_152;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.False -= DC_CompareCameFromScene_False_152;
        // Actor-animation nodes use the same OnAnimationFinished event name as the
        // player-animation ones but are distinct fields with distinct handlers.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.OnAnimationFinished -= DC_PlayActorAnimation_OnAnimationFinished_157;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_159;
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161.OnAnimationFinished -= DC_PlayActorAnimation_OnAnimationFinished_161;
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_165;
        // Delay nodes are not unhooked by -= here; instead each receives its own OnDestroy call,
        // so the node handles its own teardown. These calls come after all the handler removals.
        logic_DC_TimeDelay_DC_TimeDelay_31.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_34.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_40.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_73.OnDestroy();
        // The delay nodes are called in field order. No later line in this method depends on their
        // result.
        logic_DC_TimeDelay_DC_TimeDelay_170.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_171.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_172.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_175.OnDestroy(); }
   /// <summary>
   /// Each Instance_ handler ignores its sender, and it ignores its arguments apart from ItemName.
   /// It resets relayCallCount to 0 only while the count is below MaxRelayCallCount, then calls its
   /// Relay_ method. With a limit of 10, a count of 4 becomes 0, but a count already at 10 stays at
   /// 10. The OnItemTrigger variants store e.ItemName first, so that value is in place when their
   /// Relay_ runs. Swapping those steps would leave the previous trigger's name in the field during
   /// the relay. The last method on this line is a node handler and does not reset the count.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_0();}private void Instance_OnTrigger_2(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_2();}private void Instance_OnTrigger_4(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_4();}private void Instance_OnTrigger_6(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_6();}private void Instance_OnTrigger_7(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_7();}private void Instance_OnTrigger_9(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_9();}private void Instance_OnTrigger_10(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_10();}private void Instance_OnTrigger_11(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_11();}private void Instance_OnTrigger_12(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_12();}private void Instance_OnTrigger_13(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_13();}private void Instance_OnTrigger_14(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_14();}private void Instance_OnTrigger_15(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_15();}private void Instance_OnTrigger_16(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_16();}private void Instance_OnTrigger_17(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_17();}private void Instance_OnTrigger_18(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_18();}private void Instance_OnTrigger_19(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_19();}private void Instance_OnTrigger_21(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_21();}private void Instance_OnTrigger_23(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_23();}private void Instance_OnTrigger_24(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_24();}private void Instance_OnTrigger_27(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_27();}private void Instance_OnTrigger_37(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_37();}private void Instance_OnTrigger_45(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_45();}private void Instance_OnTrigger_49(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_49();}private void Instance_OnItemTrigger_76(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_76 = e.ItemName; Relay_OnItemTrigger_76();}private void Instance_OnItemTrigger_81(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_81 = e.ItemName; Relay_OnItemTrigger_81();}private void Instance_OnItemTrigger_82(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_82 = e.ItemName; Relay_OnItemTrigger_82();}private void Instance_OnItemTrigger_87(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_87 = e.ItemName; Relay_OnItemTrigger_87();}private void Instance_OnTrigger_117(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_117();}private void Instance_OnItemTrigger_123(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_123 = e.ItemName; Relay_OnItemTrigger_123();}private void Instance_OnItemTrigger_126(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_126 = e.ItemName; Relay_OnItemTrigger_126();}private void Instance_OnItemTrigger_127(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_127 = e.ItemName; Relay_OnItemTrigger_127();}private void Instance_OnItemTrigger_132(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} event_UnityEngine_GameObject_ItemName_132 = e.ItemName; Relay_OnItemTrigger_132();}private void Instance_OnTrigger_142(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnTrigger_142();}private void Instance_OnStart_153(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0;} Relay_OnStart_153();}   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e){ Relay_OnSequenceFinished_1();}

   /// <summary>
   /// Unlike the Instance_ handlers, node handlers leave relayCallCount as it is. Whatever count is
   /// current when a node reports back carries into the next Relay_ call.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e){ Relay_OnDialogClosed_1();}

   /// <summary>
   /// Handlers come in pairs per multi-dialog node, matching the pairs removed in OnDestroy. The
   /// sender and EventArgs are not read, so only the choice of handler that fires decides the path
   /// taken.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, System.EventArgs e){ Relay_OnSequenceFinished_3();}

   /// <summary>
   /// Closing a dialog and finishing its sequence lead to different Relay_ methods, so the graph
   /// can react to each moment separately.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, System.EventArgs e){ Relay_OnDialogClosed_3();}

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_5(object o, System.EventArgs e){ Relay_OnSequenceFinished_5();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_5(object o, System.EventArgs e){ Relay_OnDialogClosed_5();}

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_8(object o, System.EventArgs e){ Relay_OnSequenceFinished_8();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_8(object o, System.EventArgs e){ Relay_OnDialogClosed_8();}

   /// <summary>
   /// Node 20 follows the same two-handler forwarding as nodes 1 through 8. Its relays are reached
   /// only through the subscriptions removed in OnDestroy.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e){ Relay_OnSequenceFinished_20();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e){ Relay_OnDialogClosed_20();}

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, System.EventArgs e){ Relay_OnSequenceFinished_22();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, System.EventArgs e){ Relay_OnDialogClosed_22();}

   /// <summary>
   /// The handler for node 25 forwards with no condition; any guard on whether the sequence should
   /// continue would sit in Relay_OnSequenceFinished_25.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_25(object o, System.EventArgs e){ Relay_OnSequenceFinished_25();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_25(object o, System.EventArgs e){ Relay_OnDialogClosed_25();}

   /// <summary>
   /// The handlers for node 26 complete the run of multi-dialog forwarding before the branching
   /// nodes begin.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_26(object o, System.EventArgs e){ Relay_OnSequenceFinished_26();}

   private void DC_ShowMultiDialogAuto_OnDialogClosed_26(object o, System.EventArgs e){ Relay_OnDialogClosed_26();}

   /// <summary>
   /// True and False go to separate Relay_ methods. The branch taken therefore depends on which
   /// event the comparison node raises, not on any value carried in e.
   /// </summary>
   private void DC_CompareCameFromScene_True_28(object o, System.EventArgs e){ Relay_True_28();}

   /// <summary>
   /// The False branch of node 28 is a separate entry point, so both relays must exist even if one
   /// branch does nothing.
   /// </summary>
   private void DC_CompareCameFromScene_False_28(object o, System.EventArgs e){ Relay_False_28();}

   /// <summary>
   /// Reaching the target point is forwarded unchanged; any next step after the move belongs to
   /// Relay_OnPointReached_32.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_32(object o, System.EventArgs e){ Relay_OnPointReached_32();}

   /// <summary>
   /// The switch comparison for node 33 forwards its True outcome, following the same two-way split
   /// as the scene comparison.
   /// </summary>
   private void DC_CompareSwitchs_True_33(object o, System.EventArgs e){ Relay_True_33();}

   /// <summary>
   /// The False outcome of node 33 has its own relay, keeping the two branches apart all the way
   /// into the graph.
   /// </summary>
   private void DC_CompareSwitchs_False_33(object o, System.EventArgs e){ Relay_False_33();}

   /// <summary>
   /// Audio completion and closing of the same dialog node are relayed separately, so one dialog
   /// can drive two continuations.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_36(object o, System.EventArgs e){ Relay_OnAudioComplete_36();}

   /// <summary>
   /// OnClosed_36 forwards the closing of the dialog; it is independent of whether
   /// OnAudioComplete_36 has fired.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_36(object o, System.EventArgs e){ Relay_OnClosed_36();}

   /// <summary>
   /// Like its neighbours this handler only forwards, and its subscription is the one removed in
   /// OnDestroy together with OnClosed_38.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_38(object o, System.EventArgs e){ Relay_OnAudioComplete_38();}
}
