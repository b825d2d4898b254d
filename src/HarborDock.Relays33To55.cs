/*
 * Relays for the HarborDock node graph, numbered 33 to 55. Each method stands for one input or
 * output socket of a node and passes control on by calling the next relay directly, so a chain
 * such as dialog 47 closing, then dialog 48, then 166 runs as nested calls on one stack. Every
 * relay except the entry handlers Relay_OnItemTrigger_38 and Relay_OnStart_49 post-increments the
 * shared relayCallCount, goes on only while the old value is below MaxRelayCallCount, and
 * otherwise logs a loop warning. Inside that guard, all but Relay_DrivenDelay_35 call
 * CheckDebugBreak and return early if it reports true. Nodes take their inputs from per-node
 * logic_ fields, and where a node exposes Out or AfterDelay the chain continues only when that
 * flag is true.
 */
#pragma warning disable 0219
#pragma warning disable 1591

using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HarborDock : uScriptLogic
{
    /// <summary>
    /// Input of orientation node 33. The chain continues to Relay_In_200 only if the node sets Out
    /// after In.
    /// </summary>
    private void Relay_In_33()
    {
        // Post-increment compares the old count. If MaxRelayCallCount were 100 and the count stood
        // at 99, the test would be 99 < 100, so the relay runs and the count becomes 100. The next
        // relay tests 100 < 100, fails, and logs the warning, and the count still rises to 101.
        // Each hop in a chain spends one unit of this shared budget.
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            // The method hands itself to CheckDebugBreak as a ContinueExecution delegate. A true
            // result ends this call before the node runs, but the unit of the counter has already
            // been spent.
            if(CheckDebugBreak("82f598f3-8542-4563-807b-2fd69f754931", @"DC Change Player Orientation", new ContinueExecution(this.Relay_In_33)))
            {
                return;
            }
    
            
            // The node reads its orientation from the per-node field, and Out is read only after
            // In returns, so it reflects this call.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_33.In(logic_DC_PlayerOrientation_orientation_33);
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_33.Out;
            if (test) {
                this.Relay_In_200();
            }
        }
        else
        {
            // The counter was incremented even on this path, so every later relay in the same
            // chain also fails the test and logs its own warning until something outside these
            // methods lowers relayCallCount.
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of scene-change node 34. It passes the target scene and the fade flag, and no relay
    /// follows it, so the chain ends here.
    /// </summary>
    private void Relay_In_34()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("731c6c85-1218-47bf-872b-ed612823d123", @"DC Goto Scene", new ContinueExecution(this.Relay_In_34)))
            {
                return;
            }
    
            
            this.logic_DC_GotoScene_DC_GotoScene_34.In(logic_DC_GotoScene_scene_34, logic_DC_GotoScene_withFade_34);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_35()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("8d244809-e94b-4a98-895a-56fc3c0d6d43", @"DC Time Delay", new ContinueExecution(this.Relay_In_35)))
            {
                return;
            }
    
            
            // The duration and the disable-control flag come from fields. After In, the
            // driven-delay flag is forced to true so that it holds a defined value before
            // Relay_DrivenDelay_35 first overwrites it.
            this.logic_DC_TimeDelay_DC_TimeDelay_35.In(logic_DC_TimeDelay_Duration_35, logic_DC_TimeDelay_disableControl_35);
            this.logic_DC_TimeDelay_DrivenDelay_35 = true;
            // "After Delay"
            bool test = this.logic_DC_TimeDelay_DC_TimeDelay_35.AfterDelay;
            // If AfterDelay is already true straight after In, control reaches Relay_In_26 in this
            // same call without waiting for the driven path.
            if (test) {
                this.Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Driven side of delay node 35. It skips CheckDebugBreak, so a breakpoint on this node stops
    /// only its In relay.
    /// </summary>
    private void Relay_DrivenDelay_35()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            // The flag is replaced with whatever DrivenDelay() returns on this call, so the true
            // set in Relay_In_35 lasts only until the first driven call.
            this.logic_DC_TimeDelay_DrivenDelay_35 = this.logic_DC_TimeDelay_DC_TimeDelay_35.DrivenDelay();
            // Both conditions must hold. For example, DrivenDelay() returning true while
            // AfterDelay is still false leads nowhere, and only the call where both are true
            // forwards to Relay_In_26.
            if ( this.logic_DC_TimeDelay_DrivenDelay_35 == true && this.logic_DC_TimeDelay_DC_TimeDelay_35.AfterDelay == true)
            {
                this.Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of orientation node 36. Its Out flag gates the step on to Relay_In_137.
    /// </summary>
    private void Relay_In_36()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("358b8796-fdc7-454a-bcda-f26b1236cf94", @"DC Change Player Orientation", new ContinueExecution(this.Relay_In_36)))
            {
                return;
            }
    
            
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_36.In(logic_DC_PlayerOrientation_orientation_36);
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_36.Out;
            if (test) {
                this.Relay_In_137();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of orientation node 37. When Out is set it continues to Relay_In_115, so the same
    /// shape as node 33 leads to a different target.
    /// </summary>
    private void Relay_In_37()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("3a4c216b-4abe-4bab-89e1-cd28a21aa218", @"DC Change Player Orientation", new ContinueExecution(this.Relay_In_37)))
            {
                return;
            }
    
            
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_37.In(logic_DC_PlayerOrientation_orientation_37);
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_37.Out;
            if (test) {
                this.Relay_In_115();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for the item-activate trigger. It has no counter guard, so firing it never
    /// spends the budget itself, though every relay it calls does.
    /// </summary>
    private void Relay_OnItemTrigger_38()
    {
        if(CheckDebugBreak("1c79acea-835a-4b4f-8ae9-c71a667c84f7", @"DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_38)))
        {
            return;
        }
    
        
        // The event's item name is copied into local_40_System_String first, because Relay_In_39
        // reads its input from that field and not from the event field.
        this.local_40_System_String = event_UnityEngine_GameObject_ItemName_38;
        this.Relay_In_39();
    }

    /// <summary>
    /// True output of item comparison 39. It carries control on to Relay_In_62.
    /// </summary>
    private void Relay_True_39()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("41d9d081-3f55-4813-bcef-d8767308bd5e", @"DC Compare Inventory Item", new ContinueExecution(this.Relay_True_39)))
            {
                return;
            }
    
            // True 
            this.Relay_In_62();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of item comparison 39. Once past the guard and the breakpoint check it calls
    /// nothing, so the chain stops on this branch.
    /// </summary>
    private void Relay_False_39()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("41d9d081-3f55-4813-bcef-d8767308bd5e", @"DC Compare Inventory Item", new ContinueExecution(this.Relay_False_39)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of item comparison 39. It sets up and starts the comparison but never branches itself;
    /// the outcome reaches the graph only through Relay_True_39 or Relay_False_39.
    /// </summary>
    private void Relay_In_39()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("41d9d081-3f55-4813-bcef-d8767308bd5e", @"DC Compare Inventory Item", new ContinueExecution(this.Relay_In_39)))
            {
                return;
            }
    
            
            // This refreshes itemName from the local on every call, so the comparison always uses
            // the name captured by the latest trigger. Whatever was held before is overwritten.
            this.logic_DC_CompareItem_itemName_39 = this.local_40_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_39.In(logic_DC_CompareItem_itemName_39, logic_DC_CompareItem_itemToCompare_39);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True output of dip-switch comparison 41. It goes on to Relay_In_83.
    /// </summary>
    private void Relay_True_41()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("d51bc3ba-0d63-45bf-b778-01612a11de93", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_41)))
            {
                return;
            }
    
            // True 
            this.Relay_In_83();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of comparison 41. It opens dialog 42 through Relay_In_42, so this dialog is the
    /// fallback when the switch pattern does not match.
    /// </summary>
    private void Relay_False_41()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("d51bc3ba-0d63-45bf-b778-01612a11de93", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_41)))
            {
                return;
            }
    
            // False 
            this.Relay_In_42();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of dip-switch comparison 41. It sends ten switch and value pairs, and the result comes
    /// back through the True or False relay and not from this call.
    /// </summary>
    private void Relay_In_41()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("d51bc3ba-0d63-45bf-b778-01612a11de93", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_41)))
            {
                return;
            }
    
            
            // The arguments alternate, each switchN followed by its iSwitchN, for N from 1 to 10,
            // all read from per-node fields.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_41.In(logic_DC_CompareSwitchs_switch1_41, logic_DC_CompareSwitchs_iSwitch1_41, logic_DC_CompareSwitchs_switch2_41, logic_DC_CompareSwitchs_iSwitch2_41, logic_DC_CompareSwitchs_switch3_41, logic_DC_CompareSwitchs_iSwitch3_41, logic_DC_CompareSwitchs_switch4_41, logic_DC_CompareSwitchs_iSwitch4_41, logic_DC_CompareSwitchs_switch5_41, logic_DC_CompareSwitchs_iSwitch5_41, logic_DC_CompareSwitchs_switch6_41, logic_DC_CompareSwitchs_iSwitch6_41, logic_DC_CompareSwitchs_switch7_41, logic_DC_CompareSwitchs_iSwitch7_41, logic_DC_CompareSwitchs_switch8_41, logic_DC_CompareSwitchs_iSwitch8_41, logic_DC_CompareSwitchs_switch9_41, logic_DC_CompareSwitchs_iSwitch9_41, logic_DC_CompareSwitchs_switch10_41, logic_DC_CompareSwitchs_iSwitch10_41);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 42. It only runs the guard and the breakpoint check and
    /// calls nothing more.
    /// </summary>
    private void Relay_OnAudioComplete_42()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("8078d643-e08c-41d1-8ac8-ef88da32108f", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_42)))
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closed output of dialog 42. It also calls nothing more, unlike dialog 47, which chains on
    /// when closed.
    /// </summary>
    private void Relay_OnClosed_42()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("8078d643-e08c-41d1-8ac8-ef88da32108f", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_42)))
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of dialog 42, reached from the False branch of comparison 41.
    /// </summary>
    private void Relay_In_42()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("8078d643-e08c-41d1-8ac8-ef88da32108f", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_In_42)))
            {
                return;
            }
    
            
            // The fourteen arguments come from dialog 42's own fields. They include the portrait
            // and expression overrides with their use flags, the actor and its talk and idle
            // animation names, the audio clip name, and the closing and control options.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_42.In(logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of scene-change node 43. Like node 34 it is a dead end in the graph once the scene
    /// change is requested.
    /// </summary>
    private void Relay_In_43()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("50ffec77-b27f-4114-9060-7c2e4faabdae", @"DC Goto Scene", new ContinueExecution(this.Relay_In_43)))
            {
                return;
            }
    
            
            this.logic_DC_GotoScene_DC_GotoScene_43.In(logic_DC_GotoScene_scene_43, logic_DC_GotoScene_withFade_43);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True output of came-from-scene check 44. It starts the teleport, orientation and Relay_In_61
    /// sequence.
    /// </summary>
    private void Relay_True_44()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("aed1dea9-2acc-4f1b-835a-df2b1eff9bdf", @"DC Came From Scene", new ContinueExecution(this.Relay_True_44)))
            {
                return;
            }
    
            // True 
            this.Relay_In_45();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of check 44. It skips the teleport and goes straight to Relay_In_64.
    /// </summary>
    private void Relay_False_44()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("aed1dea9-2acc-4f1b-835a-df2b1eff9bdf", @"DC Came From Scene", new ContinueExecution(this.Relay_False_44)))
            {
                return;
            }
    
            // False 
            this.Relay_In_64();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of came-from-scene check 44. It sends one scene value, and the result comes back
    /// through Relay_True_44 or Relay_False_44.
    /// </summary>
    private void Relay_In_44()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("aed1dea9-2acc-4f1b-835a-df2b1eff9bdf", @"DC Came From Scene", new ContinueExecution(this.Relay_In_44)))
            {
                return;
            }
    
            
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.In(logic_DC_CompareCameFromScene_scene_44);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of teleport node 45. The player is moved before orientation node 46 runs, so the
    /// facing is applied at the new position.
    /// </summary>
    private void Relay_In_45()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("d196d97a-b6bf-4473-bea2-9cfb5e1c5634", @"DC Player Teleport", new ContinueExecution(this.Relay_In_45)))
            {
                return;
            }
    
            
            this.logic_DC_PlayerTeleport_DC_PlayerTeleport_45.In(logic_DC_PlayerTeleport_position_45);
            // Out decides whether the chain goes on. If the teleport does not set it, orientation
            // 46 and Relay_In_61 are both skipped.
            bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_45.Out;
            if (test) {
                this.Relay_In_46();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of orientation node 46, reached only after a successful teleport 45. It goes on to
    /// Relay_In_61 when Out is set.
    /// </summary>
    private void Relay_In_46()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("1d124a3e-0ea0-4d49-accb-cc7758280df2", @"DC Change Player Orientation", new ContinueExecution(this.Relay_In_46)))
            {
                return;
            }
    
            
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_46.In(logic_DC_PlayerOrientation_orientation_46);
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_46.Out;
            if (test) {
                this.Relay_In_61();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 47. It carries control no further.
    /// </summary>
    private void Relay_OnAudioComplete_47()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("eb94b7a5-c3d9-4d53-9f43-0865e3ac2382", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_47)))
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closed output of dialog 47. It is what chains the second dialog, so dialog 48 opens only
    /// after 47 has closed.
    /// </summary>
    private void Relay_OnClosed_47()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("eb94b7a5-c3d9-4d53-9f43-0865e3ac2382", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_47)))
            {
                return;
            }
    
            
            // Opening dialog 48 here, and not from Relay_In_47, keeps the two dialogs one after
            // the other instead of at the same time.
            this.Relay_In_48();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of dialog 47. It only opens the dialog, and the rest of the sequence waits on
    /// Relay_OnClosed_47.
    /// </summary>
    private void Relay_In_47()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("eb94b7a5-c3d9-4d53-9f43-0865e3ac2382", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_In_47)))
            {
                return;
            }
    
            
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.In(logic_DC_ShowDialogById_id_47, logic_DC_ShowDialogById_useCustomPortrait_47, logic_DC_ShowDialogById_customPortrait_47, logic_DC_ShowDialogById_useCustomExpression_47, logic_DC_ShowDialogById_customExpression_47, logic_DC_ShowDialogById_customName_47, logic_DC_ShowDialogById_disableControl_47, logic_DC_ShowDialogById_audioClipName_47, logic_DC_ShowDialogById_noManual_47, logic_DC_ShowDialogById_autoClose_47, logic_DC_ShowDialogById__actor_47, logic_DC_ShowDialogById_talkAnimationName_47, logic_DC_ShowDialogById_idleAnimationName_47, logic_DC_ShowDialogById_noAutodetect_47);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete output of dialog 48. Like the other audio-complete relays here it has no
    /// onward call.
    /// </summary>
    private void Relay_OnAudioComplete_48()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e1049106-51f9-4b61-9ddd-4cb7e15b53e1", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_48)))
            {
                return;
            }
    
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closed output of dialog 48. It moves on to Relay_In_166, which ends the two-dialog sequence
    /// that began with dialog 47.
    /// </summary>
    private void Relay_OnClosed_48()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e1049106-51f9-4b61-9ddd-4cb7e15b53e1", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_48)))
            {
                return;
            }
    
            
            this.Relay_In_166();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of dialog 48, reached only from Relay_OnClosed_47. It uses its own set of fields,
    /// separate from dialog 47's.
    /// </summary>
    private void Relay_In_48()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e1049106-51f9-4b61-9ddd-4cb7e15b53e1", @"DC Show Dialog By Id", new ContinueExecution(this.Relay_In_48)))
            {
                return;
            }
    
            
            this.logic_DC_ShowDialogById_DC_ShowDialogById_48.In(logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Scene-start entry. Like the item trigger it has no counter guard.
    /// </summary>
    private void Relay_OnStart_49()
    {
        if(CheckDebugBreak("c41c2753-6455-4b32-8909-56fb371628e9", @"DC Scene Start", new ContinueExecution(this.Relay_OnStart_49)))
        {
            return;
        }
    
        
        // The nine calls run one after another on the same stack, and each one's whole downstream
        // chain finishes before the next begins. The order therefore fixes which effects happen
        // first, and all nine chains draw on the one relayCallCount budget.
        this.Relay_In_50();
        // This is the only start-up call that targets a True output relay rather than an In relay.
        this.Relay_True_163();
        this.Relay_In_169();
        this.Relay_In_164();
        this.Relay_In_101();
        this.Relay_In_108();
        this.Relay_In_150();
        this.Relay_In_93();
        // Last of the start-up fan-out. If earlier chains have used up the budget, this one fails
        // its guard and only logs.
        this.Relay_In_199();
    }

    /// <summary>
    /// True output of dip-switch comparison 50. It goes to Relay_In_51, which sets an actor frame.
    /// </summary>
    private void Relay_True_50()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("87480ca2-3b45-43a9-8150-8465411cd6b7", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_50)))
            {
                return;
            }
    
            // True 
            this.Relay_In_51();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of comparison 50. It goes to Relay_In_52, the other actor-frame node, so at
    /// start-up exactly one of the two frames is applied, whichever way the comparison resolves.
    /// </summary>
    private void Relay_False_50()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("87480ca2-3b45-43a9-8150-8465411cd6b7", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_50)))
            {
                return;
            }
    
            // False 
            this.Relay_In_52();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of comparison 50, the first node started by Relay_OnStart_49. Its result arrives
    /// through Relay_True_50 or Relay_False_50.
    /// </summary>
    private void Relay_In_50()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("87480ca2-3b45-43a9-8150-8465411cd6b7", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_50)))
            {
                return;
            }
    
            
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_50.In(logic_DC_CompareSwitchs_switch1_50, logic_DC_CompareSwitchs_iSwitch1_50, logic_DC_CompareSwitchs_switch2_50, logic_DC_CompareSwitchs_iSwitch2_50, logic_DC_CompareSwitchs_switch3_50, logic_DC_CompareSwitchs_iSwitch3_50, logic_DC_CompareSwitchs_switch4_50, logic_DC_CompareSwitchs_iSwitch4_50, logic_DC_CompareSwitchs_switch5_50, logic_DC_CompareSwitchs_iSwitch5_50, logic_DC_CompareSwitchs_switch6_50, logic_DC_CompareSwitchs_iSwitch6_50, logic_DC_CompareSwitchs_switch7_50, logic_DC_CompareSwitchs_iSwitch7_50, logic_DC_CompareSwitchs_switch8_50, logic_DC_CompareSwitchs_iSwitch8_50, logic_DC_CompareSwitchs_switch9_50, logic_DC_CompareSwitchs_iSwitch9_50, logic_DC_CompareSwitchs_switch10_50, logic_DC_CompareSwitchs_iSwitch10_50);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of actor-frame node 51. It takes the actor and the frame number from fields.
    /// </summary>
    private void Relay_In_51()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e70b608e-eaab-4872-89a4-75f22cd7ff92", @"DC Change Actor Frame", new ContinueExecution(this.Relay_In_51)))
            {
                return;
            }
    
            
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_51.In(logic_DC_ChangeActorFrame_actor_51, logic_DC_ChangeActorFrame_frameNum_51);
            // Only node 51 gates a follow-up on Out, continuing to Relay_In_165. Node 52 has no
            // follow-up.
            bool test = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_51.Out;
            if (test) {
                this.Relay_In_165();
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of actor-frame node 52, the False-branch counterpart of node 51. It ends the chain
    /// after setting the frame.
    /// </summary>
    private void Relay_In_52()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("4410cbab-00cd-4ff6-a547-dad207edf244", @"DC Change Actor Frame", new ContinueExecution(this.Relay_In_52)))
            {
                return;
            }
    
            
            this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_52.In(logic_DC_ChangeActorFrame_actor_52, logic_DC_ChangeActorFrame_frameNum_52);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True output of dip-switch comparison 53. It continues to Relay_In_84.
    /// </summary>
    private void Relay_True_53()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e6aa6a1b-49cc-402b-991f-1c169268cf16", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_53)))
            {
                return;
            }
    
            // True 
            this.Relay_In_84();
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False output of comparison 53. It does nothing beyond the guard and the breakpoint check.
    /// </summary>
    private void Relay_False_53()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e6aa6a1b-49cc-402b-991f-1c169268cf16", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_53)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of comparison 53. It sends the same ten-pair layout as comparisons 41 and 50, each
    /// from its own fields.
    /// </summary>
    private void Relay_In_53()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("e6aa6a1b-49cc-402b-991f-1c169268cf16", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_53)))
            {
                return;
            }
    
            
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_53.In(logic_DC_CompareSwitchs_switch1_53, logic_DC_CompareSwitchs_iSwitch1_53, logic_DC_CompareSwitchs_switch2_53, logic_DC_CompareSwitchs_iSwitch2_53, logic_DC_CompareSwitchs_switch3_53, logic_DC_CompareSwitchs_iSwitch3_53, logic_DC_CompareSwitchs_switch4_53, logic_DC_CompareSwitchs_iSwitch4_53, logic_DC_CompareSwitchs_switch5_53, logic_DC_CompareSwitchs_iSwitch5_53, logic_DC_CompareSwitchs_switch6_53, logic_DC_CompareSwitchs_iSwitch6_53, logic_DC_CompareSwitchs_switch7_53, logic_DC_CompareSwitchs_iSwitch7_53, logic_DC_CompareSwitchs_switch8_53, logic_DC_CompareSwitchs_iSwitch8_53, logic_DC_CompareSwitchs_switch9_53, logic_DC_CompareSwitchs_iSwitch9_53, logic_DC_CompareSwitchs_switch10_53, logic_DC_CompareSwitchs_iSwitch10_53);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Input of visibility node 54. It applies one visible flag to the actors field and calls
    /// nothing afterwards.
    /// </summary>
    private void Relay_In_54()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("d6e942a8-137e-4467-8b33-75a2fec710de", @"DC Change Actor Visibility", new ContinueExecution(this.Relay_In_54)))
            {
                return;
            }
    
            
            this.logic_DC_ActorVisibility_DC_ActorVisibility_54.In(logic_DC_ActorVisibility_actors_54, logic_DC_ActorVisibility_visible_54);
        }
        else
        {
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True output of dip-switch comparison 55. It continues to Relay_In_157.
    /// </summary>
    private void Relay_True_55()
    {
        if (( relayCallCount++ < MaxRelayCallCount))
        {
            if(CheckDebugBreak("bf10692a-a4c6-485c-833a-2f582601a8d9", @"DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_55)))
            {
                return;
            }
    
            // True 
            this.Relay_In_157();
        }
        else
        {
            // Hitting this warning means the shared budget ran out somewhere upstream of
            // comparison 55, not necessarily in a loop through this node.
            uScriptDebug.Log(@"Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
#pragma warning restore 0219
#pragma warning restore 1591
