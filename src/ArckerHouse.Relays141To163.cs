/*
 * Relays for nodes 141 to 163 of the ArckerHouse uScript graph, passing control from node to node
 * through direct nested method calls. Every relay first bumps the shared relayCallCount and, once
 * MaxRelayCallCount is reached, logs a warning and stops. Otherwise it offers a debug break keyed
 * by the node's GUID, then either drives the node's In with that node's own fields or forwards to
 * the relay of the next node. Most In relays read the node's Out or AfterDelay flag straight after
 * In to decide whether the chain goes on, while outlet relays such as OnFinished, True and False
 * only forward. Each time delay is split into an In relay that starts the wait and a DrivenDelay
 * relay that polls it and continues the chain once the wait is over.
 */
using UnityEngine;

public partial class ArckerHouse : uScriptLogic
{
#line hidden
   /// <summary>
   /// Drives visibility node 141 with its actors and visible fields and, only when the node reports
   /// Out as soon as In returns, carries on into Relay_In_95 on the same call stack, so that relay
   /// finishes before this one returns.
   /// </summary>
   private void Relay_In_141()
   {
      // The post-increment compares the value from before the bump. With a limit of 3, the calls
      // that see 0, 1 and 2 run and the fourth logs instead. The counter grows on the failing
      // branch too, and because chained relays nest, every hop of one long chain adds to the same
      // count.
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         // When CheckDebugBreak returns true the relay stops before touching the node. The
         // delegate handed over is this same method, so resuming through it runs the whole relay
         // again, counter bump included.
         if ( CheckDebugBreak("29a94975-869a-4004-b851-0b2c0d6b4343", "DC Change Actor Visibility", new ContinueExecution(Relay_In_141)) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_141.In(logic_DC_ActorVisibility_actors_141, logic_DC_ActorVisibility_visible_141);
         {
            // Out is sampled once, right after In. The chain moves on only if the node set Out
            // during that call, and nothing here checks it again later.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_141.Out;
            if ( test ) 
            {
               Relay_In_95();
            }
         }
      }
      else
      {
         // Past the limit the node is skipped and nothing downstream runs. The message is only a
         // warning, so the graph quietly halts at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Sets the frame of node 142's actor to frameNum, then on Out runs visibility node 143, which
   /// leads on to Relay_In_96. The frame change therefore always comes before that visibility
   /// change.
   /// </summary>
   private void Relay_In_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("187d6dcb-695f-4abf-ad88-24741390b683", "DC Change Actor Frame", new ContinueExecution(Relay_In_142)) )
         {
            return;
         }
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_142.In(logic_DC_ChangeActorFrame_actor_142, logic_DC_ChangeActorFrame_frameNum_142);
         {
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_142.Out;
            if ( test ) 
            {
               // Nested call: the whole of node 143's relay, and whatever it chains to, finishes
               // before this method returns and adds to relayCallCount along the way.
               Relay_In_143();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Second visibility relay, reached from Relay_In_142. It uses its own actors and visible fields
   /// and forwards to Relay_In_96 only when Out is set.
   /// </summary>
   private void Relay_In_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("4457e9aa-b1af-4d96-bb0c-cbb42e3fbd74", "DC Change Actor Visibility", new ContinueExecution(Relay_In_143)) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_143.In(logic_DC_ActorVisibility_actors_143, logic_DC_ActorVisibility_visible_143);
         {
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_143.Out;
            if ( test ) 
            {
               Relay_In_96();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Outlet relay for goto-point node 144. It shares the GUID of Relay_In_144 because both belong
   /// to the same node, so one break point covers both. It runs Relay_In_138 and drives no node
   /// itself.
   /// </summary>
   private void Relay_OnPointReached_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("bbde961d-2ab3-4856-9544-78ba9c2588fd", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_144)) )
         {
            return;
         }
         Relay_In_138();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Starts node 144 with its target and disableControl fields and reads no output. What follows
   /// comes only through Relay_OnPointReached_144.
   /// </summary>
   private void Relay_In_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("bbde961d-2ab3-4856-9544-78ba9c2588fd", "DC Player Goto Point", new ContinueExecution(Relay_In_144)) )
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144.In(logic_DC_PlayerGotoPoint_target_144, logic_DC_PlayerGotoPoint_disableControl_144);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Starts delay node 145 with its Duration and disableControl fields. If the wait ends at once
   /// or later, the chain goes on to Relay_In_144.
   /// </summary>
   private void Relay_In_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("2b70468a-fdc7-4429-8664-b8210765d845", "DC Time Delay", new ContinueExecution(Relay_In_145)) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_145.In(logic_DC_TimeDelay_Duration_145, logic_DC_TimeDelay_disableControl_145);
         // Raising the flag after In lets the next Relay_DrivenDelay_145 call poll this node. The
         // immediate AfterDelay check below covers a node that already reports the wait as over.
         logic_DC_TimeDelay_DrivenDelay_145 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_145.AfterDelay;
            if ( test ) 
            {
               Relay_In_144();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Polling side of delay 145. Unlike the other relays it has no CheckDebugBreak, so polling
   /// never pauses at a break, but every poll still adds to relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         // The flag is overwritten with DrivenDelay()'s result on each poll. Relay_In_144 runs
         // only when that result and AfterDelay are both true; if the result is false, the flag is
         // false until Relay_In_145 raises it again.
         logic_DC_TimeDelay_DrivenDelay_145 = logic_DC_TimeDelay_DC_TimeDelay_145.DrivenDelay();if ( logic_DC_TimeDelay_DrivenDelay_145 && logic_DC_TimeDelay_DC_TimeDelay_145.AfterDelay ) 
         {
            Relay_In_144();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Removes the item held in node 146's item field from the inventory. No output is read, so
   /// nothing chains from here.
   /// </summary>
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("b87db50e-883e-499b-bfcf-fecbcf7c2ce5", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_146)) )
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_146.In(logic_DC_RemoveItemFromInventory_item_146);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Finished outlet of dreaming-effect node 147. Relay_In_147 only starts the effect; this relay,
   /// run through the node's OnFinished outlet, moves the chain on to Relay_In_110.
   /// </summary>
   private void Relay_OnFinished_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("5d72f5ca-c934-4fd9-b160-56f89fa58dd4", "DC Dreaming Effect", new ContinueExecution(Relay_OnFinished_147)) )
         {
            return;
         }
         Relay_In_110();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Starts dreaming effect 147 with its disableControl field and returns straight away.
   /// Continuation belongs to Relay_OnFinished_147, not to this call.
   /// </summary>
   private void Relay_In_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("5d72f5ca-c934-4fd9-b160-56f89fa58dd4", "DC Dreaming Effect", new ContinueExecution(Relay_In_147)) )
         {
            return;
         }
         logic_DC_DreamingEffect_DC_DreamingEffect_147.In(logic_DC_DreamingEffect_disableControl_147);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Finished outlet of dreaming effect 148. It leads into the sequence 158 (stop music), 159
   /// (delay), then Relay_In_68.
   /// </summary>
   private void Relay_OnFinished_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("0d286bc3-a648-4e21-b0ed-10576b1860b7", "DC Dreaming Effect", new ContinueExecution(Relay_OnFinished_148)) )
         {
            return;
         }
         Relay_In_158();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Starts dreaming effect 148. As with node 147, nothing is chained here; the effect's end is
   /// handled by Relay_OnFinished_148.
   /// </summary>
   private void Relay_In_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("0d286bc3-a648-4e21-b0ed-10576b1860b7", "DC Dreaming Effect", new ContinueExecution(Relay_In_148)) )
         {
            return;
         }
         logic_DC_DreamingEffect_DC_DreamingEffect_148.In(logic_DC_DreamingEffect_disableControl_148);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// True outlet of came-from-scene node 149, forwarding to Relay_In_47.
   /// </summary>
   private void Relay_True_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("0fe8cdb7-dbe8-44fb-bc35-027929c2ee67", "DC Came From Scene", new ContinueExecution(Relay_True_149)) )
         {
            return;
         }
         Relay_In_47();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// False outlet of node 149. No node is wired after it, so the relay only counts the call and
   /// offers the break point.
   /// </summary>
   private void Relay_False_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("0fe8cdb7-dbe8-44fb-bc35-027929c2ee67", "DC Came From Scene", new ContinueExecution(Relay_False_149)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Compares the previous scene against node 149's scene field. On Out this relay calls
   /// Relay_In_43, a different target from the True outlet's Relay_In_47.
   /// </summary>
   private void Relay_In_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("0fe8cdb7-dbe8-44fb-bc35-027929c2ee67", "DC Came From Scene", new ContinueExecution(Relay_In_149)) )
         {
            return;
         }
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.In(logic_DC_CompareCameFromScene_scene_149);
         {
            bool test = logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.Out;
            if ( test ) 
            {
               Relay_In_43();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Delay 150 gates note node 151: once AfterDelay is set, either here or on a later poll,
   /// Relay_In_151 adds the note.
   /// </summary>
   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("d6ca3c9a-2b7b-4e79-ab15-8b638562fd34", "DC Time Delay", new ContinueExecution(Relay_In_150)) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_150.In(logic_DC_TimeDelay_Duration_150, logic_DC_TimeDelay_disableControl_150);
         // Arms polling for delay 150 the same way as delay 145. Relay_DrivenDelay_150 continues
         // the chain if the wait is not yet over here.
         logic_DC_TimeDelay_DrivenDelay_150 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_150.AfterDelay;
            if ( test ) 
            {
               Relay_In_151();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Polling side of delay 150, with the same rule as delay 145: forward to Relay_In_151 only when
   /// DrivenDelay() and AfterDelay both hold.
   /// </summary>
   private void Relay_DrivenDelay_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         logic_DC_TimeDelay_DrivenDelay_150 = logic_DC_TimeDelay_DC_TimeDelay_150.DrivenDelay();if ( logic_DC_TimeDelay_DrivenDelay_150 && logic_DC_TimeDelay_DC_TimeDelay_150.AfterDelay ) 
         {
            Relay_In_151();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Finished outlet of add-note node 151. Nothing follows it, so it only counts and offers the
   /// break point.
   /// </summary>
   private void Relay_OnFinished_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("1ff156aa-c84e-41a6-a587-c1b1fc7e77c3", "DC Add a Note", new ContinueExecution(Relay_OnFinished_151)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Adds the note named by noteID, passing disableControl through. No output is read, so the
   /// chain for this branch ends here.
   /// </summary>
   private void Relay_In_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("1ff156aa-c84e-41a6-a587-c1b1fc7e77c3", "DC Add a Note", new ContinueExecution(Relay_In_151)) )
         {
            return;
         }
         logic_DC_AddNote_DC_AddNote_151.In(logic_DC_AddNote_noteID_151, logic_DC_AddNote_disableControl_151);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// True outlet of dip-switch node 152, which opens dialog 157.
   /// </summary>
   private void Relay_True_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("3b028ba1-8f5b-48b5-ab55-415f0b317c80", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_152)) )
         {
            return;
         }
         Relay_In_157();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// False outlet of node 152, which goes on to Relay_In_100.
   /// </summary>
   private void Relay_False_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("3b028ba1-8f5b-48b5-ab55-415f0b317c80", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_152)) )
         {
            return;
         }
         Relay_In_100();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Hands node 152 ten pairs in order: switch1 with iSwitch1 up to switch10 with iSwitch10. No
   /// output is read after In; the branch happens only through Relay_True_152 or Relay_False_152.
   /// </summary>
   private void Relay_In_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("3b028ba1-8f5b-48b5-ab55-415f0b317c80", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_152)) )
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_152.In(logic_DC_CompareSwitchs_switch1_152, logic_DC_CompareSwitchs_iSwitch1_152, logic_DC_CompareSwitchs_switch2_152, logic_DC_CompareSwitchs_iSwitch2_152, logic_DC_CompareSwitchs_switch3_152, logic_DC_CompareSwitchs_iSwitch3_152, logic_DC_CompareSwitchs_switch4_152, logic_DC_CompareSwitchs_iSwitch4_152, logic_DC_CompareSwitchs_switch5_152, logic_DC_CompareSwitchs_iSwitch5_152, logic_DC_CompareSwitchs_switch6_152, logic_DC_CompareSwitchs_iSwitch6_152, logic_DC_CompareSwitchs_switch7_152, logic_DC_CompareSwitchs_iSwitch7_152, logic_DC_CompareSwitchs_switch8_152, logic_DC_CompareSwitchs_iSwitch8_152, logic_DC_CompareSwitchs_switch9_152, logic_DC_CompareSwitchs_iSwitch9_152, logic_DC_CompareSwitchs_switch10_152, logic_DC_CompareSwitchs_iSwitch10_152);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Starts music from audioClip with the fade flag, loop start time and first start time. Nothing
   /// is chained after it.
   /// </summary>
   private void Relay_In_153()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("80bcff31-815d-412a-8e16-511e6f5aaf53", "DC Play Music", new ContinueExecution(Relay_In_153)) )
         {
            return;
         }
         logic_DC_PlayMusic_DC_PlayMusic_153.In(logic_DC_PlayMusic__audioClip_153, logic_DC_PlayMusic_withFade_153, logic_DC_PlayMusic_startLoopTime_153, logic_DC_PlayMusic_firstStartTime_153);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Finished outlet of tween 154, which starts tween 155. Relay_OnFinished_155 starts 154 again,
   /// so the two tweens take turns. Each hop passes the counter check, so the alternation carries
   /// on only while relayCallCount stays below MaxRelayCallCount.
   /// </summary>
   private void Relay_OnFinished_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("6e738f41-939e-4044-a312-99e9c9125115", "DC Tween Image", new ContinueExecution(Relay_OnFinished_154)) )
         {
            return;
         }
         Relay_In_155();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   private void Relay_In_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("6e738f41-939e-4044-a312-99e9c9125115", "DC Tween Image", new ContinueExecution(Relay_In_154)) )
         {
            return;
         }
         // gameObject is passed by ref, so the node may replace the field's value, and the next
         // run of Relay_In_154 uses whatever the node left there.
         logic_DC_TweenImage_DC_TweenImage_154.In(ref logic_DC_TweenImage_gameObject_154, logic_DC_TweenImage_size_154, logic_DC_TweenImage_position_154, logic_DC_TweenImage_rotation_154, logic_DC_TweenImage_alpha_154, logic_DC_TweenImage_easeType_154, logic_DC_TweenImage_time_154);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Other half of the tween pair: node 155 finishing restarts node 154 through Relay_In_154.
   /// </summary>
   private void Relay_OnFinished_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("6724df8d-ff59-4c9e-9f9f-6290c0571422", "DC Tween Image", new ContinueExecution(Relay_OnFinished_155)) )
         {
            return;
         }
         Relay_In_154();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   private void Relay_In_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("6724df8d-ff59-4c9e-9f9f-6290c0571422", "DC Tween Image", new ContinueExecution(Relay_In_155)) )
         {
            return;
         }
         // Same call shape as tween 154, with node 155's own size, position, rotation, alpha, ease
         // and time fields. Its gameObject field is also passed by ref.
         logic_DC_TweenImage_DC_TweenImage_155.In(ref logic_DC_TweenImage_gameObject_155, logic_DC_TweenImage_size_155, logic_DC_TweenImage_position_155, logic_DC_TweenImage_rotation_155, logic_DC_TweenImage_alpha_155, logic_DC_TweenImage_easeType_155, logic_DC_TweenImage_time_155);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Finished outlet of sound node 156, which carries the chain to Relay_In_140.
   /// </summary>
   private void Relay_OnFinished_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("c4ce479f-5d3f-4406-8a23-5cd08da85f15", "DC Play Sound", new ContinueExecution(Relay_OnFinished_156)) )
         {
            return;
         }
         Relay_In_140();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   private void Relay_In_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("c4ce479f-5d3f-4406-8a23-5cd08da85f15", "DC Play Sound", new ContinueExecution(Relay_In_156)) )
         {
            return;
         }
         // The out argument means the audio source field is assigned by this call every time In
         // returns, replacing any earlier value. The continuation is Relay_OnFinished_156.
         logic_DC_PlaySound_DC_PlaySound_156.In(logic_DC_PlaySound__audioClip_156, logic_DC_PlaySound__loop_156, out logic_DC_PlaySound__audioSource_156, logic_DC_PlaySound_disableControl_156);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Audio-complete outlet of dialog 157. No node follows, so it only counts the call and offers
   /// the break point.
   /// </summary>
   private void Relay_OnAudioComplete_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("f3796883-6970-4de5-9384-84ff852ad4c0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_157)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Closed outlet of dialog 157. Like the audio-complete outlet, it ends the chain here.
   /// </summary>
   private void Relay_OnClosed_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("f3796883-6970-4de5-9384-84ff852ad4c0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_157)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Shows the dialog for the given id using node 157's fourteen fields: portrait and expression
   /// overrides, custom name, control lock, audio clip name, manual and auto-close flags, actor,
   /// talk and idle animation names, and the autodetect flag. Its outcome only reaches the graph
   /// through the two outlet relays above.
   /// </summary>
   private void Relay_In_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("f3796883-6970-4de5-9384-84ff852ad4c0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_157)) )
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_157.In(logic_DC_ShowDialogById_id_157, logic_DC_ShowDialogById_useCustomPortrait_157, logic_DC_ShowDialogById_customPortrait_157, logic_DC_ShowDialogById_useCustomExpression_157, logic_DC_ShowDialogById_customExpression_157, logic_DC_ShowDialogById_customName_157, logic_DC_ShowDialogById_disableControl_157, logic_DC_ShowDialogById_audioClipName_157, logic_DC_ShowDialogById_noManual_157, logic_DC_ShowDialogById_autoClose_157, logic_DC_ShowDialogById__actor_157, logic_DC_ShowDialogById_talkAnimationName_157, logic_DC_ShowDialogById_idleAnimationName_157, logic_DC_ShowDialogById_noAutodetect_157);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Stops music on node 158, then on Out starts delay 159, which leads to Relay_In_68. The stop
   /// therefore always comes before that delay begins.
   /// </summary>
   private void Relay_In_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("180231a9-42a1-44f9-ad20-8dd17e73199e", "DC Stop Music", new ContinueExecution(Relay_In_158)) )
         {
            return;
         }
         logic_DC_StopMusic_DC_StopMusic_158.In(logic_DC_StopMusic_withFade_158);
         {
            bool test = logic_DC_StopMusic_DC_StopMusic_158.Out;
            if ( test ) 
            {
               Relay_In_159();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Delay between the music stop of node 158 and Relay_In_68. It continues at once if AfterDelay
   /// is already set, otherwise through Relay_DrivenDelay_159.
   /// </summary>
   private void Relay_In_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("055fa16c-0ab0-41d8-997e-5c89637209b5", "DC Time Delay", new ContinueExecution(Relay_In_159)) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_159.In(logic_DC_TimeDelay_Duration_159, logic_DC_TimeDelay_disableControl_159);
         logic_DC_TimeDelay_DrivenDelay_159 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_159.AfterDelay;
            if ( test ) 
            {
               Relay_In_68();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Polling side of delay 159. It forwards to Relay_In_68 only when the fresh DrivenDelay()
   /// result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         logic_DC_TimeDelay_DrivenDelay_159 = logic_DC_TimeDelay_DC_TimeDelay_159.DrivenDelay();if ( logic_DC_TimeDelay_DrivenDelay_159 && logic_DC_TimeDelay_DC_TimeDelay_159.AfterDelay ) 
         {
            Relay_In_68();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Stops music on node 160 and, on Out, starts delay 161, which leads to Relay_In_132.
   /// </summary>
   private void Relay_In_160()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("ade508dd-1e47-4a53-84e1-4661f7064d83", "DC Stop Music", new ContinueExecution(Relay_In_160)) )
         {
            return;
         }
         logic_DC_StopMusic_DC_StopMusic_160.In(logic_DC_StopMusic_withFade_160);
         {
            bool test = logic_DC_StopMusic_DC_StopMusic_160.Out;
            if ( test ) 
            {
               Relay_In_161();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Wait between the music stop of node 160 and Relay_In_132. It follows the same two-step
   /// pattern as the other delays: arm and check here, then poll in Relay_DrivenDelay_161.
   /// </summary>
   private void Relay_In_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("08c996b0-7f20-4afa-b46c-e8b59050ad08", "DC Time Delay", new ContinueExecution(Relay_In_161)) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_161.In(logic_DC_TimeDelay_Duration_161, logic_DC_TimeDelay_disableControl_161);
         logic_DC_TimeDelay_DrivenDelay_161 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_161.AfterDelay;
            if ( test ) 
            {
               Relay_In_132();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Polling side of delay 161. It reaches Relay_In_132 once DrivenDelay() and AfterDelay agree
   /// the wait is over.
   /// </summary>
   private void Relay_DrivenDelay_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         logic_DC_TimeDelay_DrivenDelay_161 = logic_DC_TimeDelay_DC_TimeDelay_161.DrivenDelay();if ( logic_DC_TimeDelay_DrivenDelay_161 && logic_DC_TimeDelay_DC_TimeDelay_161.AfterDelay ) 
         {
            Relay_In_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Stops music on node 162 and, on Out, starts delay 163, which goes on to Relay_In_175.
   /// </summary>
   private void Relay_In_162()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("46a3d071-9144-490e-9396-61f2a88132e7", "DC Stop Music", new ContinueExecution(Relay_In_162)) )
         {
            return;
         }
         logic_DC_StopMusic_DC_StopMusic_162.In(logic_DC_StopMusic_withFade_162);
         {
            bool test = logic_DC_StopMusic_DC_StopMusic_162.Out;
            if ( test ) 
            {
               Relay_In_163();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
#line hidden
   /// <summary>
   /// Delay 163 follows the stop of node 162. Relay_In_175 runs from here only if AfterDelay is
   /// already set when In returns.
   /// </summary>
   private void Relay_In_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      { 
         if ( CheckDebugBreak("7b40b652-70cd-4dfb-bcd6-f015490c1e69", "DC Time Delay", new ContinueExecution(Relay_In_163)) )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_163.In(logic_DC_TimeDelay_Duration_163, logic_DC_TimeDelay_disableControl_163);
         // The flag marks delay 163 as started so that a driven poll of this node can continue the
         // chain once the wait ends.
         logic_DC_TimeDelay_DrivenDelay_163 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay;
            if ( test ) 
            {
               Relay_In_175();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#line default
}
