/*
 * Passes control between the nodes of the ArckerHouse graph. Each relay method stands for one
 * input or output of one node, and either calls that node's In with its stored field values or
 * hands control to the relay of the next node. Every relay first raises the shared relayCallCount
 * and goes on only while the value before the increment is below MaxRelayCallCount; past that it
 * logs a warning and does nothing else. Before doing its work, a relay asks CheckDebugBreak with
 * the node's id and title, passing itself as the callback, and returns early when that reports
 * true. Dialog nodes link through their OnClosed relays, so closing one dialog opens the next,
 * while two condition nodes choose between chains through their True and False relays.
 */
using UnityEngine;

public partial class ArckerHouse : uScriptLogic
{
   /// <summary>
   /// Audio-complete relay of dialog 61. It counts toward the recursion limit and offers a debug
   /// break, but it starts no other node, so the end of the audio does not move this dialog chain
   /// forward; only OnClosed does.
   /// </summary>
   void Relay_OnAudioComplete_61()
   {
      // This is a post-increment, so the comparison sees the old count. With MaxRelayCallCount at
      // 1000, a call made at count 999 still runs and leaves the count at 1000, and the next call
      // is refused. Refused calls raise the count as well.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // CheckDebugBreak gets the node id, the node title and this relay as its callback. A true
         // result ends this call here, before any work of the relay is done.
         if (CheckDebugBreak("4c282df9-e232-4c20-b15a-845f36e204c5", "DC Show Dialog By Id", Relay_OnAudioComplete_61)) { return; }
      }
      else
      {
         // Reached only once the limit is hit. The relay then only warns and continues nothing, so
         // control along this path stops at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when dialog 61 is closed and moves the chain into dialog 62, so the two dialogs play one
   /// after the other instead of at once.
   /// </summary>
   void Relay_OnClosed_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // The debug check comes before the call to dialog 62, so when the break reports true the
         // next dialog is not started on this call.
         if (CheckDebugBreak("4c282df9-e232-4c20-b15a-845f36e204c5", "DC Show Dialog By Id", Relay_OnClosed_61)) { return; }
         Relay_In_62();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 61. It passes the node's fourteen _61 fields to In in a fixed argument
   /// order, so any change to the node's parameters must be matched position by position here.
   /// </summary>
   void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("4c282df9-e232-4c20-b15a-845f36e204c5", "DC Show Dialog By Id", Relay_In_61)) { return; }
         // Values are taken from the _61 fields as they stand when this line runs. No check is
         // made on them here, so whatever id, clip name or actor they hold goes to the node
         // unchanged.
         logic_DC_ShowDialogById_DC_ShowDialogById_61.In(logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
      }
      else
      {
         // Limit reached: dialog 61 is not shown, and neither OnClosed_61 nor dialog 62 follows
         // from this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 62. Like the one for dialog 61, it only counts and checks for
   /// a break, with its own node id.
   /// </summary>
   void Relay_OnAudioComplete_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("c78abbbe-1abb-4f02-92d9-ddf49f5ab305", "DC Show Dialog By Id", Relay_OnAudioComplete_62)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 62 leads to node 148. OnClosed_66 also leads there, so two separate dialog
   /// chains join at that node.
   /// </summary>
   void Relay_OnClosed_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("c78abbbe-1abb-4f02-92d9-ddf49f5ab305", "DC Show Dialog By Id", Relay_OnClosed_62)) { return; }
         // This is a shared join point. Any change to node 148 affects both the 61→62 chain and
         // the 63→64→65→67→66 chain.
         Relay_In_148();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 62, reached from OnClosed_61. It uses the same argument layout as
   /// dialog 61, but every value comes from the _62 fields.
   /// </summary>
   void Relay_In_62()
   {
      // The count is shared by all relays, so a long chain such as 61→62→148 uses several steps of
      // the same limit within one pass.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("c78abbbe-1abb-4f02-92d9-ddf49f5ab305", "DC Show Dialog By Id", Relay_In_62)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 63. Dialog 63 heads the longest chain in this class: 63, 64,
   /// 65, 67, 66, and then node 148.
   /// </summary>
   void Relay_OnAudioComplete_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("1a0802bd-ce24-458c-b808-8a2d64678be8", "DC Show Dialog By Id", Relay_OnAudioComplete_63)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 63 opens dialog 64, the second step of its chain.
   /// </summary>
   void Relay_OnClosed_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("1a0802bd-ce24-458c-b808-8a2d64678be8", "DC Show Dialog By Id", Relay_OnClosed_63)) { return; }
         Relay_In_64();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 63, the first dialog of the chain that ends at node 148. Calling it
   /// starts the whole sequence of five dialogs.
   /// </summary>
   void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("1a0802bd-ce24-458c-b808-8a2d64678be8", "DC Show Dialog By Id", Relay_In_63)) { return; }
         // Each dialog node has its own instance and its own set of _63 fields, so changing one
         // dialog's values never affects another's.
         logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 64. It counts and may break, but it has no onward link.
   /// </summary>
   void Relay_OnAudioComplete_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d2e8b885-0609-4eb2-bcfe-d08ca2678cdb", "DC Show Dialog By Id", Relay_OnAudioComplete_64)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 64 opens dialog 65.
   /// </summary>
   void Relay_OnClosed_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d2e8b885-0609-4eb2-bcfe-d08ca2678cdb", "DC Show Dialog By Id", Relay_OnClosed_64)) { return; }
         Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 64, reached from OnClosed_63.
   /// </summary>
   void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d2e8b885-0609-4eb2-bcfe-d08ca2678cdb", "DC Show Dialog By Id", Relay_In_64)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 65, with the same behaviour as the other audio relays.
   /// </summary>
   void Relay_OnAudioComplete_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c0a42bf-58eb-4924-9d45-e5fd157d81a5", "DC Show Dialog By Id", Relay_OnAudioComplete_65)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 65 jumps to dialog 67, not 66. Chain order follows these calls, not the node
   /// numbers, so dialog 67 plays before dialog 66.
   /// </summary>
   void Relay_OnClosed_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c0a42bf-58eb-4924-9d45-e5fd157d81a5", "DC Show Dialog By Id", Relay_OnClosed_65)) { return; }
         // To reorder the dialogs, change which Relay_In each OnClosed calls; renumbering the
         // nodes alone changes nothing.
         Relay_In_67();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 65, reached from OnClosed_64.
   /// </summary>
   void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c0a42bf-58eb-4924-9d45-e5fd157d81a5", "DC Show Dialog By Id", Relay_In_65)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_65.In(logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 66. It counts and may break, but it has no onward link.
   /// </summary>
   void Relay_OnAudioComplete_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a4b4b704-e72e-4002-9c8b-bbfd4ecf6b2d", "DC Show Dialog By Id", Relay_OnAudioComplete_66)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 66, the last one in its chain, leads to node 148, the same node that
   /// OnClosed_62 reaches.
   /// </summary>
   void Relay_OnClosed_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a4b4b704-e72e-4002-9c8b-bbfd4ecf6b2d", "DC Show Dialog By Id", Relay_OnClosed_66)) { return; }
         Relay_In_148();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 66. It is reached from OnClosed_67, not from OnClosed_65.
   /// </summary>
   void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a4b4b704-e72e-4002-9c8b-bbfd4ecf6b2d", "DC Show Dialog By Id", Relay_In_66)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 67.
   /// </summary>
   void Relay_OnAudioComplete_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("bf5656d9-f483-4717-a594-e060aaa22845", "DC Show Dialog By Id", Relay_OnAudioComplete_67)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 67 opens dialog 66, which completes the 65→67→66 order.
   /// </summary>
   void Relay_OnClosed_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("bf5656d9-f483-4717-a594-e060aaa22845", "DC Show Dialog By Id", Relay_OnClosed_67)) { return; }
         Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 67, reached from OnClosed_65.
   /// </summary>
   void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("bf5656d9-f483-4717-a594-e060aaa22845", "DC Show Dialog By Id", Relay_In_67)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_67.In(logic_DC_ShowDialogById_id_67, logic_DC_ShowDialogById_useCustomPortrait_67, logic_DC_ShowDialogById_customPortrait_67, logic_DC_ShowDialogById_useCustomExpression_67, logic_DC_ShowDialogById_customExpression_67, logic_DC_ShowDialogById_customName_67, logic_DC_ShowDialogById_disableControl_67, logic_DC_ShowDialogById_audioClipName_67, logic_DC_ShowDialogById_noManual_67, logic_DC_ShowDialogById_autoClose_67, logic_DC_ShowDialogById__actor_67, logic_DC_ShowDialogById_talkAnimationName_67, logic_DC_ShowDialogById_idleAnimationName_67, logic_DC_ShowDialogById_noAutodetect_67);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scene-change node 68. It passes the target scene and the withFade flag to the node, and
   /// nothing after the In call continues the flow from this relay.
   /// </summary>
   void Relay_In_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("0bc7f253-106d-4998-b1da-442b77596763", "DC Goto Scene", Relay_In_68)) { return; }
         // Both arguments are read from the _68 fields at call time. They are passed in the order
         // scene, then withFade.
         logic_DC_GotoScene_DC_GotoScene_68.In(logic_DC_GotoScene_scene_68, logic_DC_GotoScene_withFade_68);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 69 is the one node in this class whose result is read inline. After In
   /// returns, its Out flag decides whether node 107 runs.
   /// </summary>
   void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("f7f6973f-a100-4c4c-869c-2a2a81ee1c3d", "DC Change Player Orientation", Relay_In_69)) { return; }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_69.In(logic_DC_PlayerOrientation_orientation_69);
         // Out is read right after In, so it reflects the call just made. When Out is false,
         // control stops here; there is no other branch.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_69.Out;
         if (test == true) { Relay_In_107(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of the came-from-scene check, node 70. Control moves to the True relay of node
   /// 164, which is another condition output, not an In relay.
   /// </summary>
   void Relay_True_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("74dfcd54-0c28-469a-b33b-2df554e46ec2", "DC Came From Scene", Relay_True_70)) { return; }
         // Calling Relay_True_164 runs whatever follows that node's true output, as if node 164
         // had itself reported true.
         Relay_True_164();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of check 70. It goes to node 149 through its input relay.
   /// </summary>
   void Relay_False_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("74dfcd54-0c28-469a-b33b-2df554e46ec2", "DC Came From Scene", Relay_False_70)) { return; }
         Relay_In_149();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of check 70. It passes the scene field to the node; In chooses no branch in this
   /// method, and the flow continues through Relay_True_70 or Relay_False_70.
   /// </summary>
   void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("74dfcd54-0c28-469a-b33b-2df554e46ec2", "DC Came From Scene", Relay_In_70)) { return; }
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.In(logic_DC_CompareCameFromScene_scene_70);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of the dip-switch comparison, node 71. It leads into dialog 74, whose closing
   /// goes on to node 87.
   /// </summary>
   void Relay_True_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("111ba5dd-c15d-4012-baea-74d2503c1a63", "DC Compare Dip Switch State", Relay_True_71)) { return; }
         // The true path enters dialog 74 through its In relay, so dialog 74 opens with its own
         // _74 field values.
         Relay_In_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of node 71. It leads to dialog 72, which then leads to dialog 73 and node 88.
   /// </summary>
   void Relay_False_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("111ba5dd-c15d-4012-baea-74d2503c1a63", "DC Compare Dip Switch State", Relay_False_71)) { return; }
         Relay_In_72();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of the dip-switch comparison. It takes ten pairs, switch1 with iSwitch1 through
   /// switch10 with iSwitch10, and each pairing depends on this argument order.
   /// </summary>
   void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("111ba5dd-c15d-4012-baea-74d2503c1a63", "DC Compare Dip Switch State", Relay_In_71)) { return; }
         // Each switch value is followed directly by its iSwitch partner. Moving one argument
         // would pair a switch with the wrong partner without any error, since the pairing rests
         // only on position.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_71.In(logic_DC_CompareSwitchs_switch1_71, logic_DC_CompareSwitchs_iSwitch1_71, logic_DC_CompareSwitchs_switch2_71, logic_DC_CompareSwitchs_iSwitch2_71, logic_DC_CompareSwitchs_switch3_71, logic_DC_CompareSwitchs_iSwitch3_71, logic_DC_CompareSwitchs_switch4_71, logic_DC_CompareSwitchs_iSwitch4_71, logic_DC_CompareSwitchs_switch5_71, logic_DC_CompareSwitchs_iSwitch5_71, logic_DC_CompareSwitchs_switch6_71, logic_DC_CompareSwitchs_iSwitch6_71, logic_DC_CompareSwitchs_switch7_71, logic_DC_CompareSwitchs_iSwitch7_71, logic_DC_CompareSwitchs_switch8_71, logic_DC_CompareSwitchs_iSwitch8_71, logic_DC_CompareSwitchs_switch9_71, logic_DC_CompareSwitchs_iSwitch9_71, logic_DC_CompareSwitchs_switch10_71, logic_DC_CompareSwitchs_iSwitch10_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 72. It counts and may break, but it has no onward link.
   /// </summary>
   void Relay_OnAudioComplete_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("77b9f493-9bd3-446f-8ec6-91a20cb2c355", "DC Show Dialog By Id", Relay_OnAudioComplete_72)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 72 opens dialog 73.
   /// </summary>
   void Relay_OnClosed_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("77b9f493-9bd3-446f-8ec6-91a20cb2c355", "DC Show Dialog By Id", Relay_OnClosed_72)) { return; }
         Relay_In_73();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 72, reached from Relay_False_71.
   /// </summary>
   void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("77b9f493-9bd3-446f-8ec6-91a20cb2c355", "DC Show Dialog By Id", Relay_In_72)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 73.
   /// </summary>
   void Relay_OnAudioComplete_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c786fef-0403-426b-b5c9-fc048565ff78", "DC Show Dialog By Id", Relay_OnAudioComplete_73)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 73, the last dialog on the false branch, leads to node 88.
   /// </summary>
   void Relay_OnClosed_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c786fef-0403-426b-b5c9-fc048565ff78", "DC Show Dialog By Id", Relay_OnClosed_73)) { return; }
         Relay_In_88();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay of dialog 73, reached from OnClosed_72.
   /// </summary>
   void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6c786fef-0403-426b-b5c9-fc048565ff78", "DC Show Dialog By Id", Relay_In_73)) { return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_73.In(logic_DC_ShowDialogById_id_73, logic_DC_ShowDialogById_useCustomPortrait_73, logic_DC_ShowDialogById_customPortrait_73, logic_DC_ShowDialogById_useCustomExpression_73, logic_DC_ShowDialogById_customExpression_73, logic_DC_ShowDialogById_customName_73, logic_DC_ShowDialogById_disableControl_73, logic_DC_ShowDialogById_audioClipName_73, logic_DC_ShowDialogById_noManual_73, logic_DC_ShowDialogById_autoClose_73, logic_DC_ShowDialogById__actor_73, logic_DC_ShowDialogById_talkAnimationName_73, logic_DC_ShowDialogById_idleAnimationName_73, logic_DC_ShowDialogById_noAutodetect_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete relay of dialog 74. Like every audio relay here, it only counts and checks for
   /// a break.
   /// </summary>
   void Relay_OnAudioComplete_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("97f88222-0c76-4ea0-a1ba-56b577cf98a0", "DC Show Dialog By Id", Relay_OnAudioComplete_74)) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 74 leads to node 87. The true branch of node 71 therefore ends at node 87 and
   /// the false branch at node 88, and the two do not rejoin within these relays.
   /// </summary>
   void Relay_OnClosed_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("97f88222-0c76-4ea0-a1ba-56b577cf98a0", "DC Show Dialog By Id", Relay_OnClosed_74)) { return; }
         // Node 87 runs only after the player has closed dialog 74, not when its audio ends.
         Relay_In_87();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
