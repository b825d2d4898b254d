/*
 * Each method is one relay of the TeTHall node graph. It counts the call against a recursion limit
 * shared by the whole class and offers a debugger break. Then it either runs one action node
 * (delay, sound, actor animation, dip-switch comparison, dreaming effect, scene change, player
 * movement) or, for an outlet such as OnFinished, True or False, calls the relay of the next node.
 * Control passes from relay to relay by direct calls, so a chain of hops adds one to
 * relayCallCount per hop. Action nodes read their inputs from per-node fields and can write
 * outputs back into them. Outlets with an empty body end the chain there.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeTHall : uScriptLogic
{

#pragma warning disable 414, 219, 162


    /// <summary>
    /// Polls time-delay node 221 once and stores the DrivenDelay() result in its field. Control
    /// moves on to Relay_In_220 only when that result and the node's AfterDelay flag are both true.
    /// If either is false, this poll does nothing further.
    /// </summary>
    private void Relay_DrivenDelay_221()
    {
        // The comparison uses the count from before this call because of the post-increment. With
        // a limit of 3 and a count of 2, this call still runs and leaves the count at 3, and the
        // next call is refused. The count rises even on a refused call, and every relay in the
        // class shares this one counter.
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            this.logic_DC_TimeDelay_DrivenDelay_221 = this.logic_DC_TimeDelay_DC_TimeDelay_221.DrivenDelay();
            // Both checks must pass. A DrivenDelay() that returns true while AfterDelay is still
            // false leaves node 220 untouched for this poll.
            if (this.logic_DC_TimeDelay_DrivenDelay_221 && this.logic_DC_TimeDelay_DC_TimeDelay_221.AfterDelay)
            {
                this.Relay_In_220();
            }
        }
        else
        {
            // At the limit the node body is skipped, so Relay_In_220 is never reached from this
            // call. Only a warning is logged; nothing is thrown.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_DrivenDelay_221 */

    /// <summary>
    /// Outlet of the animation started in Relay_In_222. It moves the chain on to dip-switch
    /// comparison 225.
    /// </summary>
    private void Relay_OnAnimationFinished_222()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before calling Relay_In_225 and
            // passes itself as the third argument. The count incremented above stays incremented.
            if (this.CheckDebugBreak("df7d597b-180f-42c5-9c80-6709e0bca4a8", "DC Play Actor Animation", Relay_OnAnimationFinished_222))
            {
                return;
            }
            this.Relay_In_225();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnAnimationFinished_222 */

    /// <summary>
    /// Starts actor animation 222 from its five per-node input fields. Nothing is chained here; the
    /// next step runs only from Relay_OnAnimationFinished_222.
    /// </summary>
    private void Relay_In_222()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("df7d597b-180f-42c5-9c80-6709e0bca4a8", "DC Play Actor Animation", Relay_In_222))
            {
                return;
            }
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_222.In(this.logic_DC_PlayActorAnimation_actor_222, this.logic_DC_PlayActorAnimation_animName_222, this.logic_DC_PlayActorAnimation__loop_222, this.logic_DC_PlayActorAnimation__reverse_222, this.logic_DC_PlayActorAnimation__disableControl_222);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_222 */

    /// <summary>
    /// The finish of sound 223 has no follow-up. The chain already moved on from Relay_In_223
    /// through the node's Out flag, so this outlet only does the limit and break checks.
    /// </summary>
    private void Relay_OnFinished_223()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48192b42-d8f1-4905-addc-65003f2cb82a", "DC Play Sound", Relay_OnFinished_223))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnFinished_223 */

    /// <summary>
    /// Head of the chain in this file. Sound 223 leads at once to animation 222, and its finish
    /// runs comparison 225. False there plays sound 224, whose finish runs comparison 226. False
    /// there plays animation 227, whose finish runs comparison 228, and false there calls
    /// Relay_In_215. A true result at 225, 226 or 228 ends the chain.
    /// </summary>
    private void Relay_In_223()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("48192b42-d8f1-4905-addc-65003f2cb82a", "DC Play Sound", Relay_In_223))
            {
                return;
            }
            // The audio source returned by the sound node is written into node 223's field through
            // out. It replaces what the field held, so later reads see the source from this call.
            this.logic_DC_PlaySound_DC_PlaySound_223.In(this.logic_DC_PlaySound__audioClip_223, this.logic_DC_PlaySound__loop_223, out this.logic_DC_PlaySound__audioSource_223, this.logic_DC_PlaySound_disableControl_223);
            // Out is read right after In returns. When it is true, animation 222 starts in the
            // same call, without waiting for Relay_OnFinished_223.
            bool test = this.logic_DC_PlaySound_DC_PlaySound_223.Out;
            if (test)
            {
                this.Relay_In_222();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_223 */

    /// <summary>
    /// Runs when sound 224 finishes and hands control to comparison 226. This outlet is the link
    /// between the two nodes.
    /// </summary>
    private void Relay_OnFinished_224()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3451b202-a09d-400c-b662-f654eef08f9c", "DC Play Sound", Relay_OnFinished_224))
            {
                return;
            }
            // Runs after the break check, so a break taken here holds the chain between sound 224
            // and comparison 226.
            this.Relay_In_226();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnFinished_224 */

    /// <summary>
    /// Plays sound 224, which the false outlet of comparison 225 reaches. Unlike Relay_In_223, it
    /// does not read the node's Out flag, so the chain continues only through Relay_OnFinished_224.
    /// </summary>
    private void Relay_In_224()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3451b202-a09d-400c-b662-f654eef08f9c", "DC Play Sound", Relay_In_224))
            {
                return;
            }
            // The audio source of node 224 goes into its own field, separate from node 223's, so
            // one sound's source never overwrites the other's.
            this.logic_DC_PlaySound_DC_PlaySound_224.In(this.logic_DC_PlaySound__audioClip_224, this.logic_DC_PlaySound__loop_224, out this.logic_DC_PlaySound__audioSource_224, this.logic_DC_PlaySound_disableControl_224);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_224 */

    /// <summary>
    /// A true comparison at 225 ends the chain. Apart from the limit and break checks, this outlet
    /// calls nothing.
    /// </summary>
    private void Relay_True_225()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("915506bc-88f5-4891-8f7b-fea64d99fe91", "DC Compare Dip Switch State", Relay_True_225))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_225 */

    private void Relay_False_225()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("915506bc-88f5-4891-8f7b-fea64d99fe91", "DC Compare Dip Switch State", Relay_False_225))
            {
                return;
            }
            // A false comparison at 225 continues with sound 224.
            this.Relay_In_224();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_225 */

    /// <summary>
    /// Runs comparison node 225 with ten pairs, each a switch field followed by its iSwitch field,
    /// numbered 1 to 10, for twenty arguments in fixed order. This relay calls neither outlet
    /// itself.
    /// </summary>
    private void Relay_In_225()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("915506bc-88f5-4891-8f7b-fea64d99fe91", "DC Compare Dip Switch State", Relay_In_225))
            {
                return;
            }
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_225.In(this.logic_DC_CompareSwitchs_switch1_225, this.logic_DC_CompareSwitchs_iSwitch1_225, this.logic_DC_CompareSwitchs_switch2_225, this.logic_DC_CompareSwitchs_iSwitch2_225, this.logic_DC_CompareSwitchs_switch3_225, this.logic_DC_CompareSwitchs_iSwitch3_225, this.logic_DC_CompareSwitchs_switch4_225, this.logic_DC_CompareSwitchs_iSwitch4_225, this.logic_DC_CompareSwitchs_switch5_225, this.logic_DC_CompareSwitchs_iSwitch5_225, this.logic_DC_CompareSwitchs_switch6_225, this.logic_DC_CompareSwitchs_iSwitch6_225, this.logic_DC_CompareSwitchs_switch7_225, this.logic_DC_CompareSwitchs_iSwitch7_225, this.logic_DC_CompareSwitchs_switch8_225, this.logic_DC_CompareSwitchs_iSwitch8_225, this.logic_DC_CompareSwitchs_switch9_225, this.logic_DC_CompareSwitchs_iSwitch9_225, this.logic_DC_CompareSwitchs_switch10_225, this.logic_DC_CompareSwitchs_iSwitch10_225);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_225 */

    /// <summary>
    /// True at 226 stops the chain with no further call.
    /// </summary>
    private void Relay_True_226()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("706ca7c9-9e68-4094-84ba-5e6624ed0d11", "DC Compare Dip Switch State", Relay_True_226))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_226 */

    private void Relay_False_226()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("706ca7c9-9e68-4094-84ba-5e6624ed0d11", "DC Compare Dip Switch State", Relay_False_226))
            {
                return;
            }
            // False at 226 starts actor animation 227.
            this.Relay_In_227();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_226 */

    /// <summary>
    /// The same twenty-argument comparison as node 225, but from node 226's own fields. Changing
    /// one node's switch settings does not change the other's.
    /// </summary>
    private void Relay_In_226()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("706ca7c9-9e68-4094-84ba-5e6624ed0d11", "DC Compare Dip Switch State", Relay_In_226))
            {
                return;
            }
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_226.In(this.logic_DC_CompareSwitchs_switch1_226, this.logic_DC_CompareSwitchs_iSwitch1_226, this.logic_DC_CompareSwitchs_switch2_226, this.logic_DC_CompareSwitchs_iSwitch2_226, this.logic_DC_CompareSwitchs_switch3_226, this.logic_DC_CompareSwitchs_iSwitch3_226, this.logic_DC_CompareSwitchs_switch4_226, this.logic_DC_CompareSwitchs_iSwitch4_226, this.logic_DC_CompareSwitchs_switch5_226, this.logic_DC_CompareSwitchs_iSwitch5_226, this.logic_DC_CompareSwitchs_switch6_226, this.logic_DC_CompareSwitchs_iSwitch6_226, this.logic_DC_CompareSwitchs_switch7_226, this.logic_DC_CompareSwitchs_iSwitch7_226, this.logic_DC_CompareSwitchs_switch8_226, this.logic_DC_CompareSwitchs_iSwitch8_226, this.logic_DC_CompareSwitchs_switch9_226, this.logic_DC_CompareSwitchs_iSwitch9_226, this.logic_DC_CompareSwitchs_switch10_226, this.logic_DC_CompareSwitchs_iSwitch10_226);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_226 */

    private void Relay_OnAnimationFinished_227()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("38454226-e150-4e15-93db-7675bc4fcc2e", "DC Play Actor Animation", Relay_OnAnimationFinished_227))
            {
                return;
            }
            // When animation 227 finishes, the chain moves to the last comparison, 228.
            this.Relay_In_228();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnAnimationFinished_227 */

    /// <summary>
    /// Starts animation 227 with no direct successor. Waiting for its finish outlet is what places
    /// comparison 228 after the animation instead of alongside it.
    /// </summary>
    private void Relay_In_227()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("38454226-e150-4e15-93db-7675bc4fcc2e", "DC Play Actor Animation", Relay_In_227))
            {
                return;
            }
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.In(this.logic_DC_PlayActorAnimation_actor_227, this.logic_DC_PlayActorAnimation_animName_227, this.logic_DC_PlayActorAnimation__loop_227, this.logic_DC_PlayActorAnimation__reverse_227, this.logic_DC_PlayActorAnimation__disableControl_227);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_227 */

    /// <summary>
    /// True at 228 ends the chain here.
    /// </summary>
    private void Relay_True_228()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b9cd0856-d231-4ba4-b9dd-ca5ec09630ef", "DC Compare Dip Switch State", Relay_True_228))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_228 */

    private void Relay_False_228()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b9cd0856-d231-4ba4-b9dd-ca5ec09630ef", "DC Compare Dip Switch State", Relay_False_228))
            {
                return;
            }
            // False at 228 calls Relay_In_215, an earlier node, so the graph can loop back. Each
            // pass adds to the shared relayCallCount, and a loop that keeps returning here is
            // eventually refused by the limit check with a warning.
            this.Relay_In_215();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_228 */

    /// <summary>
    /// The third comparison of the chain, again read from its own twenty switch fields.
    /// </summary>
    private void Relay_In_228()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("b9cd0856-d231-4ba4-b9dd-ca5ec09630ef", "DC Compare Dip Switch State", Relay_In_228))
            {
                return;
            }
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_228.In(this.logic_DC_CompareSwitchs_switch1_228, this.logic_DC_CompareSwitchs_iSwitch1_228, this.logic_DC_CompareSwitchs_switch2_228, this.logic_DC_CompareSwitchs_iSwitch2_228, this.logic_DC_CompareSwitchs_switch3_228, this.logic_DC_CompareSwitchs_iSwitch3_228, this.logic_DC_CompareSwitchs_switch4_228, this.logic_DC_CompareSwitchs_iSwitch4_228, this.logic_DC_CompareSwitchs_switch5_228, this.logic_DC_CompareSwitchs_iSwitch5_228, this.logic_DC_CompareSwitchs_switch6_228, this.logic_DC_CompareSwitchs_iSwitch6_228, this.logic_DC_CompareSwitchs_switch7_228, this.logic_DC_CompareSwitchs_iSwitch7_228, this.logic_DC_CompareSwitchs_switch8_228, this.logic_DC_CompareSwitchs_iSwitch8_228, this.logic_DC_CompareSwitchs_switch9_228, this.logic_DC_CompareSwitchs_iSwitch9_228, this.logic_DC_CompareSwitchs_switch10_228, this.logic_DC_CompareSwitchs_iSwitch10_228);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_228 */

    /// <summary>
    /// Outlet of dreaming effect 229. Once the effect reports it has finished, control passes to
    /// Relay_In_263.
    /// </summary>
    private void Relay_OnFinished_229()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("46a80c8e-7841-4301-aca9-146a88f96885", "DC Dreaming Effect", Relay_OnFinished_229))
            {
                return;
            }
            this.Relay_In_263();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnFinished_229 */

    private void Relay_In_229()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("46a80c8e-7841-4301-aca9-146a88f96885", "DC Dreaming Effect", Relay_In_229))
            {
                return;
            }
            // The dreaming effect takes only its disableControl flag. The next step comes through
            // Relay_OnFinished_229.
            this.logic_DC_DreamingEffect_DC_DreamingEffect_229.In(this.logic_DC_DreamingEffect_disableControl_229);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_229 */

    /// <summary>
    /// Scene change for node 230. This relay calls no further relay after starting it.
    /// </summary>
    private void Relay_In_230()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5efae552-dffc-43c6-91a8-ac0f2d36064c", "DC Goto Scene", Relay_In_230))
            {
                return;
            }
            // The scene and fade flag are read from node 230's fields at the moment of the call,
            // so they must be set before this relay runs.
            this.logic_DC_GotoScene_DC_GotoScene_230.In(this.logic_DC_GotoScene_scene_230, this.logic_DC_GotoScene_withFade_230);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_230 */

    /// <summary>
    /// Reaching the target point continues nothing. The outlet body is only the limit and break
    /// checks.
    /// </summary>
    private void Relay_OnPointReached_231()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("77498631-88b7-4f85-9978-53ccce5240b5", "DC Player Goto Point", Relay_OnPointReached_231))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnPointReached_231 */

    /// <summary>
    /// Moves the player using node 231's target and disableControl fields. The matching outlet is
    /// Relay_OnPointReached_231.
    /// </summary>
    private void Relay_In_231()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("77498631-88b7-4f85-9978-53ccce5240b5", "DC Player Goto Point", Relay_In_231))
            {
                return;
            }
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_231.In(this.logic_DC_PlayerGotoPoint_target_231, this.logic_DC_PlayerGotoPoint_disableControl_231);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_231 */

    /// <summary>
    /// Takes only a fade flag, with no destination argument, unlike the Goto Scene relays.
    /// </summary>
    private void Relay_In_232()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("a3948796-7055-4988-8d9c-2228cf2e7486", "DC Goto GarmeRen", Relay_In_232))
            {
                return;
            }
            // Entering the garmeren is a terminal step and chains nothing after it.
            this.logic_DC_GotoGarmeRen_DC_GotoGarmeRen_232.In(this.logic_DC_GotoGarmeRen_withFade_232);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Goto GarmeRen.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_232 */

    /// <summary>
    /// Nodes 233 and 234 form a two-step decision. True at 233 goes on to test 234.
    /// </summary>
    private void Relay_True_233()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("50e68073-3286-4f4f-9feb-9590de42df03", "DC Compare Dip Switch State", Relay_True_233))
            {
                return;
            }
            this.Relay_In_234();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_233 */

    private void Relay_False_233()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("50e68073-3286-4f4f-9feb-9590de42df03", "DC Compare Dip Switch State", Relay_False_233))
            {
                return;
            }
            // False at 233 skips 234 and goes straight to Relay_In_265, the same target as true at
            // 234.
            this.Relay_In_265();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_233 */

    private void Relay_In_233()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("50e68073-3286-4f4f-9feb-9590de42df03", "DC Compare Dip Switch State", Relay_In_233))
            {
                return;
            }
            // Comparison 233 uses its own switch fields, so its settings are independent of 234's
            // even though their outlets share a target.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_233.In(this.logic_DC_CompareSwitchs_switch1_233, this.logic_DC_CompareSwitchs_iSwitch1_233, this.logic_DC_CompareSwitchs_switch2_233, this.logic_DC_CompareSwitchs_iSwitch2_233, this.logic_DC_CompareSwitchs_switch3_233, this.logic_DC_CompareSwitchs_iSwitch3_233, this.logic_DC_CompareSwitchs_switch4_233, this.logic_DC_CompareSwitchs_iSwitch4_233, this.logic_DC_CompareSwitchs_switch5_233, this.logic_DC_CompareSwitchs_iSwitch5_233, this.logic_DC_CompareSwitchs_switch6_233, this.logic_DC_CompareSwitchs_iSwitch6_233, this.logic_DC_CompareSwitchs_switch7_233, this.logic_DC_CompareSwitchs_iSwitch7_233, this.logic_DC_CompareSwitchs_switch8_233, this.logic_DC_CompareSwitchs_iSwitch8_233, this.logic_DC_CompareSwitchs_switch9_233, this.logic_DC_CompareSwitchs_iSwitch9_233, this.logic_DC_CompareSwitchs_switch10_233, this.logic_DC_CompareSwitchs_iSwitch10_233);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_233 */

    private void Relay_True_234()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("bcd7532d-4521-41c8-be8c-d3a746e285f0", "DC Compare Dip Switch State", Relay_True_234))
            {
                return;
            }
            // True at 234 joins the false branch of 233 at Relay_In_265.
            this.Relay_In_265();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_234 */

    private void Relay_False_234()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("bcd7532d-4521-41c8-be8c-d3a746e285f0", "DC Compare Dip Switch State", Relay_False_234))
            {
                return;
            }
            // Relay_In_264 is reached here. Traced through both nodes: 233 false gives 265, 233
            // true and 234 true gives 265, and 233 true and 234 false gives 264.
            this.Relay_In_264();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_234 */

    private void Relay_In_234()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("bcd7532d-4521-41c8-be8c-d3a746e285f0", "DC Compare Dip Switch State", Relay_In_234))
            {
                return;
            }
            // Second stage of the 233/234 decision. This relay starts the comparison and calls
            // neither outlet itself.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_234.In(this.logic_DC_CompareSwitchs_switch1_234, this.logic_DC_CompareSwitchs_iSwitch1_234, this.logic_DC_CompareSwitchs_switch2_234, this.logic_DC_CompareSwitchs_iSwitch2_234, this.logic_DC_CompareSwitchs_switch3_234, this.logic_DC_CompareSwitchs_iSwitch3_234, this.logic_DC_CompareSwitchs_switch4_234, this.logic_DC_CompareSwitchs_iSwitch4_234, this.logic_DC_CompareSwitchs_switch5_234, this.logic_DC_CompareSwitchs_iSwitch5_234, this.logic_DC_CompareSwitchs_switch6_234, this.logic_DC_CompareSwitchs_iSwitch6_234, this.logic_DC_CompareSwitchs_switch7_234, this.logic_DC_CompareSwitchs_iSwitch7_234, this.logic_DC_CompareSwitchs_switch8_234, this.logic_DC_CompareSwitchs_iSwitch8_234, this.logic_DC_CompareSwitchs_switch9_234, this.logic_DC_CompareSwitchs_iSwitch9_234, this.logic_DC_CompareSwitchs_switch10_234, this.logic_DC_CompareSwitchs_iSwitch10_234);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_234 */

    /// <summary>
    /// Another scene change, separate from node 230.
    /// </summary>
    private void Relay_In_235()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cd5e282f-d880-46c0-9f06-b0e351f7856d", "DC Goto Scene", Relay_In_235))
            {
                return;
            }
            // Node 235 keeps its own scene and fade fields, so it can target a different scene
            // from node 230.
            this.logic_DC_GotoScene_DC_GotoScene_235.In(this.logic_DC_GotoScene_scene_235, this.logic_DC_GotoScene_withFade_235);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_235 */

    /// <summary>
    /// True at 236 jumps back to Relay_In_115, far earlier in the graph.
    /// </summary>
    private void Relay_True_236()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("df2bd866-87df-4129-bfa1-1bac6cc612c3", "DC Compare Dip Switch State", Relay_True_236))
            {
                return;
            }
            this.Relay_In_115();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_True_236 */

    private void Relay_False_236()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("df2bd866-87df-4129-bfa1-1bac6cc612c3", "DC Compare Dip Switch State", Relay_False_236))
            {
                return;
            }
            // False at 236 calls Relay_In_238, the dialog node whose outlets close this file.
            this.Relay_In_238();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_False_236 */

    private void Relay_In_236()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("df2bd866-87df-4129-bfa1-1bac6cc612c3", "DC Compare Dip Switch State", Relay_In_236))
            {
                return;
            }
            // Comparison 236 picks between two distant parts of the graph, node 115 and dialog
            // 238.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_236.In(this.logic_DC_CompareSwitchs_switch1_236, this.logic_DC_CompareSwitchs_iSwitch1_236, this.logic_DC_CompareSwitchs_switch2_236, this.logic_DC_CompareSwitchs_iSwitch2_236, this.logic_DC_CompareSwitchs_switch3_236, this.logic_DC_CompareSwitchs_iSwitch3_236, this.logic_DC_CompareSwitchs_switch4_236, this.logic_DC_CompareSwitchs_iSwitch4_236, this.logic_DC_CompareSwitchs_switch5_236, this.logic_DC_CompareSwitchs_iSwitch5_236, this.logic_DC_CompareSwitchs_switch6_236, this.logic_DC_CompareSwitchs_iSwitch6_236, this.logic_DC_CompareSwitchs_switch7_236, this.logic_DC_CompareSwitchs_iSwitch7_236, this.logic_DC_CompareSwitchs_switch8_236, this.logic_DC_CompareSwitchs_iSwitch8_236, this.logic_DC_CompareSwitchs_switch9_236, this.logic_DC_CompareSwitchs_iSwitch9_236, this.logic_DC_CompareSwitchs_switch10_236, this.logic_DC_CompareSwitchs_iSwitch10_236);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_236 */

    /// <summary>
    /// When dreaming effect 237 finishes, Relay_In_239 runs.
    /// </summary>
    private void Relay_OnFinished_237()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("10e3b44f-060b-418d-b8be-1d8f76cef39f", "DC Dreaming Effect", Relay_OnFinished_237))
            {
                return;
            }
            this.Relay_In_239();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnFinished_237 */

    private void Relay_In_237()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("10e3b44f-060b-418d-b8be-1d8f76cef39f", "DC Dreaming Effect", Relay_In_237))
            {
                return;
            }
            // The same dreaming-effect call as node 229, but with node 237's field. The two nodes
            // differ only in their successors, 263 versus 239.
            this.logic_DC_DreamingEffect_DC_DreamingEffect_237.In(this.logic_DC_DreamingEffect_disableControl_237);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_In_237 */

    /// <summary>
    /// The end of the dialog's audio leads nowhere. Only closing the dialog continues the graph.
    /// </summary>
    private void Relay_OnAudioComplete_238()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5932c760-2b55-42a1-89c7-e2a5c462891d", "DC Show Dialog By Id", Relay_OnAudioComplete_238))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnAudioComplete_238 */

    /// <summary>
    /// Closing dialog 238 calls Relay_In_266. The debug break sits between the close and that call,
    /// so a break here holds the graph before node 266.
    /// </summary>
    private void Relay_OnClosed_238()
    {
        if (this.relayCallCount++ < TeTHall.MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("5932c760-2b55-42a1-89c7-e2a5c462891d", "DC Show Dialog By Id", Relay_OnClosed_238))
            {
                return;
            }
            this.Relay_In_266();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_OnClosed_238 */
} /* TeTHall */
