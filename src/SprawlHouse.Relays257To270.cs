/*
 * Routes control between the numbered nodes of the SprawlHouse logic graph. Each Relay_ method
 * stands for one input or output of a node. It either calls that node's In with the node's stored
 * field values, forwards to another node's Relay_In_, or does nothing more. Every relay first
 * raises the shared relayCallCount against MaxRelayCallCount, then lets CheckDebugBreak stop it,
 * and only then does its work, so both checks apply on every hop. Six item checks (259, 260, 262,
 * 264, 266, 268) send True on to a lower-numbered node and False into a dialog numbered next to
 * them. The switch comparison 257 continues to 271 on True and stops on False, and every dialog
 * output relay here ends the chain.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// True outcome of the dip switch comparison 257: after the guard and debug check it passes
   /// control straight into node 271's input. Anything 271 starts therefore runs nested inside this
   /// call.
   /// </summary>
   private void Relay_True_257 ()
   {
      // The post-increment compares the count before adding one. With a limit of 3, calls that see
      // 0, 1 and 2 proceed and the fourth logs the warning instead. The counter still grows on the
      // call that logs, and nothing in this method lowers it again.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result returns before any downstream call, so breaking here keeps 271 from
         // running on this pass. The counter was already raised above, so a break still counts as
         // a hop.
         if ( this.CheckDebugBreak ("bb68b08b-c306-4fa2-9eee-ca9d0dda59f7", "DC Compare Dip Switch State", Relay_True_257) )
            return;
         // Node 271 runs on the same call stack and raises the same shared counter. A long chain
         // continuing from 271 can therefore reach the limit on behalf of this relay.
         this.Relay_In_271 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The False outcome of 257 is a dead end: it raises the counter and offers a debug break but
   /// forwards nowhere. A switch mismatch therefore simply stops this path.
   /// </summary>
   private void Relay_False_257 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // All three relays of node 257 pass the same identifier string and label, so the debug
         // check sees them as one node with three ports.
         if ( this.CheckDebugBreak ("bb68b08b-c306-4fa2-9eee-ca9d0dda59f7", "DC Compare Dip Switch State", Relay_False_257) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for node 257. It hands the node's twenty stored fields to the comparison object
   /// in one call. Which of Relay_True_257 or Relay_False_257 follows is not decided anywhere in
   /// this method.
   /// </summary>
   private void Relay_In_257 ()
   {
      // When the count has already reached the limit, the comparison is skipped entirely. A
      // warning naming the .uscript file and this node's label is logged instead, so nothing
      // downstream of 257 runs on that call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("bb68b08b-c306-4fa2-9eee-ca9d0dda59f7", "DC Compare Dip Switch State", Relay_In_257) )
            return;
         // Arguments are positional: switchN, then iSwitchN, for N from 1 to 10. Moving one field
         // shifts every later field onto a different parameter of In.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_257.In (logic_DC_CompareSwitchs_switch1_257, logic_DC_CompareSwitchs_iSwitch1_257, logic_DC_CompareSwitchs_switch2_257, logic_DC_CompareSwitchs_iSwitch2_257, logic_DC_CompareSwitchs_switch3_257, logic_DC_CompareSwitchs_iSwitch3_257, logic_DC_CompareSwitchs_switch4_257, logic_DC_CompareSwitchs_iSwitch4_257, logic_DC_CompareSwitchs_switch5_257, logic_DC_CompareSwitchs_iSwitch5_257, logic_DC_CompareSwitchs_switch6_257, logic_DC_CompareSwitchs_iSwitch6_257, logic_DC_CompareSwitchs_switch7_257, logic_DC_CompareSwitchs_iSwitch7_257, logic_DC_CompareSwitchs_switch8_257, logic_DC_CompareSwitchs_iSwitch8_257, logic_DC_CompareSwitchs_switch9_257, logic_DC_CompareSwitchs_iSwitch9_257, logic_DC_CompareSwitchs_switch10_257, logic_DC_CompareSwitchs_iSwitch10_257);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 258. Beyond the guard and debug check it does nothing, so no
   /// further node follows from this output.
   /// </summary>
   private void Relay_OnAudioComplete_258 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("1aed5ead-1223-4a42-98ba-f3d762964be8", "DC Show Dialog By Id", Relay_OnAudioComplete_258) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The closed output of dialog 258 ends the chain the same way. Both outputs pass the same
   /// identifier as Relay_In_258, so the debug check receives one node for all three relays.
   /// </summary>
   private void Relay_OnClosed_258 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("1aed5ead-1223-4a42-98ba-f3d762964be8", "DC Show Dialog By Id", Relay_OnClosed_258) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog node 258 with its fourteen stored settings. Relay_False_259 calls it when the
   /// ownership check for 259 comes out false.
   /// </summary>
   private void Relay_In_258 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("1aed5ead-1223-4a42-98ba-f3d762964be8", "DC Show Dialog By Id", Relay_In_258) )
            return;
         // The fourteen values are passed by position, with the id first and noAutodetect last.
         // Each argument carries the _258 suffix, so this dialog's settings are kept apart from
         // those of dialogs 261 to 269 even though all share the same parameter list.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_258.In (logic_DC_ShowDialogById_id_258, logic_DC_ShowDialogById_useCustomPortrait_258, logic_DC_ShowDialogById_customPortrait_258, logic_DC_ShowDialogById_useCustomExpression_258, logic_DC_ShowDialogById_customExpression_258, logic_DC_ShowDialogById_customName_258, logic_DC_ShowDialogById_disableControl_258, logic_DC_ShowDialogById_audioClipName_258, logic_DC_ShowDialogById_noManual_258, logic_DC_ShowDialogById_autoClose_258, logic_DC_ShowDialogById__actor_258, logic_DC_ShowDialogById_talkAnimationName_258, logic_DC_ShowDialogById_idleAnimationName_258, logic_DC_ShowDialogById_noAutodetect_258);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The True branch of item check 259 jumps back to node 178, a lower-numbered node. If a path
   /// from 178 leads back into 259, only the shared counter would stop the repetition.
   /// </summary>
   private void Relay_True_259 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("ec89918c-ac62-49b7-98c5-5b84da10460d", "DC Item Owned", Relay_True_259) )
            return;
         // Control enters node 178 while this relay is still on the stack, so every hop made from
         // 178 raises the same relayCallCount.
         this.Relay_In_178 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// When check 259 is false, control goes to dialog 258. That dialog is numbered just below this
   /// check, whereas the other five checks here lead to the dialog numbered just above them.
   /// </summary>
   private void Relay_False_259 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("ec89918c-ac62-49b7-98c5-5b84da10460d", "DC Item Owned", Relay_False_259) )
            return;
         // A debug break at the line above leaves dialog 258 unopened for this pass, because the
         // return comes first.
         this.Relay_In_258 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 259. It hands the single stored item field to the check
   /// object, and no branching happens in this method itself.
   /// </summary>
   private void Relay_In_259 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("ec89918c-ac62-49b7-98c5-5b84da10460d", "DC Item Owned", Relay_In_259) )
            return;
         // Each check owns its own node object and item field, with the matching suffix. Editing
         // logic_DC_ItemOwned_item_259 changes only this check, not the checks numbered 260 to
         // 268.
         this.logic_DC_ItemOwned_DC_ItemOwned_259.In (logic_DC_ItemOwned_item_259);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// True branch of check 260: it forwards to node 181, following the same pattern as 259 with a
   /// different target.
   /// </summary>
   private void Relay_True_260 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("80052326-6053-4613-b795-4f7c49c9f817", "DC Item Owned", Relay_True_260) )
            return;
         // As with the other True branches, the target is a lower-numbered node. For 260 that is
         // 181, three above the 178 used by check 259.
         this.Relay_In_181 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// False branch of check 260: it opens dialog 261, the next number up. This pairing of check N
   /// with dialog N+1 holds for 260, 262, 264, 266 and 268.
   /// </summary>
   private void Relay_False_260 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("80052326-6053-4613-b795-4f7c49c9f817", "DC Item Owned", Relay_False_260) )
            return;
         // Guard and debug check come first, so a limit hit or a break here leaves dialog 261
         // unshown.
         this.Relay_In_261 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 260. It uses logic_DC_ItemOwned_item_260, independent of the
   /// item field that check 259 uses.
   /// </summary>
   private void Relay_In_260 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("80052326-6053-4613-b795-4f7c49c9f817", "DC Item Owned", Relay_In_260) )
            return;
         this.logic_DC_ItemOwned_DC_ItemOwned_260.In (logic_DC_ItemOwned_item_260);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 261. It ends the path after the guard and debug check, just
   /// as dialog 258's outputs do.
   /// </summary>
   private void Relay_OnAudioComplete_261 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("19f530cf-5692-4b9e-b846-76b762ec8cef", "DC Show Dialog By Id", Relay_OnAudioComplete_261) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 261. It is also terminal, so whether the dialog closes or its audio
   /// completes, nothing further runs from this node here.
   /// </summary>
   private void Relay_OnClosed_261 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("19f530cf-5692-4b9e-b846-76b762ec8cef", "DC Show Dialog By Id", Relay_OnClosed_261) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog 261 with its own fourteen _261 fields. It is reached from Relay_False_260.
   /// </summary>
   private void Relay_In_261 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("19f530cf-5692-4b9e-b846-76b762ec8cef", "DC Show Dialog By Id", Relay_In_261) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_261.In (logic_DC_ShowDialogById_id_261, logic_DC_ShowDialogById_useCustomPortrait_261, logic_DC_ShowDialogById_customPortrait_261, logic_DC_ShowDialogById_useCustomExpression_261, logic_DC_ShowDialogById_customExpression_261, logic_DC_ShowDialogById_customName_261, logic_DC_ShowDialogById_disableControl_261, logic_DC_ShowDialogById_audioClipName_261, logic_DC_ShowDialogById_noManual_261, logic_DC_ShowDialogById_autoClose_261, logic_DC_ShowDialogById__actor_261, logic_DC_ShowDialogById_talkAnimationName_261, logic_DC_ShowDialogById_idleAnimationName_261, logic_DC_ShowDialogById_noAutodetect_261);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// True branch of check 262: it forwards to node 186.
   /// </summary>
   private void Relay_True_262 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("5956f1c5-2423-4601-a21e-21649efd9e4c", "DC Item Owned", Relay_True_262) )
            return;
         this.Relay_In_186 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// False branch of check 262: it leads into dialog 263, so the check-then-dialog pair 262/263
   /// repeats the 260/261 shape.
   /// </summary>
   private void Relay_False_262 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("5956f1c5-2423-4601-a21e-21649efd9e4c", "DC Item Owned", Relay_False_262) )
            return;
         this.Relay_In_263 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 262. Its single item argument comes from
   /// logic_DC_ItemOwned_item_262.
   /// </summary>
   private void Relay_In_262 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("5956f1c5-2423-4601-a21e-21649efd9e4c", "DC Item Owned", Relay_In_262) )
            return;
         this.logic_DC_ItemOwned_DC_ItemOwned_262.In (logic_DC_ItemOwned_item_262);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 263. It is terminal after the guard and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_263 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("56467ae4-e3b5-4f49-b2b1-7aa41c1b24c4", "DC Show Dialog By Id", Relay_OnAudioComplete_263) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 263. It is terminal as well, and it still counts toward the shared
   /// limit even though it forwards nowhere.
   /// </summary>
   private void Relay_OnClosed_263 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("56467ae4-e3b5-4f49-b2b1-7aa41c1b24c4", "DC Show Dialog By Id", Relay_OnClosed_263) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog 263 with the _263 settings. It is reached when check 262 is false.
   /// </summary>
   private void Relay_In_263 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("56467ae4-e3b5-4f49-b2b1-7aa41c1b24c4", "DC Show Dialog By Id", Relay_In_263) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_263.In (logic_DC_ShowDialogById_id_263, logic_DC_ShowDialogById_useCustomPortrait_263, logic_DC_ShowDialogById_customPortrait_263, logic_DC_ShowDialogById_useCustomExpression_263, logic_DC_ShowDialogById_customExpression_263, logic_DC_ShowDialogById_customName_263, logic_DC_ShowDialogById_disableControl_263, logic_DC_ShowDialogById_audioClipName_263, logic_DC_ShowDialogById_noManual_263, logic_DC_ShowDialogById_autoClose_263, logic_DC_ShowDialogById__actor_263, logic_DC_ShowDialogById_talkAnimationName_263, logic_DC_ShowDialogById_idleAnimationName_263, logic_DC_ShowDialogById_noAutodetect_263);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// True branch of check 264: it forwards to node 188.
   /// </summary>
   private void Relay_True_264 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("6b027eee-ee62-4942-ba26-c650011543cd", "DC Item Owned", Relay_True_264) )
            return;
         this.Relay_In_188 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// False branch of check 264: it opens dialog 265.
   /// </summary>
   private void Relay_False_264 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("6b027eee-ee62-4942-ba26-c650011543cd", "DC Item Owned", Relay_False_264) )
            return;
         this.Relay_In_265 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 264. It uses its own item field and node object.
   /// </summary>
   private void Relay_In_264 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("6b027eee-ee62-4942-ba26-c650011543cd", "DC Item Owned", Relay_In_264) )
            return;
         this.logic_DC_ItemOwned_DC_ItemOwned_264.In (logic_DC_ItemOwned_item_264);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 265. It ends the path.
   /// </summary>
   private void Relay_OnAudioComplete_265 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("3c65beda-fdf5-45b7-9930-814f509f2839", "DC Show Dialog By Id", Relay_OnAudioComplete_265) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 265. It ends the path too, and only its identifier string differs
   /// from the other dialogs' closed relays.
   /// </summary>
   private void Relay_OnClosed_265 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("3c65beda-fdf5-45b7-9930-814f509f2839", "DC Show Dialog By Id", Relay_OnClosed_265) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog 265 with its _265 settings. It is reached from Relay_False_264.
   /// </summary>
   private void Relay_In_265 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("3c65beda-fdf5-45b7-9930-814f509f2839", "DC Show Dialog By Id", Relay_In_265) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_265.In (logic_DC_ShowDialogById_id_265, logic_DC_ShowDialogById_useCustomPortrait_265, logic_DC_ShowDialogById_customPortrait_265, logic_DC_ShowDialogById_useCustomExpression_265, logic_DC_ShowDialogById_customExpression_265, logic_DC_ShowDialogById_customName_265, logic_DC_ShowDialogById_disableControl_265, logic_DC_ShowDialogById_audioClipName_265, logic_DC_ShowDialogById_noManual_265, logic_DC_ShowDialogById_autoClose_265, logic_DC_ShowDialogById__actor_265, logic_DC_ShowDialogById_talkAnimationName_265, logic_DC_ShowDialogById_idleAnimationName_265, logic_DC_ShowDialogById_noAutodetect_265);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// True branch of check 266: it forwards to node 191.
   /// </summary>
   private void Relay_True_266 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("4bd6afe2-f04b-4bbb-9905-2039a3555c13", "DC Item Owned", Relay_True_266) )
            return;
         this.Relay_In_191 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// False branch of check 266: it opens dialog 267.
   /// </summary>
   private void Relay_False_266 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("4bd6afe2-f04b-4bbb-9905-2039a3555c13", "DC Item Owned", Relay_False_266) )
            return;
         this.Relay_In_267 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 266. It passes logic_DC_ItemOwned_item_266.
   /// </summary>
   private void Relay_In_266 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("4bd6afe2-f04b-4bbb-9905-2039a3555c13", "DC Item Owned", Relay_In_266) )
            return;
         this.logic_DC_ItemOwned_DC_ItemOwned_266.In (logic_DC_ItemOwned_item_266);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 267. It is terminal after its checks.
   /// </summary>
   private void Relay_OnAudioComplete_267 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("e50afaba-a785-4ccc-8665-f298d2913e3d", "DC Show Dialog By Id", Relay_OnAudioComplete_267) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 267. It is terminal after its checks.
   /// </summary>
   private void Relay_OnClosed_267 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("e50afaba-a785-4ccc-8665-f298d2913e3d", "DC Show Dialog By Id", Relay_OnClosed_267) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog 267 with its _267 settings. It is reached when check 266 is false.
   /// </summary>
   private void Relay_In_267 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("e50afaba-a785-4ccc-8665-f298d2913e3d", "DC Show Dialog By Id", Relay_In_267) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_267.In (logic_DC_ShowDialogById_id_267, logic_DC_ShowDialogById_useCustomPortrait_267, logic_DC_ShowDialogById_customPortrait_267, logic_DC_ShowDialogById_useCustomExpression_267, logic_DC_ShowDialogById_customExpression_267, logic_DC_ShowDialogById_customName_267, logic_DC_ShowDialogById_disableControl_267, logic_DC_ShowDialogById_audioClipName_267, logic_DC_ShowDialogById_noManual_267, logic_DC_ShowDialogById_autoClose_267, logic_DC_ShowDialogById__actor_267, logic_DC_ShowDialogById_talkAnimationName_267, logic_DC_ShowDialogById_idleAnimationName_267, logic_DC_ShowDialogById_noAutodetect_267);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// True branch of check 268: it forwards to node 195, the highest True target among these six
   /// checks.
   /// </summary>
   private void Relay_True_268 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("572fb3fb-a249-463d-973e-b237f6033b42", "DC Item Owned", Relay_True_268) )
            return;
         this.Relay_In_195 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// False branch of check 268: it opens dialog 269, completing the last check-then-dialog pair in
   /// this file.
   /// </summary>
   private void Relay_False_268 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("572fb3fb-a249-463d-973e-b237f6033b42", "DC Item Owned", Relay_False_268) )
            return;
         this.Relay_In_269 ();
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Entry point for ownership check 268. It uses logic_DC_ItemOwned_item_268.
   /// </summary>
   private void Relay_In_268 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("572fb3fb-a249-463d-973e-b237f6033b42", "DC Item Owned", Relay_In_268) )
            return;
         this.logic_DC_ItemOwned_DC_ItemOwned_268.In (logic_DC_ItemOwned_item_268);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Item Owned" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Audio-complete output of dialog 269. It ends the path.
   /// </summary>
   private void Relay_OnAudioComplete_269 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("d8ce1678-e2e3-4d18-b326-435d1dd3cea8", "DC Show Dialog By Id", Relay_OnAudioComplete_269) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 269. It ends the path.
   /// </summary>
   private void Relay_OnClosed_269 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("d8ce1678-e2e3-4d18-b326-435d1dd3cea8", "DC Show Dialog By Id", Relay_OnClosed_269) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Opens dialog 269 with its _269 settings. It is reached from Relay_False_268.
   /// </summary>
   private void Relay_In_269 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("d8ce1678-e2e3-4d18-b326-435d1dd3cea8", "DC Show Dialog By Id", Relay_In_269) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_269.In (logic_DC_ShowDialogById_id_269, logic_DC_ShowDialogById_useCustomPortrait_269, logic_DC_ShowDialogById_customPortrait_269, logic_DC_ShowDialogById_useCustomExpression_269, logic_DC_ShowDialogById_customExpression_269, logic_DC_ShowDialogById_customName_269, logic_DC_ShowDialogById_disableControl_269, logic_DC_ShowDialogById_audioClipName_269, logic_DC_ShowDialogById_noManual_269, logic_DC_ShowDialogById_autoClose_269, logic_DC_ShowDialogById__actor_269, logic_DC_ShowDialogById_talkAnimationName_269, logic_DC_ShowDialogById_idleAnimationName_269, logic_DC_ShowDialogById_noAutodetect_269);
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Dialog 270 has only its two output relays in this file, and no relay here opens it. This
   /// audio-complete output ends after the guard and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_270 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("85bd84c2-dde7-4683-b6bd-c5c09e4b2db6", "DC Show Dialog By Id", Relay_OnAudioComplete_270) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Closed output of dialog 270. Like every dialog output above, it raises the counter and may
   /// break but calls nothing else.
   /// </summary>
   private void Relay_OnClosed_270 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak ("85bd84c2-dde7-4683-b6bd-c5c09e4b2db6", "DC Show Dialog By Id", Relay_OnClosed_270) )
            return;
      }
      else
         uScriptDebug.Log ("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change " + "the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
