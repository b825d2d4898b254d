/*
 * Runs one stretch of the HarborAlley node graph, where each Relay_ method stands for one pin of
 * one node and either feeds that node its stored field values or hands control to the next node's
 * relay. Every relay first raises the shared relayCallCount and compares the old value with
 * MaxRelayCallCount; past the cap it logs a warning through uScriptDebug and runs nothing. Below
 * the cap it asks CheckDebugBreak whether to stop, passing its own method as a ContinueExecution
 * delegate. Dialog nodes started by In relays move on only through their OnClosed relays: 47 leads
 * to 54 and then 180, and 56 leads through 57 and 58 to an actor walk (62) whose arrival opens 59,
 * 60 and 61 before control reaches relay 102. Teleport, orientation and visibility nodes instead
 * chain at once by testing each node's Out flag right after In. The time delay node 49 reaches
 * relay 40 either inside its In relay or later from its driven-delay relay.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
    /// <summary>
    /// Starts dialog node 46 with its fourteen stored _46 arguments. Nothing is called after In
    /// here, so this relay ends once the node has its arguments, and any next step has to come from
    /// another relay.
    /// </summary>
    private void Relay_In_46()
    {
        // The post-increment compares the old count: with MaxRelayCallCount at 3, calls that see
        // 0, 1 and 2 run the node and the fourth only logs. The counter rises on every call,
        // including rejected ones and ones stopped by the debug check.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak gets this node's identifier, its display title and this same method
            // wrapped as a ContinueExecution delegate. A true result makes the relay return before
            // the node is touched.
            if ( CheckDebugBreak("7b817974-c089-486a-a76a-9f6506386712", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_46 ) ) )
            {
                return;
            }
            // Arguments go in the order the node's In takes them: id, portrait and expression
            // overrides with their flags, custom name, control lock, audio clip name, the manual
            // and auto-close flags, actor, talk and idle animation names, and the autodetect
            // switch.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_46.In(this.logic_DC_ShowDialogById_id_46, this.logic_DC_ShowDialogById_useCustomPortrait_46, this.logic_DC_ShowDialogById_customPortrait_46, this.logic_DC_ShowDialogById_useCustomExpression_46, this.logic_DC_ShowDialogById_customExpression_46, this.logic_DC_ShowDialogById_customName_46, this.logic_DC_ShowDialogById_disableControl_46, this.logic_DC_ShowDialogById_audioClipName_46, this.logic_DC_ShowDialogById_noManual_46, this.logic_DC_ShowDialogById_autoClose_46, this.logic_DC_ShowDialogById__actor_46, this.logic_DC_ShowDialogById_talkAnimationName_46, this.logic_DC_ShowDialogById_idleAnimationName_46, this.logic_DC_ShowDialogById_noAutodetect_46);
        }
        else
        {
            // Past the cap node 46 is skipped entirely and only this warning is written, so
            // nothing that would follow this node runs on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 47. It counts toward the cap and offers a debug stop, but it
    /// forwards to no other relay, so a finished clip alone does not move the sequence on. Only
    /// Relay_OnClosed_47 does that.
    /// </summary>
    private void Relay_OnAudioComplete_47()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ed9e3780-3b7a-48af-b41e-71e2b4f78ec1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_47 ) ) )
            {
                return;
            }
            
        }
        else
        {
            // A rejected call has already raised relayCallCount by one, because the increment
            // happens before the comparison.
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Closing dialog 47 moves the sequence on by opening dialog 54. That dialog in turn leads to
    /// relay 180 when it closes.
    /// </summary>
    private void Relay_OnClosed_47()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ed9e3780-3b7a-48af-b41e-71e2b4f78ec1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_47 ) ) )
            {
                return;
            }
            
            // This call goes through Relay_In_54's own guard as well, so this hop costs two
            // counts: one for this relay and one for opening dialog 54.
            this.Relay_In_54();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Same shape as Relay_In_46, but for node 47 and its own _47 fields. The fields are read at
    /// the moment of the call, so whatever was last written to them is what the dialog receives.
    /// </summary>
    private void Relay_In_47()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ed9e3780-3b7a-48af-b41e-71e2b4f78ec1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_47 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_47.In(this.logic_DC_ShowDialogById_id_47, this.logic_DC_ShowDialogById_useCustomPortrait_47, this.logic_DC_ShowDialogById_customPortrait_47, this.logic_DC_ShowDialogById_useCustomExpression_47, this.logic_DC_ShowDialogById_customExpression_47, this.logic_DC_ShowDialogById_customName_47, this.logic_DC_ShowDialogById_disableControl_47, this.logic_DC_ShowDialogById_audioClipName_47, this.logic_DC_ShowDialogById_noManual_47, this.logic_DC_ShowDialogById_autoClose_47, this.logic_DC_ShowDialogById__actor_47, this.logic_DC_ShowDialogById_talkAnimationName_47, this.logic_DC_ShowDialogById_idleAnimationName_47, this.logic_DC_ShowDialogById_noAutodetect_47);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Sends the stored scene and fade flag to the Goto Scene node. This relay checks no output and
    /// calls no further relay, so nothing after the scene change is driven from here.
    /// </summary>
    private void Relay_In_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c46bae4e-200b-4a87-bf9a-292211d1ef16", "DC Goto Scene", new ContinueExecution( this.Relay_In_48 ) ) )
            {
                return;
            }
            this.logic_DC_GotoScene_DC_GotoScene_48.In(this.logic_DC_GotoScene_scene_48, this.logic_DC_GotoScene_withFade_48);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts time delay node 49 and may reach relay 40 in the same call. Whether that happens
    /// depends on AfterDelay at the moment In returns.
    /// </summary>
    private void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f7c82b1c-4869-4a41-9530-9b3900e1d95a", "DC Time Delay", new ContinueExecution( this.Relay_In_49 ) ) )
            {
                return;
            }

            // Starts the delay with its stored duration and its control-lock flag.
            this.logic_DC_TimeDelay_DC_TimeDelay_49.In(this.logic_DC_TimeDelay_Duration_49, this.logic_DC_TimeDelay_disableControl_49);
            // Sets the driven flag to true right after starting the delay. Relay_DrivenDelay_49
            // later replaces this value with whatever the node's DrivenDelay() returns.
            this.logic_DC_TimeDelay_DrivenDelay_49 = true;
            // AfterDelay is read at once. If the node already reports the wait as over, relay 40
            // runs inside this same call; otherwise reaching relay 40 is left to
            // Relay_DrivenDelay_49.
            bool test = this.logic_DC_TimeDelay_DC_TimeDelay_49.AfterDelay;
            if (test)
            {
                this.Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Driven side of delay 49. Unlike the other relays here it skips CheckDebugBreak, but it still
    /// counts toward relayCallCount. Relay 40 starts only when DrivenDelay() returns true and
    /// AfterDelay is also true; if either is false, this call ends without going further.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The flag is overwritten on every call, so a false result here clears the true set by
            // Relay_In_49.
            this.logic_DC_TimeDelay_DrivenDelay_49 = this.logic_DC_TimeDelay_DC_TimeDelay_49.DrivenDelay() ;
            if (this.logic_DC_TimeDelay_DrivenDelay_49 && this.logic_DC_TimeDelay_DC_TimeDelay_49.AfterDelay)
            {
                this.Relay_In_40();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Branch taken when the came-from-scene comparison in node 50 matches; it continues at relay
    /// 182.
    /// </summary>
    private void Relay_True_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("92b05716-60eb-4064-96ae-620c507e1307", "DC Came From Scene", new ContinueExecution( this.Relay_True_50 ) ) )
            {
                return;
            }
            
            // This is the only step on the match path in this group; everything after it belongs
            // to relay 182.
            this.Relay_In_182();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Mismatch branch of the same comparison. It goes through the same guard and debug check as
    /// the True pin, then hands control to relay 89.
    /// </summary>
    private void Relay_False_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("92b05716-60eb-4064-96ae-620c507e1307", "DC Came From Scene", new ContinueExecution( this.Relay_False_50 ) ) )
            {
                return;
            }
            
            this.Relay_In_89();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Only passes the stored scene to the compare node. This relay calls neither Relay_True_50 nor
    /// Relay_False_50 itself, so which branch runs depends on one of those relays being invoked
    /// after the node evaluates.
    /// </summary>
    private void Relay_In_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("92b05716-60eb-4064-96ae-620c507e1307", "DC Came From Scene", new ContinueExecution( this.Relay_In_50 ) ) )
            {
                return;
            }
            this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.In(this.logic_DC_CompareCameFromScene_scene_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// First link of a chain that runs at once: teleport the player, set the orientation (52),
    /// teleport an actor (53), change actor visibility (55), then go to relay 88. Each link runs
    /// only when the previous node's Out is true right after its In.
    /// </summary>
    private void Relay_In_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ddafccae-e99e-4744-9d7a-d35051f38169", "DC Player Teleport", new ContinueExecution( this.Relay_In_51 ) ) )
            {
                return;
            }
            this.logic_DC_PlayerTeleport_DC_PlayerTeleport_51.In(this.logic_DC_PlayerTeleport_position_51);
            // If Out is false the chain stops here, and relays 52 onward do not run on this call.
            bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_51.Out;
            if (test)
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Applies the stored orientation to the player. It is reached from relay 51 and passes on to
    /// relay 53 under the same Out test.
    /// </summary>
    private void Relay_In_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("dacb110f-868e-40cf-8c46-28a653e0fd57", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_52 ) ) )
            {
                return;
            }
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_52.In(this.logic_DC_PlayerOrientation_orientation_52);
            // A false Out here leaves the player teleported and turned, but the actor is neither
            // moved nor shown or hidden.
            bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_52.Out;
            if (test)
            {
                this.Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Moves the stored actor to its stored position. A true Out continues to the visibility change
    /// in relay 55.
    /// </summary>
    private void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("eebed1b7-3601-4492-ae5d-4be2d41b5a77", "DC Teleport Actor", new ContinueExecution( this.Relay_In_53 ) ) )
            {
                return;
            }
            this.logic_DC_TeleportActor_DC_TeleportActor_53.In(this.logic_DC_TeleportActor_actor_53, this.logic_DC_TeleportActor_position_53);
            bool test = this.logic_DC_TeleportActor_DC_TeleportActor_53.Out;
            if (test)
            {
                this.Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 54. Like the other OnAudioComplete relays it forwards nowhere
    /// after its debug check.
    /// </summary>
    private void Relay_OnAudioComplete_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("641dc99d-c743-435f-a090-d38053780d38", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_54 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Dialog 54 is opened by Relay_OnClosed_47; when it closes, control continues at relay 180.
    /// </summary>
    private void Relay_OnClosed_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("641dc99d-c743-435f-a090-d38053780d38", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_54 ) ) )
            {
                return;
            }
            
            this.Relay_In_180();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 54 from its _54 fields. The next step does not happen here but waits for
    /// Relay_OnClosed_54.
    /// </summary>
    private void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("641dc99d-c743-435f-a090-d38053780d38", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_54 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_54.In(this.logic_DC_ShowDialogById_id_54, this.logic_DC_ShowDialogById_useCustomPortrait_54, this.logic_DC_ShowDialogById_customPortrait_54, this.logic_DC_ShowDialogById_useCustomExpression_54, this.logic_DC_ShowDialogById_customExpression_54, this.logic_DC_ShowDialogById_customName_54, this.logic_DC_ShowDialogById_disableControl_54, this.logic_DC_ShowDialogById_audioClipName_54, this.logic_DC_ShowDialogById_noManual_54, this.logic_DC_ShowDialogById_autoClose_54, this.logic_DC_ShowDialogById__actor_54, this.logic_DC_ShowDialogById_talkAnimationName_54, this.logic_DC_ShowDialogById_idleAnimationName_54, this.logic_DC_ShowDialogById_noAutodetect_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Applies the stored visibility value to the stored actors. With Out true, control goes to
    /// relay 88, which ends the chain begun at relay 51.
    /// </summary>
    private void Relay_In_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e52f47ca-6a2f-41d9-b7c1-27e72a351eed", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_55 ) ) )
            {
                return;
            }
            this.logic_DC_ActorVisibility_DC_ActorVisibility_55.In(this.logic_DC_ActorVisibility_actors_55, this.logic_DC_ActorVisibility_visible_55);
            bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_55.Out;
            if (test)
            {
                this.Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 56. It only counts toward the cap and offers a debug stop.
    /// </summary>
    private void Relay_OnAudioComplete_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a9012eab-ff74-497d-8840-006b2d0bf365", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_56 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Start of a dialog run. Closing 56 opens 57, closing 57 opens 58, and closing 58 starts the
    /// actor walk in node 62.
    /// </summary>
    private void Relay_OnClosed_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a9012eab-ff74-497d-8840-006b2d0bf365", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_56 ) ) )
            {
                return;
            }
            
            // Closing 56 and opening 57 together use two counts: one here and one in Relay_In_57's
            // own guard.
            this.Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 56 from its _56 fields. The run through 57, 58 and 62 moves forward only by way
    /// of the OnClosed relays.
    /// </summary>
    private void Relay_In_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a9012eab-ff74-497d-8840-006b2d0bf365", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_56 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_56.In(this.logic_DC_ShowDialogById_id_56, this.logic_DC_ShowDialogById_useCustomPortrait_56, this.logic_DC_ShowDialogById_customPortrait_56, this.logic_DC_ShowDialogById_useCustomExpression_56, this.logic_DC_ShowDialogById_customExpression_56, this.logic_DC_ShowDialogById_customName_56, this.logic_DC_ShowDialogById_disableControl_56, this.logic_DC_ShowDialogById_audioClipName_56, this.logic_DC_ShowDialogById_noManual_56, this.logic_DC_ShowDialogById_autoClose_56, this.logic_DC_ShowDialogById__actor_56, this.logic_DC_ShowDialogById_talkAnimationName_56, this.logic_DC_ShowDialogById_idleAnimationName_56, this.logic_DC_ShowDialogById_noAutodetect_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 57. It leads nowhere, so the run waits for the dialog to close.
    /// </summary>
    private void Relay_OnAudioComplete_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("873654d2-fbb0-4703-898b-89b1ee1739f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_57 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Second hop of the run: closing dialog 57 opens dialog 58.
    /// </summary>
    private void Relay_OnClosed_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("873654d2-fbb0-4703-898b-89b1ee1739f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_57 ) ) )
            {
                return;
            }
            
            this.Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 57 with its own _57 field set. None of dialog 56's fields are reused, so
    /// changing one dialog's settings does not affect the other.
    /// </summary>
    private void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("873654d2-fbb0-4703-898b-89b1ee1739f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_57 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_57.In(this.logic_DC_ShowDialogById_id_57, this.logic_DC_ShowDialogById_useCustomPortrait_57, this.logic_DC_ShowDialogById_customPortrait_57, this.logic_DC_ShowDialogById_useCustomExpression_57, this.logic_DC_ShowDialogById_customExpression_57, this.logic_DC_ShowDialogById_customName_57, this.logic_DC_ShowDialogById_disableControl_57, this.logic_DC_ShowDialogById_audioClipName_57, this.logic_DC_ShowDialogById_noManual_57, this.logic_DC_ShowDialogById_autoClose_57, this.logic_DC_ShowDialogById__actor_57, this.logic_DC_ShowDialogById_talkAnimationName_57, this.logic_DC_ShowDialogById_idleAnimationName_57, this.logic_DC_ShowDialogById_noAutodetect_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 58, with the same guard and debug check and no next relay.
    /// </summary>
    private void Relay_OnAudioComplete_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1943050e-462b-46f5-951f-ca4a540924aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_58 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Closing dialog 58 turns the run from speech to movement: it starts node 62 instead of
    /// another dialog.
    /// </summary>
    private void Relay_OnClosed_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1943050e-462b-46f5-951f-ca4a540924aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_58 ) ) )
            {
                return;
            }
            
            // Relay_In_62 only starts the walk. The next dialog waits for Relay_OnPointReached_62.
            this.Relay_In_62();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 58 from its _58 fields. Its follow-up runs only through Relay_OnClosed_58.
    /// </summary>
    private void Relay_In_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1943050e-462b-46f5-951f-ca4a540924aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_58 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_58.In(this.logic_DC_ShowDialogById_id_58, this.logic_DC_ShowDialogById_useCustomPortrait_58, this.logic_DC_ShowDialogById_customPortrait_58, this.logic_DC_ShowDialogById_useCustomExpression_58, this.logic_DC_ShowDialogById_customExpression_58, this.logic_DC_ShowDialogById_customName_58, this.logic_DC_ShowDialogById_disableControl_58, this.logic_DC_ShowDialogById_audioClipName_58, this.logic_DC_ShowDialogById_noManual_58, this.logic_DC_ShowDialogById_autoClose_58, this.logic_DC_ShowDialogById__actor_58, this.logic_DC_ShowDialogById_talkAnimationName_58, this.logic_DC_ShowDialogById_idleAnimationName_58, this.logic_DC_ShowDialogById_noAutodetect_58);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 59. It is a dead end after the guard and debug check.
    /// </summary>
    private void Relay_OnAudioComplete_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6b53399e-a4b2-4f7b-92ed-f2f1ac8cfaad", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_59 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Closing dialog 59 opens dialog 60.
    /// </summary>
    private void Relay_OnClosed_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6b53399e-a4b2-4f7b-92ed-f2f1ac8cfaad", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_59 ) ) )
            {
                return;
            }
            
            this.Relay_In_60();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Dialog 59 is opened from Relay_OnPointReached_62 once the actor arrives. It therefore
    /// follows the walk, not dialog 58 directly.
    /// </summary>
    private void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6b53399e-a4b2-4f7b-92ed-f2f1ac8cfaad", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_59 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_59.In(this.logic_DC_ShowDialogById_id_59, this.logic_DC_ShowDialogById_useCustomPortrait_59, this.logic_DC_ShowDialogById_customPortrait_59, this.logic_DC_ShowDialogById_useCustomExpression_59, this.logic_DC_ShowDialogById_customExpression_59, this.logic_DC_ShowDialogById_customName_59, this.logic_DC_ShowDialogById_disableControl_59, this.logic_DC_ShowDialogById_audioClipName_59, this.logic_DC_ShowDialogById_noManual_59, this.logic_DC_ShowDialogById_autoClose_59, this.logic_DC_ShowDialogById__actor_59, this.logic_DC_ShowDialogById_talkAnimationName_59, this.logic_DC_ShowDialogById_idleAnimationName_59, this.logic_DC_ShowDialogById_noAutodetect_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 60. It forwards to no relay.
    /// </summary>
    private void Relay_OnAudioComplete_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b8eecc5d-86a3-4ae8-b7f5-57593cbacb48", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_60 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Closing dialog 60 opens dialog 61, the last dialog of this run.
    /// </summary>
    private void Relay_OnClosed_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b8eecc5d-86a3-4ae8-b7f5-57593cbacb48", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_60 ) ) )
            {
                return;
            }
            
            this.Relay_In_61();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 60 from its _60 fields. It is reached only from Relay_OnClosed_59 among these
    /// relays.
    /// </summary>
    private void Relay_In_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b8eecc5d-86a3-4ae8-b7f5-57593cbacb48", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_60 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_60.In(this.logic_DC_ShowDialogById_id_60, this.logic_DC_ShowDialogById_useCustomPortrait_60, this.logic_DC_ShowDialogById_customPortrait_60, this.logic_DC_ShowDialogById_useCustomExpression_60, this.logic_DC_ShowDialogById_customExpression_60, this.logic_DC_ShowDialogById_customName_60, this.logic_DC_ShowDialogById_disableControl_60, this.logic_DC_ShowDialogById_audioClipName_60, this.logic_DC_ShowDialogById_noManual_60, this.logic_DC_ShowDialogById_autoClose_60, this.logic_DC_ShowDialogById__actor_60, this.logic_DC_ShowDialogById_talkAnimationName_60, this.logic_DC_ShowDialogById_idleAnimationName_60, this.logic_DC_ShowDialogById_noAutodetect_60);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-finished pin of dialog 61. It forwards to no relay.
    /// </summary>
    private void Relay_OnAudioComplete_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("48bcf6db-734a-4898-a025-8489e60bdb5e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_61 ) ) )
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Closing dialog 61 leaves this group of relays for relay 102.
    /// </summary>
    private void Relay_OnClosed_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("48bcf6db-734a-4898-a025-8489e60bdb5e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_61 ) ) )
            {
                return;
            }
            
            // From the walk's arrival to this call, the run passes through three dialogs. Each one
            // adds two counts: its In relay and its OnClosed relay.
            this.Relay_In_102();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Opens dialog 61 from its _61 fields. It continues only when Relay_OnClosed_61 is invoked.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("48bcf6db-734a-4898-a025-8489e60bdb5e", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_61 ) ) )
            {
                return;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_61.In(this.logic_DC_ShowDialogById_id_61, this.logic_DC_ShowDialogById_useCustomPortrait_61, this.logic_DC_ShowDialogById_customPortrait_61, this.logic_DC_ShowDialogById_useCustomExpression_61, this.logic_DC_ShowDialogById_customExpression_61, this.logic_DC_ShowDialogById_customName_61, this.logic_DC_ShowDialogById_disableControl_61, this.logic_DC_ShowDialogById_audioClipName_61, this.logic_DC_ShowDialogById_noManual_61, this.logic_DC_ShowDialogById_autoClose_61, this.logic_DC_ShowDialogById__actor_61, this.logic_DC_ShowDialogById_talkAnimationName_61, this.logic_DC_ShowDialogById_idleAnimationName_61, this.logic_DC_ShowDialogById_noAutodetect_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Arrival pin of the walk. Control moves on to dialog 59 only once the point is reached; no
    /// relay here reacts just to the walk being started.
    /// </summary>
    private void Relay_OnPointReached_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("87c86d9a-c897-4298-bbd8-b45094375465", "DC Actor Goto Point", new ContinueExecution( this.Relay_OnPointReached_62 ) ) )
            {
                return;
            }
            
            this.Relay_In_59();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
        
    }
    
    /// <summary>
    /// Starts actor goto node 62. The relay ends after In, so dialog 59 waits on
    /// Relay_OnPointReached_62.
    /// </summary>
    private void Relay_In_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("87c86d9a-c897-4298-bbd8-b45094375465", "DC Actor Goto Point", new ContinueExecution( this.Relay_In_62 ) ) )
            {
                return;
            }
            // Passes the stored actor, destination, travel time, walk animation name, auto-compose
            // flag and control-lock flag, in the order the node's In takes them.
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62.In(this.logic_DC_ActorGotoPoint_actor_62, this.logic_DC_ActorGotoPoint_destination_62, this.logic_DC_ActorGotoPoint_time_62, this.logic_DC_ActorGotoPoint_walkAnim_62, this.logic_DC_ActorGotoPoint_autoCompose_62, this.logic_DC_ActorGotoPoint__disableControl_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
