/*
 * Connects trigger, start, dialog and sound events to a chain of relay steps that set GUI button
 * activation or change scene, and detaches the dialog and sound callbacks on destroy. Trigger and
 * start events enter through the Instance_ handlers, which may zero the shared relayCallCount and
 * then call a Relay_OnTrigger_ or Relay_OnStart_ step. Each Relay_OnTrigger_ step offers a debug
 * break and then forwards to one Relay_In_ step. The Relay_In_ steps shown raise relayCallCount
 * before acting, so a chain of steps within one event stops with a logged warning once the count
 * reaches MaxRelayCallCount. Dialog and sound completion callbacks skip the counter reset and go
 * straight to their relay steps.
 */
using System;
using UnityEngine;

public partial class TeTArchive_EmptyFile : uScriptLogic
{
   /// <summary>
   /// Detaches this instance from the dialog node and every sound node listed below, so their later
   /// completion events no longer call into it.
   /// </summary>
   public void OnDestroy()
   {
      // Runs before the per-node removals below, which take each dialog or sound completion
      // handler off its node one field at a time.
      UnregisterEventListeners();
// Removing a newly created delegate works because delegates compare equal when they share target
// and method, so this matches the handler added earlier; removing one that was never added leaves
// the event as it was. The dialog node has two events, audio complete and closed, and both are
// detached.
logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_62);
// Each sound node has a single finished event, and the handler number matches the node field's
// number, e.g. node 63 pairs with DC_PlaySound_OnFinished_63; pairing the wrong numbers would
// leave the real handler attached.
logic_DC_PlaySound_DC_PlaySound_63.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_63);
logic_DC_PlaySound_DC_PlaySound_67.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_67);
logic_DC_PlaySound_DC_PlaySound_70.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_70);
logic_DC_PlaySound_DC_PlaySound_73.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_73);
logic_DC_PlaySound_DC_PlaySound_76.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_76);
logic_DC_PlaySound_DC_PlaySound_79.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_79);
logic_DC_PlaySound_DC_PlaySound_82.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_82);
logic_DC_PlaySound_DC_PlaySound_85.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_85);
logic_DC_PlaySound_DC_PlaySound_87.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_87);
logic_DC_PlaySound_DC_PlaySound_89.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_89);
logic_DC_PlaySound_DC_PlaySound_91.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_91);
logic_DC_PlaySound_DC_PlaySound_93.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_93);
logic_DC_PlaySound_DC_PlaySound_95.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_95);
logic_DC_PlaySound_DC_PlaySound_97.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_97);
logic_DC_PlaySound_DC_PlaySound_99.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_99);
logic_DC_PlaySound_DC_PlaySound_101.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_101);
logic_DC_PlaySound_DC_PlaySound_103.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_103);
logic_DC_PlaySound_DC_PlaySound_105.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_105);
logic_DC_PlaySound_DC_PlaySound_107.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_107);
logic_DC_PlaySound_DC_PlaySound_109.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_109);
logic_DC_PlaySound_DC_PlaySound_111.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_111);
logic_DC_PlaySound_DC_PlaySound_113.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_113);
logic_DC_PlaySound_DC_PlaySound_115.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_115);
logic_DC_PlaySound_DC_PlaySound_117.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_117);
logic_DC_PlaySound_DC_PlaySound_119.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_119);
logic_DC_PlaySound_DC_PlaySound_121.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_121);
logic_DC_PlaySound_DC_PlaySound_123.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_123);
// A sound node whose finished handler is added but not removed in this list keeps calling into
// this instance after it is destroyed.
logic_DC_PlaySound_DC_PlaySound_125.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_125);
   }
   /// <summary>
   /// Entry point for trigger event 0; like every Instance_OnTrigger_ handler here, it decides
   /// whether to reset the shared recursion counter and then starts the relay chain.
   /// </summary>
   private void Instance_OnTrigger_0(System.Object o, System.EventArgs e)
   {
      // The counter is zeroed only while it is below the limit. Example with a limit of 3: a count
      // of 2 is reset to 0 and the new chain gets its full budget, but a count already at 3 is
      // left as it is, so the Relay_In_ steps reached from this event log the loop warning instead
      // of running.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Runs whatever the outcome of the check above; the counter only changes what the downstream
      // Relay_In_ steps do, not whether this relay runs.
      Relay_OnTrigger_0();
   }

   private void Instance_OnTrigger_1(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_1();
   }

   private void Instance_OnTrigger_2(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_2();
   }

   private void Instance_OnTrigger_3(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_3();
   }

   private void Instance_OnTrigger_4(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_4();
   }

   private void Instance_OnTrigger_5(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_5();
   }

   private void Instance_OnTrigger_6(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_6();
   }

   private void Instance_OnTrigger_7(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_7();
   }

   private void Instance_OnTrigger_9(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_9();
   }

   private void Instance_OnTrigger_10(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_10();
   }

   private void Instance_OnTrigger_11(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_11();
   }

   private void Instance_OnTrigger_12(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_13(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_13();
   }

   private void Instance_OnTrigger_14(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_14();
   }

   private void Instance_OnTrigger_16(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_16();
   }

   private void Instance_OnTrigger_17(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_17();
   }

   private void Instance_OnTrigger_18(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_18();
   }

   private void Instance_OnTrigger_19(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_19();
   }

   private void Instance_OnTrigger_20(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_20();
   }

   private void Instance_OnTrigger_21(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_21();
   }

   private void Instance_OnTrigger_22(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_22();
   }

   private void Instance_OnTrigger_23(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_23();
   }

   private void Instance_OnTrigger_24(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_24();
   }

   private void Instance_OnTrigger_25(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_25();
   }

   private void Instance_OnTrigger_26(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_26();
   }

   private void Instance_OnTrigger_27(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_27();
   }

   private void Instance_OnTrigger_28(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_28();
   }

   private void Instance_OnTrigger_29(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_29();
   }

   private void Instance_OnTrigger_30(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_30();
   }

   private void Instance_OnTrigger_31(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_31();
   }

   private void Instance_OnTrigger_32(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_32();
   }

   /// <summary>
   /// The start event follows the same counter rule as the trigger handlers before it calls its
   /// relay step.
   /// </summary>
   private void Instance_OnStart_127(System.Object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnStart_127();
   }

   /// <summary>
   /// Completion callbacks from the dialog node leave relayCallCount untouched, so any chain they
   /// start keeps counting from the current value rather than from zero.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_62(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_62();
   }

   /// <summary>
   /// Closed and audio-complete are separate events from the same dialog node and lead to separate
   /// relay steps, so each can start its own continuation.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_62(object o, System.EventArgs e)
   {
      Relay_OnClosed_62();
   }

   /// <summary>
   /// The sound-finished callbacks, this one and those below, are one-line forwards keyed by node
   /// number; the number must match the node field detached in OnDestroy.
   /// </summary>
   private void DC_PlaySound_OnFinished_63(object o, System.EventArgs e)
   {
      Relay_OnFinished_63();
   }

   private void DC_PlaySound_OnFinished_67(object o, System.EventArgs e)
   {
      Relay_OnFinished_67();
   }

   private void DC_PlaySound_OnFinished_70(object o, System.EventArgs e)
   {
      Relay_OnFinished_70();
   }

   private void DC_PlaySound_OnFinished_73(object o, System.EventArgs e)
   {
      Relay_OnFinished_73();
   }

   private void DC_PlaySound_OnFinished_76(object o, System.EventArgs e)
   {
      Relay_OnFinished_76();
   }

   private void DC_PlaySound_OnFinished_79(object o, System.EventArgs e)
   {
      Relay_OnFinished_79();
   }

   private void DC_PlaySound_OnFinished_82(object o, System.EventArgs e)
   {
      Relay_OnFinished_82();
   }

   private void DC_PlaySound_OnFinished_85(object o, System.EventArgs e)
   {
      Relay_OnFinished_85();
   }

   private void DC_PlaySound_OnFinished_87(object o, System.EventArgs e)
   {
      Relay_OnFinished_87();
   }

   private void DC_PlaySound_OnFinished_89(object o, System.EventArgs e)
   {
      Relay_OnFinished_89();
   }

   private void DC_PlaySound_OnFinished_91(object o, System.EventArgs e)
   {
      Relay_OnFinished_91();
   }

   private void DC_PlaySound_OnFinished_93(object o, System.EventArgs e)
   {
      Relay_OnFinished_93();
   }

   private void DC_PlaySound_OnFinished_95(object o, System.EventArgs e)
   {
      Relay_OnFinished_95();
   }

   private void DC_PlaySound_OnFinished_97(object o, System.EventArgs e)
   {
      Relay_OnFinished_97();
   }

   private void DC_PlaySound_OnFinished_99(object o, System.EventArgs e)
   {
      Relay_OnFinished_99();
   }

   private void DC_PlaySound_OnFinished_101(object o, System.EventArgs e)
   {
      Relay_OnFinished_101();
   }

   private void DC_PlaySound_OnFinished_103(object o, System.EventArgs e)
   {
      Relay_OnFinished_103();
   }

   private void DC_PlaySound_OnFinished_105(object o, System.EventArgs e)
   {
      Relay_OnFinished_105();
   }

   private void DC_PlaySound_OnFinished_107(object o, System.EventArgs e)
   {
      Relay_OnFinished_107();
   }

   private void DC_PlaySound_OnFinished_109(object o, System.EventArgs e)
   {
      Relay_OnFinished_109();
   }

   private void DC_PlaySound_OnFinished_111(object o, System.EventArgs e)
   {
      Relay_OnFinished_111();
   }

   private void DC_PlaySound_OnFinished_113(object o, System.EventArgs e)
   {
      Relay_OnFinished_113();
   }

   private void DC_PlaySound_OnFinished_115(object o, System.EventArgs e)
   {
      Relay_OnFinished_115();
   }

   private void DC_PlaySound_OnFinished_117(object o, System.EventArgs e)
   {
      Relay_OnFinished_117();
   }

   private void DC_PlaySound_OnFinished_119(object o, System.EventArgs e)
   {
      Relay_OnFinished_119();
   }

   private void DC_PlaySound_OnFinished_121(object o, System.EventArgs e)
   {
      Relay_OnFinished_121();
   }

   private void DC_PlaySound_OnFinished_123(object o, System.EventArgs e)
   {
      Relay_OnFinished_123();
   }

   /// <summary>
   /// Last sound-finished forward; as with the others, the counter is neither reset nor checked
   /// here.
   /// </summary>
   private void DC_PlaySound_OnFinished_125(object o, System.EventArgs e)
   {
      Relay_OnFinished_125();
   }

   /// <summary>
   /// Each Relay_OnTrigger_ step asks CheckDebugBreak whether to pause, passing a node id, a label
   /// and a delegate to itself. On true it returns without forwarding, and invoking the held
   /// delegate runs this same step again from the top.
   /// </summary>
   void Relay_OnTrigger_0()
   {
      if(CheckDebugBreak( "ff2d8fa0-0216-4417-a389-5cb523f5de41"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_0) ) == true )
      {    
         return;
      }
      // Trigger 0 sets GUI activation through step 36. These trigger steps do not touch
      // relayCallCount; only the Relay_In_ step they call does.
      Relay_In_36();
   }

   void Relay_OnTrigger_1()
   {
      if(CheckDebugBreak( "597b5aea-9b7c-44ad-ba62-afcb15c994f8"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_1) ) == true )
      {    
         return;
      }
      Relay_In_42();
   }

   void Relay_OnTrigger_2()
   {
      if(CheckDebugBreak( "bf9870fa-514d-4de3-929a-d62dab3b5a3b"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_2) ) == true )
      {    
         return;
      }
      Relay_In_49();
   }

   void Relay_OnTrigger_3()
   {
      if(CheckDebugBreak( "80c9f563-33ec-4d00-bae2-b17bbbe48c02"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_3) ) == true )
      {    
         return;
      }
      Relay_In_33();
   }

   void Relay_OnTrigger_4()
   {
      if(CheckDebugBreak( "8279521d-2760-4183-88f7-5124b8629ad8"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_4) ) == true )
      {    
         return;
      }
      Relay_In_59();
   }

   void Relay_OnTrigger_5()
   {
      if(CheckDebugBreak( "f239294c-dc60-4c73-956e-39d17d49963f"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_5) ) == true )
      {    
         return;
      }
      Relay_In_35();
   }

   void Relay_OnTrigger_6()
   {
      if(CheckDebugBreak( "9b9a83bf-a933-4551-9c32-fb2b01e60375"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_6) ) == true )
      {    
         return;
      }
      Relay_In_55();
   }

   void Relay_OnTrigger_7()
   {
      if(CheckDebugBreak( "2fc06da5-fc07-4191-a92d-4f070ca4faa6"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_7) ) == true )
      {    
         return;
      }
      Relay_In_39();
   }

   /// <summary>
   /// Sets GUI button activation through node 8 and, when that succeeds, continues to step 62. The
   /// guard uses post-increment: the old count is compared and then raised. With a limit of 3, a
   /// count of 2 passes and becomes 3, while a count of 3 fails, becomes 4, and logs the warning.
   /// </summary>
   void Relay_In_8()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      // The count was already raised by the guard, so a debug pause here still uses one unit of
      // the budget.
      if(CheckDebugBreak( "d5a23563-b7dd-4ca7-a295-07eff47e2647"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_8) ) == true )
      {    
         return;
      }
      // Passes this step's stored isActive value. The node's Out flag, read right after, decides
      // whether the chain continues.
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8.In(logic_DC_ChangeGUIActive_isActive_8);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8.Out;

      // The right-hand operand is always false, so the branch depends only on Out; when Out is
      // false the chain ends at this step without a warning.
      if (test_0 == true || true == false)
      {
         Relay_In_62();
      }
}
else
{
// Reached when the old count was at or above MaxRelayCallCount; the node is not run, so every step
// after it is skipped for this call.
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   void Relay_OnTrigger_9()
   {
      if(CheckDebugBreak( "c0992ec7-4932-4e8d-8f18-678acb1144f2"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_9) ) == true )
      {    
         return;
      }
      Relay_In_38();
   }

   void Relay_OnTrigger_10()
   {
      if(CheckDebugBreak( "e035cee2-791c-4016-934c-320ddb5b5bcd"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_10) ) == true )
      {    
         return;
      }
      Relay_In_46();
   }

   void Relay_OnTrigger_11()
   {
      if(CheckDebugBreak( "d0c710c6-10d3-4434-b9f9-0a6da9639c2e"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_11) ) == true )
      {    
         return;
      }
      Relay_In_45();
   }

   void Relay_OnTrigger_12()
   {
      if(CheckDebugBreak( "bea0ee43-0a9c-4c13-bff7-043944ed61f0"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_12) ) == true )
      {    
         return;
      }
      Relay_In_44();
   }

   void Relay_OnTrigger_13()
   {
      if(CheckDebugBreak( "532de647-8abf-4f2d-896f-fcfce32fa0b5"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_13) ) == true )
      {    
         return;
      }
      Relay_In_47();
   }

   void Relay_OnTrigger_14()
   {
      if(CheckDebugBreak( "374f07b7-7665-4cc2-955a-3e8708284d27"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_14) ) == true )
      {    
         return;
      }
      Relay_In_43();
   }

   /// <summary>
   /// Scene change step: hands the stored scene and withFade values to node 15 and starts nothing
   /// after it, so it always ends its chain.
   /// </summary>
   void Relay_In_15()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "b82ff15a-c471-4eca-b10f-26bf25da48a1"  , "DC Goto Scene", new ContinueExecution(this.Relay_In_15) ) == true )
      {    
         return;
      }
      // Unlike the GUI activation steps, no Out flag is read here, so nothing after this call
      // depends on the node's result.
      logic_DC_GotoScene_DC_GotoScene_15.In(logic_DC_GotoScene_scene_15, logic_DC_GotoScene_withFade_15);
}
else
{
// Same warning path as the GUI steps, with this node's label so the log names the scene change.
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   void Relay_OnTrigger_16()
   {
      if(CheckDebugBreak( "40df579a-b6ec-49b5-9638-f71a5ed84c44"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_16) ) == true )
      {    
         return;
      }
      Relay_In_58();
   }

   void Relay_OnTrigger_17()
   {
      if(CheckDebugBreak( "475dc39b-8dfe-4be5-bb8b-b3620d3ebef1"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_17) ) == true )
      {    
         return;
      }
      // Trigger 17 is the one that reaches step 8, whose success path goes on to step 62.
      Relay_In_8();
   }

   void Relay_OnTrigger_18()
   {
      if(CheckDebugBreak( "7b637849-f714-47d4-8275-9670f922f334"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_18) ) == true )
      {    
         return;
      }
      Relay_In_40();
   }

   void Relay_OnTrigger_19()
   {
      if(CheckDebugBreak( "a7c98ed3-c390-41bb-8f1f-231451eb644a"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_19) ) == true )
      {    
         return;
      }
      Relay_In_56();
   }

   void Relay_OnTrigger_20()
   {
      if(CheckDebugBreak( "e761e036-eee9-4e2e-b9c8-010c65b850a3"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_20) ) == true )
      {    
         return;
      }
      Relay_In_54();
   }

   void Relay_OnTrigger_21()
   {
      if(CheckDebugBreak( "f49643fb-cecd-478e-9a54-805d07b8c4ad"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_21) ) == true )
      {    
         return;
      }
      Relay_In_60();
   }

   void Relay_OnTrigger_22()
   {
      if(CheckDebugBreak( "e2654e62-8916-4f1d-a41b-71e970bc0354"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_22) ) == true )
      {    
         return;
      }
      Relay_In_51();
   }

   void Relay_OnTrigger_23()
   {
      if(CheckDebugBreak( "d96e7bdd-fb75-4bc2-a939-31ee14679797"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_23) ) == true )
      {    
         return;
      }
      // Triggers 23 and 25 both lead to Relay_In_15, so both end in the same scene change with the
      // same stored parameters.
      Relay_In_15();
   }

   void Relay_OnTrigger_24()
   {
      if(CheckDebugBreak( "2043df34-2a33-4e4a-87ab-80a4a011bab4"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_24) ) == true )
      {    
         return;
      }
      Relay_In_34();
   }

   void Relay_OnTrigger_25()
   {
      if(CheckDebugBreak( "1cbe3162-669d-47ab-a2b7-c22eb0f2bb98"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_25) ) == true )
      {    
         return;
      }
      // Second route into the scene change, so any change to node 15's stored fields affects both
      // triggers.
      Relay_In_15();
   }

   void Relay_OnTrigger_26()
   {
      if(CheckDebugBreak( "5cb00536-b5b8-4121-847d-6ee10230cdf8"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_26) ) == true )
      {    
         return;
      }
      Relay_In_57();
   }

   void Relay_OnTrigger_27()
   {
      if(CheckDebugBreak( "939c7a66-49b7-4e7c-8dca-5ec02278bb73"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_27) ) == true )
      {    
         return;
      }
      Relay_In_37();
   }

   void Relay_OnTrigger_28()
   {
      if(CheckDebugBreak( "01f75ad2-940e-49cd-8433-96eb98d60121"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_28) ) == true )
      {    
         return;
      }
      Relay_In_50();
   }

   void Relay_OnTrigger_29()
   {
      if(CheckDebugBreak( "87746816-de67-42c0-bd8d-730cb5f069b0"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_29) ) == true )
      {    
         return;
      }
      Relay_In_41();
   }

   void Relay_OnTrigger_30()
   {
      if(CheckDebugBreak( "b0c3ba2d-ecb1-4b0f-80c0-1480577c1506"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_30) ) == true )
      {    
         return;
      }
      Relay_In_53();
   }

   void Relay_OnTrigger_31()
   {
      if(CheckDebugBreak( "8d445606-84a8-4724-be4e-343039d603c5"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_31) ) == true )
      {    
         return;
      }
      Relay_In_52();
   }

   /// <summary>
   /// Trigger 32 is the last trigger relay here and leads to step 48.
   /// </summary>
   void Relay_OnTrigger_32()
   {
      if(CheckDebugBreak( "dacfe852-d49c-4f80-b013-38e2c6568840"  , "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_32) ) == true )
      {    
         return;
      }
      Relay_In_48();
   }

   /// <summary>
   /// Same shape as step 8: guarded by the shared counter, sets activation from its own isActive
   /// field, and continues only when Out is true, here to step 121, which shares its number with a
   /// sound node detached in OnDestroy. Reached from trigger 3.
   /// </summary>
   void Relay_In_33()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "c8c543f3-8d10-46aa-b59a-ade1a786673b"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_33) ) == true )
      {    
         return;
      }
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_33.In(logic_DC_ChangeGUIActive_isActive_33);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_33.Out;

      if (test_0 == true || true == false)
      {
         Relay_In_121();
      }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   /// <summary>
   /// Reached from trigger 24; when Out is true it continues to step 105.
   /// </summary>
   void Relay_In_34()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "af32366c-f99f-45cb-9451-7af7af41e937"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_34) ) == true )
      {    
         return;
      }
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_34.In(logic_DC_ChangeGUIActive_isActive_34);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_34.Out;

      if (test_0 == true || true == false)
      {
         Relay_In_105();
      }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   /// <summary>
   /// Reached from trigger 5; when Out is true it continues to step 115.
   /// </summary>
   void Relay_In_35()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "915069ff-9593-45a2-a2c6-2a99b382b64a"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_35) ) == true )
      {    
         return;
      }
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_35.In(logic_DC_ChangeGUIActive_isActive_35);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_35.Out;

      if (test_0 == true || true == false)
      {
         Relay_In_115();
      }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   /// <summary>
   /// Reached from trigger 0; when Out is true it continues to step 109.
   /// </summary>
   void Relay_In_36()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "643982cf-376b-4b7e-82fd-6b5d932f95d0"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_36) ) == true )
      {    
         return;
      }
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_36.In(logic_DC_ChangeGUIActive_isActive_36);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_36.Out;

      if (test_0 == true || true == false)
      {
         Relay_In_109();
      }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   /// <summary>
   /// Reached from trigger 27; when Out is true it continues to step 123.
   /// </summary>
   void Relay_In_37()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "80e01aa5-fc7e-4fec-8278-fad98d42f0f7"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_37) ) == true )
      {    
         return;
      }
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_37.In(logic_DC_ChangeGUIActive_isActive_37);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_37.Out;

      if (test_0 == true || true == false)
      {
         Relay_In_123();
      }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

   /// <summary>
   /// Reached from trigger 9; when Out is true it continues to step 113.
   /// </summary>
   void Relay_In_38()
   {
if(relayCallCount++ < MaxRelayCallCount)
{
      if(CheckDebugBreak( "f03ef117-e651-499a-8ecb-ac429bd4345a"  , "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_38) ) == true )
      {    
         return;
      }
      // Reads its own numbered node and isActive field, so each activation step can be set up
      // apart from the others.
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_38.In(logic_DC_ChangeGUIActive_isActive_38);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_38.Out;

      // As in the other activation steps, only Out matters; a false Out stops this chain quietly.
      if (test_0 == true || true == false)
      {
         Relay_In_113();
      }
}
else
{
// The counter still rose on this failed check. None of the Instance_ handlers in this file zero it
// once it has reached the limit, because they reset it only while it is below.
uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
   }

}
