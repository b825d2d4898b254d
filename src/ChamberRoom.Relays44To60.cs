/*
 * Runs one stretch of the chamber room's node graph. Each Relay_ method stands for one socket of a
 * node: it passes that node's field-held parameters into its logic object, then calls the next
 * relay directly when the node reports a result at once. Nodes that finish later, such as dialogs,
 * moves and delays, continue only when their event relay (OnClosed, OnPointReached, DrivenDelay)
 * is invoked, so a scene plays out as several short call chains rather than one. All relays draw
 * on the shared relayCallCount budget against MaxRelayCallCount, and any relay with a debug check
 * can stop at a break point before doing its work.
 */
using System;
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
    
    /// <summary>
    /// Input socket of a node that hands ten switch/iSwitch pairs to a dip-switch comparison.
    /// Nothing downstream is called from here, so any reaction to the comparison has to come
    /// through another relay.
    /// </summary>
    void Relay_In_44()
    {
        // The old count is compared and then raised. With MaxRelayCallCount at 100, a call that
        // sees 99 still runs and leaves the count at 100; the next call tests 100 < 100, fails and
        // leaves 101. The count rises on the failing path too, and no relay in this group lowers
        // it.
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            // If a break point is set for this node, the relay returns before calling the node.
            // The delegate passed in points back at this same method, so resuming re-enters
            // through the guard above and spends one more unit of the budget.
            if (CheckDebugBreak("2b66858f-2ebb-4faa-bce0-f62eeffd7859", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_44))) return;
            // All twenty arguments are fields with the _44 suffix, so the comparison uses whatever
            // those fields hold at the moment of the call; no result property is read afterwards.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_44.In(logic_DC_CompareSwitchs_switch1_44, logic_DC_CompareSwitchs_iSwitch1_44, logic_DC_CompareSwitchs_switch2_44, logic_DC_CompareSwitchs_iSwitch2_44, logic_DC_CompareSwitchs_switch3_44, logic_DC_CompareSwitchs_iSwitch3_44, logic_DC_CompareSwitchs_switch4_44, logic_DC_CompareSwitchs_iSwitch4_44, logic_DC_CompareSwitchs_switch5_44, logic_DC_CompareSwitchs_iSwitch5_44, logic_DC_CompareSwitchs_switch6_44, logic_DC_CompareSwitchs_iSwitch6_44, logic_DC_CompareSwitchs_switch7_44, logic_DC_CompareSwitchs_iSwitch7_44, logic_DC_CompareSwitchs_switch8_44, logic_DC_CompareSwitchs_iSwitch8_44, logic_DC_CompareSwitchs_switch9_44, logic_DC_CompareSwitchs_iSwitch9_44, logic_DC_CompareSwitchs_switch10_44, logic_DC_CompareSwitchs_iSwitch10_44);
             
        }
        else
        {
            // Reached once the shared budget is spent. The node is skipped and only a warning is
            // logged, so the chain ends here without calling anything further.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output socket for the end of dialog 45's audio. It triggers no further node, so it only
    /// spends one budget unit and offers a break point.
    /// </summary>
    void Relay_OnAudioComplete_45()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e7e1340f-12dc-4848-9812-b736e59d34a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_45))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog 47 once dialog 45 is closed, which makes the two dialogs strictly sequential:
    /// 47 cannot open before 45 reports closed.
    /// </summary>
    void Relay_OnClosed_45()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e7e1340f-12dc-4848-9812-b736e59d34a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_45))) return;
            this.Relay_In_47();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 45 with its fourteen _45 fields. No completion flag is checked after the call,
    /// because the next step waits on Relay_OnClosed_45 rather than on anything returned here.
    /// </summary>
    void Relay_In_45()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e7e1340f-12dc-4848-9812-b736e59d34a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_45))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_45.In(logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the player's orientation from logic_DC_PlayerOrientation_orientation_46. Dialog 45
    /// opens only if the node's Out is true right after In; if Out is false the chain stops here
    /// and is not retried.
    /// </summary>
    void Relay_In_46()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("360fab3a-5109-4014-9748-058b0bd4f209", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_46))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_46.In(logic_DC_PlayerOrientation_orientation_46);
            // Out is read straight after In, so only a result the node settles during In can move
            // the chain forward.
            bool flag = logic_DC_PlayerOrientation_DC_PlayerOrientation_46.Out;
            if ( flag ) 
            {
                // Dialog 45 opens in the same call stack as the orientation change, so this path
                // spends two budget units in one run: 46 and 45.
                this.Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 47. Like the other dialog audio sockets in this group, it
    /// leads nowhere.
    /// </summary>
    void Relay_OnAudioComplete_47()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("faa99f05-8a6b-4d63-be71-4c21dc41482f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_47))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Once dialog 47 closes, control leaves this group and goes to Relay_In_228.
    /// </summary>
    void Relay_OnClosed_47()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("faa99f05-8a6b-4d63-be71-4c21dc41482f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_47))) return;
            this.Relay_In_228();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 47. It is reached from Relay_OnClosed_45, which makes it the second dialog in
    /// the sequence that Relay_In_46 starts.
    /// </summary>
    void Relay_In_47()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("faa99f05-8a6b-4d63-be71-4c21dc41482f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_47))) return;
            // The fields are read at call time, so any change to a _47 field made before this
            // relay runs shapes the dialog that opens.
            logic_DC_ShowDialogById_DC_ShowDialogById_47.In(logic_DC_ShowDialogById_id_47, logic_DC_ShowDialogById_useCustomPortrait_47, logic_DC_ShowDialogById_customPortrait_47, logic_DC_ShowDialogById_useCustomExpression_47, logic_DC_ShowDialogById_customExpression_47, logic_DC_ShowDialogById_customName_47, logic_DC_ShowDialogById_disableControl_47, logic_DC_ShowDialogById_audioClipName_47, logic_DC_ShowDialogById_noManual_47, logic_DC_ShowDialogById_autoClose_47, logic_DC_ShowDialogById__actor_47, logic_DC_ShowDialogById_talkAnimationName_47, logic_DC_ShowDialogById_idleAnimationName_47, logic_DC_ShowDialogById_noAutodetect_47);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 48. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_48()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e9f820c2-7296-4dcf-acc0-03f3155a52e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_48))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Once dialog 48 closes, control goes to Relay_In_225.
    /// </summary>
    void Relay_OnClosed_48()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e9f820c2-7296-4dcf-acc0-03f3155a52e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_48))) return;
            this.Relay_In_225();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 48. Its only continuation is Relay_OnClosed_48.
    /// </summary>
    void Relay_In_48()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("e9f820c2-7296-4dcf-acc0-03f3155a52e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_48))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_48.In(logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First link of a synchronous chain: orientation 49, then visibility 51, animation 53 and
    /// delay 54. If every Out is true and AfterDelay is already true, dialog 58 opens inside this
    /// one call, spending five budget units (49, 51, 53, 54, 58).
    /// </summary>
    void Relay_In_49()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("f00cdb79-79a9-4dee-8c20-b0d7e471b0b2", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_49))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_49.In(logic_DC_PlayerOrientation_orientation_49);
            bool flag = logic_DC_PlayerOrientation_DC_PlayerOrientation_49.Out;
            if ( flag ) 
            {
                this.Relay_In_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets visibility for the actors in logic_DC_ActorVisibility_actors_50 to
    /// logic_DC_ActorVisibility_visible_50. It continues to Relay_In_231 only when Out is true.
    /// </summary>
    void Relay_In_50()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("a011b912-bf8e-425d-8d74-194073176dc8", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_50))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_50.In(logic_DC_ActorVisibility_actors_50, logic_DC_ActorVisibility_visible_50);
            bool flag = logic_DC_ActorVisibility_DC_ActorVisibility_50.Out;
            if ( flag ) 
            {
                this.Relay_In_231();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second link after Relay_In_49. It changes actor visibility, then starts the animation in
    /// Relay_In_53 when Out is true.
    /// </summary>
    void Relay_In_51()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("f3f6f396-251e-4303-8654-2990a9b9319a", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_51))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_51.In(logic_DC_ActorVisibility_actors_51, logic_DC_ActorVisibility_visible_51);
            bool flag = logic_DC_ActorVisibility_DC_ActorVisibility_51.Out;
            if ( flag ) 
            {
                this.Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fires when the actor moved by Relay_In_52 reaches its destination. It starts animation 55,
    /// which opens the part of the scene that runs after dialog 58.
    /// </summary>
    void Relay_OnPointReached_52()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("567af110-f3dc-440e-81ae-122f36a2eae7", "DC Actor Goto Point", new ContinueExecution(this.Relay_OnPointReached_52))) return;
            // Animation 55, delay 56 and possibly dialog 57 then run in the same call stack as
            // this event.
            this.Relay_In_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends the _52 actor toward its destination using the _52 time, walk animation and control
    /// settings. No Out is read, so the chain waits for Relay_OnPointReached_52.
    /// </summary>
    void Relay_In_52()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("567af110-f3dc-440e-81ae-122f36a2eae7", "DC Actor Goto Point", new ContinueExecution(this.Relay_In_52))) return;
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_52.In(logic_DC_ActorGotoPoint_actor_52, logic_DC_ActorGotoPoint_destination_52, logic_DC_ActorGotoPoint_time_52, logic_DC_ActorGotoPoint_walkAnim_52, logic_DC_ActorGotoPoint_autoCompose_52, logic_DC_ActorGotoPoint__disableControl_52);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Animation-finished socket of node 53. No node is attached to it; the chain from Relay_In_53
    /// moves on through Out instead.
    /// </summary>
    void Relay_OnAnimationFinished_53()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("08f2ea72-5852-4973-8644-e05f2ac87055", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_53))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the _53 animation with its loop, reverse and control flags. If Out is true, it starts
    /// the delay in Relay_In_54.
    /// </summary>
    void Relay_In_53()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("08f2ea72-5852-4973-8644-e05f2ac87055", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_53))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53.In(logic_DC_PlayActorAnimation_actor_53, logic_DC_PlayActorAnimation_animName_53, logic_DC_PlayActorAnimation__loop_53, logic_DC_PlayActorAnimation__reverse_53, logic_DC_PlayActorAnimation__disableControl_53);
            bool flag = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53.Out;
            if ( flag ) 
            {
                this.Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts a delay from Duration_54 and checks AfterDelay at once. Dialog 58 opens from here
    /// only if AfterDelay is already true; otherwise the continuation has to come through
    /// Relay_DrivenDelay_54.
    /// </summary>
    void Relay_In_54()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("16c4e4cc-9d78-4683-a366-a64d264a2c75", "DC Time Delay", new ContinueExecution(this.Relay_In_54))) return;
            logic_DC_TimeDelay_DC_TimeDelay_54.In(logic_DC_TimeDelay_Duration_54, logic_DC_TimeDelay_disableControl_54);
            // Set to true after In. Relay_DrivenDelay_54 replaces it with DrivenDelay()'s result,
            // and among these relays only this line sets it back to true.
            logic_DC_TimeDelay_DrivenDelay_54 = true;
            bool flag = logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay;
            if ( flag ) 
            {
                // Same target as in Relay_DrivenDelay_54; either path of delay 54 leads to dialog
                // 58.
                this.Relay_In_58();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven side of delay 54. It stores DrivenDelay()'s result in
    /// logic_DC_TimeDelay_DrivenDelay_54 and opens dialog 58 only when that result and AfterDelay
    /// are both true. It has no debug break check, so a break point on this node never stops here.
    /// </summary>
    void Relay_DrivenDelay_54()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            logic_DC_TimeDelay_DrivenDelay_54 = logic_DC_TimeDelay_DC_TimeDelay_54.DrivenDelay();
            // Both must hold. DrivenDelay() true with AfterDelay false does nothing, and so does
            // AfterDelay true with DrivenDelay() false; only true and true opens dialog 58.
            bool flag = this.logic_DC_TimeDelay_DrivenDelay_54 && logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay;
            if ( flag ) 
            {
                this.Relay_In_58();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Animation-finished socket of node 55. No node is attached to it.
    /// </summary>
    void Relay_OnAnimationFinished_55()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("6a38b990-c634-48c5-b2fb-d2a6f63a21d2", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_55))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays animation 55 after the actor reaches its point. It moves to delay 56 when Out is true.
    /// </summary>
    void Relay_In_55()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("6a38b990-c634-48c5-b2fb-d2a6f63a21d2", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_55))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55.In(logic_DC_PlayActorAnimation_actor_55, logic_DC_PlayActorAnimation_animName_55, logic_DC_PlayActorAnimation__loop_55, logic_DC_PlayActorAnimation__reverse_55, logic_DC_PlayActorAnimation__disableControl_55);
            bool flag = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55.Out;
            if ( flag ) 
            {
                this.Relay_In_56();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Follows the same delay pattern as Relay_In_54, using the _56 fields. It continues to dialog
    /// 57 either here, if AfterDelay is already true, or later through Relay_DrivenDelay_56.
    /// </summary>
    void Relay_In_56()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("d6d311dd-64a3-493e-bddf-d310efdc3215", "DC Time Delay", new ContinueExecution(this.Relay_In_56))) return;
            logic_DC_TimeDelay_DC_TimeDelay_56.In(logic_DC_TimeDelay_Duration_56, logic_DC_TimeDelay_disableControl_56);
            // Only this relay raises the _56 flag. Relay_DrivenDelay_56 lowers it whenever
            // DrivenDelay() returns false.
            logic_DC_TimeDelay_DrivenDelay_56 = true;
            bool flag = logic_DC_TimeDelay_DC_TimeDelay_56.AfterDelay;
            if ( flag ) 
            {
                this.Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continues to dialog 57 only when DrivenDelay() and AfterDelay are both true. Like
    /// Relay_DrivenDelay_54, it skips the debug break check.
    /// </summary>
    void Relay_DrivenDelay_56()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            // The result is written back to the field before the test, so a false return also
            // clears the flag that Relay_In_56 set.
            logic_DC_TimeDelay_DrivenDelay_56 = logic_DC_TimeDelay_DC_TimeDelay_56.DrivenDelay();
            bool flag = this.logic_DC_TimeDelay_DrivenDelay_56 && logic_DC_TimeDelay_DC_TimeDelay_56.AfterDelay;
            if ( flag ) 
            {
                this.Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 57. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_57()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("8002d441-49bc-4c75-84a5-569648fb005b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_57))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Once dialog 57 closes, control leaves this group and goes to Relay_In_69.
    /// </summary>
    void Relay_OnClosed_57()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("8002d441-49bc-4c75-84a5-569648fb005b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_57))) return;
            this.Relay_In_69();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 57, the last step after the walk, animation 55 and delay 56. The continuation
    /// waits for Relay_OnClosed_57.
    /// </summary>
    void Relay_In_57()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("8002d441-49bc-4c75-84a5-569648fb005b", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_57))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 58. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_58()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("a5e215b6-6b79-4c78-822e-693758e79c08", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_58))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends the actor to its point through Relay_In_52, so the walk starts only after dialog 58
    /// reports closed.
    /// </summary>
    void Relay_OnClosed_58()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("a5e215b6-6b79-4c78-822e-693758e79c08", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_58))) return;
            this.Relay_In_52();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 58, which either delay-54 path can reach. The continuation waits for
    /// Relay_OnClosed_58.
    /// </summary>
    void Relay_In_58()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("a5e215b6-6b79-4c78-822e-693758e79c08", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_58))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_58.In(logic_DC_ShowDialogById_id_58, logic_DC_ShowDialogById_useCustomPortrait_58, logic_DC_ShowDialogById_customPortrait_58, logic_DC_ShowDialogById_useCustomExpression_58, logic_DC_ShowDialogById_customExpression_58, logic_DC_ShowDialogById_customName_58, logic_DC_ShowDialogById_disableControl_58, logic_DC_ShowDialogById_audioClipName_58, logic_DC_ShowDialogById_noManual_58, logic_DC_ShowDialogById_autoClose_58, logic_DC_ShowDialogById__actor_58, logic_DC_ShowDialogById_talkAnimationName_58, logic_DC_ShowDialogById_idleAnimationName_58, logic_DC_ShowDialogById_noAutodetect_58);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 59. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_59()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("680f7c00-2c7a-4409-a652-9019568d2cf0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_59))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Once dialog 59 closes, dialog 60 opens, so the two dialogs run back to back.
    /// </summary>
    void Relay_OnClosed_59()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("680f7c00-2c7a-4409-a652-9019568d2cf0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_59))) return;
            this.Relay_In_60();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 59 with its _59 fields. Its only continuation is Relay_OnClosed_59.
    /// </summary>
    void Relay_In_59()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("680f7c00-2c7a-4409-a652-9019568d2cf0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_59))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_59.In(logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete socket of dialog 60. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_60()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("5cd5d6b1-8e3d-4f16-9b67-5ced1b94da62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_60))) return;
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Once dialog 60 closes, control goes to Relay_True_74, which is named for a True socket
    /// rather than an In socket.
    /// </summary>
    void Relay_OnClosed_60()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("5cd5d6b1-8e3d-4f16-9b67-5ced1b94da62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_60))) return;
            this.Relay_True_74();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 60, the second of the 59 and 60 pair. The chain continues only through
    /// Relay_OnClosed_60.
    /// </summary>
    void Relay_In_60()
    {
        if ( this.relayCallCount++ < this.MaxRelayCallCount )
        {
            if (CheckDebugBreak("5cd5d6b1-8e3d-4f16-9b67-5ced1b94da62", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_60))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_60.In(logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
             
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
