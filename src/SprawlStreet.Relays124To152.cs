/*
 * Relay methods of one partial class that pass a node graph's control flow from node to node. Each
 * In relay hands stored field values to a logic object's In call, and each outcome relay (True,
 * False, OnPointReached, OnAnimationFinished, OnFinished) calls the next node's In relay. Every
 * relay except the item and player trigger handlers first post-increments the shared
 * relayCallCount and compares it with MaxRelayCallCount, logging a warning instead of continuing
 * once the limit is reached, so a long or cyclic chain is cut off instead of recursing without
 * bound. Each relay then asks CheckDebugBreak whether to halt, passing a delegate to itself so the
 * step can be re-run from its top. Orientation and sound relays continue within the same call when
 * the node's Out flag is set, while move and animation relays read no Out flag and continue
 * through their own completion relays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class SprawlStreet : uScriptLogic {
    /// <summary>
    /// Success path of the item comparison at node 124: it starts the player move at node 137,
    /// whose arrival relay turns the player at node 138 and then enters node 106.
    /// </summary>
    private void Relay_True_124() {
        // Post-increment compares the old value, then raises it. With a limit of 3 and the counter
        // at 2, the test is 2 < 3, so the relay runs and the counter becomes 3; the next counted
        // relay tests 3 < 3, takes the warning branch, and leaves the counter at 4.
        if (relayCallCount++ < MaxRelayCallCount) {
            // A true result halts this step before any work is done. The delegate points back at
            // this same method, so invoking it re-runs the relay from the top, which passes the
            // counter test again and adds one more to relayCallCount.
            if (CheckDebugBreak("e3023c64-e8f4-429c-bd32-e0ffd7493623", "DC Compare Inventory Item", new ContinueExecution(Relay_True_124))) {
                return;
            }
            Relay_In_137();
        } else {
            // Nothing in these relays lowers relayCallCount, and the post-increment above has
            // already run, so the count keeps growing on every call made while over the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Failure path of comparison 124. It has no follow-up node, so past the counter and debug
    /// checks it only uses up one unit of the shared counter and the chain started by trigger 126
    /// ends here.
    /// </summary>
    private void Relay_False_124() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e3023c64-e8f4-429c-bd32-e0ffd7493623", "DC Compare Inventory Item", new ContinueExecution(Relay_False_124))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry of comparison node 124, reached from Relay_OnItemTrigger_126 after that handler has
    /// staged the triggering item's name.
    /// </summary>
    private void Relay_In_124() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e3023c64-e8f4-429c-bd32-e0ffd7493623", "DC Compare Inventory Item", new ContinueExecution(Relay_In_124))) {
                return;
            }
            // The name must be copied into the node's input field before the call below; without
            // this line the comparison would use whatever name an earlier trigger left in
            // logic_DC_CompareItem_itemName_124.
            logic_DC_CompareItem_itemName_124 = local_125_System_String;
            // The item to compare against comes from its own field and is not set here. This
            // method reads no result after the call.
            logic_DC_CompareItem_DC_CompareItem_124.In(logic_DC_CompareItem_itemName_124, logic_DC_CompareItem_itemToCompare_124);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Event entry for the item trigger that feeds comparison 124. It does not touch
    /// relayCallCount, so a trigger firing never counts against the loop limit itself; only the
    /// relays it calls do.
    /// </summary>
    private void Relay_OnItemTrigger_126() {
        if (CheckDebugBreak("e54ac7be-2039-4f05-bc59-f073ed85fdb9", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_126))) {
            return;
        }
        // Staging step: the event's item name is written to local_125_System_String, which
        // Relay_In_124 then copies into the comparison input. Both copies must happen in this
        // order, or comparison 124 sees the name from the previous trigger.
        local_125_System_String = event_UnityEngine_GameObject_ItemName_126;
        Relay_In_124();
    }

    /// <summary>
    /// Event entry for the second item trigger. Its chain runs through comparison 129, on success
    /// the move at node 135, the orientation at node 136, and finally node 96.
    /// </summary>
    private void Relay_OnItemTrigger_127() {
        if (CheckDebugBreak("06c053f4-32b0-420f-94df-6358063e04ee", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_127))) {
            return;
        }
        // local_128_System_String is the only input Relay_In_129 copies, so this assignment fixes
        // which item name comparison 129 tests.
        local_128_System_String = event_UnityEngine_GameObject_ItemName_127;
        Relay_In_129();
    }

    /// <summary>
    /// Success path of comparison 129: starts the player move at node 135.
    /// </summary>
    private void Relay_True_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5a3e697b-1be9-4d3a-b864-50c6e9875aed", "DC Compare Inventory Item", new ContinueExecution(Relay_True_129))) {
                return;
            }
            Relay_In_135();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Failure path of comparison 129; no next node, so the chain from trigger 127 stops after the
    /// counter and debug checks.
    /// </summary>
    private void Relay_False_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5a3e697b-1be9-4d3a-b864-50c6e9875aed", "DC Compare Inventory Item", new ContinueExecution(Relay_False_129))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry of comparison node 129, fed from Relay_OnItemTrigger_127 through
    /// local_128_System_String.
    /// </summary>
    private void Relay_In_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5a3e697b-1be9-4d3a-b864-50c6e9875aed", "DC Compare Inventory Item", new ContinueExecution(Relay_In_129))) {
                return;
            }
            // Copy first, then call, for the same reason as comparison 124: the node reads its
            // itemName field at call time.
            logic_DC_CompareItem_itemName_129 = local_128_System_String;
            logic_DC_CompareItem_DC_CompareItem_129.In(logic_DC_CompareItem_itemName_129, logic_DC_CompareItem_itemToCompare_129);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Success path of comparison 131: starts the move at node 133, whose arrival leads to
    /// orientation 134 and then node 88.
    /// </summary>
    private void Relay_True_131() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8526b593-cd01-4f47-9074-3c007846248e", "DC Compare Inventory Item", new ContinueExecution(Relay_True_131))) {
                return;
            }
            Relay_In_133();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Failure path of comparison 131; it ends the chain from trigger 132 with no further node.
    /// </summary>
    private void Relay_False_131() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8526b593-cd01-4f47-9074-3c007846248e", "DC Compare Inventory Item", new ContinueExecution(Relay_False_131))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry of comparison node 131. Unlike the other two comparisons, its staged name arrives in
    /// local_130_System_String, written by Relay_OnItemTrigger_132.
    /// </summary>
    private void Relay_In_131() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8526b593-cd01-4f47-9074-3c007846248e", "DC Compare Inventory Item", new ContinueExecution(Relay_In_131))) {
                return;
            }
            // local_130_System_String holds the last name staged by trigger 132; if this relay is
            // entered any other way, it compares that older value.
            logic_DC_CompareItem_itemName_131 = local_130_System_String;
            logic_DC_CompareItem_DC_CompareItem_131.In(logic_DC_CompareItem_itemName_131, logic_DC_CompareItem_itemToCompare_131);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Event entry for the third item trigger; not counted against the loop limit. It stages the
    /// item name, then runs comparison 131 in the same call.
    /// </summary>
    private void Relay_OnItemTrigger_132() {
        if (CheckDebugBreak("53b6b361-9b35-471a-bee1-8e4d5454dec0", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_132))) {
            return;
        }
        local_130_System_String = event_UnityEngine_GameObject_ItemName_132;
        Relay_In_131();
    }

    /// <summary>
    /// Arrival relay for move 133. It is the only shown route from that move to orientation node
    /// 134, since Relay_In_133 does not continue by itself.
    /// </summary>
    private void Relay_OnPointReached_133() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("191e86dc-2b80-48e8-8a8d-28060c2c2b3a", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_133))) {
                return;
            }
            Relay_In_134();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 133 with its stored target and disableControl flag. Nothing after the call
    /// reads the node's Out flag; the chain resumes in Relay_OnPointReached_133.
    /// </summary>
    private void Relay_In_133() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("191e86dc-2b80-48e8-8a8d-28060c2c2b3a", "DC Player Goto Point", new ContinueExecution(Relay_In_133))) {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133.In(logic_DC_PlayerGotoPoint_target_133, logic_DC_PlayerGotoPoint_disableControl_133);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player at node 134 after arrival at point 133, then enters node 88.
    /// </summary>
    private void Relay_In_134() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ffe51167-13b7-4002-a969-a4c49227635a", "DC Change Player Orientation", new ContinueExecution(Relay_In_134))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_134.In(logic_DC_PlayerOrientation_orientation_134);
            // Node 88 is entered only when the orientation node reports Out; if Out is false the
            // chain stops here with no warning and no retry.
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_134.Out) {
                Relay_In_88();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Arrival relay for move 135; hands control to orientation node 136.
    /// </summary>
    private void Relay_OnPointReached_135() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("63ac2b22-b094-4837-98a4-602724964cb9", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_135))) {
                return;
            }
            Relay_In_136();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 135 for the trigger-127 chain; as with node 133, the next step comes only
    /// from its arrival relay.
    /// </summary>
    private void Relay_In_135() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("63ac2b22-b094-4837-98a4-602724964cb9", "DC Player Goto Point", new ContinueExecution(Relay_In_135))) {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.In(logic_DC_PlayerGotoPoint_target_135, logic_DC_PlayerGotoPoint_disableControl_135);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step of the trigger-127 chain, run after the player reaches point 135.
    /// </summary>
    private void Relay_In_136() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0d25be34-83b5-4fd7-b491-eb27617c3f97", "DC Change Player Orientation", new ContinueExecution(Relay_In_136))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_136.In(logic_DC_PlayerOrientation_orientation_136);
            // Out gates the hand-off to node 96; a false Out ends the chain silently.
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_136.Out) {
                Relay_In_96();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Arrival relay for move 137 in the trigger-126 chain; continues with orientation node 138.
    /// </summary>
    private void Relay_OnPointReached_137() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4a465d27-a99d-4160-b8a0-f59c6226a6a2", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_137))) {
                return;
            }
            Relay_In_138();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 137 after comparison 124 succeeds; it reads no Out flag and continues only
    /// through Relay_OnPointReached_137.
    /// </summary>
    private void Relay_In_137() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4a465d27-a99d-4160-b8a0-f59c6226a6a2", "DC Player Goto Point", new ContinueExecution(Relay_In_137))) {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137.In(logic_DC_PlayerGotoPoint_target_137, logic_DC_PlayerGotoPoint_disableControl_137);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Orientation step of the trigger-126 chain; on Out it enters node 106.
    /// </summary>
    private void Relay_In_138() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a485e119-ac91-4523-ae79-94e01df371f2", "DC Change Player Orientation", new ContinueExecution(Relay_In_138))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_138.In(logic_DC_PlayerOrientation_orientation_138);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_138.Out) {
                Relay_In_106();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Arrival relay for move 139; continues with orientation node 140.
    /// </summary>
    private void Relay_OnPointReached_139() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("71f43925-7831-4969-a3c5-07b039ed57a9", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_139))) {
                return;
            }
            Relay_In_140();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 139. No shown trigger leads here, so its inputs are whatever its target and
    /// disableControl fields hold when the relay is entered.
    /// </summary>
    private void Relay_In_139() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("71f43925-7831-4969-a3c5-07b039ed57a9", "DC Player Goto Point", new ContinueExecution(Relay_In_139))) {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139.In(logic_DC_PlayerGotoPoint_target_139, logic_DC_PlayerGotoPoint_disableControl_139);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player after arrival at point 139 and, on Out, enters node 111.
    /// </summary>
    private void Relay_In_140() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("de681c2e-ed2c-408d-a68a-171fd4fa878d", "DC Change Player Orientation", new ContinueExecution(Relay_In_140))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_140.In(logic_DC_PlayerOrientation_orientation_140);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_140.Out) {
                Relay_In_111();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of sound node 141; it leads to node 44, a different node from the one
    /// entered on Out in Relay_In_141.
    /// </summary>
    private void Relay_OnFinished_141() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c886a4d8-0c9e-4ea2-b116-61a2b955b8d7", "DC Play Sound", new ContinueExecution(Relay_OnFinished_141))) {
                return;
            }
            Relay_In_44();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the sound at node 141 using the stored clip, loop flag and disableControl flag.
    /// </summary>
    private void Relay_In_141() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c886a4d8-0c9e-4ea2-b116-61a2b955b8d7", "DC Play Sound", new ContinueExecution(Relay_In_141))) {
                return;
            }
            // The audio source is an out argument, so the node writes it into
            // logic_DC_PlaySound__audioSource_141 during this call, replacing any source stored by
            // an earlier play.
            logic_DC_PlaySound_DC_PlaySound_141.In(logic_DC_PlaySound__audioClip_141, logic_DC_PlaySound__loop_141, out logic_DC_PlaySound__audioSource_141, logic_DC_PlaySound_disableControl_141);
            // When Out is set, node 170 runs inside this call, before the sound's completion relay
            // can lead to node 44.
            if (logic_DC_PlaySound_DC_PlaySound_141.Out) {
                Relay_In_170();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Event entry for the player trigger. Like the item triggers, it is not counted against the
    /// loop limit, and it stages no input before starting orientation node 143.
    /// </summary>
    private void Relay_OnTrigger_142() {
        if (CheckDebugBreak("29a99e74-33c4-4fcb-b5cc-aafaafdf1d0a", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_142))) {
            return;
        }
        Relay_In_143();
    }

    /// <summary>
    /// Turns the player when trigger 142 fires; on Out it enters node 173.
    /// </summary>
    private void Relay_In_143() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7a86ccbc-1057-4d2a-87f3-8fef54772966", "DC Change Player Orientation", new ContinueExecution(Relay_In_143))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_143.In(logic_DC_PlayerOrientation_orientation_143);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_143.Out) {
                Relay_In_173();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the scene change with the stored scene and withFade values. No node follows it in
    /// this relay, and the node's Out flag is not read.
    /// </summary>
    private void Relay_In_144() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("259140fa-ed3c-437c-b3e4-f3a3ea1dd8f9", "DC Goto Scene", new ContinueExecution(Relay_In_144))) {
                return;
            }
            logic_DC_GotoScene_DC_GotoScene_144.In(logic_DC_GotoScene_scene_144, logic_DC_GotoScene_withFade_144);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 145; leads to node 48.
    /// </summary>
    private void Relay_OnAnimationFinished_145() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("05983beb-43dc-4874-8e46-e1819d7d5e81", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_145))) {
                return;
            }
            Relay_In_48();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 145 with five stored inputs: name, whether to use a custom orientation,
    /// the orientation field (named orietation), loop and disableControl. Its next step comes only
    /// through Relay_OnAnimationFinished_145.
    /// </summary>
    private void Relay_In_145() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("05983beb-43dc-4874-8e46-e1819d7d5e81", "DC Play Player Animation", new ContinueExecution(Relay_In_145))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145.In(logic_DC_PlayPlayerAnimation_animName_145, logic_DC_PlayPlayerAnimation_customOrientation_145, logic_DC_PlayPlayerAnimation_orietation_145, logic_DC_PlayPlayerAnimation__loop_145, logic_DC_PlayPlayerAnimation__disableControl_145);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player at node 146 and, on Out, plays animation 147 within the same call, so the
    /// orientation is applied before the animation starts.
    /// </summary>
    private void Relay_In_146() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("69a0b472-7777-49af-8145-cbcece29a48e", "DC Change Player Orientation", new ContinueExecution(Relay_In_146))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_146.In(logic_DC_PlayerOrientation_orientation_146);
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_146.Out) {
                Relay_In_147();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 147, the animation started after orientation 146; leads
    /// to node 51.
    /// </summary>
    private void Relay_OnAnimationFinished_147() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2ec5acbf-e4af-48b1-ab21-d53afed131c9", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_147))) {
                return;
            }
            Relay_In_51();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 147; reached from Relay_In_146 only when that orientation node reports
    /// Out.
    /// </summary>
    private void Relay_In_147() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2ec5acbf-e4af-48b1-ab21-d53afed131c9", "DC Play Player Animation", new ContinueExecution(Relay_In_147))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147.In(logic_DC_PlayPlayerAnimation_animName_147, logic_DC_PlayPlayerAnimation_customOrientation_147, logic_DC_PlayPlayerAnimation_orietation_147, logic_DC_PlayPlayerAnimation__loop_147, logic_DC_PlayPlayerAnimation__disableControl_147);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 148; leads to node 95.
    /// </summary>
    private void Relay_OnAnimationFinished_148() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c17ad34b-f68a-40b1-bae9-190c32fb4ca5", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_148))) {
                return;
            }
            Relay_In_95();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 148 from its own stored inputs; no Out flag is read, so node 95 runs
    /// only through the completion relay.
    /// </summary>
    private void Relay_In_148() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c17ad34b-f68a-40b1-bae9-190c32fb4ca5", "DC Play Player Animation", new ContinueExecution(Relay_In_148))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148.In(logic_DC_PlayPlayerAnimation_animName_148, logic_DC_PlayPlayerAnimation_customOrientation_148, logic_DC_PlayPlayerAnimation_orietation_148, logic_DC_PlayPlayerAnimation__loop_148, logic_DC_PlayPlayerAnimation__disableControl_148);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 149; leads to node 102.
    /// </summary>
    private void Relay_OnAnimationFinished_149() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c0a5f518-3120-4802-8629-7420d1c34df7", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_149))) {
                return;
            }
            Relay_In_102();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 149; its next step, node 102, comes only through
    /// Relay_OnAnimationFinished_149.
    /// </summary>
    private void Relay_In_149() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c0a5f518-3120-4802-8629-7420d1c34df7", "DC Play Player Animation", new ContinueExecution(Relay_In_149))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149.In(logic_DC_PlayPlayerAnimation_animName_149, logic_DC_PlayPlayerAnimation_customOrientation_149, logic_DC_PlayPlayerAnimation_orietation_149, logic_DC_PlayPlayerAnimation__loop_149, logic_DC_PlayPlayerAnimation__disableControl_149);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 150; leads to node 108.
    /// </summary>
    private void Relay_OnAnimationFinished_150() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b1f0b336-6600-44f3-a811-264777bda7a2", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_150))) {
                return;
            }
            Relay_In_108();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 150; its follow-up, node 108, comes only through
    /// Relay_OnAnimationFinished_150.
    /// </summary>
    private void Relay_In_150() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b1f0b336-6600-44f3-a811-264777bda7a2", "DC Play Player Animation", new ContinueExecution(Relay_In_150))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150.In(logic_DC_PlayPlayerAnimation_animName_150, logic_DC_PlayPlayerAnimation_customOrientation_150, logic_DC_PlayPlayerAnimation_orietation_150, logic_DC_PlayPlayerAnimation__loop_150, logic_DC_PlayPlayerAnimation__disableControl_150);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion relay of animation node 151; leads to node 114.
    /// </summary>
    private void Relay_OnAnimationFinished_151() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d2302061-42be-443e-b020-5cb8bb4110e6", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_151))) {
                return;
            }
            Relay_In_114();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 151; as with the other animation relays, it continues only when its
    /// completion relay runs.
    /// </summary>
    private void Relay_In_151() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d2302061-42be-443e-b020-5cb8bb4110e6", "DC Play Player Animation", new ContinueExecution(Relay_In_151))) {
                return;
            }
            logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151.In(logic_DC_PlayPlayerAnimation_animName_151, logic_DC_PlayPlayerAnimation_customOrientation_151, logic_DC_PlayPlayerAnimation_orietation_151, logic_DC_PlayPlayerAnimation__loop_151, logic_DC_PlayPlayerAnimation__disableControl_151);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Success path of the previous-scene check at node 152; it enters node 29.
    /// </summary>
    private void Relay_True_152() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5df41ec-b0b8-4a60-8d8c-a51cf5a28de4", "DC Came From Scene", new ContinueExecution(Relay_True_152))) {
                return;
            }
            Relay_In_29();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Failure path of the previous-scene check; it has no follow-up node, so only the counter and
    /// debug checks run.
    /// </summary>
    private void Relay_False_152() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5df41ec-b0b8-4a60-8d8c-a51cf5a28de4", "DC Came From Scene", new ContinueExecution(Relay_False_152))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the previous-scene check against the stored scene value. This relay does not branch on
    /// the result; only Relay_True_152 continues the chain.
    /// </summary>
    private void Relay_In_152() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b5df41ec-b0b8-4a60-8d8c-a51cf5a28de4", "DC Came From Scene", new ContinueExecution(Relay_In_152))) {
                return;
            }
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.In(logic_DC_CompareCameFromScene_scene_152);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
