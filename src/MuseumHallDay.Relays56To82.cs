/*
 * Runs one stretch of the MuseumHallDay node graph. Each private relay method stands for one node
 * input or output: it hands that node's logic object the node's stored parameter fields. It then
 * either reads the node's Out or AfterDelay flag and calls the next relay directly, or stops and
 * leaves the next step to a separate relay such as an animation-finished, point-reached or
 * True/False relay. Every relay increments the shared relayCallCount and checks it against
 * MaxRelayCallCount, and every relay except the DrivenDelay ones asks CheckDebugBreak whether to
 * halt, passing a delegate to itself. Steps run as nested synchronous calls, so a chain adds one
 * stack frame per relay until a flag is false or a relay reads no flag. Time delay nodes get a
 * second entry point, a DrivenDelay relay, which polls the delay and resumes the chain when both
 * of its flags are true.
 */
using UnityEngine;

public partial class MuseumHallDay : uScriptLogic
{
    /// <summary>
    /// Hands the scene and fade fields to the goto-scene node and reads no output from it, so no
    /// further relay runs from this method.
    /// </summary>
    private void Relay_In_56()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 3, calls seeing 0,
        // 1 and 2 run, and the fourth sees 3, takes the else branch and only logs. The counter
        // rises on refused calls too, and every relay below uses this same guard.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the node is not entered and the method returns at
            // once. The delegate passed is this same method, and the counter has already been
            // raised for this attempt.
            if (CheckDebugBreak("6513f5cc-8e01-4372-874f-fea9e1b13978", "DC Goto Scene", new ContinueExecution(Relay_In_56))) return;
            logic_DC_GotoScene_DC_GotoScene_56.In(logic_DC_GotoScene_scene_56, logic_DC_GotoScene_withFade_56);
        }
        else
        {
            // Once the guard refuses, the step is dropped: the node is not called and nothing
            // later in the chain runs from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Exit relay for the player animation node driven by Relay_In_57, sharing its debug id string.
    /// It moves the flow on to Relay_In_36 without reading any node flag.
    /// </summary>
    private void Relay_OnAnimationFinished_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d627838-b8df-4066-b600-f160d7308441", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_57))) return;
            Relay_In_36();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the player animation with five stored fields. No Out flag is read, so the only
    /// continuation in this file is Relay_OnAnimationFinished_57.
    /// </summary>
    private void Relay_In_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d627838-b8df-4066-b600-f160d7308441", "DC Play Player Animation", new ContinueExecution(Relay_In_57))) return;
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57.In(logic_DC_PlayPlayerAnimation_animName_57, logic_DC_PlayPlayerAnimation_customOrientation_57, logic_DC_PlayPlayerAnimation_orietation_57, logic_DC_PlayPlayerAnimation__loop_57, logic_DC_PlayPlayerAnimation__disableControl_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets actor visibility but, unlike the visibility relays 59, 62 and 68, never reads Out, so
    /// the chain ends at this node.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7b6063f3-880b-43bc-96e6-9e0b87309d36", "DC Change Actor Visibility", new ContinueExecution(Relay_In_58))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_58.In(logic_DC_ActorVisibility_actors_58, logic_DC_ActorVisibility_visible_58);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Part of the chain begun by Relay_In_60: player visibility, then this actor visibility, then
    /// actor animation 61, then delay 81, then Relay_In_32.
    /// </summary>
    private void Relay_In_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0fc2bfa-5dcd-4a9a-9707-3b9b885bc5c0", "DC Change Actor Visibility", new ContinueExecution(Relay_In_59))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_59.In(logic_DC_ActorVisibility_actors_59, logic_DC_ActorVisibility_visible_59);
            // Out is read straight after In, so only a result set during that call counts. There
            // is no retry here if it is false.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_59.Out;



            // A false Out stops the chain; Relay_In_61 runs only when the visibility node reports
            // true.
            if (test)
            {
                Relay_In_61();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Head of a gated chain: each of 60, 59, 61 and 81 moves on only if the node before reports
    /// true. If every flag is true, one call runs all four nodes and reaches Relay_In_32 in a
    /// single stack.
    /// </summary>
    private void Relay_In_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("207115fb-a7c5-4975-b052-9f3d65173527", "DC Change Player Visibility", new ContinueExecution(Relay_In_60))) return;
            logic_DC_PlayerVisibility_DC_PlayerVisibility_60.In(logic_DC_PlayerVisibility_visible_60);
            bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_60.Out;



            // Continues to the actor visibility relay 59 only on a true Out.
            if (test)
            {
                Relay_In_59();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Second exit of actor animation node 61. Out already sent the flow to delay 81, and on finish
    /// this relay starts another actor animation in Relay_In_80. So one node feeds two branches: 81
    /// then 32, and 80 then 62, 63 and Relay_True_47.
    /// </summary>
    private void Relay_OnAnimationFinished_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ed0f439-9437-43a8-bad8-0af2609d2c3c", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_61))) return;
            Relay_In_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts actor animation with actor, name, loop, reverse and control fields. It then reads Out
    /// for the immediate branch, while the finish branch goes through Relay_OnAnimationFinished_61.
    /// </summary>
    private void Relay_In_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ed0f439-9437-43a8-bad8-0af2609d2c3c", "DC Play Actor Animation", new ContinueExecution(Relay_In_61))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.In(logic_DC_PlayActorAnimation_actor_61, logic_DC_PlayActorAnimation_animName_61, logic_DC_PlayActorAnimation__loop_61, logic_DC_PlayActorAnimation__reverse_61, logic_DC_PlayActorAnimation__disableControl_61);
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.Out;



            // A true Out starts delay 81 at once, without waiting for the animation to finish;
            // finishing is handled separately by Relay_OnAnimationFinished_61.
            if (test)
            {
                Relay_In_81();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Reached after animation 80 finishes. It changes actor visibility and, on a true Out, moves
    /// to the player visibility relay 63.
    /// </summary>
    private void Relay_In_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("092aa8c8-2a24-49db-b271-a41ed82044c2", "DC Change Actor Visibility", new ContinueExecution(Relay_In_62))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_62.In(logic_DC_ActorVisibility_actors_62, logic_DC_ActorVisibility_visible_62);
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_62.Out;



            if (test)
            {
                Relay_In_63();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Last step of the chain from animation 80. It changes player visibility and, on true, enters
    /// another node's True output, not its In.
    /// </summary>
    private void Relay_In_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5e7bbcef-8b56-4ed7-8250-9ac0ab6fa01d", "DC Change Player Visibility", new ContinueExecution(Relay_In_63))) return;
            logic_DC_PlayerVisibility_DC_PlayerVisibility_63.In(logic_DC_PlayerVisibility_visible_63);
            bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_63.Out;



            if (test)
            {
                // Calls the True output relay of node 47 directly, so node 47's own test is not
                // run from here.
                Relay_True_47();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sets player orientation from its stored field and moves to Relay_In_23 only when Out is
    /// true.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19a63910-413c-4158-94f7-ee0d7bde3747", "DC Change Player Orientation", new ContinueExecution(Relay_In_64))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_64.In(logic_DC_PlayerOrientation_orientation_64);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_64.Out;



            if (test)
            {
                Relay_In_23();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Finish exit of actor animation 65, reached through the chain 70, 71, 66, 68, 65. It forwards
    /// to Relay_In_46.
    /// </summary>
    private void Relay_OnAnimationFinished_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59c74e6f-93cb-451e-94d0-819df1d95aba", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_65))) return;
            Relay_In_46();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the actor animation without reading Out. The flow continues only through
    /// Relay_OnAnimationFinished_65.
    /// </summary>
    private void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59c74e6f-93cb-451e-94d0-819df1d95aba", "DC Play Actor Animation", new ContinueExecution(Relay_In_65))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65.In(logic_DC_PlayActorAnimation_actor_65, logic_DC_PlayActorAnimation_animName_65, logic_DC_PlayActorAnimation__loop_65, logic_DC_PlayActorAnimation__reverse_65, logic_DC_PlayActorAnimation__disableControl_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Reached after delay 71 ends. It sets player visibility and, on true, goes to actor
    /// visibility 68, which then starts animation 65.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f476d65-52b1-4dad-a7f6-a99c8b7949ba", "DC Change Player Visibility", new ContinueExecution(Relay_In_66))) return;
            logic_DC_PlayerVisibility_DC_PlayerVisibility_66.In(logic_DC_PlayerVisibility_visible_66);
            bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_66.Out;



            if (test)
            {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Reached from the point-reached exit of node 69. It sets orientation and, on true, runs the
    /// dip switch comparison in Relay_In_76.
    /// </summary>
    private void Relay_In_67()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ef592435-f7e4-43f1-ba01-3eca936e662b", "DC Change Player Orientation", new ContinueExecution(Relay_In_67))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_67.In(logic_DC_PlayerOrientation_orientation_67);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_67.Out;



            if (test)
            {
                Relay_In_76();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Actor visibility step between player visibility 66 and actor animation 65; a false Out
    /// leaves the animation unstarted.
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2fe9869c-d7bb-4d50-8062-9277b23098f6", "DC Change Actor Visibility", new ContinueExecution(Relay_In_68))) return;
            logic_DC_ActorVisibility_DC_ActorVisibility_68.In(logic_DC_ActorVisibility_actors_68, logic_DC_ActorVisibility_visible_68);
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_68.Out;



            if (test)
            {
                Relay_In_65();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Exit of the player goto-point node. It leads to orientation 67, so the full path is 69, then
    /// point reached, then 67, then 76.
    /// </summary>
    private void Relay_OnPointReached_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad5178e3-d2f9-4451-8179-6fa3280244fd", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_69))) return;
            Relay_In_67();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the move toward the stored target and reads no flag. Arrival is handled only by
    /// Relay_OnPointReached_69.
    /// </summary>
    private void Relay_In_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad5178e3-d2f9-4451-8179-6fa3280244fd", "DC Player Goto Point", new ContinueExecution(Relay_In_69))) return;
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69.In(logic_DC_PlayerGotoPoint_target_69, logic_DC_PlayerGotoPoint_disableControl_69);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sets an actor's frame number and, on true, starts delay 71. Relay_True_76 runs this when the
    /// dip switch comparison succeeds.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e7994fb-a312-4ff4-8e4f-0c6325ad2bef", "DC Change Actor Frame", new ContinueExecution(Relay_In_70))) return;
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.In(logic_DC_ChangeActorFrame_actor_70, logic_DC_ChangeActorFrame_frameNum_70);
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.Out;



            if (test)
            {
                Relay_In_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Starts delay 71 with its duration and control fields. It then reads AfterDelay once: if
    /// true, Relay_In_66 runs in this same call; otherwise any later progress comes through
    /// Relay_DrivenDelay_71.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2de187bc-08eb-4524-8060-b2bb48db5662", "DC Time Delay", new ContinueExecution(Relay_In_71))) return;
            logic_DC_TimeDelay_DC_TimeDelay_71.In(logic_DC_TimeDelay_Duration_71, logic_DC_TimeDelay_disableControl_71);
            // Resets the stored flag to true on each entry. Relay_DrivenDelay_71 overwrites this
            // field with DrivenDelay()'s result, so this clears a false left by an earlier delay.
            logic_DC_TimeDelay_DrivenDelay_71 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_71.AfterDelay;



            if (test)
            {
                Relay_In_66();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polling entry for delay 71. It skips CheckDebugBreak, so a debug break cannot stop this
    /// path, but it still raises relayCallCount on every poll.
    /// </summary>
    private void Relay_DrivenDelay_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_71 = logic_DC_TimeDelay_DC_TimeDelay_71.DrivenDelay();
            // Both values must be true to move on. If DrivenDelay() returns true while AfterDelay
            // is false, the flag is stored true and nothing runs; only when both hold does
            // Relay_In_66 start.
            if (logic_DC_TimeDelay_DrivenDelay_71 && logic_DC_TimeDelay_DC_TimeDelay_71.AfterDelay)
            {
                Relay_In_66();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Delay node 72, reached from frame change 73. A true AfterDelay right after In goes to player
    /// visibility 60, and otherwise Relay_DrivenDelay_72 takes over.
    /// </summary>
    private void Relay_In_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a39685d3-55f3-45cf-aeaf-eb2db271af22", "DC Time Delay", new ContinueExecution(Relay_In_72))) return;
            logic_DC_TimeDelay_DC_TimeDelay_72.In(logic_DC_TimeDelay_Duration_72, logic_DC_TimeDelay_disableControl_72);
            logic_DC_TimeDelay_DrivenDelay_72 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_72.AfterDelay;



            if (test)
            {
                Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls delay 72 without a debug break check. It forwards to Relay_In_60 only when
    /// DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_72 = logic_DC_TimeDelay_DC_TimeDelay_72.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_72 && logic_DC_TimeDelay_DC_TimeDelay_72.AfterDelay)
            {
                Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sets an actor frame and, on true, starts delay 72, forming the path 73, 72, 60, 59, 61.
    /// </summary>
    private void Relay_In_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4dfdb904-2580-4be6-b8af-69628e246ab4", "DC Change Actor Frame", new ContinueExecution(Relay_In_73))) return;
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_73.In(logic_DC_ChangeActorFrame_actor_73, logic_DC_ChangeActorFrame_frameNum_73);
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_73.Out;



            if (test)
            {
                Relay_In_72();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// True exit of the came-from-scene check; it continues to Relay_In_21.
    /// </summary>
    private void Relay_True_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24e04012-2a01-4037-b25a-ecf490e81035", "DC Came From Scene", new ContinueExecution(Relay_True_74))) return;
            Relay_In_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False exit: after the debug check it calls nothing, so a false comparison ends the flow at
    /// this node.
    /// </summary>
    private void Relay_False_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24e04012-2a01-4037-b25a-ecf490e81035", "DC Came From Scene", new ContinueExecution(Relay_False_74))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs the came-from-scene comparison with its stored scene field and reads no flag. The
    /// result reaches the flow only through Relay_True_74 or Relay_False_74.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("24e04012-2a01-4037-b25a-ecf490e81035", "DC Came From Scene", new ContinueExecution(Relay_In_74))) return;
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.In(logic_DC_CompareCameFromScene_scene_74);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sets player orientation and, on true, goes to Relay_In_27.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("437af2af-b555-4261-b3ac-8cf573e7644b", "DC Change Player Orientation", new ContinueExecution(Relay_In_75))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_75.In(logic_DC_PlayerOrientation_orientation_75);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_75.Out;



            if (test)
            {
                Relay_In_27();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }



    /// <summary>
    /// Match branch of the dip switch comparison: it starts frame change 70, which leads through
    /// delay 71 to the visibility and animation steps.
    /// </summary>
    private void Relay_True_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0d7d8c6-9804-474a-95f5-6a91f3cc3f59", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_76))) return;
            Relay_In_70();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mismatch branch: it enters the True input of set-switch node 77, so a failed comparison
    /// writes the switch through True() and then reaches Relay_In_45.
    /// </summary>
    private void Relay_False_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0d7d8c6-9804-474a-95f5-6a91f3cc3f59", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_76))) return;
            Relay_True_77();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes ten switch and expected-value field pairs to the comparison node and reads no flag.
    /// The branch taken depends on whether Relay_True_76 or Relay_False_76 runs.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d0d7d8c6-9804-474a-95f5-6a91f3cc3f59", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_76))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_76.In(logic_DC_CompareSwitchs_switch1_76, logic_DC_CompareSwitchs_iSwitch1_76, logic_DC_CompareSwitchs_switch2_76, logic_DC_CompareSwitchs_iSwitch2_76, logic_DC_CompareSwitchs_switch3_76, logic_DC_CompareSwitchs_iSwitch3_76, logic_DC_CompareSwitchs_switch4_76, logic_DC_CompareSwitchs_iSwitch4_76, logic_DC_CompareSwitchs_switch5_76, logic_DC_CompareSwitchs_iSwitch5_76, logic_DC_CompareSwitchs_switch6_76, logic_DC_CompareSwitchs_iSwitch6_76, logic_DC_CompareSwitchs_switch7_76, logic_DC_CompareSwitchs_iSwitch7_76, logic_DC_CompareSwitchs_switch8_76, logic_DC_CompareSwitchs_iSwitch8_76, logic_DC_CompareSwitchs_switch9_76, logic_DC_CompareSwitchs_iSwitch9_76, logic_DC_CompareSwitchs_switch10_76, logic_DC_CompareSwitchs_iSwitch10_76);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Calls True() on the set-switch node with its stored switch field, then goes to Relay_In_45
    /// only if Out is true.
    /// </summary>
    private void Relay_True_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cea9de0-e453-4624-bf0d-98b6820a6cbf", "DC Set Dip Switch", new ContinueExecution(Relay_True_77))) return;
            logic_DC_SetSwitch_DC_SetSwitch_77.True(logic_DC_SetSwitch__switch_77);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;



            if (test)
            {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as Relay_True_77 but calls False(). Both inputs go to Relay_In_45, so either switch
    /// write joins the same continuation.
    /// </summary>
    private void Relay_False_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cea9de0-e453-4624-bf0d-98b6820a6cbf", "DC Set Dip Switch", new ContinueExecution(Relay_False_77))) return;
            logic_DC_SetSwitch_DC_SetSwitch_77.False(logic_DC_SetSwitch__switch_77);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;



            if (test)
            {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Stops music using the fade field and reads no output, so this relay ends its branch.
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8f4f6053-2814-4408-a32c-931b18d35f3c", "DC Stop Music", new ContinueExecution(Relay_In_79))) return;
            logic_DC_StopMusic_DC_StopMusic_79.In(logic_DC_StopMusic_withFade_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Finish exit of actor animation 80, reached after animation 61 finished. It continues to
    /// actor visibility 62.
    /// </summary>
    private void Relay_OnAnimationFinished_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3f10c501-ba0a-4e98-85f2-6f7b45a4bd96", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_80))) return;
            Relay_In_62();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the second actor animation in the 61 chain without reading Out; its finish relay
    /// drives the next step.
    /// </summary>
    private void Relay_In_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3f10c501-ba0a-4e98-85f2-6f7b45a4bd96", "DC Play Actor Animation", new ContinueExecution(Relay_In_80))) return;
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.In(logic_DC_PlayActorAnimation_actor_80, logic_DC_PlayActorAnimation_animName_80, logic_DC_PlayActorAnimation__loop_80, logic_DC_PlayActorAnimation__reverse_80, logic_DC_PlayActorAnimation__disableControl_80);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Delay started from animation 61's Out. A true AfterDelay right after In reaches Relay_In_32,
    /// and otherwise Relay_DrivenDelay_81 polls.
    /// </summary>
    private void Relay_In_81()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e49ac61-e904-4fd2-9720-2477a596ecf7", "DC Time Delay", new ContinueExecution(Relay_In_81))) return;
            logic_DC_TimeDelay_DC_TimeDelay_81.In(logic_DC_TimeDelay_Duration_81, logic_DC_TimeDelay_disableControl_81);
            logic_DC_TimeDelay_DrivenDelay_81 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay;



            if (test)
            {
                Relay_In_32();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls delay 81 with no debug break check. It stores DrivenDelay()'s result and forwards to
    /// Relay_In_32 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_81()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_81 = logic_DC_TimeDelay_DC_TimeDelay_81.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_81 && logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay)
            {
                Relay_In_32();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Starts delay 82 and checks AfterDelay once, moving to Relay_In_43 only if it is already true
    /// when read.
    /// </summary>
    private void Relay_In_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ac93446d-4143-4a56-ba2a-45d6c5618313", "DC Time Delay", new ContinueExecution(Relay_In_82))) return;
            logic_DC_TimeDelay_DC_TimeDelay_82.In(logic_DC_TimeDelay_Duration_82, logic_DC_TimeDelay_disableControl_82);
            logic_DC_TimeDelay_DrivenDelay_82 = true;
            bool test = logic_DC_TimeDelay_DC_TimeDelay_82.AfterDelay;



            if (test)
            {
                Relay_In_43();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
