/*
 * Tears down this scene's graph of logic nodes when Unity destroys the component, and turns
 * incoming node and trigger events into calls on the matching Relay_ methods. OnDestroy first
 * calls UnregisterEventListeners, then detaches the handlers on the logic node fields, and finally
 * calls OnDestroy on four delay nodes. The Instance_ handlers react to triggers, a start event and
 * an item trigger, and each may reset the shared relayCallCount before calling its relay. The node
 * handlers below them, named after a node type, an outcome and a number, forward straight to the
 * relay with the same outcome and number and leave relayCallCount alone.
 */
using UnityEngine;
using System;

public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Unity calls this when the component or its GameObject is destroyed. Each -= builds a new
   /// delegate, which still removes the earlier subscription because delegates compare equal when
   /// their target and method match; removing a handler that was never added leaves the event
   /// unchanged. Every logic_ field read here must be non-null, since reading an event off a null
   /// field throws and would stop the rest of the teardown.
   /// </summary>
   public void OnDestroy()
   {
      // Listener removal comes first; after it, this method only touches the logic_ node fields
      // and the delay nodes.
      UnregisterEventListeners();
   
      // Dialog sequence nodes expose two events, OnSequenceFinished and OnDialogClosed, and both
      // are removed for each such node. The numeric suffix ties a field, its handler and its
      // Relay_ method together, so the same number must appear in all three when a node is added
      // or renamed.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_3);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_3);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_6);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_6);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_7);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_7);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_9);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_9);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_14);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_14);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_19);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_19);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_21);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_21);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_22);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_22);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_25);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_25);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_30);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_30);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_32);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_32);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_35);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_35);
      // Comparison nodes raise True or False, and both branches are detached. A handler left
      // attached keeps a reference to this object inside the node's event and could still call a
      // relay after the component is gone.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.True -= new System.EventHandler(DC_CompareCameFromScene_True_40);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.False -= new System.EventHandler(DC_CompareCameFromScene_False_40);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_45.True -= new System.EventHandler(DC_CompareSwitchs_True_45);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_45.False -= new System.EventHandler(DC_CompareSwitchs_False_45);
      // Single-dialog nodes pair OnAudioComplete with OnClosed, giving each dialog two separate
      // continuations, so both must be removed together.
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_57.True -= new System.EventHandler(DC_CompareSwitchs_True_57);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_57.False -= new System.EventHandler(DC_CompareSwitchs_False_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_58);
      // The choice node has four outcome events, OnChoose1 to OnChoose4, each with its own
      // handler, so all four are removed; dropping one would leave that branch attached.
      logic_ShowChooseById_ShowChooseById_59.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_59);
      logic_ShowChooseById_ShowChooseById_59.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_59);
      logic_ShowChooseById_ShowChooseById_59.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_59);
      logic_ShowChooseById_ShowChooseById_59.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_59);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_62);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True -= new System.EventHandler(DC_CompareSwitchs_True_65);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False -= new System.EventHandler(DC_CompareSwitchs_False_65);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_66);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_66);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True -= new System.EventHandler(DC_CompareSwitchs_True_67);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False -= new System.EventHandler(DC_CompareSwitchs_False_67);
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_69);
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_69);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_70);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_70);
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_71);
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_71);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_72);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_72);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_73);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_73);
      logic_DC_ShowDialogById_DC_ShowDialogById_74.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_74);
      logic_DC_ShowDialogById_DC_ShowDialogById_74.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_74);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_77);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_77);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_78);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_78);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_79);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_79);
      logic_DC_ShowDialogById_DC_ShowDialogById_80.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_80);
      logic_DC_ShowDialogById_DC_ShowDialogById_80.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_80);
      // From here most nodes expose one completion event (OnFinished, OnPointReached or
      // OnAnimationFinished), so a single line per node detaches it.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_82.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_82);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_84.True -= new System.EventHandler(DC_CompareSwitchs_True_84);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_84.False -= new System.EventHandler(DC_CompareSwitchs_False_84);
      // Player movement nodes report only reaching their point; nodes 113 and 114 below follow the
      // same single-event pattern.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_88);
      // Player and actor animation nodes each have one OnAnimationFinished event, removed one line
      // per node.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_91);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_93);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_94);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_95);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_96);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_97);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_98);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_99);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_100);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_101);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_102);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_104);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True -= new System.EventHandler(DC_CompareSwitchs_True_106);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False -= new System.EventHandler(DC_CompareSwitchs_False_106);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True -= new System.EventHandler(DC_CompareSwitchs_True_108);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False -= new System.EventHandler(DC_CompareSwitchs_False_108);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_109);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_110);
      // Scene comparisons 112 and 116 repeat the True/False pair of node 40.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.True -= new System.EventHandler(DC_CompareCameFromScene_True_112);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.False -= new System.EventHandler(DC_CompareCameFromScene_False_112);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_113);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_114);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.True -= new System.EventHandler(DC_CompareCameFromScene_True_116);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.False -= new System.EventHandler(DC_CompareCameFromScene_False_116);
      // Sound nodes signal only OnFinished.
      logic_DC_PlaySound_DC_PlaySound_123.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_123);
      logic_DC_PlaySound_DC_PlaySound_124.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_124);
      // The item comparison node follows the same True/False pattern as the switch and scene
      // comparisons.
      logic_DC_CompareItem_DC_CompareItem_125.True -= new System.EventHandler(DC_CompareItem_True_125);
      logic_DC_CompareItem_DC_CompareItem_125.False -= new System.EventHandler(DC_CompareItem_False_125);
      // Delay nodes get no event removal in this method; their own OnDestroy is called instead,
      // after all unsubscriptions. Four delay nodes are shut down: 87, 89, 130 and 131.
      logic_DC_TimeDelay_DC_TimeDelay_87.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_89.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_130.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_131.OnDestroy();
   }
   //here's all the events defined by user
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
   
      // The count is reset only while it is below MaxRelayCallCount; once it has reached that
      // value it is kept when this trigger arrives. For example, with a limit of 10, a count of 3
      // becomes 0 and a count of 10 stays 10. The relay is called in both cases.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // Hands the trigger to the relay with the same number; every Instance_ handler in this file
      // follows this check-then-relay shape.
      Relay_OnTrigger_0();
      
   }
   /// <summary>
   /// Same shape as trigger 0. Suffix numbers skip values that belong to other node kinds; 1 and 3,
   /// for example, are dialog sequence nodes.
   /// </summary>
   private void Instance_OnTrigger_2(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_2();
      
   }
   /// <summary>
   /// Triggers 4 and 5 are adjacent numbers but separate events, each with its own relay, so firing
   /// one does not run the other.
   /// </summary>
   private void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_4();
      
   }
   private void Instance_OnTrigger_5(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_5();
      
   }
   /// <summary>
   /// The reset condition reads relayCallCount and MaxRelayCallCount, shared by all Instance_
   /// handlers, so any trigger can reset a count that another event raised.
   /// </summary>
   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_8();
      
   }
   private void Instance_OnTrigger_10(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_10();
      
   }
   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_11();
      
   }
   private void Instance_OnTrigger_13(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_13();
      
   }
   private void Instance_OnTrigger_15(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_15();
      
   }
   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_16();
      
   }
   private void Instance_OnTrigger_18(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_18();
      
   }
   private void Instance_OnTrigger_20(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_20();
      
   }
   /// <summary>
   /// Triggers 23 and 24 use the same check and relay pattern as the rest.
   /// </summary>
   private void Instance_OnTrigger_23(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_23();
      
   }
   private void Instance_OnTrigger_24(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_24();
      
   }
   private void Instance_OnTrigger_26(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_26();
      
   }
   /// <summary>
   /// Triggers 26 to 29 form a run of four consecutive numbers, each with its own relay.
   /// </summary>
   private void Instance_OnTrigger_27(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_27();
      
   }
   private void Instance_OnTrigger_28(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_28();
      
   }
   private void Instance_OnTrigger_29(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_29();
      
   }
   private void Instance_OnTrigger_31(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_31();
      
   }
   private void Instance_OnTrigger_33(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_33();
      
   }
   private void Instance_OnTrigger_34(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_34();
      
   }
   private void Instance_OnTrigger_36(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_36();
      
   }
   private void Instance_OnTrigger_37(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_37();
      
   }
   private void Instance_OnTrigger_38(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_38();
      
   }
   /// <summary>
   /// The start event goes through the same count check as the triggers, so it also resets a
   /// below-limit relayCallCount before Relay_OnStart_39 runs.
   /// </summary>
   private void Instance_OnStart_39(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnStart_39();
      
   }
   /// <summary>
   /// Triggers 48, 49, 53 and 76 sit among dialog and comparison node numbers but are handled
   /// exactly like the earlier triggers.
   /// </summary>
   private void Instance_OnTrigger_48(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_48();
      
   }
   private void Instance_OnTrigger_49(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_49();
      
   }
   private void Instance_OnTrigger_53(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_53();
      
   }
   private void Instance_OnTrigger_76(object o, System.EventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      Relay_OnTrigger_76();
      
   }
   /// <summary>
   /// Unlike the plain triggers, this handler receives DC_ItemOnTrigger.CustomEventArgs, so it
   /// carries data rather than only a signal.
   /// </summary>
   private void Instance_OnItemTrigger_126(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
   
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // The item name from the event is copied into a field before the relay runs, so it is
      // already in place when Relay_OnItemTrigger_126 is called; the field keeps this value until
      // the next item trigger overwrites it.
      event_UnityEngine_GameObject_ItemName_126 = e.ItemName;
      
      Relay_OnItemTrigger_126();
      
   }
   /// <summary>
   /// Node-event handlers skip the relayCallCount check done by the Instance_ handlers and go
   /// straight to the matching relay; sender and event arguments are ignored.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_1();
   }
   /// <summary>
   /// OnDialogClosed has its own relay separate from OnSequenceFinished, so closing a dialog and
   /// finishing its sequence can lead to different continuations.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_1();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_3();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_3();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_6(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_6();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_6(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_6();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_7(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_7();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_7(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_7();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_9(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_9();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_9(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_9();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_12(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_12();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_12(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_12();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_14(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_14();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_14(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_14();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_17(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_17();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_17(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_17();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_19(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_19();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_19(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_19();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_21(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_21();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_21(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_21();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_22();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_22();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_25(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_25();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_25(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_25();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_30(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_30();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_30(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_30();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_32(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_32();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_32(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_32();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_35(object o, System.EventArgs e)
   {
      
      Relay_OnSequenceFinished_35();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_35(object o, System.EventArgs e)
   {
      
      Relay_OnDialogClosed_35();
   }
   /// <summary>
   /// Scene comparison results map to Relay_True_40 or Relay_False_40; the node decides which event
   /// to raise, and this handler only forwards it.
   /// </summary>
   private void DC_CompareCameFromScene_True_40(object o, System.EventArgs e)
   {
      
      Relay_True_40();
   }
   private void DC_CompareCameFromScene_False_40(object o, System.EventArgs e)
   {
      
      Relay_False_40();
   }
   /// <summary>
   /// Switch comparison 45 forwards True and False the same way as scene comparison 40.
   /// </summary>
   private void DC_CompareSwitchs_True_45(object o, System.EventArgs e)
   {
      
      Relay_True_45();
   }
   private void DC_CompareSwitchs_False_45(object o, System.EventArgs e)
   {
      
      Relay_False_45();
   }
   /// <summary>
   /// Dialog 47's audio completion and its closing go to separate relays, matching the pair removed
   /// for node 47 in OnDestroy.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
   {
      
      Relay_OnAudioComplete_47();
   }
   private void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
   {
      
      // Forwards the close of dialog 47 to its relay without touching relayCallCount.
      Relay_OnClosed_47();
   }
}
