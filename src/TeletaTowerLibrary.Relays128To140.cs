/*
 * Relays that pass execution between nodes of a generated logic graph: one compares ten pairs of
 * switch values, and the others show dialogs by id and react when a dialog's audio finishes or the
 * dialog is closed. Every relay first increments the shared relayCallCount and stops with an error
 * log once the count has reached MaxRelayCallCount. It then asks CheckDebugBreak whether to halt,
 * handing over itself as the continuation. Closing dialog 129 starts dialog 130, and closing each
 * dialog from 131 to 139 starts the next one, up to Relay_In_140. OnClosed_130 and every
 * OnAudioComplete relay do nothing past the guard and the break check.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Input relay of the switch-comparison node. It forwards twenty stored fields to the node's In
   /// method: switch1 with iSwitch1, then each later pair through switch10 with iSwitch10.
   /// </summary>
   private void Relay_In_128()
   {
      // The post-increment compares the old count. If MaxRelayCallCount were 1000 and the count
      // 999, this call runs and leaves the count at 1000, and the next relay shown here fails the
      // check. The count still rises when the check fails, and none of these methods lowers it.
      if (relayCallCount++< MaxRelayCallCount)
      {
         // The first argument is a fixed identifier of this graph node and the second is its
         // display label. The delegate points back at this same method, so the break check is
         // given this relay to call later. If it is called, the guard above counts it again.
         if (CheckDebugBreak("75ceb2ed-8cf2-4cb5-86e3-96e0a0c941d1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_128)))
         {
            // Returning here skips the node call completely, and nothing has been changed except
            // relayCallCount.
            return;
         }
         // Every argument is read from a field at call time, so the node compares whatever those
         // fields hold right now. The twenty arguments are positional, so their order has to match
         // the parameters of the node's In method.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_128.In(logic_DC_CompareSwitchs_switch1_128, logic_DC_CompareSwitchs_iSwitch1_128, logic_DC_CompareSwitchs_switch2_128, logic_DC_CompareSwitchs_iSwitch2_128, logic_DC_CompareSwitchs_switch3_128, logic_DC_CompareSwitchs_iSwitch3_128, logic_DC_CompareSwitchs_switch4_128, logic_DC_CompareSwitchs_iSwitch4_128, logic_DC_CompareSwitchs_switch5_128, logic_DC_CompareSwitchs_iSwitch5_128, logic_DC_CompareSwitchs_switch6_128, logic_DC_CompareSwitchs_iSwitch6_128, logic_DC_CompareSwitchs_switch7_128, logic_DC_CompareSwitchs_iSwitch7_128, logic_DC_CompareSwitchs_switch8_128, logic_DC_CompareSwitchs_iSwitch8_128, logic_DC_CompareSwitchs_switch9_128, logic_DC_CompareSwitchs_iSwitch9_128, logic_DC_CompareSwitchs_switch10_128, logic_DC_CompareSwitchs_iSwitch10_128);
      }
      else
      {
         // Reached once the shared limit has been hit. The node is not run, no exception is
         // thrown, and control returns to whoever called this relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog node 129. After the guard and the break check it calls
   /// nothing, so the end of the audio does not move the graph on.
   /// </summary>
   private void Relay_OnAudioComplete_129()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         // Same identifier and label as the other two relays of node 129; only the continuation
         // delegate tells the three of them apart.
         if (CheckDebugBreak("93417dc0-5074-4071-91ea-028bc05c7645", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_129)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 129, and the only relay here that calls Relay_In_130. Dialog 130 is
   /// therefore started from here once 129 reports that it was closed.
   /// </summary>
   private void Relay_OnClosed_129()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("93417dc0-5074-4071-91ea-028bc05c7645", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_129)))
         {
            // A break taken here returns before Relay_In_130, so dialog 130 is not started until
            // the continuation is run.
            return;
         }
         // A direct call, so Relay_In_130 runs its own guard and increment before this method
         // returns. One close of dialog 129 therefore adds two to relayCallCount.
         this.Relay_In_130();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay of dialog 129. It passes the fourteen fields with suffix 129 to that node's In
   /// method.
   /// </summary>
   private void Relay_In_129()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("93417dc0-5074-4071-91ea-028bc05c7645", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_129)))
         {
            return;
         }
         // Nothing after this call continues the flow. In this code the next step is left to
         // Relay_OnClosed_129.
         logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 130; like every audio handler here, it has no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_130()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("bbe6fe3f-2ce9-4a94-85ca-48bfa565648a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_130)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 130. Unlike 129 and 131 to 139, it calls no further relay, so in this
   /// code the 129→130 pair ends here.
   /// </summary>
   private void Relay_OnClosed_130()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("bbe6fe3f-2ce9-4a94-85ca-48bfa565648a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_130)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 130. In this code it is entered only from Relay_OnClosed_129.
   /// </summary>
   private void Relay_In_130()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("bbe6fe3f-2ce9-4a94-85ca-48bfa565648a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_130)))
         {
            return;
         }
         // Every argument carries suffix 130. Copying this call for another node means changing
         // all fourteen suffixes, because a single missed one would pass another node's setting.
         logic_DC_ShowDialogById_DC_ShowDialogById_130.In(logic_DC_ShowDialogById_id_130, logic_DC_ShowDialogById_useCustomPortrait_130, logic_DC_ShowDialogById_customPortrait_130, logic_DC_ShowDialogById_useCustomExpression_130, logic_DC_ShowDialogById_customExpression_130, logic_DC_ShowDialogById_customName_130, logic_DC_ShowDialogById_disableControl_130, logic_DC_ShowDialogById_audioClipName_130, logic_DC_ShowDialogById_noManual_130, logic_DC_ShowDialogById_autoClose_130, logic_DC_ShowDialogById__actor_130, logic_DC_ShowDialogById_talkAnimationName_130, logic_DC_ShowDialogById_idleAnimationName_130, logic_DC_ShowDialogById_noAutodetect_130);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion of dialog 131 only goes through the guard and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_131()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("d8518dde-9191-4a21-af42-c903990461d7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_131)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 131 starts dialog 132. This is the first link of the chain in which
   /// each OnClosed_N calls Relay_In_(N+1) up to 140.
   /// </summary>
   private void Relay_OnClosed_131()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("d8518dde-9191-4a21-af42-c903990461d7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_131)))
         {
            return;
         }
         // Trace: closing 131 counts OnClosed_131 and then In_132. Closing 132 later counts
         // OnClosed_132 and In_133. Each link therefore adds two to relayCallCount.
         this.Relay_In_132();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 131. Closing this dialog drives the chain on through 132 and onward.
   /// </summary>
   private void Relay_In_131()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("d8518dde-9191-4a21-af42-c903990461d7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_131)))
         {
            return;
         }
         // Fields with suffix 131 only. The dialog's behaviour depends on the values they hold
         // when this line runs.
         logic_DC_ShowDialogById_DC_ShowDialogById_131.In(logic_DC_ShowDialogById_id_131, logic_DC_ShowDialogById_useCustomPortrait_131, logic_DC_ShowDialogById_customPortrait_131, logic_DC_ShowDialogById_useCustomExpression_131, logic_DC_ShowDialogById_customExpression_131, logic_DC_ShowDialogById_customName_131, logic_DC_ShowDialogById_disableControl_131, logic_DC_ShowDialogById_audioClipName_131, logic_DC_ShowDialogById_noManual_131, logic_DC_ShowDialogById_autoClose_131, logic_DC_ShowDialogById__actor_131, logic_DC_ShowDialogById_talkAnimationName_131, logic_DC_ShowDialogById_idleAnimationName_131, logic_DC_ShowDialogById_noAutodetect_131);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 132; finishing its audio neither closes nor advances anything
   /// in this code.
   /// </summary>
   private void Relay_OnAudioComplete_132()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4969ec6f-dda0-4786-882f-e9e77dc740df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_132)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 132, the second link of the chain.
   /// </summary>
   private void Relay_OnClosed_132()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         // A break here stops the chain before dialog 133 starts.
         if (CheckDebugBreak("4969ec6f-dda0-4786-882f-e9e77dc740df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_132)))
         {
            return;
         }
         // Calls the input relay of dialog 133 directly. If the shared limit is reached inside it,
         // that relay logs and returns, and this handler still finishes normally.
         this.Relay_In_133();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 132, reached from Relay_OnClosed_131.
   /// </summary>
   private void Relay_In_132()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4969ec6f-dda0-4786-882f-e9e77dc740df", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_132)))
         {
            return;
         }
         // Fourteen fields with suffix 132, in the same order as every other dialog call here.
         logic_DC_ShowDialogById_DC_ShowDialogById_132.In(logic_DC_ShowDialogById_id_132, logic_DC_ShowDialogById_useCustomPortrait_132, logic_DC_ShowDialogById_customPortrait_132, logic_DC_ShowDialogById_useCustomExpression_132, logic_DC_ShowDialogById_customExpression_132, logic_DC_ShowDialogById_customName_132, logic_DC_ShowDialogById_disableControl_132, logic_DC_ShowDialogById_audioClipName_132, logic_DC_ShowDialogById_noManual_132, logic_DC_ShowDialogById_autoClose_132, logic_DC_ShowDialogById__actor_132, logic_DC_ShowDialogById_talkAnimationName_132, logic_DC_ShowDialogById_idleAnimationName_132, logic_DC_ShowDialogById_noAutodetect_132);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 133; no action follows the break check.
   /// </summary>
   private void Relay_OnAudioComplete_133()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4126b9d4-3461-4bab-aefc-45088c06f203", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_133)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 133. It moves on to dialog 134.
   /// </summary>
   private void Relay_OnClosed_133()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4126b9d4-3461-4bab-aefc-45088c06f203", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_133)))
         {
            return;
         }
         // If MaxRelayCallCount has already been reached, Relay_In_134 only logs, and dialog 134
         // never appears.
         this.Relay_In_134();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 133, entered from Relay_OnClosed_132.
   /// </summary>
   private void Relay_In_133()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4126b9d4-3461-4bab-aefc-45088c06f203", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_133)))
         {
            return;
         }
         // Shows dialog 133 with its own stored settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_133.In(logic_DC_ShowDialogById_id_133, logic_DC_ShowDialogById_useCustomPortrait_133, logic_DC_ShowDialogById_customPortrait_133, logic_DC_ShowDialogById_useCustomExpression_133, logic_DC_ShowDialogById_customExpression_133, logic_DC_ShowDialogById_customName_133, logic_DC_ShowDialogById_disableControl_133, logic_DC_ShowDialogById_audioClipName_133, logic_DC_ShowDialogById_noManual_133, logic_DC_ShowDialogById_autoClose_133, logic_DC_ShowDialogById__actor_133, logic_DC_ShowDialogById_talkAnimationName_133, logic_DC_ShowDialogById_idleAnimationName_133, logic_DC_ShowDialogById_noAutodetect_133);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 134; it is a no-op apart from counting and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_134()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("17e71749-3961-4522-874d-e19669910697", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_134)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 134, linking to dialog 135.
   /// </summary>
   private void Relay_OnClosed_134()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("17e71749-3961-4522-874d-e19669910697", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_134)))
         {
            return;
         }
         // Direct call into the next dialog's input relay.
         this.Relay_In_135();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 134, reached from Relay_OnClosed_133.
   /// </summary>
   private void Relay_In_134()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("17e71749-3961-4522-874d-e19669910697", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_134)))
         {
            return;
         }
         // Fourteen fields with suffix 134, passed positionally.
         logic_DC_ShowDialogById_DC_ShowDialogById_134.In(logic_DC_ShowDialogById_id_134, logic_DC_ShowDialogById_useCustomPortrait_134, logic_DC_ShowDialogById_customPortrait_134, logic_DC_ShowDialogById_useCustomExpression_134, logic_DC_ShowDialogById_customExpression_134, logic_DC_ShowDialogById_customName_134, logic_DC_ShowDialogById_disableControl_134, logic_DC_ShowDialogById_audioClipName_134, logic_DC_ShowDialogById_noManual_134, logic_DC_ShowDialogById_autoClose_134, logic_DC_ShowDialogById__actor_134, logic_DC_ShowDialogById_talkAnimationName_134, logic_DC_ShowDialogById_idleAnimationName_134, logic_DC_ShowDialogById_noAutodetect_134);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 135; no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_135()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("a671516f-0cae-4035-a431-c1f5041a00c0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_135)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 135, linking to dialog 136.
   /// </summary>
   private void Relay_OnClosed_135()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("a671516f-0cae-4035-a431-c1f5041a00c0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_135)))
         {
            return;
         }
         // Same pattern as the earlier links: this relay and Relay_In_136 together add two to
         // relayCallCount.
         this.Relay_In_136();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 135, entered from Relay_OnClosed_134.
   /// </summary>
   private void Relay_In_135()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("a671516f-0cae-4035-a431-c1f5041a00c0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_135)))
         {
            return;
         }
         // Shows dialog 135 using the fields with suffix 135.
         logic_DC_ShowDialogById_DC_ShowDialogById_135.In(logic_DC_ShowDialogById_id_135, logic_DC_ShowDialogById_useCustomPortrait_135, logic_DC_ShowDialogById_customPortrait_135, logic_DC_ShowDialogById_useCustomExpression_135, logic_DC_ShowDialogById_customExpression_135, logic_DC_ShowDialogById_customName_135, logic_DC_ShowDialogById_disableControl_135, logic_DC_ShowDialogById_audioClipName_135, logic_DC_ShowDialogById_noManual_135, logic_DC_ShowDialogById_autoClose_135, logic_DC_ShowDialogById__actor_135, logic_DC_ShowDialogById_talkAnimationName_135, logic_DC_ShowDialogById_idleAnimationName_135, logic_DC_ShowDialogById_noAutodetect_135);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 136; the counter still rises even though no work follows.
   /// </summary>
   private void Relay_OnAudioComplete_136()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4933e4b2-3513-414d-aaf9-4e5e15399379", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_136)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 136, linking to dialog 137.
   /// </summary>
   private void Relay_OnClosed_136()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4933e4b2-3513-414d-aaf9-4e5e15399379", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_136)))
         {
            return;
         }
         // Starts dialog 137 only if the break check above did not return.
         this.Relay_In_137();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 136, reached from Relay_OnClosed_135.
   /// </summary>
   private void Relay_In_136()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("4933e4b2-3513-414d-aaf9-4e5e15399379", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_136)))
         {
            return;
         }
         // Fields with suffix 136 only.
         logic_DC_ShowDialogById_DC_ShowDialogById_136.In(logic_DC_ShowDialogById_id_136, logic_DC_ShowDialogById_useCustomPortrait_136, logic_DC_ShowDialogById_customPortrait_136, logic_DC_ShowDialogById_useCustomExpression_136, logic_DC_ShowDialogById_customExpression_136, logic_DC_ShowDialogById_customName_136, logic_DC_ShowDialogById_disableControl_136, logic_DC_ShowDialogById_audioClipName_136, logic_DC_ShowDialogById_noManual_136, logic_DC_ShowDialogById_autoClose_136, logic_DC_ShowDialogById__actor_136, logic_DC_ShowDialogById_talkAnimationName_136, logic_DC_ShowDialogById_idleAnimationName_136, logic_DC_ShowDialogById_noAutodetect_136);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 137; no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_137()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("06999e05-3455-4c22-819c-c7d5b625eb01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_137)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 137, linking to dialog 138.
   /// </summary>
   private void Relay_OnClosed_137()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("06999e05-3455-4c22-819c-c7d5b625eb01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_137)))
         {
            return;
         }
         // Direct call. Any failure of the guard inside Relay_In_138 shows up only as a logged
         // error.
         this.Relay_In_138();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 137, reached from Relay_OnClosed_136.
   /// </summary>
   private void Relay_In_137()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("06999e05-3455-4c22-819c-c7d5b625eb01", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_137)))
         {
            return;
         }
         // Shows dialog 137 with its stored settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_137.In(logic_DC_ShowDialogById_id_137, logic_DC_ShowDialogById_useCustomPortrait_137, logic_DC_ShowDialogById_customPortrait_137, logic_DC_ShowDialogById_useCustomExpression_137, logic_DC_ShowDialogById_customExpression_137, logic_DC_ShowDialogById_customName_137, logic_DC_ShowDialogById_disableControl_137, logic_DC_ShowDialogById_audioClipName_137, logic_DC_ShowDialogById_noManual_137, logic_DC_ShowDialogById_autoClose_137, logic_DC_ShowDialogById__actor_137, logic_DC_ShowDialogById_talkAnimationName_137, logic_DC_ShowDialogById_idleAnimationName_137, logic_DC_ShowDialogById_noAutodetect_137);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 138; no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_138()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("954fa455-b318-4ca0-8952-bc7e286ff925", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_138)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 138, linking to dialog 139.
   /// </summary>
   private void Relay_OnClosed_138()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("954fa455-b318-4ca0-8952-bc7e286ff925", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_138)))
         {
            return;
         }
         // Advances to dialog 139.
         this.Relay_In_139();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 138, entered from Relay_OnClosed_137.
   /// </summary>
   private void Relay_In_138()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("954fa455-b318-4ca0-8952-bc7e286ff925", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_138)))
         {
            return;
         }
         // Fourteen fields with suffix 138.
         logic_DC_ShowDialogById_DC_ShowDialogById_138.In(logic_DC_ShowDialogById_id_138, logic_DC_ShowDialogById_useCustomPortrait_138, logic_DC_ShowDialogById_customPortrait_138, logic_DC_ShowDialogById_useCustomExpression_138, logic_DC_ShowDialogById_customExpression_138, logic_DC_ShowDialogById_customName_138, logic_DC_ShowDialogById_disableControl_138, logic_DC_ShowDialogById_audioClipName_138, logic_DC_ShowDialogById_noManual_138, logic_DC_ShowDialogById_autoClose_138, logic_DC_ShowDialogById__actor_138, logic_DC_ShowDialogById_talkAnimationName_138, logic_DC_ShowDialogById_idleAnimationName_138, logic_DC_ShowDialogById_noAutodetect_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 139; no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_139()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cc9145d-9874-494c-ad96-2f3a565cf91b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_139)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed output of dialog 139, the last link shown. It hands off to Relay_In_140.
   /// </summary>
   private void Relay_OnClosed_139()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cc9145d-9874-494c-ad96-2f3a565cf91b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_139)))
         {
            return;
         }
         // Last call of the chain in this code. From 131 to here, nine closes have added eighteen
         // to relayCallCount, counting each OnClosed and each input relay it calls.
         this.Relay_In_140();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input relay for dialog 139, reached from Relay_OnClosed_138.
   /// </summary>
   private void Relay_In_139()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cc9145d-9874-494c-ad96-2f3a565cf91b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_139)))
         {
            return;
         }
         // Shows dialog 139 using the fields with suffix 139.
         logic_DC_ShowDialogById_DC_ShowDialogById_139.In(logic_DC_ShowDialogById_id_139, logic_DC_ShowDialogById_useCustomPortrait_139, logic_DC_ShowDialogById_customPortrait_139, logic_DC_ShowDialogById_useCustomExpression_139, logic_DC_ShowDialogById_customExpression_139, logic_DC_ShowDialogById_customName_139, logic_DC_ShowDialogById_disableControl_139, logic_DC_ShowDialogById_audioClipName_139, logic_DC_ShowDialogById_noManual_139, logic_DC_ShowDialogById_autoClose_139, logic_DC_ShowDialogById__actor_139, logic_DC_ShowDialogById_talkAnimationName_139, logic_DC_ShowDialogById_idleAnimationName_139, logic_DC_ShowDialogById_noAutodetect_139);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete output of dialog 140. Like the other audio handlers, it only counts and checks
   /// for a break.
   /// </summary>
   private void Relay_OnAudioComplete_140()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         // The identifier here is the one for node 140, so its continuation is this audio relay
         // and not the node's input.
         if (CheckDebugBreak("96638ed7-b3a5-48bd-b3c5-1a3b7a5d8b4c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_140)))
         {
            return;
         }
      }
      else
      {
         // Logged instead of running once the shared limit is reached; execution simply returns.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
