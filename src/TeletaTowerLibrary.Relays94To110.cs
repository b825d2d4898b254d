/*
 * Moves execution between the nodes of a visual-script graph, one Relay_ method per node input or
 * event. Each relay passes the same gate first: it checks a shared counter (relayCallCount against
 * MaxRelayCallCount), then a debug-break check, then fires its node with that node's own stored
 * argument fields. Orientation and dip-switch relays read the node's Out flag straight after
 * firing and call the next relay directly. Dialog and goto-point In relays only start their node;
 * the graph moves on from the OnClosed and OnPointReached relays. Because each relay calls the
 * next one directly, a chain runs as nested calls, and the counter rises by one for every relay
 * entered.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Starts dialog node 94 and returns at once; no continuation is wired from this method, and no
    /// OnClosed relay for node 94 appears here.
    /// </summary>
    private void Relay_In_94()
    {
        // The post-increment compares the old value and then adds one, even when the test fails.
        // With a limit of 3, calls that see 0, 1 and 2 run the node, and the fourth sees 3 and
        // only logs. Nothing in this file lowers the counter.
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // Passes a node id string, a label and a reference to this same method. When the check
            // returns true the relay ends before the node fires, so nothing downstream runs from
            // this call.
            if (this.CheckDebugBreak("467b4680-31e0-46bb-b4ec-8202567673c2", "DC Show Dialog By Id", this.Relay_In_94)) {return;}
            // All fourteen arguments come from fields suffixed _94, so each dialog node keeps its
            // own copy of id, portrait, expression, name, audio and animation settings. Changing
            // one node's fields does not affect another dialog node.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_94.In(this.logic_DC_ShowDialogById_id_94, this.logic_DC_ShowDialogById_useCustomPortrait_94, this.logic_DC_ShowDialogById_customPortrait_94, this.logic_DC_ShowDialogById_useCustomExpression_94, this.logic_DC_ShowDialogById_customExpression_94, this.logic_DC_ShowDialogById_customName_94, this.logic_DC_ShowDialogById_disableControl_94, this.logic_DC_ShowDialogById_audioClipName_94, this.logic_DC_ShowDialogById_noManual_94, this.logic_DC_ShowDialogById_autoClose_94, this.logic_DC_ShowDialogById__actor_94, this.logic_DC_ShowDialogById_talkAnimationName_94, this.logic_DC_ShowDialogById_idleAnimationName_94, this.logic_DC_ShowDialogById_noAutodetect_94);

        }
        else
        {
            // Reached only once the shared counter has hit the limit; the node is skipped and the
            // chain stops here, with a warning in place of an exception.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the player orientation from its stored field and, if the node reports success, jumps
    /// back to relay 2.
    /// </summary>
    private void Relay_In_95()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4fbbc236-89f9-48e4-a689-b308826d2cbf", "DC Change Player Orientation", this.Relay_In_95)) {return;}
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_95.In(this.logic_DC_PlayerOrientation_orientation_95);
            // Out is read straight after In returns, so the jump happens only if the node sets Out
            // during that same call; if Out is false, this relay ends and nothing further runs
            // from it.
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_95.Out)
            {
				// The return ends this method as soon as the chained relay comes back; it is
				// already the last statement, so no other step of this node can run twice.
				this.Relay_In_2();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True input of switch node 96: it passes the stored switch field to the node's True method,
    /// then continues to relay 97 if Out is set.
    /// </summary>
    private void Relay_True_96()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // Relay_True_96 and Relay_False_96 pass the same node id, so a break set on this node
            // catches either input.
            if (this.CheckDebugBreak("6c5b9dcf-bd84-446c-84fb-8c06f252d33a", "DC Set Dip Switch", this.Relay_True_96)) {return;}
            // Only the input method differs from the False relay below; the switch argument and
            // the continuation are the same.
            this.logic_DC_SetSwitch_DC_SetSwitch_96.True(this.logic_DC_SetSwitch__switch_96);
            if (this.logic_DC_SetSwitch_DC_SetSwitch_96.Out)
            {
				this.Relay_In_97();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False input of switch node 96; it mirrors Relay_True_96 step for step, so both inputs lead
    /// to relay 97 when Out is set.
    /// </summary>
    private void Relay_False_96()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6c5b9dcf-bd84-446c-84fb-8c06f252d33a", "DC Set Dip Switch", this.Relay_False_96)) {return;}
            // Calls False rather than True with the same stored switch field.
            this.logic_DC_SetSwitch_DC_SetSwitch_96.False(this.logic_DC_SetSwitch__switch_96);
            if (this.logic_DC_SetSwitch_DC_SetSwitch_96.Out)
            {
				this.Relay_In_97();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second orientation step after the switch: it uses orientation field _97 and continues to
    /// relay 88 only when Out is set.
    /// </summary>
    private void Relay_In_97()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("29a00a7a-4c43-4d34-b07b-3e24bf91009b", "DC Change Player Orientation", this.Relay_In_97)) {return;}
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_97.In(this.logic_DC_PlayerOrientation_orientation_97);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_97.Out)
            {
				// Continuation of the chain 96 → 97 → 88; if Out stays false, the chain stops
				// after the orientation call.
				this.Relay_In_88();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 98: it counts toward the shared limit and offers a debug
    /// break, but fires no node and calls no relay.
    /// </summary>
    private void Relay_OnAudioComplete_98()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // On this event the debug break is the only action; returning early or falling through
            // leads to the same end.
            if (this.CheckDebugBreak("716c844a-f1e6-4948-b00b-43001c677c68", "DC Show Dialog By Id", this.Relay_OnAudioComplete_98)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 98 starts dialog 99, which links the two dialogs into a sequence driven by
    /// close events.
    /// </summary>
    private void Relay_OnClosed_98()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("716c844a-f1e6-4948-b00b-43001c677c68", "DC Show Dialog By Id", this.Relay_OnClosed_98)) {return;}
			// No Out flag is tested here; the closed event alone decides that dialog 99 follows.
			this.Relay_In_99();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 98 with its _98 fields. Continuation comes through Relay_OnClosed_98, not from
    /// this method.
    /// </summary>
    private void Relay_In_98()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("716c844a-f1e6-4948-b00b-43001c677c68", "DC Show Dialog By Id", this.Relay_In_98)) {return;}
            // Out is not read after this call; a dialog's progress reaches the graph only through
            // its event relays.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_98.In(this.logic_DC_ShowDialogById_id_98, this.logic_DC_ShowDialogById_useCustomPortrait_98, this.logic_DC_ShowDialogById_customPortrait_98, this.logic_DC_ShowDialogById_useCustomExpression_98, this.logic_DC_ShowDialogById_customExpression_98, this.logic_DC_ShowDialogById_customName_98, this.logic_DC_ShowDialogById_disableControl_98, this.logic_DC_ShowDialogById_audioClipName_98, this.logic_DC_ShowDialogById_noManual_98, this.logic_DC_ShowDialogById_autoClose_98, this.logic_DC_ShowDialogById__actor_98, this.logic_DC_ShowDialogById_talkAnimationName_98, this.logic_DC_ShowDialogById_idleAnimationName_98, this.logic_DC_ShowDialogById_noAutodetect_98);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 99; like the other OnAudioComplete relays here, it only
    /// counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_99()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fac65f3b-f55e-4b8b-9f25-f91e50da0b79", "DC Show Dialog By Id", this.Relay_OnAudioComplete_99)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 99 leads to relay 154, ending the run of dialogs 98 and 99.
    /// </summary>
    private void Relay_OnClosed_99()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fac65f3b-f55e-4b8b-9f25-f91e50da0b79", "DC Show Dialog By Id", this.Relay_OnClosed_99)) {return;}
			// Relay 154 is entered as a nested call, so its own counter increment adds to the one
			// already made here.
			this.Relay_In_154();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 99 from its _99 fields; Relay_OnClosed_98 reaches this method when dialog 98
    /// closes.
    /// </summary>
    private void Relay_In_99()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("fac65f3b-f55e-4b8b-9f25-f91e50da0b79", "DC Show Dialog By Id", this.Relay_In_99)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_99.In(this.logic_DC_ShowDialogById_id_99, this.logic_DC_ShowDialogById_useCustomPortrait_99, this.logic_DC_ShowDialogById_customPortrait_99, this.logic_DC_ShowDialogById_useCustomExpression_99, this.logic_DC_ShowDialogById_customExpression_99, this.logic_DC_ShowDialogById_customName_99, this.logic_DC_ShowDialogById_disableControl_99, this.logic_DC_ShowDialogById_audioClipName_99, this.logic_DC_ShowDialogById_noManual_99, this.logic_DC_ShowDialogById_autoClose_99, this.logic_DC_ShowDialogById__actor_99, this.logic_DC_ShowDialogById_talkAnimationName_99, this.logic_DC_ShowDialogById_idleAnimationName_99, this.logic_DC_ShowDialogById_noAutodetect_99);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 100, with no effect beyond the counter and the break check.
    /// </summary>
    private void Relay_OnAudioComplete_100()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4787fddf-2be8-4e4c-b9e3-b61ec7bf334a", "DC Show Dialog By Id", this.Relay_OnAudioComplete_100)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First link of the sequence 100 → 101 → 102 → 103 → 202, each step taken on the previous
    /// dialog's close event.
    /// </summary>
    private void Relay_OnClosed_100()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4787fddf-2be8-4e4c-b9e3-b61ec7bf334a", "DC Show Dialog By Id", this.Relay_OnClosed_100)) {return;}
			// Starts dialog 101 as a nested call from this closed event.
			this.Relay_In_101();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 100, the head of the sequence whose close events lead through 101, 102 and 103
    /// to relay 202.
    /// </summary>
    private void Relay_In_100()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("4787fddf-2be8-4e4c-b9e3-b61ec7bf334a", "DC Show Dialog By Id", this.Relay_In_100)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_100.In(this.logic_DC_ShowDialogById_id_100, this.logic_DC_ShowDialogById_useCustomPortrait_100, this.logic_DC_ShowDialogById_customPortrait_100, this.logic_DC_ShowDialogById_useCustomExpression_100, this.logic_DC_ShowDialogById_customExpression_100, this.logic_DC_ShowDialogById_customName_100, this.logic_DC_ShowDialogById_disableControl_100, this.logic_DC_ShowDialogById_audioClipName_100, this.logic_DC_ShowDialogById_noManual_100, this.logic_DC_ShowDialogById_autoClose_100, this.logic_DC_ShowDialogById__actor_100, this.logic_DC_ShowDialogById_talkAnimationName_100, this.logic_DC_ShowDialogById_idleAnimationName_100, this.logic_DC_ShowDialogById_noAutodetect_100);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 101; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_101()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0e2baa02-6915-43bc-a32e-568055da15e8", "DC Show Dialog By Id", this.Relay_OnAudioComplete_101)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 101 starts dialog 102.
    /// </summary>
    private void Relay_OnClosed_101()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0e2baa02-6915-43bc-a32e-568055da15e8", "DC Show Dialog By Id", this.Relay_OnClosed_101)) {return;}
			this.Relay_In_102();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 101 with its own _101 argument fields; reached from Relay_OnClosed_100.
    /// </summary>
    private void Relay_In_101()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("0e2baa02-6915-43bc-a32e-568055da15e8", "DC Show Dialog By Id", this.Relay_In_101)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_101.In(this.logic_DC_ShowDialogById_id_101, this.logic_DC_ShowDialogById_useCustomPortrait_101, this.logic_DC_ShowDialogById_customPortrait_101, this.logic_DC_ShowDialogById_useCustomExpression_101, this.logic_DC_ShowDialogById_customExpression_101, this.logic_DC_ShowDialogById_customName_101, this.logic_DC_ShowDialogById_disableControl_101, this.logic_DC_ShowDialogById_audioClipName_101, this.logic_DC_ShowDialogById_noManual_101, this.logic_DC_ShowDialogById_autoClose_101, this.logic_DC_ShowDialogById__actor_101, this.logic_DC_ShowDialogById_talkAnimationName_101, this.logic_DC_ShowDialogById_idleAnimationName_101, this.logic_DC_ShowDialogById_noAutodetect_101);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 102; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_102()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7a11cc3a-7781-4237-9e94-15ec24dad84d", "DC Show Dialog By Id", this.Relay_OnAudioComplete_102)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 102 starts dialog 103, the last dialog of this sequence.
    /// </summary>
    private void Relay_OnClosed_102()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7a11cc3a-7781-4237-9e94-15ec24dad84d", "DC Show Dialog By Id", this.Relay_OnClosed_102)) {return;}
			this.Relay_In_103();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 102 from its _102 fields; reached from Relay_OnClosed_101.
    /// </summary>
    private void Relay_In_102()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7a11cc3a-7781-4237-9e94-15ec24dad84d", "DC Show Dialog By Id", this.Relay_In_102)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_102.In(this.logic_DC_ShowDialogById_id_102, this.logic_DC_ShowDialogById_useCustomPortrait_102, this.logic_DC_ShowDialogById_customPortrait_102, this.logic_DC_ShowDialogById_useCustomExpression_102, this.logic_DC_ShowDialogById_customExpression_102, this.logic_DC_ShowDialogById_customName_102, this.logic_DC_ShowDialogById_disableControl_102, this.logic_DC_ShowDialogById_audioClipName_102, this.logic_DC_ShowDialogById_noManual_102, this.logic_DC_ShowDialogById_autoClose_102, this.logic_DC_ShowDialogById__actor_102, this.logic_DC_ShowDialogById_talkAnimationName_102, this.logic_DC_ShowDialogById_idleAnimationName_102, this.logic_DC_ShowDialogById_noAutodetect_102);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 103; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_103()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5e5fd27b-668c-4fb5-afbd-7655b151fcc3", "DC Show Dialog By Id", this.Relay_OnAudioComplete_103)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 103 leaves the dialog sequence and hands control to relay 202.
    /// </summary>
    private void Relay_OnClosed_103()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5e5fd27b-668c-4fb5-afbd-7655b151fcc3", "DC Show Dialog By Id", this.Relay_OnClosed_103)) {return;}
			// As with the other close handlers, the hand-off is unconditional once the gate and
			// the break check pass.
			this.Relay_In_202();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 103 from its _103 fields; reached from Relay_OnClosed_102.
    /// </summary>
    private void Relay_In_103()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5e5fd27b-668c-4fb5-afbd-7655b151fcc3", "DC Show Dialog By Id", this.Relay_In_103)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_103.In(this.logic_DC_ShowDialogById_id_103, this.logic_DC_ShowDialogById_useCustomPortrait_103, this.logic_DC_ShowDialogById_customPortrait_103, this.logic_DC_ShowDialogById_useCustomExpression_103, this.logic_DC_ShowDialogById_customExpression_103, this.logic_DC_ShowDialogById_customName_103, this.logic_DC_ShowDialogById_disableControl_103, this.logic_DC_ShowDialogById_audioClipName_103, this.logic_DC_ShowDialogById_noManual_103, this.logic_DC_ShowDialogById_autoClose_103, this.logic_DC_ShowDialogById__actor_103, this.logic_DC_ShowDialogById_talkAnimationName_103, this.logic_DC_ShowDialogById_idleAnimationName_103, this.logic_DC_ShowDialogById_noAutodetect_103);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 104; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_104()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b918b3a5-c4dd-4422-8d01-a47cbe130d99", "DC Show Dialog By Id", this.Relay_OnAudioComplete_104)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Unlike the other close handlers here, this one calls no further relay, so closing dialog 104
    /// ends this branch of the graph.
    /// </summary>
    private void Relay_OnClosed_104()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            // The break check is the only action in this method; a true or false result leads to
            // the same end.
            if (this.CheckDebugBreak("b918b3a5-c4dd-4422-8d01-a47cbe130d99", "DC Show Dialog By Id", this.Relay_OnClosed_104)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 104 from its _104 fields. Its closed event leads nowhere further, so this is
    /// the end step of whatever chain reaches it.
    /// </summary>
    private void Relay_In_104()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b918b3a5-c4dd-4422-8d01-a47cbe130d99", "DC Show Dialog By Id", this.Relay_In_104)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_104.In(this.logic_DC_ShowDialogById_id_104, this.logic_DC_ShowDialogById_useCustomPortrait_104, this.logic_DC_ShowDialogById_customPortrait_104, this.logic_DC_ShowDialogById_useCustomExpression_104, this.logic_DC_ShowDialogById_customExpression_104, this.logic_DC_ShowDialogById_customName_104, this.logic_DC_ShowDialogById_disableControl_104, this.logic_DC_ShowDialogById_audioClipName_104, this.logic_DC_ShowDialogById_noManual_104, this.logic_DC_ShowDialogById_autoClose_104, this.logic_DC_ShowDialogById__actor_104, this.logic_DC_ShowDialogById_talkAnimationName_104, this.logic_DC_ShowDialogById_idleAnimationName_104, this.logic_DC_ShowDialogById_noAutodetect_104);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Arrival event of goto node 105: once the player reaches the target, orientation relay 106
    /// runs.
    /// </summary>
    private void Relay_OnPointReached_105()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("26583e6e-a3d4-4a37-85b4-1d98e2ab4f63", "DC Player Goto Point", this.Relay_OnPointReached_105)) {return;}
			// The continuation depends on the arrival event, not on the Out flag that Relay_In_105
			// leaves unread.
			this.Relay_In_106();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the player toward the stored target, passing the disable-control flag. The method
    /// returns without waiting; movement finishing is reported through Relay_OnPointReached_105.
    /// </summary>
    private void Relay_In_105()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("26583e6e-a3d4-4a37-85b4-1d98e2ab4f63", "DC Player Goto Point", this.Relay_In_105)) {return;}
            // Out is not read here, so the chain moves on only when the point-reached event fires.
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105.In(this.logic_DC_PlayerGotoPoint_target_105, this.logic_DC_PlayerGotoPoint_disableControl_105);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player after arriving at point 105, then continues to relay 56 when Out is set.
    /// </summary>
    private void Relay_In_106()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5cea154a-d9b8-429b-8b08-4791c4f4a4ac", "DC Change Player Orientation", this.Relay_In_106)) {return;}
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_106.In(this.logic_DC_PlayerOrientation_orientation_106);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_106.Out)
            {
				// Completes the path goto 105 → arrival → orientation 106 → relay 56.
				this.Relay_In_56();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets orientation from field _107 and, on Out, fires the True input of node 52.
    /// </summary>
    private void Relay_In_107()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("8bbf82cc-d411-4932-8265-aada4f559e06", "DC Change Player Orientation", this.Relay_In_107)) {return;}
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_107.In(this.logic_DC_PlayerOrientation_orientation_107);
            if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_107.Out)
            {

				// Enters node 52 through its True input specifically, not In.
				this.Relay_True_52();
				return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Arrival event of goto node 108; it continues to relay 159.
    /// </summary>
    private void Relay_OnPointReached_108()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3ffa8376-cfc4-43ed-89d3-f6b04a2bc464", "DC Player Goto Point", this.Relay_OnPointReached_108)) {return;}
			// Reached only through the arrival event; Relay_In_108 starts the movement but does
			// not test Out.
			this.Relay_In_159();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts movement for goto node 108 with its own target and disable-control fields; the next
    /// step comes from Relay_OnPointReached_108.
    /// </summary>
    private void Relay_In_108()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3ffa8376-cfc4-43ed-89d3-f6b04a2bc464", "DC Player Goto Point", this.Relay_In_108)) {return;}
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.In(this.logic_DC_PlayerGotoPoint_target_108, this.logic_DC_PlayerGotoPoint_disableControl_108);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 109; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_109()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1e53958e-3034-413b-af95-80dc3a236810", "DC Show Dialog By Id", this.Relay_OnAudioComplete_109)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 109 continues to relay 198.
    /// </summary>
    private void Relay_OnClosed_109()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1e53958e-3034-413b-af95-80dc3a236810", "DC Show Dialog By Id", this.Relay_OnClosed_109)) {return;}
			// The closed event alone decides the hand-off; no node output is read.
			this.Relay_In_198();
			return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts dialog 109 from its _109 fields; continuation comes from Relay_OnClosed_109.
    /// </summary>
    private void Relay_In_109()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1e53958e-3034-413b-af95-80dc3a236810", "DC Show Dialog By Id", this.Relay_In_109)) {return;}
            this.logic_DC_ShowDialogById_DC_ShowDialogById_109.In(this.logic_DC_ShowDialogById_id_109, this.logic_DC_ShowDialogById_useCustomPortrait_109, this.logic_DC_ShowDialogById_customPortrait_109, this.logic_DC_ShowDialogById_useCustomExpression_109, this.logic_DC_ShowDialogById_customExpression_109, this.logic_DC_ShowDialogById_customName_109, this.logic_DC_ShowDialogById_disableControl_109, this.logic_DC_ShowDialogById_audioClipName_109, this.logic_DC_ShowDialogById_noManual_109, this.logic_DC_ShowDialogById_autoClose_109, this.logic_DC_ShowDialogById__actor_109, this.logic_DC_ShowDialogById_talkAnimationName_109, this.logic_DC_ShowDialogById_idleAnimationName_109, this.logic_DC_ShowDialogById_noAutodetect_109);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete event of dialog 110; it adds to the shared counter and checks for a break,
    /// and fires no node.
    /// </summary>
    private void Relay_OnAudioComplete_110()
    {
        if (this.relayCallCount++ < this.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("73a3254a-855d-4a82-90ac-49a38228dd9e", "DC Show Dialog By Id", this.Relay_OnAudioComplete_110)) {return;}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
