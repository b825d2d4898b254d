/*
 * Each method is a relay for one node of ChamberRoom's node graph. A relay runs that node and,
 * when the node reports it is done, calls the relay of the next node, so control moves as a chain
 * of nested calls over fields shared across the class. Every relay first raises the shared
 * relayCallCount and stops once it has reached MaxRelayCallCount, writing an error instead, which
 * caps how long such a chain can grow. Most relays then ask CheckDebugBreak whether to pause,
 * passing a delegate to themselves, and return without touching their node when it says yes. Each
 * node's inputs and outputs sit in fields ending in its number; for example, dialog 123 reads
 * every logic_DC_ShowDialogById_*_123 field. One chain here runs 119, 131, 125, 120, 122, 124,
 * 123, 129, 130 and 121, then on to 208, with the dialogs handing off through their OnClosed
 * relays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ChamberRoom : uScriptLogic
{
    /// <summary>
    /// Starts dialog node 113 with the fourteen values stored for it. After In returns, this relay
    /// calls no other relay, and no relay for node 113's events appears below.
    /// </summary>
    private void Relay_In_113()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 3, counts 0, 1 and
        // 2 pass, and the fourth call sees 3 < 3 as false and logs. The counter also rises on a
        // failing call, so every relay that shares it keeps failing while it stays at or above the
        // limit.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay exits before its node runs. The
            // delegate handed over points back at this same method, just as every other relay here
            // passes itself.
            if (this.CheckDebugBreak("3a99c691-474d-4986-bbcf-8ca3abfbd58c", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_113)))
            {
                return;
            }

            // The arguments are positional and must follow the order of node 113's In parameters.
            // Swapping two fields of the same type would silently change which value the node
            // reads as id, portrait, audio clip and so on.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_113.In(this.logic_DC_ShowDialogById_id_113, this.logic_DC_ShowDialogById_useCustomPortrait_113, this.logic_DC_ShowDialogById_customPortrait_113, this.logic_DC_ShowDialogById_useCustomExpression_113, this.logic_DC_ShowDialogById_customExpression_113, this.logic_DC_ShowDialogById_customName_113, this.logic_DC_ShowDialogById_disableControl_113, this.logic_DC_ShowDialogById_audioClipName_113, this.logic_DC_ShowDialogById_noManual_113, this.logic_DC_ShowDialogById_autoClose_113, this.logic_DC_ShowDialogById__actor_113, this.logic_DC_ShowDialogById_talkAnimationName_113, this.logic_DC_ShowDialogById_idleAnimationName_113, this.logic_DC_ShowDialogById_noAutodetect_113);
        }
        else
        {
            // Reached only once the shared budget is used up. The node is then skipped entirely,
            // only this error is written, and nothing later in the chain is called from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Handles the audio-complete event of dialog 114. It counts the call against the budget and
	/// offers a debug break, but fires no follow-up node, so the end of the audio does not move the
	/// sequence on.
	/// </summary>
	void Relay_OnAudioComplete_114()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30866821-14b1-4b08-8c4e-a9fed334eb17", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_114)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Closing dialog 114 is what moves this part of the sequence forward: control passes to node
	/// 115, the add-item-to-inventory node.
	/// </summary>
	void Relay_OnClosed_114()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30866821-14b1-4b08-8c4e-a9fed334eb17", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_114)))
            {
                return;
            }

            // The call to node 115 is nested inside this relay, so the dialog close, the item node
            // and whatever follows them all draw on the same relayCallCount.
            this.Relay_In_115();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Opens dialog 114. Nothing continues from this relay itself; the next step happens only
	/// later, through Relay_OnClosed_114.
	/// </summary>
	void Relay_In_114()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("30866821-14b1-4b08-8c4e-a9fed334eb17", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_114)))
            {
                return;
            }

            // Node 114 reads all its inputs from its own _114 fields, so setting those fields
            // before this call is what decides which dialog shows and how.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_114.In(this.logic_DC_ShowDialogById_id_114, this.logic_DC_ShowDialogById_useCustomPortrait_114, this.logic_DC_ShowDialogById_customPortrait_114, this.logic_DC_ShowDialogById_useCustomExpression_114, this.logic_DC_ShowDialogById_customExpression_114, this.logic_DC_ShowDialogById_customName_114, this.logic_DC_ShowDialogById_disableControl_114, this.logic_DC_ShowDialogById_audioClipName_114, this.logic_DC_ShowDialogById_noManual_114, this.logic_DC_ShowDialogById_autoClose_114, this.logic_DC_ShowDialogById__actor_114, this.logic_DC_ShowDialogById_talkAnimationName_114, this.logic_DC_ShowDialogById_idleAnimationName_114, this.logic_DC_ShowDialogById_noAutodetect_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// When the add-item node 115 reports that it has finished, control jumps to node 215.
	/// </summary>
	void Relay_OnFinished_115()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("14aa21ad-b4f7-4ddc-b6d5-78097595cd90", "DC Add Item to Inventory", new ChamberRoom.ContinueExecution(this.Relay_OnFinished_115)))
            {
                return;
            }

            // The jump happens only on the finished event, not when Relay_In_115 returns, so an
            // item node that never finishes leaves node 215 unreached.
            this.Relay_In_215();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Starts node 115 with its item and disableControl fields. No output is read back here;
	/// completion arrives through Relay_OnFinished_115 instead.
	/// </summary>
	void Relay_In_115()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("14aa21ad-b4f7-4ddc-b6d5-78097595cd90", "DC Add Item to Inventory", new ChamberRoom.ContinueExecution(this.Relay_In_115)))
            {
                return;
            }

            this.logic_DC_AddItemInInventory_DC_AddItemInInventory_115.In(this.logic_DC_AddItemInInventory_item_115, this.logic_DC_AddItemInInventory_disableControl_115);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Drives switch node 116 through its True input, reads its Out flag at once, and only if Out
	/// is true moves on to node 97.
	/// </summary>
	void Relay_True_116()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3a2e3b86-3ecd-44a9-bc2b-e0b4a8406ffa", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_True_116)))
            {
                return;
            }

            this.logic_DC_SetSwitch_DC_SetSwitch_116.True(this.logic_DC_SetSwitch__switch_116);
            // Out is read right after the True call. If the node has not set it by then, the chain
            // stops here, and this relay makes no later retry.
            bool test_0 = this.logic_DC_SetSwitch_DC_SetSwitch_116.Out;
            if (test_0 == true)
            {
                this.Relay_In_97();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Follows the same path as Relay_True_116 but drives the False input. Both branches lead to
	/// node 97, so the value chosen does not change which node runs next.
	/// </summary>
	void Relay_False_116()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3a2e3b86-3ecd-44a9-bc2b-e0b4a8406ffa", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_False_116)))
            {
                return;
            }

            this.logic_DC_SetSwitch_DC_SetSwitch_116.False(this.logic_DC_SetSwitch__switch_116);
            // The same Out field of node 116 is read as in the True branch, so its value after the
            // False call alone decides whether node 97 runs.
            bool test_0 = this.logic_DC_SetSwitch_DC_SetSwitch_116.Out;
            if (test_0 == true)
            {
                this.Relay_In_97();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Dialog 117's audio-complete event only counts against the budget and offers a break; no
	/// further node is called from it.
	/// </summary>
	void Relay_OnAudioComplete_117()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1fcbd2b5-8df1-4216-a2ce-26476b77ab36", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_117)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Closing dialog 117 also continues to no other node: this relay counts, checks for a break,
	/// and returns.
	/// </summary>
	void Relay_OnClosed_117()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1fcbd2b5-8df1-4216-a2ce-26476b77ab36", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_117)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Opens dialog 117 from its _117 fields. Neither of its event relays above passes control on.
	/// </summary>
	void Relay_In_117()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1fcbd2b5-8df1-4216-a2ce-26476b77ab36", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_117)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_117.In(this.logic_DC_ShowDialogById_id_117, this.logic_DC_ShowDialogById_useCustomPortrait_117, this.logic_DC_ShowDialogById_customPortrait_117, this.logic_DC_ShowDialogById_useCustomExpression_117, this.logic_DC_ShowDialogById_customExpression_117, this.logic_DC_ShowDialogById_customName_117, this.logic_DC_ShowDialogById_disableControl_117, this.logic_DC_ShowDialogById_audioClipName_117, this.logic_DC_ShowDialogById_noManual_117, this.logic_DC_ShowDialogById_autoClose_117, this.logic_DC_ShowDialogById__actor_117, this.logic_DC_ShowDialogById_talkAnimationName_117, this.logic_DC_ShowDialogById_idleAnimationName_117, this.logic_DC_ShowDialogById_noAutodetect_117);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Starts time delay 118, marks the delay as driven, then tests AfterDelay to see whether node
	/// 112 can run straight away.
	/// </summary>
	void Relay_In_118()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9bd1d13e-9b38-48ed-8fd4-cd3a219ff943", "DC Time Delay", new ChamberRoom.ContinueExecution(this.Relay_In_118)))
            {
                return;
            }

            this.logic_DC_TimeDelay_DC_TimeDelay_118.In(this.logic_DC_TimeDelay_Duration_118, this.logic_DC_TimeDelay_disableControl_118);
            // The flag records that delay 118 is now being driven. Relay_DrivenDelay_118 replaces
            // it with each DrivenDelay() result before testing it.
            this.logic_DC_TimeDelay_DrivenDelay_118 = true;
            // If AfterDelay is already true right after In, node 112 fires from here without
            // waiting for the driven relay.
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay;
            if (test_0 == true)
            {
                this.Relay_In_112();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Advances delay 118 by calling DrivenDelay() and fires node 112 only when the returned flag
	/// and AfterDelay are both true. Unlike most relays here, it makes no CheckDebugBreak call, so
	/// it never pauses at a break, but it still spends one unit of the relay budget each time it is
	/// called.
	/// </summary>
	void Relay_DrivenDelay_118()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // test_0 below is the value just returned, so the flag set earlier in Relay_In_118
            // plays no part in this test.
            this.logic_DC_TimeDelay_DrivenDelay_118 = this.logic_DC_TimeDelay_DC_TimeDelay_118.DrivenDelay();
            bool test_0 = this.logic_DC_TimeDelay_DrivenDelay_118;
            bool test_1 = this.logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay;
            // For example, DrivenDelay() returning true while AfterDelay is false leaves node 112
            // unfired; it fires only on a call where both are true.
            if (test_0 == true && test_1 == true)
            {
                this.Relay_In_112();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Applies visibility node 119 to its actor list with its visible flag. On Out, it starts
	/// teleport node 131, the head of the chain through 125, 120, 122 and 124.
	/// </summary>
	void Relay_In_119()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ab1fbe33-8cbd-43f8-96e1-700fca72348c", "DC Change Actor Visibility", new ChamberRoom.ContinueExecution(this.Relay_In_119)))
            {
                return;
            }

            this.logic_DC_ActorVisibility_DC_ActorVisibility_119.In(this.logic_DC_ActorVisibility_actors_119, this.logic_DC_ActorVisibility_visible_119);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_119.Out;
            if (test_0 == true)
            {
                // Node 131 runs only if node 119 sets Out during its In call; otherwise the whole
                // chain below it is skipped.
                this.Relay_In_131();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// The end of animation 120 advances nothing. The chain has already moved on from Relay_In_120
	/// once its Out was set.
	/// </summary>
	void Relay_OnAnimationFinished_120()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("38cb3c1c-5197-47fb-92cc-3fd55444a622", "DC Play Actor Animation", new ChamberRoom.ContinueExecution(this.Relay_OnAnimationFinished_120)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Plays animation 120 on its actor with the loop, reverse and disableControl fields, then
	/// hands off to the camera node.
	/// </summary>
	void Relay_In_120()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("38cb3c1c-5197-47fb-92cc-3fd55444a622", "DC Play Actor Animation", new ChamberRoom.ContinueExecution(this.Relay_In_120)))
            {
                return;
            }

            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120.In(this.logic_DC_PlayActorAnimation_actor_120, this.logic_DC_PlayActorAnimation_animName_120, this.logic_DC_PlayActorAnimation__loop_120, this.logic_DC_PlayActorAnimation__reverse_120, this.logic_DC_PlayActorAnimation__disableControl_120);
            // Control moves to node 122 as soon as Out is true after In. It does not wait for the
            // animation to finish, so the camera change and what follows overlap the animation.
            bool test_0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120.Out;
            if (test_0 == true)
            {
                this.Relay_In_122();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// The walk in node 121 continues the sequence only on arrival, handing control to node 208.
	/// </summary>
	void Relay_OnPointReached_121()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("37c00299-d3bd-4700-a0e9-7b6d3bfe0d5f", "DC Actor Goto Point", new ChamberRoom.ContinueExecution(this.Relay_OnPointReached_121)))
            {
                return;
            }

            this.Relay_In_208();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Starts the actor in node 121 walking to its destination over its time value, using its walk
	/// animation and autoCompose settings. Nothing is read back here, so the next step waits for
	/// Relay_OnPointReached_121.
	/// </summary>
	void Relay_In_121()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("37c00299-d3bd-4700-a0e9-7b6d3bfe0d5f", "DC Actor Goto Point", new ChamberRoom.ContinueExecution(this.Relay_In_121)))
            {
                return;
            }

            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.In(this.logic_DC_ActorGotoPoint_actor_121, this.logic_DC_ActorGotoPoint_destination_121, this.logic_DC_ActorGotoPoint_time_121, this.logic_DC_ActorGotoPoint_walkAnim_121, this.logic_DC_ActorGotoPoint_autoCompose_121, this.logic_DC_ActorGotoPoint__disableControl_121);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Retargets the camera using node 122's target and divider fields. On Out, it starts delay
	/// 124, which then leads to dialog 123.
	/// </summary>
	void Relay_In_122()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("83b2a5ff-be96-4fd6-9aa3-0705390a6e90", "DC Change Camera Target", new ChamberRoom.ContinueExecution(this.Relay_In_122)))
            {
                return;
            }

            this.logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_122.In(this.logic_DC_ChangeCameraTarget_target_122, this.logic_DC_ChangeCameraTarget_divider_122);
            bool test_0 = this.logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_122.Out;
            if (test_0 == true)
            {
                this.Relay_In_124();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Camera Target.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Dialog 123's audio-complete event ends here without advancing the sequence; only its close
	/// event does.
	/// </summary>
	void Relay_OnAudioComplete_123()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9ae6574a-9dda-4e86-9217-7bfdea640418", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_123)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Closing dialog 123 opens dialog 129, and closing 129 opens 130. The three dialogs therefore
	/// appear strictly one after another, each waiting for the previous one to close.
	/// </summary>
	void Relay_OnClosed_123()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9ae6574a-9dda-4e86-9217-7bfdea640418", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_123)))
            {
                return;
            }

            this.Relay_In_129();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Opens dialog 123. It is reached from delay 124, either directly from Relay_In_124 or later
	/// from Relay_DrivenDelay_124.
	/// </summary>
	void Relay_In_123()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("9ae6574a-9dda-4e86-9217-7bfdea640418", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_123)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_123.In(this.logic_DC_ShowDialogById_id_123, this.logic_DC_ShowDialogById_useCustomPortrait_123, this.logic_DC_ShowDialogById_customPortrait_123, this.logic_DC_ShowDialogById_useCustomExpression_123, this.logic_DC_ShowDialogById_customExpression_123, this.logic_DC_ShowDialogById_customName_123, this.logic_DC_ShowDialogById_disableControl_123, this.logic_DC_ShowDialogById_audioClipName_123, this.logic_DC_ShowDialogById_noManual_123, this.logic_DC_ShowDialogById_autoClose_123, this.logic_DC_ShowDialogById__actor_123, this.logic_DC_ShowDialogById_talkAnimationName_123, this.logic_DC_ShowDialogById_idleAnimationName_123, this.logic_DC_ShowDialogById_noAutodetect_123);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Starts time delay 124, marks it as driven, and opens dialog 123 at once if AfterDelay is
	/// already true.
	/// </summary>
	void Relay_In_124()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e099f16a-d758-4041-b515-75eb3d981c49", "DC Time Delay", new ChamberRoom.ContinueExecution(this.Relay_In_124)))
            {
                return;
            }

            this.logic_DC_TimeDelay_DC_TimeDelay_124.In(this.logic_DC_TimeDelay_Duration_124, this.logic_DC_TimeDelay_disableControl_124);
            // Marks delay 124 as driven, in the same way Relay_In_118 does for node 118.
            // Relay_DrivenDelay_124 overwrites it with each DrivenDelay() result.
            this.logic_DC_TimeDelay_DrivenDelay_124 = true;
            bool test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay;
            if (test_0 == true)
            {
                this.Relay_In_123();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Advances delay 124 and opens dialog 123 only when DrivenDelay() returns true and AfterDelay
	/// is also true. It makes no debug-break check.
	/// </summary>
	void Relay_DrivenDelay_124()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            this.logic_DC_TimeDelay_DrivenDelay_124 = this.logic_DC_TimeDelay_DC_TimeDelay_124.DrivenDelay();
            bool test_0 = this.logic_DC_TimeDelay_DrivenDelay_124;
            bool test_1 = this.logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay;
            // Both values are read on the same call, so a true DrivenDelay() result with
            // AfterDelay still false does not open the dialog on that call.
            if (test_0 == true && test_1 == true)
            {
                this.Relay_In_123();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Sets the visibility of the actors in node 125. On Out, it starts animation node 120, which
	/// continues the chain that began at node 119.
	/// </summary>
	void Relay_In_125()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("bcf82b9e-e6df-4e5e-a8cb-1de80eaa862a", "DC Change Actor Visibility", new ChamberRoom.ContinueExecution(this.Relay_In_125)))
            {
                return;
            }

            this.logic_DC_ActorVisibility_DC_ActorVisibility_125.In(this.logic_DC_ActorVisibility_actors_125, this.logic_DC_ActorVisibility_visible_125);
            bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_125.Out;
            if (test_0 == true)
            {
                this.Relay_In_120();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// The end of sound 127 passes control to player-orientation node 128, so the orientation
	/// changes only after the clip finishes.
	/// </summary>
	void Relay_OnFinished_127()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("41b4359b-ca26-42f1-a853-5353fbdddedf", "DC Play Sound", new ChamberRoom.ContinueExecution(this.Relay_OnFinished_127)))
            {
                return;
            }

            this.Relay_In_128();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Plays the clip in node 127 with its loop setting. The next step waits for
	/// Relay_OnFinished_127.
	/// </summary>
	void Relay_In_127()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("41b4359b-ca26-42f1-a853-5353fbdddedf", "DC Play Sound", new ChamberRoom.ContinueExecution(this.Relay_In_127)))
            {
                return;
            }

            // The out argument writes the audio source that node 127 hands back into its _127
            // field, replacing whatever value it held before.
            this.logic_DC_PlaySound_DC_PlaySound_127.In(this.logic_DC_PlaySound__audioClip_127, this.logic_DC_PlaySound__loop_127, out  this.logic_DC_PlaySound__audioSource_127, this.logic_DC_PlaySound_disableControl_127);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Turns the player to node 128's orientation value. On Out, it goes on to node 193.
	/// </summary>
	void Relay_In_128()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e4c71593-e1f8-4a8a-b995-cff5369637b3", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_128)))
            {
                return;
            }

            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_128.In(this.logic_DC_PlayerOrientation_orientation_128);
            bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_128.Out;
            if (test_0 == true)
            {
                this.Relay_In_193();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }

	/// <summary>
	/// Dialog 129's audio-complete event only counts against the budget and offers a break; the
	/// sequence moves on from its close event instead.
	/// </summary>
	void Relay_OnAudioComplete_129()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7e03bbaa-6e40-4eb9-8cdf-4f11232f0292", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_129)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Closing dialog 129 opens dialog 130, the last of the three dialogs that began with 123.
	/// </summary>
	void Relay_OnClosed_129()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7e03bbaa-6e40-4eb9-8cdf-4f11232f0292", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_129)))
            {
                return;
            }

            this.Relay_In_130();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Opens dialog 129 from its _129 fields. It is reached only through Relay_OnClosed_123 among
	/// the relays shown here.
	/// </summary>
	void Relay_In_129()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7e03bbaa-6e40-4eb9-8cdf-4f11232f0292", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_129)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_129.In(this.logic_DC_ShowDialogById_id_129, this.logic_DC_ShowDialogById_useCustomPortrait_129, this.logic_DC_ShowDialogById_customPortrait_129, this.logic_DC_ShowDialogById_useCustomExpression_129, this.logic_DC_ShowDialogById_customExpression_129, this.logic_DC_ShowDialogById_customName_129, this.logic_DC_ShowDialogById_disableControl_129, this.logic_DC_ShowDialogById_audioClipName_129, this.logic_DC_ShowDialogById_noManual_129, this.logic_DC_ShowDialogById_autoClose_129, this.logic_DC_ShowDialogById__actor_129, this.logic_DC_ShowDialogById_talkAnimationName_129, this.logic_DC_ShowDialogById_idleAnimationName_129, this.logic_DC_ShowDialogById_noAutodetect_129);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Dialog 130's audio-complete event advances nothing.
	/// </summary>
	void Relay_OnAudioComplete_130()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a3d27a35-36ec-4113-81d8-d4597e286b63", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_130)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Closing dialog 130 starts the walk in node 121, whose arrival then leads on to node 208.
	/// </summary>
	void Relay_OnClosed_130()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a3d27a35-36ec-4113-81d8-d4597e286b63", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnClosed_130)))
            {
                return;
            }

            this.Relay_In_121();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
	/// <summary>
	/// Opens dialog 130 from its _130 fields. The sequence continues later through
	/// Relay_OnClosed_130.
	/// </summary>
	void Relay_In_130()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a3d27a35-36ec-4113-81d8-d4597e286b63", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_In_130)))
            {
                return;
            }

            this.logic_DC_ShowDialogById_DC_ShowDialogById_130.In(this.logic_DC_ShowDialogById_id_130, this.logic_DC_ShowDialogById_useCustomPortrait_130, this.logic_DC_ShowDialogById_customPortrait_130, this.logic_DC_ShowDialogById_useCustomExpression_130, this.logic_DC_ShowDialogById_customExpression_130, this.logic_DC_ShowDialogById_customName_130, this.logic_DC_ShowDialogById_disableControl_130, this.logic_DC_ShowDialogById_audioClipName_130, this.logic_DC_ShowDialogById_noManual_130, this.logic_DC_ShowDialogById_autoClose_130, this.logic_DC_ShowDialogById__actor_130, this.logic_DC_ShowDialogById_talkAnimationName_130, this.logic_DC_ShowDialogById_idleAnimationName_130, this.logic_DC_ShowDialogById_noAutodetect_130);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Moves actor 131 to its position field. On Out, it goes to visibility node 125, so the actor
	/// is repositioned before its visibility is changed.
	/// </summary>
	void Relay_In_131()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2a0f1420-8c5b-4603-a538-6387bbff01c0", "DC Teleport Actor", new ChamberRoom.ContinueExecution(this.Relay_In_131)))
            {
                return;
            }

            this.logic_DC_TeleportActor_DC_TeleportActor_131.In(this.logic_DC_TeleportActor_actor_131, this.logic_DC_TeleportActor_position_131);
            bool test_0 = this.logic_DC_TeleportActor_DC_TeleportActor_131.Out;
            if (test_0 == true)
            {
                this.Relay_In_125();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Moves actor 133 to its position field and, on Out, continues to node 136.
	/// </summary>
	void Relay_In_133()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b1857f99-cb8e-4eb4-9634-61675f2a6bc3", "DC Teleport Actor", new ChamberRoom.ContinueExecution(this.Relay_In_133)))
            {
                return;
            }

            this.logic_DC_TeleportActor_DC_TeleportActor_133.In(this.logic_DC_TeleportActor_actor_133, this.logic_DC_TeleportActor_position_133);
            bool test_0 = this.logic_DC_TeleportActor_DC_TeleportActor_133.Out;
            if (test_0 == true)
            {
                this.Relay_In_136();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

	/// <summary>
	/// Dialog 134's audio-complete event counts against the budget and offers a debug break, then
	/// ends without calling any other node.
	/// </summary>
	void Relay_OnAudioComplete_134()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("82a0b65c-2afb-4725-9e17-f045e5c65c6b", "DC Show Dialog By Id", new ChamberRoom.ContinueExecution(this.Relay_OnAudioComplete_134)))
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }

    }
}
