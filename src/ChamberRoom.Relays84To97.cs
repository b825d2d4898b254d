/*
 * Routes control between the numbered nodes of the ChamberRoom logic graph. Each Relay_ method
 * stands for one input or output of a node. It either calls that node's In method with its own
 * argument fields or passes control on to another relay. Most relays first raise the shared
 * relayCallCount and compare it with MaxRelayCallCount, and log an error instead of running once
 * the limit is passed, so a runaway chain stops rather than recursing forever. Every relay that
 * gets past that point offers CheckDebugBreak a chance to halt it. The trigger relays 92 and 93
 * skip the counter, compare node 94 branches to dialog node 95 or multi-dialog node 96, and
 * teleport node 97 continues to relay 98 only when its Out flag is set.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Sequence-finished output of multi-dialog node 84. It only counts the call against
   /// relayCallCount and offers a debug break. No other relay is called from here, so control along
   /// this path ends when it returns.
   /// </summary>
   private void
   Relay_OnSequenceFinished_84()
   {
      // Post-increment compares the old count, so the count rises even when the test fails. With a
      // limit of, say, 3 and a count of 2, the test is 2 < 3 and passes, leaving 3. The next
      // guarded call tests 3 < 3, fails, leaves 4 and takes the error branch.
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         // The two strings identify the node to the debugger. The method passes itself as the
         // ContinueExecution delegate; if that delegate is later invoked, the whole method runs
         // again from the top, including another counter increment.
         if ( CheckDebugBreak( "4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_84 ) )
         {
            // A true result makes the relay return at once, so none of the work after the check
            // happens on this call.
            return;
         }


      }
      else
      {
         // Reached once the count is at or above the limit. The message is logged as an error and
         // the relay does nothing else, so any node or relay that would follow is skipped.
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Dialog-closed output of node 84. It has the same guard and break check as the
   /// sequence-finished output, and likewise calls nothing afterwards.
   /// </summary>
   private void
   Relay_OnDialogClosed_84()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_84 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay of node 84. Past the guard and the break check, it hands control to the
   /// multi-dialog node, the only step in this relay that does work.
   /// </summary>
   private void
   Relay_In_84()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4b64418d-5494-4d08-86c7-8af303e4b1bd", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_84 ) )
         {
            return;
         }

         // All twelve arguments are fields with the _84 suffix, so this node's prefix, count,
         // mode, actor, animation names and portrait are held apart from every other multi-dialog
         // node. Changing one of them affects node 84 only. Nothing is read back from the node
         // after the call.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.In( logic_DC_ShowMultiDialogAuto_idPrefix_84, logic_DC_ShowMultiDialogAuto_dialogsNum_84, logic_DC_ShowMultiDialogAuto_mode_84, logic_DC_ShowMultiDialogAuto_disableControl_84, logic_DC_ShowMultiDialogAuto_noManual_84, logic_DC_ShowMultiDialogAuto_autoClose_84, logic_DC_ShowMultiDialogAuto__actor_84, logic_DC_ShowMultiDialogAuto_talkAnimationName_84, logic_DC_ShowMultiDialogAuto_idleAnimationName_84, logic_DC_ShowMultiDialogAuto_noAutodetect_84, logic_DC_ShowMultiDialogAuto_useCustomPortrait_84, logic_DC_ShowMultiDialogAuto_customPortrait_84 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Nodes 85 through 91 repeat node 84's three relays, each with its own identifier string and
   /// field set. This sequence-finished output again ends control after the guard.
   /// </summary>
   private void
   Relay_OnSequenceFinished_85()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_85 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed-dialog output of node 85, a counted stop point like the one for node 84.
   /// </summary>
   private void
   Relay_OnDialogClosed_85()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_85 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 85. It shares relayCallCount with every other guarded relay, so calls made
   /// earlier in the same chain bring this one closer to the limit.
   /// </summary>
   private void
   Relay_In_85()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7fcef12-11c4-49de-85ed-a29ebd601c95", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_85 ) )
         {
            return;
         }

         // Reads only _85 fields, so the call does not depend on values set for node 84 or any
         // other node.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.In( logic_DC_ShowMultiDialogAuto_idPrefix_85, logic_DC_ShowMultiDialogAuto_dialogsNum_85, logic_DC_ShowMultiDialogAuto_mode_85, logic_DC_ShowMultiDialogAuto_disableControl_85, logic_DC_ShowMultiDialogAuto_noManual_85, logic_DC_ShowMultiDialogAuto_autoClose_85, logic_DC_ShowMultiDialogAuto__actor_85, logic_DC_ShowMultiDialogAuto_talkAnimationName_85, logic_DC_ShowMultiDialogAuto_idleAnimationName_85, logic_DC_ShowMultiDialogAuto_noAutodetect_85, logic_DC_ShowMultiDialogAuto_useCustomPortrait_85, logic_DC_ShowMultiDialogAuto_customPortrait_85 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 86. It counts the call, offers a break and returns.
   /// </summary>
   private void
   Relay_OnSequenceFinished_86()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_86 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 86: guard, break check, and nothing more.
   /// </summary>
   private void
   Relay_OnDialogClosed_86()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_86 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 86, built the same way as Relay_In_84.
   /// </summary>
   private void
   Relay_In_86()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68c0eff8-c5ab-4bee-8e25-72024efcbb9b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_86 ) )
         {
            return;
         }

         // The twelve node-86 fields go in the same order as for node 84. C# binds them by
         // position, so that order has to match the parameter list of In.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.In( logic_DC_ShowMultiDialogAuto_idPrefix_86, logic_DC_ShowMultiDialogAuto_dialogsNum_86, logic_DC_ShowMultiDialogAuto_mode_86, logic_DC_ShowMultiDialogAuto_disableControl_86, logic_DC_ShowMultiDialogAuto_noManual_86, logic_DC_ShowMultiDialogAuto_autoClose_86, logic_DC_ShowMultiDialogAuto__actor_86, logic_DC_ShowMultiDialogAuto_talkAnimationName_86, logic_DC_ShowMultiDialogAuto_idleAnimationName_86, logic_DC_ShowMultiDialogAuto_noAutodetect_86, logic_DC_ShowMultiDialogAuto_useCustomPortrait_86, logic_DC_ShowMultiDialogAuto_customPortrait_86 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 87. The call still counts toward the limit even though
   /// nothing follows it.
   /// </summary>
   private void
   Relay_OnSequenceFinished_87()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_87 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 87, another counted end of control.
   /// </summary>
   private void
   Relay_OnDialogClosed_87()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_87 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 87. If the limit has already been passed, the dialog node is never called and
   /// only the error is logged.
   /// </summary>
   private void
   Relay_In_87()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b8ab3efc-3421-41cf-8240-f64035b1ff8a", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_87 ) )
         {
            return;
         }

         // Starts node 87 with its own twelve fields. No output value is checked afterwards.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.In( logic_DC_ShowMultiDialogAuto_idPrefix_87, logic_DC_ShowMultiDialogAuto_dialogsNum_87, logic_DC_ShowMultiDialogAuto_mode_87, logic_DC_ShowMultiDialogAuto_disableControl_87, logic_DC_ShowMultiDialogAuto_noManual_87, logic_DC_ShowMultiDialogAuto_autoClose_87, logic_DC_ShowMultiDialogAuto__actor_87, logic_DC_ShowMultiDialogAuto_talkAnimationName_87, logic_DC_ShowMultiDialogAuto_idleAnimationName_87, logic_DC_ShowMultiDialogAuto_noAutodetect_87, logic_DC_ShowMultiDialogAuto_useCustomPortrait_87, logic_DC_ShowMultiDialogAuto_customPortrait_87 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 88, handled like the earlier multi-dialog outputs.
   /// </summary>
   private void
   Relay_OnSequenceFinished_88()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "794e722c-5f51-4d91-82e9-a0d5c9f9038b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_88 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 88. It counts the call and stops.
   /// </summary>
   private void
   Relay_OnDialogClosed_88()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "794e722c-5f51-4d91-82e9-a0d5c9f9038b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_88 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 88. The debug break is checked before the node runs, so a break here leaves the
   /// dialog unstarted.
   /// </summary>
   private void
   Relay_In_88()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "794e722c-5f51-4d91-82e9-a0d5c9f9038b", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_88 ) )
         {
            return;
         }

         // Node 88's field set, passed positionally like the others.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.In( logic_DC_ShowMultiDialogAuto_idPrefix_88, logic_DC_ShowMultiDialogAuto_dialogsNum_88, logic_DC_ShowMultiDialogAuto_mode_88, logic_DC_ShowMultiDialogAuto_disableControl_88, logic_DC_ShowMultiDialogAuto_noManual_88, logic_DC_ShowMultiDialogAuto_autoClose_88, logic_DC_ShowMultiDialogAuto__actor_88, logic_DC_ShowMultiDialogAuto_talkAnimationName_88, logic_DC_ShowMultiDialogAuto_idleAnimationName_88, logic_DC_ShowMultiDialogAuto_noAutodetect_88, logic_DC_ShowMultiDialogAuto_useCustomPortrait_88, logic_DC_ShowMultiDialogAuto_customPortrait_88 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 89.
   /// </summary>
   private void
   Relay_OnSequenceFinished_89()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_89 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 89. It counts the call and returns.
   /// </summary>
   private void
   Relay_OnDialogClosed_89()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_89 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 89, with the same guard and break order as the other inputs.
   /// </summary>
   private void
   Relay_In_89()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47c060cf-23a2-454a-aca4-ccabfc52f611", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_89 ) )
         {
            return;
         }

         // Calls the multi-dialog node with the _89 arguments. Nothing is read back.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.In( logic_DC_ShowMultiDialogAuto_idPrefix_89, logic_DC_ShowMultiDialogAuto_dialogsNum_89, logic_DC_ShowMultiDialogAuto_mode_89, logic_DC_ShowMultiDialogAuto_disableControl_89, logic_DC_ShowMultiDialogAuto_noManual_89, logic_DC_ShowMultiDialogAuto_autoClose_89, logic_DC_ShowMultiDialogAuto__actor_89, logic_DC_ShowMultiDialogAuto_talkAnimationName_89, logic_DC_ShowMultiDialogAuto_idleAnimationName_89, logic_DC_ShowMultiDialogAuto_noAutodetect_89, logic_DC_ShowMultiDialogAuto_useCustomPortrait_89, logic_DC_ShowMultiDialogAuto_customPortrait_89 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 90.
   /// </summary>
   private void
   Relay_OnSequenceFinished_90()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_90 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 90, a counted stop.
   /// </summary>
   private void
   Relay_OnDialogClosed_90()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_90 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 90.
   /// </summary>
   private void
   Relay_In_90()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "506ba825-334a-45e9-89d2-deb543592410", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_90 ) )
         {
            return;
         }

         // Node 90's twelve fields go to its own node instance, separate from the other numbered
         // instances.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.In( logic_DC_ShowMultiDialogAuto_idPrefix_90, logic_DC_ShowMultiDialogAuto_dialogsNum_90, logic_DC_ShowMultiDialogAuto_mode_90, logic_DC_ShowMultiDialogAuto_disableControl_90, logic_DC_ShowMultiDialogAuto_noManual_90, logic_DC_ShowMultiDialogAuto_autoClose_90, logic_DC_ShowMultiDialogAuto__actor_90, logic_DC_ShowMultiDialogAuto_talkAnimationName_90, logic_DC_ShowMultiDialogAuto_idleAnimationName_90, logic_DC_ShowMultiDialogAuto_noAutodetect_90, logic_DC_ShowMultiDialogAuto_useCustomPortrait_90, logic_DC_ShowMultiDialogAuto_customPortrait_90 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 91, the last of the consecutive multi-dialog nodes in this
   /// file.
   /// </summary>
   private void
   Relay_OnSequenceFinished_91()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_91 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 91. It counts the call and returns.
   /// </summary>
   private void
   Relay_OnDialogClosed_91()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_91 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 91.
   /// </summary>
   private void
   Relay_In_91()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "64a21afe-ba78-4bfc-9ed0-255c4d87ce04", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_91 ) )
         {
            return;
         }

         // Starts node 91 with its _91 field set.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.In( logic_DC_ShowMultiDialogAuto_idPrefix_91, logic_DC_ShowMultiDialogAuto_dialogsNum_91, logic_DC_ShowMultiDialogAuto_mode_91, logic_DC_ShowMultiDialogAuto_disableControl_91, logic_DC_ShowMultiDialogAuto_noManual_91, logic_DC_ShowMultiDialogAuto_autoClose_91, logic_DC_ShowMultiDialogAuto__actor_91, logic_DC_ShowMultiDialogAuto_talkAnimationName_91, logic_DC_ShowMultiDialogAuto_idleAnimationName_91, logic_DC_ShowMultiDialogAuto_noAutodetect_91, logic_DC_ShowMultiDialogAuto_useCustomPortrait_91, logic_DC_ShowMultiDialogAuto_customPortrait_91 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Trigger output of node 92. Unlike most relays, it neither raises nor tests relayCallCount, so
   /// entering the graph here adds nothing to the count. The count only rises in the guarded relays
   /// this leads to.
   /// </summary>
   private void
   Relay_OnTrigger_92()
   {
      // If this returns true, Relay_In_15 is not called on this pass.
      if ( CheckDebugBreak( "ba1cc946-d075-46a3-be38-06b070f3e8d2", "DC Player Activate Trigger", ( ContinueExecution )Relay_OnTrigger_92 ) )
      {
         return;
      }

      // Hands control to node 15's input, where any limit check for this chain begins.
      Relay_In_15();
   }

   /// <summary>
   /// Trigger output of node 93. It is unguarded like node 92 but leads to Relay_In_229 instead.
   /// </summary>
   private void
   Relay_OnTrigger_93()
   {
      if ( CheckDebugBreak( "15040f6f-4df6-4990-b7f1-158455c52e80", "DC Player Activate Trigger", ( ContinueExecution )Relay_OnTrigger_93 ) )
      {
         return;
      }

      Relay_In_229();
   }

   /// <summary>
   /// True branch of switch-comparison node 94. It leads to multi-dialog node 96.
   /// </summary>
   private void
   Relay_True_94()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fa587bc9-aac9-45fc-aa1f-5248be3ff918", "DC Compare Dip Switch State", ( ContinueExecution )Relay_True_94 ) )
         {
            return;
         }

         // By this point the counter already includes this call, so Relay_In_96 tests a count one
         // higher than the one checked here.
         Relay_In_96();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Compare Dip Switch State"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// False branch of node 94. It shows a single dialog through node 95 instead of a multi-dialog
   /// sequence.
   /// </summary>
   private void
   Relay_False_94()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fa587bc9-aac9-45fc-aa1f-5248be3ff918", "DC Compare Dip Switch State", ( ContinueExecution )Relay_False_94 ) )
         {
            return;
         }

         // Moves on to dialog node 95 with the count already raised for this branch.
         Relay_In_95();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Compare Dip Switch State"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of the switch-comparison node, guarded and break-checked like the other inputs.
   /// </summary>
   private void
   Relay_In_94()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fa587bc9-aac9-45fc-aa1f-5248be3ff918", "DC Compare Dip Switch State", ( ContinueExecution )Relay_In_94 ) )
         {
            return;
         }

         // Ten switch and iSwitch pairs are passed in order. This relay reads no result from the
         // node; the branch is taken when Relay_True_94 or Relay_False_94 runs.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_94.In( logic_DC_CompareSwitchs_switch1_94, logic_DC_CompareSwitchs_iSwitch1_94, logic_DC_CompareSwitchs_switch2_94, logic_DC_CompareSwitchs_iSwitch2_94, logic_DC_CompareSwitchs_switch3_94, logic_DC_CompareSwitchs_iSwitch3_94, logic_DC_CompareSwitchs_switch4_94, logic_DC_CompareSwitchs_iSwitch4_94, logic_DC_CompareSwitchs_switch5_94, logic_DC_CompareSwitchs_iSwitch5_94, logic_DC_CompareSwitchs_switch6_94, logic_DC_CompareSwitchs_iSwitch6_94, logic_DC_CompareSwitchs_switch7_94, logic_DC_CompareSwitchs_iSwitch7_94, logic_DC_CompareSwitchs_switch8_94, logic_DC_CompareSwitchs_iSwitch8_94, logic_DC_CompareSwitchs_switch9_94, logic_DC_CompareSwitchs_iSwitch9_94, logic_DC_CompareSwitchs_switch10_94, logic_DC_CompareSwitchs_iSwitch10_94 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Compare Dip Switch State"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 95. It counts the call and returns without calling
   /// another relay.
   /// </summary>
   private void
   Relay_OnAudioComplete_95()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "99a1e77f-75f7-4788-892f-c6cc465b2fc8", "DC Show Dialog By Id", ( ContinueExecution )Relay_OnAudioComplete_95 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Show Dialog By Id"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 95, another counted end point.
   /// </summary>
   private void
   Relay_OnClosed_95()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "99a1e77f-75f7-4788-892f-c6cc465b2fc8", "DC Show Dialog By Id", ( ContinueExecution )Relay_OnClosed_95 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Show Dialog By Id"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 95. In this file it is called only from Relay_False_94.
   /// </summary>
   private void
   Relay_In_95()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "99a1e77f-75f7-4788-892f-c6cc465b2fc8", "DC Show Dialog By Id", ( ContinueExecution )Relay_In_95 ) )
         {
            return;
         }

         // Fourteen _95 fields go in, including the custom portrait, expression, name and audio
         // clip name. As with the multi-dialog nodes, nothing is read back.
         logic_DC_ShowDialogById_DC_ShowDialogById_95.In( logic_DC_ShowDialogById_id_95, logic_DC_ShowDialogById_useCustomPortrait_95, logic_DC_ShowDialogById_customPortrait_95, logic_DC_ShowDialogById_useCustomExpression_95, logic_DC_ShowDialogById_customExpression_95, logic_DC_ShowDialogById_customName_95, logic_DC_ShowDialogById_disableControl_95, logic_DC_ShowDialogById_audioClipName_95, logic_DC_ShowDialogById_noManual_95, logic_DC_ShowDialogById_autoClose_95, logic_DC_ShowDialogById__actor_95, logic_DC_ShowDialogById_talkAnimationName_95, logic_DC_ShowDialogById_idleAnimationName_95, logic_DC_ShowDialogById_noAutodetect_95 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Show Dialog By Id"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Sequence-finished output of node 96, the node reached on the true branch of node 94. It
   /// counts the call, then control ends.
   /// </summary>
   private void
   Relay_OnSequenceFinished_96()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnSequenceFinished_96 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Closed output of node 96. It counts the call and returns.
   /// </summary>
   private void
   Relay_OnDialogClosed_96()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_OnDialogClosed_96 ) )
         {
            return;
         }


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of node 96. In this file it is called only from Relay_True_94.
   /// </summary>
   private void
   Relay_In_96()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "13d05eca-d79f-4dd3-9156-4007f48b51cc", "DC Multi Dialogs Auto", ( ContinueExecution )Relay_In_96 ) )
         {
            return;
         }

         // The same twelve-argument call as nodes 84 to 91, using node 96's own fields.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.In( logic_DC_ShowMultiDialogAuto_idPrefix_96, logic_DC_ShowMultiDialogAuto_dialogsNum_96, logic_DC_ShowMultiDialogAuto_mode_96, logic_DC_ShowMultiDialogAuto_disableControl_96, logic_DC_ShowMultiDialogAuto_noManual_96, logic_DC_ShowMultiDialogAuto_autoClose_96, logic_DC_ShowMultiDialogAuto__actor_96, logic_DC_ShowMultiDialogAuto_talkAnimationName_96, logic_DC_ShowMultiDialogAuto_idleAnimationName_96, logic_DC_ShowMultiDialogAuto_noAutodetect_96, logic_DC_ShowMultiDialogAuto_useCustomPortrait_96, logic_DC_ShowMultiDialogAuto_customPortrait_96 );

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Multi Dialogs Auto"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input of teleport node 97. It is the one relay in this file that reads a node's output and
   /// chains on conditionally.
   /// </summary>
   private void
   Relay_In_97()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0666c4d4-101c-4ea4-818c-c9e92e7f5b12", "DC Player Teleport", ( ContinueExecution )Relay_In_97 ) )
         {
            return;
         }

         // The destination comes from the _97 position field. In has to run before Out is read, so
         // that Out reflects this call.
         logic_DC_PlayerTeleport_DC_PlayerTeleport_97.In( logic_DC_PlayerTeleport_position_97 );
         // Copied into a local, so the test below uses the value Out had right after In returned.
         bool logicOutRelay_97 = logic_DC_PlayerTeleport_DC_PlayerTeleport_97.Out;
         // When Out is false, control stops here and Relay_In_98 is not reached.
         if ( logicOutRelay_97 )
         {
            // Continues to relay 98, which is entered with the counter already including this
            // call.
            Relay_In_98();
         }

      }
      else
      {
         // Past the limit, the teleport is not run and relay 98 is not reached; only the error is
         // logged.
         uScriptDebug.Log( "Possible infinite loop detected in uScript "+"ChamberRoom"+".uscript at "+"DC Player Teleport"+".  "+"If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
