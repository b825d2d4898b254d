/*
 * Runs a chain of dialog and choice steps for ChamberRoom, numbered 152 to 163. Each Relay_In
 * method passes its step's stored fields to that step's node object, and each Relay_OnClosed
 * method moves on to the next step's Relay_In. Steps 152 to 155 run in order into the choice at
 * 156. The choice sends option 1 to step 168 and option 2 to step 162, and goes no further on
 * options 3 and 4. Steps 157 to 161 form a second chain that ends by entering 169, while 162 and
 * 163 lead on to 164. Every relay first bumps the shared relayCallCount against MaxRelayCallCount
 * and then offers CheckDebugBreak a chance to halt, passing a delegate back to itself.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Carries control from step 152 to step 153. After the loop guard and the debug check it calls
   /// Relay_In_153. Within these relays it is the only caller of Relay_In_153, so if it never runs,
   /// that dialog step is never started from here.
   /// </summary>
   private void Relay_OnClosed_152()
      {
      // The post-increment compares the old count, so every call raises the counter, whether it
      // passes or fails. For example, with a limit of 3, calls that see 0, 1 and 2 go through. The
      // call that sees 3 takes the warning branch, and so does every later call while the counter
      // stays at or above the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // The string and the node title identify this step to CheckDebugBreak. When it returns
         // true the relay stops before moving on. The delegate it receives points back at
         // Relay_OnClosed_152, so running that delegate repeats the whole method, including
         // another increment of relayCallCount.
         if (CheckDebugBreak("22ed7db7-5640-4067-af4b-7f3175ca453c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_152))) return;
         Relay_In_153();
         }
      else
         {
         // The warning names the script file and this node's title. The relay then ends without
         // calling Relay_In_153, so the chain stops at step 152.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Starts step 152 by passing all fourteen of its stored fields to the step's node object.
   /// Nothing here reads a result back, so whatever follows depends on this step's other relays
   /// being called.
   /// </summary>
   private void Relay_In_152()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // A true result halts before the node's In is reached. The node therefore only sees its
         // fields when the relay runs to completion, whether on this call or through the delegate.
         if (CheckDebugBreak("22ed7db7-5640-4067-af4b-7f3175ca453c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_152))) return;
         // The arguments are positional and follow the fixed order that In expects. If two of
         // these fields share a type, swapping them would still compile but would change what the
         // step receives.
         logic_DC_ShowDialogById_DC_ShowDialogById_152.In(logic_DC_ShowDialogById_id_152, logic_DC_ShowDialogById_useCustomPortrait_152, logic_DC_ShowDialogById_customPortrait_152, logic_DC_ShowDialogById_useCustomExpression_152, logic_DC_ShowDialogById_customExpression_152, logic_DC_ShowDialogById_customName_152, logic_DC_ShowDialogById_disableControl_152, logic_DC_ShowDialogById_audioClipName_152, logic_DC_ShowDialogById_noManual_152, logic_DC_ShowDialogById_autoClose_152, logic_DC_ShowDialogById__actor_152, logic_DC_ShowDialogById_talkAnimationName_152, logic_DC_ShowDialogById_idleAnimationName_152, logic_DC_ShowDialogById_noAutodetect_152);

         }
      else
         {
         // Once the limit is hit the node's In is skipped entirely, so the dialog for step 152 is
         // not started on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Only counts the call and offers a debug break for step 153; it calls no further step. Control
   /// moves on from step 153 solely through Relay_OnClosed_153.
   /// </summary>
   private void Relay_OnAudioComplete_153()
      {
      // Even though nothing follows, this call still adds to relayCallCount. That brings later
      // relays closer to the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // The debug check shares its identifying string with the other two relays of step 153, so
         // all three are reported as the same node.
         if (CheckDebugBreak("ae04a9b6-2cd3-4aeb-99e4-7e0e70bbeff6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_153))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 153 to step 154 by calling Relay_In_154 once both checks pass.
   /// </summary>
   private void Relay_OnClosed_153()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // If a break is taken here, Relay_In_154 is not called until the delegate re-runs this
         // method.
         if (CheckDebugBreak("ae04a9b6-2cd3-4aeb-99e4-7e0e70bbeff6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_153))) return;
         Relay_In_154();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_152. It hands step 153's fourteen fields, in the same order as
   /// every dialog step, to logic_DC_ShowDialogById_DC_ShowDialogById_153.
   /// </summary>
   private void Relay_In_153()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // The delegate names Relay_In_153 itself, so a resumed run passes the fields as they
         // stand at that moment, not at the moment of the break.
         if (CheckDebugBreak("ae04a9b6-2cd3-4aeb-99e4-7e0e70bbeff6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_153))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_153.In(logic_DC_ShowDialogById_id_153, logic_DC_ShowDialogById_useCustomPortrait_153, logic_DC_ShowDialogById_customPortrait_153, logic_DC_ShowDialogById_useCustomExpression_153, logic_DC_ShowDialogById_customExpression_153, logic_DC_ShowDialogById_customName_153, logic_DC_ShowDialogById_disableControl_153, logic_DC_ShowDialogById_audioClipName_153, logic_DC_ShowDialogById_noManual_153, logic_DC_ShowDialogById_autoClose_153, logic_DC_ShowDialogById__actor_153, logic_DC_ShowDialogById_talkAnimationName_153, logic_DC_ShowDialogById_idleAnimationName_153, logic_DC_ShowDialogById_noAutodetect_153);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Only the guard and the debug check for step 154; the audio-complete exit leads nowhere, so
   /// step 154 advances only when it closes.
   /// </summary>
   private void Relay_OnAudioComplete_154()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("84134aeb-d1e7-4475-8aac-046fff5e3cc4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_154))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 154 to step 155 by calling Relay_In_155.
   /// </summary>
   private void Relay_OnClosed_154()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("84134aeb-d1e7-4475-8aac-046fff5e3cc4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_154))) return;
         Relay_In_155();
         }
      else
         {
         // Reaching the limit here means step 155 is never started from this path, and the counter
         // keeps rising on any further relay call.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_153. It passes step 154's own fields to step 154's own node
   /// object; each step keeps separate copies of every parameter field.
   /// </summary>
   private void Relay_In_154()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("84134aeb-d1e7-4475-8aac-046fff5e3cc4", "DC Show Dialog By Id", new ContinueExecution(Relay_In_154))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_154.In(logic_DC_ShowDialogById_id_154, logic_DC_ShowDialogById_useCustomPortrait_154, logic_DC_ShowDialogById_customPortrait_154, logic_DC_ShowDialogById_useCustomExpression_154, logic_DC_ShowDialogById_customExpression_154, logic_DC_ShowDialogById_customName_154, logic_DC_ShowDialogById_disableControl_154, logic_DC_ShowDialogById_audioClipName_154, logic_DC_ShowDialogById_noManual_154, logic_DC_ShowDialogById_autoClose_154, logic_DC_ShowDialogById__actor_154, logic_DC_ShowDialogById_talkAnimationName_154, logic_DC_ShowDialogById_idleAnimationName_154, logic_DC_ShowDialogById_noAutodetect_154);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 155's audio-complete exit only counts the call and checks for a break; it starts no
   /// further step.
   /// </summary>
   private void Relay_OnAudioComplete_155()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("a12d9816-9406-4998-be31-459b98a6e201", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_155))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Leaves the straight run of 152 to 155 and enters the choice step by calling Relay_In_156.
   /// </summary>
   private void Relay_OnClosed_155()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // As in every relay, the break check comes after the increment, so a halted call has
         // already been counted.
         if (CheckDebugBreak("a12d9816-9406-4998-be31-459b98a6e201", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_155))) return;
         Relay_In_156();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_154. It starts the last dialog step before the choice, passing
   /// step 155's fourteen fields to its node object.
   /// </summary>
   private void Relay_In_155()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("a12d9816-9406-4998-be31-459b98a6e201", "DC Show Dialog By Id", new ContinueExecution(Relay_In_155))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_155.In(logic_DC_ShowDialogById_id_155, logic_DC_ShowDialogById_useCustomPortrait_155, logic_DC_ShowDialogById_customPortrait_155, logic_DC_ShowDialogById_useCustomExpression_155, logic_DC_ShowDialogById_customExpression_155, logic_DC_ShowDialogById_customName_155, logic_DC_ShowDialogById_disableControl_155, logic_DC_ShowDialogById_audioClipName_155, logic_DC_ShowDialogById_noManual_155, logic_DC_ShowDialogById_autoClose_155, logic_DC_ShowDialogById__actor_155, logic_DC_ShowDialogById_talkAnimationName_155, logic_DC_ShowDialogById_idleAnimationName_155, logic_DC_ShowDialogById_noAutodetect_155);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// The first option of the choice continues to step 168 by calling Relay_In_168.
   /// </summary>
   private void Relay_OnChoose1_156()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // All four choice relays and Relay_In_156 pass the same identifying string, so the debug
         // check treats them as one node.
         if (CheckDebugBreak("c0cad517-9590-43e6-83bc-ef54a3703644", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_156))) return;
         Relay_In_168();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Choose By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// The second option joins the chain that runs through steps 162 and 163 and then into 164.
   /// </summary>
   private void Relay_OnChoose2_156()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("c0cad517-9590-43e6-83bc-ef54a3703644", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_156))) return;
         // This is the only call to Relay_In_162 among these relays.
         Relay_In_162();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Choose By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// The third option counts the call and checks for a break but calls no other relay, so picking
   /// it ends the flow at the choice.
   /// </summary>
   private void Relay_OnChoose3_156()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("c0cad517-9590-43e6-83bc-ef54a3703644", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_156))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Choose By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// The fourth option behaves like the third: after the two checks, nothing further runs.
   /// </summary>
   private void Relay_OnChoose4_156()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("c0cad517-9590-43e6-83bc-ef54a3703644", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_156))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Choose By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Starts the choice step with only five fields: the four choice texts and disableControl. Of
   /// the four option relays, only those for options 1 and 2 lead anywhere.
   /// </summary>
   private void Relay_In_156()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("c0cad517-9590-43e6-83bc-ef54a3703644", "DC Show Choose By Id", new ContinueExecution(Relay_In_156))) return;
         // The choice node is a different node object type from the dialog steps, with its own
         // argument order. Its fields are named for ShowChooseById rather than DC_ShowDialogById.
         logic_ShowChooseById_ShowChooseById_156.In(logic_ShowChooseById_choiceText1_156, logic_ShowChooseById_choiceText2_156, logic_ShowChooseById_choiceText3_156, logic_ShowChooseById_choiceText4_156, logic_ShowChooseById_disableControl_156);

         }
      else
         {
         // The warning uses the choice node's title, so the log tells the choice apart from the
         // dialog steps around it.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Choose By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 157's audio-complete exit only counts the call and checks for a break; it starts
   /// nothing.
   /// </summary>
   private void Relay_OnAudioComplete_157()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("0fe628ba-27e6-4a4f-84c4-54b3bd431a08", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_157))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 157 to step 158 by calling Relay_In_158.
   /// </summary>
   private void Relay_OnClosed_157()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("0fe628ba-27e6-4a4f-84c4-54b3bd431a08", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_157))) return;
         Relay_In_158();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Starts the chain of 157 to 161 by passing step 157's fourteen fields to its node object. None
   /// of these relays call it.
   /// </summary>
   private void Relay_In_157()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // If the break is taken, step 157 is not started and the chain of 157 to 161 waits on the
         // delegate.
         if (CheckDebugBreak("0fe628ba-27e6-4a4f-84c4-54b3bd431a08", "DC Show Dialog By Id", new ContinueExecution(Relay_In_157))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_157.In(logic_DC_ShowDialogById_id_157, logic_DC_ShowDialogById_useCustomPortrait_157, logic_DC_ShowDialogById_customPortrait_157, logic_DC_ShowDialogById_useCustomExpression_157, logic_DC_ShowDialogById_customExpression_157, logic_DC_ShowDialogById_customName_157, logic_DC_ShowDialogById_disableControl_157, logic_DC_ShowDialogById_audioClipName_157, logic_DC_ShowDialogById_noManual_157, logic_DC_ShowDialogById_autoClose_157, logic_DC_ShowDialogById__actor_157, logic_DC_ShowDialogById_talkAnimationName_157, logic_DC_ShowDialogById_idleAnimationName_157, logic_DC_ShowDialogById_noAutodetect_157);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 158's audio-complete exit performs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_158()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("74fd9477-d0b5-424e-b011-43459165367b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_158))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 158 to step 159 by calling Relay_In_159.
   /// </summary>
   private void Relay_OnClosed_158()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("74fd9477-d0b5-424e-b011-43459165367b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_158))) return;
         Relay_In_159();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_157. It passes step 158's fields to step 158's node object in the
   /// shared fourteen-argument order.
   /// </summary>
   private void Relay_In_158()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("74fd9477-d0b5-424e-b011-43459165367b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_158))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_158.In(logic_DC_ShowDialogById_id_158, logic_DC_ShowDialogById_useCustomPortrait_158, logic_DC_ShowDialogById_customPortrait_158, logic_DC_ShowDialogById_useCustomExpression_158, logic_DC_ShowDialogById_customExpression_158, logic_DC_ShowDialogById_customName_158, logic_DC_ShowDialogById_disableControl_158, logic_DC_ShowDialogById_audioClipName_158, logic_DC_ShowDialogById_noManual_158, logic_DC_ShowDialogById_autoClose_158, logic_DC_ShowDialogById__actor_158, logic_DC_ShowDialogById_talkAnimationName_158, logic_DC_ShowDialogById_idleAnimationName_158, logic_DC_ShowDialogById_noAutodetect_158);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 159's audio-complete exit only counts the call and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_159()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("86bf59f5-da22-4a77-bcc0-d5f1b48f520c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_159))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 159 to step 160 by calling Relay_In_160.
   /// </summary>
   private void Relay_OnClosed_159()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("86bf59f5-da22-4a77-bcc0-d5f1b48f520c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_159))) return;
         Relay_In_160();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_158. It starts step 159 with that step's own fourteen fields.
   /// </summary>
   private void Relay_In_159()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("86bf59f5-da22-4a77-bcc0-d5f1b48f520c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_159))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_159.In(logic_DC_ShowDialogById_id_159, logic_DC_ShowDialogById_useCustomPortrait_159, logic_DC_ShowDialogById_customPortrait_159, logic_DC_ShowDialogById_useCustomExpression_159, logic_DC_ShowDialogById_customExpression_159, logic_DC_ShowDialogById_customName_159, logic_DC_ShowDialogById_disableControl_159, logic_DC_ShowDialogById_audioClipName_159, logic_DC_ShowDialogById_noManual_159, logic_DC_ShowDialogById_autoClose_159, logic_DC_ShowDialogById__actor_159, logic_DC_ShowDialogById_talkAnimationName_159, logic_DC_ShowDialogById_idleAnimationName_159, logic_DC_ShowDialogById_noAutodetect_159);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 160's audio-complete exit goes nowhere after its two checks.
   /// </summary>
   private void Relay_OnAudioComplete_160()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("da5e053c-6709-4503-bda2-b1241279f6b8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_160))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 160 to step 161 by calling Relay_In_161.
   /// </summary>
   private void Relay_OnClosed_160()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("da5e053c-6709-4503-bda2-b1241279f6b8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_160))) return;
         Relay_In_161();
         }
      else
         {
         // A warning here stops the second chain one step before its last dialog.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_159. It starts step 160 by passing that step's fourteen fields to
   /// its node object.
   /// </summary>
   private void Relay_In_160()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("da5e053c-6709-4503-bda2-b1241279f6b8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_160))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_160.In(logic_DC_ShowDialogById_id_160, logic_DC_ShowDialogById_useCustomPortrait_160, logic_DC_ShowDialogById_customPortrait_160, logic_DC_ShowDialogById_useCustomExpression_160, logic_DC_ShowDialogById_customExpression_160, logic_DC_ShowDialogById_customName_160, logic_DC_ShowDialogById_disableControl_160, logic_DC_ShowDialogById_audioClipName_160, logic_DC_ShowDialogById_noManual_160, logic_DC_ShowDialogById_autoClose_160, logic_DC_ShowDialogById__actor_160, logic_DC_ShowDialogById_talkAnimationName_160, logic_DC_ShowDialogById_idleAnimationName_160, logic_DC_ShowDialogById_noAutodetect_160);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 161's audio-complete exit only counts the call and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_161()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("e5d1e0a8-3914-4111-b5ce-20f0279a9f9f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_161))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Ends the chain of 157 to 161 by jumping to step 169 through Relay_In_169, outside the numbers
   /// 152 to 163.
   /// </summary>
   private void Relay_OnClosed_161()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("e5d1e0a8-3914-4111-b5ce-20f0279a9f9f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_161))) return;
         // This jump skips steps 162 to 168, so the second chain never passes through the choice's
         // branches.
         Relay_In_169();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_160. It starts step 161, the last step of the second chain, with
   /// its fourteen fields.
   /// </summary>
   private void Relay_In_161()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("e5d1e0a8-3914-4111-b5ce-20f0279a9f9f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_161))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_161.In(logic_DC_ShowDialogById_id_161, logic_DC_ShowDialogById_useCustomPortrait_161, logic_DC_ShowDialogById_customPortrait_161, logic_DC_ShowDialogById_useCustomExpression_161, logic_DC_ShowDialogById_customExpression_161, logic_DC_ShowDialogById_customName_161, logic_DC_ShowDialogById_disableControl_161, logic_DC_ShowDialogById_audioClipName_161, logic_DC_ShowDialogById_noManual_161, logic_DC_ShowDialogById_autoClose_161, logic_DC_ShowDialogById__actor_161, logic_DC_ShowDialogById_talkAnimationName_161, logic_DC_ShowDialogById_idleAnimationName_161, logic_DC_ShowDialogById_noAutodetect_161);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 162's audio-complete exit only counts the call and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_162()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("d7ff3cb9-56e7-4eeb-ae2c-3d676f6f1a35", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_162))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 162 to step 163 by calling Relay_In_163.
   /// </summary>
   private void Relay_OnClosed_162()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("d7ff3cb9-56e7-4eeb-ae2c-3d676f6f1a35", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_162))) return;
         Relay_In_163();
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from the choice's second option in Relay_OnChoose2_156. It starts step 162 with that
   /// step's fourteen fields.
   /// </summary>
   private void Relay_In_162()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("d7ff3cb9-56e7-4eeb-ae2c-3d676f6f1a35", "DC Show Dialog By Id", new ContinueExecution(Relay_In_162))) return;
         // This step has its own set of fields, so the branch reached from option 2 can show a
         // different dialog from any other step.
         logic_DC_ShowDialogById_DC_ShowDialogById_162.In(logic_DC_ShowDialogById_id_162, logic_DC_ShowDialogById_useCustomPortrait_162, logic_DC_ShowDialogById_customPortrait_162, logic_DC_ShowDialogById_useCustomExpression_162, logic_DC_ShowDialogById_customExpression_162, logic_DC_ShowDialogById_customName_162, logic_DC_ShowDialogById_disableControl_162, logic_DC_ShowDialogById_audioClipName_162, logic_DC_ShowDialogById_noManual_162, logic_DC_ShowDialogById_autoClose_162, logic_DC_ShowDialogById__actor_162, logic_DC_ShowDialogById_talkAnimationName_162, logic_DC_ShowDialogById_idleAnimationName_162, logic_DC_ShowDialogById_noAutodetect_162);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Step 163's audio-complete exit performs only the guard and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_163()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("1e49d1d2-52ad-4622-9211-e8fc696f157a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_163))) return;
         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Carries control from step 163 to step 164 by calling Relay_In_164. This continues the branch
   /// that began with option 2 of the choice.
   /// </summary>
   private void Relay_OnClosed_163()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
         {
         if (CheckDebugBreak("1e49d1d2-52ad-4622-9211-e8fc696f157a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_163))) return;
         Relay_In_164();
         }
      else
         {
         // Hitting the limit here leaves the option-2 branch stopped after step 163.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }

   /// <summary>
   /// Entered from Relay_OnClosed_162. It starts step 163 by passing its fourteen fields, in the
   /// shared order, to logic_DC_ShowDialogById_DC_ShowDialogById_163.
   /// </summary>
   private void Relay_In_163()
      {

      if ( relayCallCount++ < MaxRelayCallCount )
         {
         // The delegate re-enters this method, so a resumed run counts once more against
         // MaxRelayCallCount before step 163 starts.
         if (CheckDebugBreak("1e49d1d2-52ad-4622-9211-e8fc696f157a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_163))) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_163.In(logic_DC_ShowDialogById_id_163, logic_DC_ShowDialogById_useCustomPortrait_163, logic_DC_ShowDialogById_customPortrait_163, logic_DC_ShowDialogById_useCustomExpression_163, logic_DC_ShowDialogById_customExpression_163, logic_DC_ShowDialogById_customName_163, logic_DC_ShowDialogById_disableControl_163, logic_DC_ShowDialogById_audioClipName_163, logic_DC_ShowDialogById_noManual_163, logic_DC_ShowDialogById_autoClose_163, logic_DC_ShowDialogById__actor_163, logic_DC_ShowDialogById_talkAnimationName_163, logic_DC_ShowDialogById_idleAnimationName_163, logic_DC_ShowDialogById_noAutodetect_163);

         }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
         }
      }
}
