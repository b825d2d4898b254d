/*
 * Passes control between the nodes of the SprawlStreet uScript graph; the number at the end of
 * each Relay_ method ties it to the fields and logic object of one node. Most relays first raise
 * the shared relayCallCount and compare its old value with MaxRelayCallCount. Past that limit they
 * only log a possible-infinite-loop warning. Otherwise they let CheckDebugBreak stop them, handing
 * it a delegate back to themselves, and then either feed the node's fields to its logic object's
 * In method or call the next relay, often only when the node's Out or AfterDelay flag is set.
 * Dip-switch comparisons 67 and 69 choose among actor-frame changes 68, 70 and 71, which like 66
 * all lead to Relay_In_91; item triggers copy an item name into a local string for an inventory
 * comparison, and delay 73 leads to orientation 74 and dialog 75.
 */
using System;
using UnityEngine;
using SendMessageOptions = UnityEngine.SendMessageOptions;

public partial class SprawlStreet : uScriptLogic
{
   
    /// <summary>
    /// Runs dip-switch comparison 65 with its ten switch and iSwitch field pairs. This method reads
    /// no result of the comparison and calls no further relay.
    /// </summary>
    private void Relay_In_65()
    {
        // This is a post-increment, so the old count is the one compared. With MaxRelayCallCount
        // at 3, the calls that see 0, 1 and 2 run and the fourth logs. The counter keeps rising on
        // the warning path too. Every counted relay here shares relayCallCount, so a long chain of
        // relays draws on one common budget.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak gets this node's GUID and label plus a delegate to Relay_In_65. When
            // it returns true the relay stops before any work, and the count taken above has
            // already been used.
            if (CheckDebugBreak("8e8d7220-abc0-4759-93da-59e20251f540", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_65))) return;
            // The arguments are in a fixed order, switch1, iSwitch1 and so on up to switch10,
            // iSwitch10, all read from fields ending in 65.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.In(logic_DC_CompareSwitchs_switch1_65, logic_DC_CompareSwitchs_iSwitch1_65, logic_DC_CompareSwitchs_switch2_65, logic_DC_CompareSwitchs_iSwitch2_65, logic_DC_CompareSwitchs_switch3_65, logic_DC_CompareSwitchs_iSwitch3_65, logic_DC_CompareSwitchs_switch4_65, logic_DC_CompareSwitchs_iSwitch4_65, logic_DC_CompareSwitchs_switch5_65, logic_DC_CompareSwitchs_iSwitch5_65, logic_DC_CompareSwitchs_switch6_65, logic_DC_CompareSwitchs_iSwitch6_65, logic_DC_CompareSwitchs_switch7_65, logic_DC_CompareSwitchs_iSwitch7_65, logic_DC_CompareSwitchs_switch8_65, logic_DC_CompareSwitchs_iSwitch8_65, logic_DC_CompareSwitchs_switch9_65, logic_DC_CompareSwitchs_iSwitch9_65, logic_DC_CompareSwitchs_switch10_65, logic_DC_CompareSwitchs_iSwitch10_65);
      }
      else
      {
         // Once the limit is reached only this warning is written, so the node and everything
         // after it are skipped for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript "+"SprawlStreet.uscript"+" at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies frameNum_66 to actor_66 and continues to Relay_In_91 only when the node reports Out.
   /// </summary>
   private void Relay_In_66()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("446be6fd-5252-40b6-9dcf-e09ec4aa697a", "DC Change Actor Frame", new ContinueExecution(Relay_In_66))) return;
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66.In(logic_DC_ChangeActorFrame_actor_66, logic_DC_ChangeActorFrame_frameNum_66);
            // Out is read right after In within the same call. If it is false the chain ends here,
            // because no other branch follows this node.
            if (this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66.Out == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The true branch of comparison 67 moves on to a second comparison, 69. Traced through: 67
    /// true and 69 true lead to frame change 71, 67 true and 69 false lead to 70, and 67 false
    /// leads to 68.
    /// </summary>
    private void Relay_True_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The In, True and False relays of node 67 all pass the same GUID and label to
            // CheckDebugBreak, and only the delegate differs.
            if (CheckDebugBreak("c0a29211-a640-4989-bc02-adf4f1c84fb3", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_67))) return;
            Relay_In_69();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The false branch skips comparison 69 entirely and goes straight to frame change 68.
    /// </summary>
    private void Relay_False_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0a29211-a640-4989-bc02-adf4f1c84fb3", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_67))) return;
            Relay_In_68();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison 67 by passing its ten switch pairs to In. This method itself calls neither
    /// Relay_True_67 nor Relay_False_67.
    /// </summary>
    private void Relay_In_67()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0a29211-a640-4989-bc02-adf4f1c84fb3", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_67))) return;
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_67.In(logic_DC_CompareSwitchs_switch1_67, logic_DC_CompareSwitchs_iSwitch1_67, logic_DC_CompareSwitchs_switch2_67, logic_DC_CompareSwitchs_iSwitch2_67, logic_DC_CompareSwitchs_switch3_67, logic_DC_CompareSwitchs_iSwitch3_67, logic_DC_CompareSwitchs_switch4_67, logic_DC_CompareSwitchs_iSwitch4_67, logic_DC_CompareSwitchs_switch5_67, logic_DC_CompareSwitchs_iSwitch5_67, logic_DC_CompareSwitchs_switch6_67, logic_DC_CompareSwitchs_iSwitch6_67, logic_DC_CompareSwitchs_switch7_67, logic_DC_CompareSwitchs_iSwitch7_67, logic_DC_CompareSwitchs_switch8_67, logic_DC_CompareSwitchs_iSwitch8_67, logic_DC_CompareSwitchs_switch9_67, logic_DC_CompareSwitchs_iSwitch9_67, logic_DC_CompareSwitchs_switch10_67, logic_DC_CompareSwitchs_iSwitch10_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frame change reached when comparison 67 is false. It uses actor_68 and frameNum_68 and, like
    /// 66, 70 and 71, joins Relay_In_91 on Out.
    /// </summary>
    private void Relay_In_68()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f99898c4-8e61-4659-bbbc-14d52b9d700a", "DC Change Actor Frame", new ContinueExecution(Relay_In_68))) return;
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68.In(logic_DC_ChangeActorFrame_actor_68, logic_DC_ChangeActorFrame_frameNum_68);
            // With Out false nothing follows, so Relay_In_91 is not reached from this frame
            // change.
            if (this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68.Out == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The true branch of comparison 69, reached only through the true side of 67, selects frame
    /// change 71.
    /// </summary>
    private void Relay_True_69()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da73a376-9554-4c73-aa9f-223b308c67a9", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_69))) return;
            Relay_In_71();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The false branch of comparison 69 selects frame change 70, the middle case of the three-way
    /// choice.
    /// </summary>
    private void Relay_False_69()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da73a376-9554-4c73-aa9f-223b308c67a9", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_69))) return;
            Relay_In_70();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs comparison 69 with its own ten switch pairs, which are separate fields from those of
    /// 67. The next step is taken by Relay_True_69 or Relay_False_69, not here.
    /// </summary>
    private void Relay_In_69()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("da73a376-9554-4c73-aa9f-223b308c67a9", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_69))) return;
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_69.In(logic_DC_CompareSwitchs_switch1_69, logic_DC_CompareSwitchs_iSwitch1_69, logic_DC_CompareSwitchs_switch2_69, logic_DC_CompareSwitchs_iSwitch2_69, logic_DC_CompareSwitchs_switch3_69, logic_DC_CompareSwitchs_iSwitch3_69, logic_DC_CompareSwitchs_switch4_69, logic_DC_CompareSwitchs_iSwitch4_69, logic_DC_CompareSwitchs_switch5_69, logic_DC_CompareSwitchs_iSwitch5_69, logic_DC_CompareSwitchs_switch6_69, logic_DC_CompareSwitchs_iSwitch6_69, logic_DC_CompareSwitchs_switch7_69, logic_DC_CompareSwitchs_iSwitch7_69, logic_DC_CompareSwitchs_switch8_69, logic_DC_CompareSwitchs_iSwitch8_69, logic_DC_CompareSwitchs_switch9_69, logic_DC_CompareSwitchs_iSwitch9_69, logic_DC_CompareSwitchs_switch10_69, logic_DC_CompareSwitchs_iSwitch10_69);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frame change for 67 true and 69 false. Its Out flag gates the common continuation at
    /// Relay_In_91.
    /// </summary>
    private void Relay_In_70()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f5851ec1-b63c-4064-88c0-c7b6eecda118", "DC Change Actor Frame", new ContinueExecution(Relay_In_70))) return;
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.In(logic_DC_ChangeActorFrame_actor_70, logic_DC_ChangeActorFrame_frameNum_70);
            if (this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.Out == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Frame change for both comparisons true. Its Out flag gates Relay_In_91 the same way as its
    /// siblings.
    /// </summary>
    private void Relay_In_71()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9683baa7-26e9-427c-908a-edcbbee710ca", "DC Change Actor Frame", new ContinueExecution(Relay_In_71))) return;
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_71.In(logic_DC_ChangeActorFrame_actor_71, logic_DC_ChangeActorFrame_frameNum_71);
            if (this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_71.Out == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Only the counter and the debug-break check run here. Dialog 72 continues nothing when its
    /// audio completes, yet the call still adds one to relayCallCount.
    /// </summary>
    private void Relay_OnAudioComplete_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("300bd6eb-276b-4671-ba1b-8ba743711f02", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_72))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 72 is the event that moves the graph on, to Relay_In_145.
    /// </summary>
    private void Relay_OnClosed_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("300bd6eb-276b-4671-ba1b-8ba743711f02", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_72))) return;
            Relay_In_145();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 72 with fourteen settings in this order: id, custom portrait flag and portrait,
    /// custom expression flag and expression, customName, disableControl, audioClipName, noManual,
    /// autoClose, _actor, talk and idle animation names, noAutodetect.
    /// </summary>
    private void Relay_In_72()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("300bd6eb-276b-4671-ba1b-8ba743711f02", "DC Show Dialog By Id", new ContinueExecution(Relay_In_72))) return;
            // No flag is checked after In. The follow-up for this dialog comes only through
            // Relay_OnClosed_72.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts delay 73 with Duration_73 and disableControl_73. It can continue at once or later
    /// through Relay_DrivenDelay_73.
    /// </summary>
    private void Relay_In_73()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef5339d3-a421-44b7-ae88-fe1eb05442fa", "DC Time Delay", new ContinueExecution(Relay_In_73))) return;
            this.logic_DC_TimeDelay_DC_TimeDelay_73.In(logic_DC_TimeDelay_Duration_73, logic_DC_TimeDelay_disableControl_73);
            // The driven flag is set true after In. Relay_DrivenDelay_73 later overwrites it with
            // whatever DrivenDelay() returns.
            this.logic_DC_TimeDelay_DrivenDelay_73 = true;
            // AfterDelay is also checked straight away, so Relay_In_74 can be reached from this
            // method or from Relay_DrivenDelay_73. Each path checks AfterDelay on its own.
            if (this.logic_DC_TimeDelay_DC_TimeDelay_73.AfterDelay == true)
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 73. It stores the result of DrivenDelay() and continues to 74 only when that
    /// result and AfterDelay are both true. Unlike the other counted relays it has no debug-break
    /// check.
    /// </summary>
    private void Relay_DrivenDelay_73()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_DC_TimeDelay_DrivenDelay_73 = this.logic_DC_TimeDelay_DC_TimeDelay_73.DrivenDelay();
            // Both conditions must hold. For example, a DrivenDelay() result of true with
            // AfterDelay still false keeps waiting, and so does a result of false with AfterDelay
            // true.
            if (this.logic_DC_TimeDelay_DrivenDelay_73 && this.logic_DC_TimeDelay_DC_TimeDelay_73.AfterDelay == true)
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Turns the player to orientation_74 and opens dialog 75 once the node reports Out.
    /// </summary>
    private void Relay_In_74()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("044c1362-0daf-451a-8cbb-0595eb30edc1", "DC Change Player Orientation", new ContinueExecution(Relay_In_74))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_74.In(logic_DC_PlayerOrientation_orientation_74);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_74.Out == true)
            {
                Relay_In_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Dialog 75 continues nothing when its audio completes, and this relay stops after the
    /// debug-break check.
    /// </summary>
    private void Relay_OnAudioComplete_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d465e89-fa9b-419e-8f78-cd5a504c534a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_75))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 75 leads nowhere either, so the chain of delay 73, orientation 74 and dialog
    /// 75 ends with this dialog.
    /// </summary>
    private void Relay_OnClosed_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d465e89-fa9b-419e-8f78-cd5a504c534a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_75))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 75 using the same fourteen-argument order as dialog 72, but with fields ending
    /// in 75.
    /// </summary>
    private void Relay_In_75()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d465e89-fa9b-419e-8f78-cd5a504c534a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_75))) return;
            this.logic_DC_ShowDialogById_DC_ShowDialogById_75.In(logic_DC_ShowDialogById_id_75, logic_DC_ShowDialogById_useCustomPortrait_75, logic_DC_ShowDialogById_customPortrait_75, logic_DC_ShowDialogById_useCustomExpression_75, logic_DC_ShowDialogById_customExpression_75, logic_DC_ShowDialogById_customName_75, logic_DC_ShowDialogById_disableControl_75, logic_DC_ShowDialogById_audioClipName_75, logic_DC_ShowDialogById_noManual_75, logic_DC_ShowDialogById_autoClose_75, logic_DC_ShowDialogById__actor_75, logic_DC_ShowDialogById_talkAnimationName_75, logic_DC_ShowDialogById_idleAnimationName_75, logic_DC_ShowDialogById_noAutodetect_75);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Event entry for item trigger 76. It neither checks nor raises relayCallCount, so it runs
    /// unless a debug break stops it, and each comparison it starts begins with its own counted
    /// step.
    /// </summary>
    private void Relay_OnItemTrigger_76()
    {
        if (CheckDebugBreak("7c0b5e29-af18-4cbd-8431-0f21fe48e01f", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_76))) return;
        // Copies the event's item name into local_78 first, because Relay_In_77 reads the name
        // from that local and not from the event field.
        this.local_78_System_String = this.event_UnityEngine_GameObject_ItemName_76;
        Relay_In_77();
    }
    
    /// <summary>
    /// A match at comparison 77 continues to Relay_In_133.
    /// </summary>
    private void Relay_True_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5fbc5c6-be79-4ecf-a0fb-b36f11b15ad9", "DC Compare Inventory Item", new ContinueExecution(Relay_True_77))) return;
            Relay_In_133();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at comparison 77 only passes the counter and the debug-break check, so using the
    /// wrong item has no further effect here.
    /// </summary>
    private void Relay_False_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5fbc5c6-be79-4ecf-a0fb-b36f11b15ad9", "DC Compare Inventory Item", new ContinueExecution(Relay_False_77))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_77()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5fbc5c6-be79-4ecf-a0fb-b36f11b15ad9", "DC Compare Inventory Item", new ContinueExecution(Relay_In_77))) return;
            // itemName_77 is refreshed from local_78 on every entry, so the comparison sees the
            // most recently triggered item. itemToCompare_77 keeps its current value.
            this.logic_DC_CompareItem_itemName_77 = this.local_78_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_77.In(logic_DC_CompareItem_itemName_77, logic_DC_CompareItem_itemToCompare_77);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A match at comparison 80 continues to Relay_In_135.
    /// </summary>
    private void Relay_True_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("845fb3a5-a398-4604-a11c-d11e9ba7cd3f", "DC Compare Inventory Item", new ContinueExecution(Relay_True_80))) return;
            Relay_In_135();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at comparison 80 ends here after the counter and the debug-break check.
    /// </summary>
    private void Relay_False_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("845fb3a5-a398-4604-a11c-d11e9ba7cd3f", "DC Compare Inventory Item", new ContinueExecution(Relay_False_80))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_80()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("845fb3a5-a398-4604-a11c-d11e9ba7cd3f", "DC Compare Inventory Item", new ContinueExecution(Relay_In_80))) return;
            // Takes the item name from local_79, which item trigger 81 fills just before calling
            // this relay.
            this.logic_DC_CompareItem_itemName_80 = this.local_79_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_80.In(logic_DC_CompareItem_itemName_80, logic_DC_CompareItem_itemToCompare_80);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Item trigger 81 is uncounted like trigger 76. It stores the item name in local_79 and starts
    /// comparison 80.
    /// </summary>
    private void Relay_OnItemTrigger_81()
    {
        if (CheckDebugBreak("2a2feaf1-053d-49b2-8a3a-901b4dfe5361", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_81))) return;
        this.local_79_System_String = this.event_UnityEngine_GameObject_ItemName_81;
        Relay_In_80();
    }
    
    /// <summary>
    /// Item trigger 82 stores its item name in local_83 and starts comparison 84. It uses the same
    /// copy-then-compare pattern as triggers 76 and 81.
    /// </summary>
    private void Relay_OnItemTrigger_82()
    {
        if (CheckDebugBreak("d69d79f6-da0b-4ec4-92c6-0fac9ab76d89", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_82))) return;
        this.local_83_System_String = this.event_UnityEngine_GameObject_ItemName_82;
        Relay_In_84();
    }
    
    /// <summary>
    /// A match at comparison 84 continues to Relay_In_137.
    /// </summary>
    private void Relay_True_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7913c4f-2a39-4ab9-99ec-01ea3a4617c4", "DC Compare Inventory Item", new ContinueExecution(Relay_True_84))) return;
            Relay_In_137();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at comparison 84 has no follow-up beyond the counter and the debug-break check.
    /// </summary>
    private void Relay_False_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7913c4f-2a39-4ab9-99ec-01ea3a4617c4", "DC Compare Inventory Item", new ContinueExecution(Relay_False_84))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_84()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d7913c4f-2a39-4ab9-99ec-01ea3a4617c4", "DC Compare Inventory Item", new ContinueExecution(Relay_In_84))) return;
            // Reads the item name from local_83 and passes it along with itemToCompare_84 to the
            // comparison's In.
            this.logic_DC_CompareItem_itemName_84 = this.local_83_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_84.In(logic_DC_CompareItem_itemName_84, logic_DC_CompareItem_itemToCompare_84);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A match at comparison 85 continues to Relay_In_139.
    /// </summary>
    private void Relay_True_85()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807e0b79-c94d-44b6-82e5-4530944acf31", "DC Compare Inventory Item", new ContinueExecution(Relay_True_85))) return;
            Relay_In_139();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at comparison 85 stops after the debug-break check.
    /// </summary>
    private void Relay_False_85()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807e0b79-c94d-44b6-82e5-4530944acf31", "DC Compare Inventory Item", new ContinueExecution(Relay_False_85))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_85()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807e0b79-c94d-44b6-82e5-4530944acf31", "DC Compare Inventory Item", new ContinueExecution(Relay_In_85))) return;
            // The item name comes from local_121, not from local_86, which trigger 87 below
            // writes.
            this.logic_DC_CompareItem_itemName_85 = this.local_121_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_85.In(logic_DC_CompareItem_itemName_85, logic_DC_CompareItem_itemToCompare_85);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Item trigger 87 stores the item name in local_86 and passes control to Relay_In_122 rather
    /// than to a comparison relay here.
    /// </summary>
    private void Relay_OnItemTrigger_87()
    {
        if (CheckDebugBreak("20c139f9-9280-479a-ae05-2c0d9e9ab26f", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_87))) return;
        this.local_86_System_String = this.event_UnityEngine_GameObject_ItemName_87;
        Relay_In_122();
    }
    
    /// <summary>
    /// The true branch of dip-switch comparison 88 continues to Relay_In_90.
    /// </summary>
    private void Relay_True_88()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91113c41-1746-40b5-b268-75bbf7c46fcd", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_88))) return;
            Relay_In_90();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The false branch of 88 calls Relay_True_89 directly instead of Relay_In_89. Each of these
    /// steps adds to relayCallCount.
    /// </summary>
    private void Relay_False_88()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91113c41-1746-40b5-b268-75bbf7c46fcd", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_88))) return;
            Relay_True_89();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs comparison 88 with its ten switch pairs. As with 67 and 69, the result is acted on by
    /// Relay_True_88 or Relay_False_88, not by this method.
    /// </summary>
    private void Relay_In_88()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("91113c41-1746-40b5-b268-75bbf7c46fcd", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_88))) return;
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_88.In(logic_DC_CompareSwitchs_switch1_88, logic_DC_CompareSwitchs_iSwitch1_88, logic_DC_CompareSwitchs_switch2_88, logic_DC_CompareSwitchs_iSwitch2_88, logic_DC_CompareSwitchs_switch3_88, logic_DC_CompareSwitchs_iSwitch3_88, logic_DC_CompareSwitchs_switch4_88, logic_DC_CompareSwitchs_iSwitch4_88, logic_DC_CompareSwitchs_switch5_88, logic_DC_CompareSwitchs_iSwitch5_88, logic_DC_CompareSwitchs_switch6_88, logic_DC_CompareSwitchs_iSwitch6_88, logic_DC_CompareSwitchs_switch7_88, logic_DC_CompareSwitchs_iSwitch7_88, logic_DC_CompareSwitchs_switch8_88, logic_DC_CompareSwitchs_iSwitch8_88, logic_DC_CompareSwitchs_switch9_88, logic_DC_CompareSwitchs_iSwitch9_88, logic_DC_CompareSwitchs_switch10_88, logic_DC_CompareSwitchs_iSwitch10_88);
        }
        else
        {
            // This is the same warning the other relays give, and only the label names this node.
            // Raising the limit changes how long a chain of relays may run before this path is
            // taken.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlStreet.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
