/*
 * Routes events raised by dialog, switch-comparison and dialog-comparison nodes into per-node
 * relay methods, and runs the first trigger chains of the CharlesChamber logic. Each event handler
 * ignores its sender and arguments and calls the Relay method that carries the same numeric
 * suffix. Trigger relays check for a debug break and then call a node's In relay. In relays pass
 * that node's fields to its logic object, and the orientation chain goes on only when that node's
 * Out is true. Every relay except the trigger relays first increments the shared relayCallCount
 * and stops with a logged warning once the count reaches MaxRelayCallCount, then asks
 * CheckDebugBreak whether to pause, handing it a delegate back to itself.
 */
using UnityEngine;
using System;
#pragma warning disable 108


public partial class CharlesChamber : uScriptLogic
{
        /// <summary>
        /// Has the EventHandler shape (object sender, EventArgs args) so it can be attached to a
        /// node's audio-complete event. Sender and args are ignored, and the only work is calling
        /// the relay with the matching suffix, so node 150's event reaches
        /// Relay_OnAudioComplete_150.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_150(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_150();
        }
        /// <summary>
        /// Pairs with the handler above for the same node 150. A closed event reaches only
        /// Relay_OnClosed_150, so each output of the node keeps its own relay and neither handler
        /// runs the other's path.
        /// </summary>
        private void DC_ShowDialogById_OnClosed_150(object o, System.EventArgs e)
        {
                Relay_OnClosed_150();
        }

        /// <summary>
        /// Same forwarding for node 151. The suffix in the handler name and in the relay it calls
        /// must agree, because this call is the only link between them.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_151(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_151();
        }
        private void DC_ShowDialogById_OnClosed_151(object o, System.EventArgs e)
        {
                Relay_OnClosed_151();
        }

        /// <summary>
        /// Node 152 follows the identical two-handler pattern: one audio-complete relay and one
        /// closed relay.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_152(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_152();
        }
        private void DC_ShowDialogById_OnClosed_152(object o, System.EventArgs e)
        {
                Relay_OnClosed_152();
        }

        /// <summary>
        /// A switch comparison raises one of two events. True forwards to Relay_True_153 and False
        /// to Relay_False_153, so which branch continues depends on which event fires, not on any
        /// value read here.
        /// </summary>
        private void DC_CompareSwitchs_True_153(object o, System.EventArgs e)
        {
                Relay_True_153();
        }
        /// <summary>
        /// Mirrors the True handler. Neither handler passes a result along; the outcome is carried
        /// only by which relay runs.
        /// </summary>
        private void DC_CompareSwitchs_False_153(object o, System.EventArgs e)
        {
                Relay_False_153();
        }

        private void DC_ShowDialogById_OnAudioComplete_154(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_154();
        }
        private void DC_ShowDialogById_OnClosed_154(object o, System.EventArgs e)
        {
                Relay_OnClosed_154();
        }

        private void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_155();
        }
        private void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e)
        {
                Relay_OnClosed_155();
        }

        /// <summary>
        /// Dialog nodes 154 through 165 repeat the audio-complete and closed pair with no variation
        /// beyond the suffix.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_156(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_156();
        }
        private void DC_ShowDialogById_OnClosed_156(object o, System.EventArgs e)
        {
                Relay_OnClosed_156();
        }

        private void DC_ShowDialogById_OnAudioComplete_157(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_157();
        }
        private void DC_ShowDialogById_OnClosed_157(object o, System.EventArgs e)
        {
                Relay_OnClosed_157();
        }

        private void DC_ShowDialogById_OnAudioComplete_158(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_158();
        }
        private void DC_ShowDialogById_OnClosed_158(object o, System.EventArgs e)
        {
                Relay_OnClosed_158();
        }

        private void DC_ShowDialogById_OnAudioComplete_159(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_159();
        }
        private void DC_ShowDialogById_OnClosed_159(object o, System.EventArgs e)
        {
                Relay_OnClosed_159();
        }

        /// <summary>
        /// Like its neighbours, this handler does no work of its own, so adding logic to a node's
        /// reaction belongs in the relay, not here.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_160(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_160();
        }
        private void DC_ShowDialogById_OnClosed_160(object o, System.EventArgs e)
        {
                Relay_OnClosed_160();
        }

        private void DC_ShowDialogById_OnAudioComplete_161(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_161();
        }
        private void DC_ShowDialogById_OnClosed_161(object o, System.EventArgs e)
        {
                Relay_OnClosed_161();
        }

        private void DC_ShowDialogById_OnAudioComplete_162(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_162();
        }
        private void DC_ShowDialogById_OnClosed_162(object o, System.EventArgs e)
        {
                Relay_OnClosed_162();
        }

        private void DC_ShowDialogById_OnAudioComplete_163(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_163();
        }
        private void DC_ShowDialogById_OnClosed_163(object o, System.EventArgs e)
        {
                Relay_OnClosed_163();
        }

        private void DC_ShowDialogById_OnAudioComplete_164(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_164();
        }
        private void DC_ShowDialogById_OnClosed_164(object o, System.EventArgs e)
        {
                Relay_OnClosed_164();
        }

        /// <summary>
        /// Node 165 is the last dialog node before switch comparison 166. Its handlers forward
        /// exactly as node 150's do.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_165(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_165();
        }
        private void DC_ShowDialogById_OnClosed_165(object o, System.EventArgs e)
        {
                Relay_OnClosed_165();
        }

        /// <summary>
        /// Second switch comparison of the same form as node 153: True and False each reach their
        /// own relay.
        /// </summary>
        private void DC_CompareSwitchs_True_166(object o, System.EventArgs e)
        {
                Relay_True_166();
        }
        private void DC_CompareSwitchs_False_166(object o, System.EventArgs e)
        {
                Relay_False_166();
        }

        /// <summary>
        /// Dialog node 167 returns to the audio-complete and closed pair.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_167(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_167();
        }
        private void DC_ShowDialogById_OnClosed_167(object o, System.EventArgs e)
        {
                Relay_OnClosed_167();
        }

        /// <summary>
        /// The suffixes jump from 167 to 174 and then 178. Each handler still calls only the relay
        /// with its own suffix, so the gaps need no special handling.
        /// </summary>
        private void DC_CompareSwitchs_True_174(object o, System.EventArgs e)
        {
                Relay_True_174();
        }
        private void DC_CompareSwitchs_False_174(object o, System.EventArgs e)
        {
                Relay_False_174();
        }

        private void DC_CompareSwitchs_True_178(object o, System.EventArgs e)
        {
                Relay_True_178();
        }
        private void DC_CompareSwitchs_False_178(object o, System.EventArgs e)
        {
                Relay_False_178();
        }

        /// <summary>
        /// Dialog node 180 sits between switch comparisons. Its handlers forward like those of node
        /// 150.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_180(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_180();
        }
        private void DC_ShowDialogById_OnClosed_180(object o, System.EventArgs e)
        {
                Relay_OnClosed_180();
        }

        private void DC_CompareSwitchs_True_182(object o, System.EventArgs e)
        {
                Relay_True_182();
        }
        private void DC_CompareSwitchs_False_182(object o, System.EventArgs e)
        {
                Relay_False_182();
        }

        private void DC_CompareSwitchs_True_183(object o, System.EventArgs e)
        {
                Relay_True_183();
        }
        private void DC_CompareSwitchs_False_183(object o, System.EventArgs e)
        {
                Relay_False_183();
        }

        private void DC_CompareSwitchs_True_184(object o, System.EventArgs e)
        {
                Relay_True_184();
        }
        private void DC_CompareSwitchs_False_184(object o, System.EventArgs e)
        {
                Relay_False_184();
        }

        /// <summary>
        /// The switch comparisons from 182 to 239 all share this True/False form, and none reads
        /// the sender or the EventArgs.
        /// </summary>
        private void DC_CompareSwitchs_True_189(object o, System.EventArgs e)
        {
                Relay_True_189();
        }
        private void DC_CompareSwitchs_False_189(object o, System.EventArgs e)
        {
                Relay_False_189();
        }

        private void DC_CompareSwitchs_True_194(object o, System.EventArgs e)
        {
                Relay_True_194();
        }
        private void DC_CompareSwitchs_False_194(object o, System.EventArgs e)
        {
                Relay_False_194();
        }

        private void DC_CompareSwitchs_True_196(object o, System.EventArgs e)
        {
                Relay_True_196();
        }
        private void DC_CompareSwitchs_False_196(object o, System.EventArgs e)
        {
                Relay_False_196();
        }

        private void DC_CompareSwitchs_True_202(object o, System.EventArgs e)
        {
                Relay_True_202();
        }
        private void DC_CompareSwitchs_False_202(object o, System.EventArgs e)
        {
                Relay_False_202();
        }

        private void DC_CompareSwitchs_True_203(object o, System.EventArgs e)
        {
                Relay_True_203();
        }
        private void DC_CompareSwitchs_False_203(object o, System.EventArgs e)
        {
                Relay_False_203();
        }

        private void DC_CompareSwitchs_True_206(object o, System.EventArgs e)
        {
                Relay_True_206();
        }
        private void DC_CompareSwitchs_False_206(object o, System.EventArgs e)
        {
                Relay_False_206();
        }

        private void DC_CompareSwitchs_True_207(object o, System.EventArgs e)
        {
                Relay_True_207();
        }
        private void DC_CompareSwitchs_False_207(object o, System.EventArgs e)
        {
                Relay_False_207();
        }

        /// <summary>
        /// Node 210 continues the same switch-comparison pattern. Renaming the relay requires
        /// renaming the call in both handlers.
        /// </summary>
        private void DC_CompareSwitchs_True_210(object o, System.EventArgs e)
        {
                Relay_True_210();
        }
        private void DC_CompareSwitchs_False_210(object o, System.EventArgs e)
        {
                Relay_False_210();
        }

        private void DC_CompareSwitchs_True_215(object o, System.EventArgs e)
        {
                Relay_True_215();
        }
        private void DC_CompareSwitchs_False_215(object o, System.EventArgs e)
        {
                Relay_False_215();
        }

        private void DC_CompareSwitchs_True_221(object o, System.EventArgs e)
        {
                Relay_True_221();
        }
        private void DC_CompareSwitchs_False_221(object o, System.EventArgs e)
        {
                Relay_False_221();
        }

        private void DC_CompareSwitchs_True_223(object o, System.EventArgs e)
        {
                Relay_True_223();
        }
        private void DC_CompareSwitchs_False_223(object o, System.EventArgs e)
        {
                Relay_False_223();
        }

        private void DC_CompareSwitchs_True_226(object o, System.EventArgs e)
        {
                Relay_True_226();
        }
        private void DC_CompareSwitchs_False_226(object o, System.EventArgs e)
        {
                Relay_False_226();
        }

        private void DC_CompareSwitchs_True_227(object o, System.EventArgs e)
        {
                Relay_True_227();
        }
        private void DC_CompareSwitchs_False_227(object o, System.EventArgs e)
        {
                Relay_False_227();
        }

        /// <summary>
        /// Nodes 234 and 235 are consecutive switch comparisons, each with its own independent pair
        /// of relays.
        /// </summary>
        private void DC_CompareSwitchs_True_234(object o, System.EventArgs e)
        {
                Relay_True_234();
        }
        private void DC_CompareSwitchs_False_234(object o, System.EventArgs e)
        {
                Relay_False_234();
        }

        private void DC_CompareSwitchs_True_235(object o, System.EventArgs e)
        {
                Relay_True_235();
        }
        private void DC_CompareSwitchs_False_235(object o, System.EventArgs e)
        {
                Relay_False_235();
        }

        private void DC_CompareSwitchs_True_237(object o, System.EventArgs e)
        {
                Relay_True_237();
        }
        private void DC_CompareSwitchs_False_237(object o, System.EventArgs e)
        {
                Relay_False_237();
        }

        private void DC_CompareSwitchs_True_239(object o, System.EventArgs e)
        {
                Relay_True_239();
        }
        private void DC_CompareSwitchs_False_239(object o, System.EventArgs e)
        {
                Relay_False_239();
        }

        /// <summary>
        /// From node 243 on, the True/False handlers belong to dialog comparison nodes rather than
        /// switch comparisons. The forwarding is unchanged: True goes to Relay_True_243 and False
        /// to Relay_False_243.
        /// </summary>
        private void DC_CompareDialog_True_243(object o, System.EventArgs e)
        {
                Relay_True_243();
        }
        /// <summary>
        /// False path of dialog comparison 243. It reaches only Relay_False_243.
        /// </summary>
        private void DC_CompareDialog_False_243(object o, System.EventArgs e)
        {
                Relay_False_243();
        }

        private void DC_CompareDialog_True_244(object o, System.EventArgs e)
        {
                Relay_True_244();
        }
        private void DC_CompareDialog_False_244(object o, System.EventArgs e)
        {
                Relay_False_244();
        }

        private void DC_CompareDialog_True_251(object o, System.EventArgs e)
        {
                Relay_True_251();
        }
        private void DC_CompareDialog_False_251(object o, System.EventArgs e)
        {
                Relay_False_251();
        }

        private void DC_CompareDialog_True_252(object o, System.EventArgs e)
        {
                Relay_True_252();
        }
        private void DC_CompareDialog_False_252(object o, System.EventArgs e)
        {
                Relay_False_252();
        }

        private void DC_CompareDialog_True_255(object o, System.EventArgs e)
        {
                Relay_True_255();
        }
        private void DC_CompareDialog_False_255(object o, System.EventArgs e)
        {
                Relay_False_255();
        }

        private void DC_CompareDialog_True_259(object o, System.EventArgs e)
        {
                Relay_True_259();
        }
        private void DC_CompareDialog_False_259(object o, System.EventArgs e)
        {
                Relay_False_259();
        }

        private void DC_CompareDialog_True_263(object o, System.EventArgs e)
        {
                Relay_True_263();
        }
        private void DC_CompareDialog_False_263(object o, System.EventArgs e)
        {
                Relay_False_263();
        }

        private void DC_CompareDialog_True_265(object o, System.EventArgs e)
        {
                Relay_True_265();
        }
        private void DC_CompareDialog_False_265(object o, System.EventArgs e)
        {
                Relay_False_265();
        }

        /// <summary>
        /// Dialog comparisons 263 to 270 continue with the same paired shape.
        /// </summary>
        private void DC_CompareDialog_True_268(object o, System.EventArgs e)
        {
                Relay_True_268();
        }
        private void DC_CompareDialog_False_268(object o, System.EventArgs e)
        {
                Relay_False_268();
        }

        private void DC_CompareDialog_True_270(object o, System.EventArgs e)
        {
                Relay_True_270();
        }
        private void DC_CompareDialog_False_270(object o, System.EventArgs e)
        {
                Relay_False_270();
        }

        /// <summary>
        /// From node 273 the handlers return to show-dialog nodes. They run consecutively up to
        /// 294, with one audio-complete and one closed handler per node.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_273(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_273();
        }
        private void DC_ShowDialogById_OnClosed_273(object o, System.EventArgs e)
        {
                Relay_OnClosed_273();
        }

        private void DC_ShowDialogById_OnAudioComplete_274(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_274();
        }
        private void DC_ShowDialogById_OnClosed_274(object o, System.EventArgs e)
        {
                Relay_OnClosed_274();
        }

        private void DC_ShowDialogById_OnAudioComplete_275(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_275();
        }
        private void DC_ShowDialogById_OnClosed_275(object o, System.EventArgs e)
        {
                Relay_OnClosed_275();
        }

        private void DC_ShowDialogById_OnAudioComplete_276(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_276();
        }
        private void DC_ShowDialogById_OnClosed_276(object o, System.EventArgs e)
        {
                Relay_OnClosed_276();
        }

        private void DC_ShowDialogById_OnAudioComplete_277(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_277();
        }
        private void DC_ShowDialogById_OnClosed_277(object o, System.EventArgs e)
        {
                Relay_OnClosed_277();
        }

        private void DC_ShowDialogById_OnAudioComplete_278(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_278();
        }
        private void DC_ShowDialogById_OnClosed_278(object o, System.EventArgs e)
        {
                Relay_OnClosed_278();
        }

        /// <summary>
        /// Node 279 follows the same forwarding. Each node's pair is independent of the nodes
        /// before and after it.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_279(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_279();
        }
        private void DC_ShowDialogById_OnClosed_279(object o, System.EventArgs e)
        {
                Relay_OnClosed_279();
        }

        private void DC_ShowDialogById_OnAudioComplete_280(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_280();
        }
        private void DC_ShowDialogById_OnClosed_280(object o, System.EventArgs e)
        {
                Relay_OnClosed_280();
        }

        private void DC_ShowDialogById_OnAudioComplete_281(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_281();
        }
        private void DC_ShowDialogById_OnClosed_281(object o, System.EventArgs e)
        {
                Relay_OnClosed_281();
        }

        private void DC_ShowDialogById_OnAudioComplete_282(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_282();
        }
        private void DC_ShowDialogById_OnClosed_282(object o, System.EventArgs e)
        {
                Relay_OnClosed_282();
        }

        private void DC_ShowDialogById_OnAudioComplete_283(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_283();
        }
        private void DC_ShowDialogById_OnClosed_283(object o, System.EventArgs e)
        {
                Relay_OnClosed_283();
        }

        private void DC_ShowDialogById_OnAudioComplete_284(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_284();
        }
        private void DC_ShowDialogById_OnClosed_284(object o, System.EventArgs e)
        {
                Relay_OnClosed_284();
        }

        private void DC_ShowDialogById_OnAudioComplete_285(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_285();
        }
        private void DC_ShowDialogById_OnClosed_285(object o, System.EventArgs e)
        {
                Relay_OnClosed_285();
        }

        /// <summary>
        /// Node 286 works the same way: the event is turned directly into the relay call with the
        /// matching suffix.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_286(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_286();
        }
        private void DC_ShowDialogById_OnClosed_286(object o, System.EventArgs e)
        {
                Relay_OnClosed_286();
        }

        private void DC_ShowDialogById_OnAudioComplete_287(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_287();
        }
        private void DC_ShowDialogById_OnClosed_287(object o, System.EventArgs e)
        {
                Relay_OnClosed_287();
        }

        private void DC_ShowDialogById_OnAudioComplete_288(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_288();
        }
        private void DC_ShowDialogById_OnClosed_288(object o, System.EventArgs e)
        {
                Relay_OnClosed_288();
        }

        private void DC_ShowDialogById_OnAudioComplete_289(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_289();
        }
        private void DC_ShowDialogById_OnClosed_289(object o, System.EventArgs e)
        {
                Relay_OnClosed_289();
        }

        private void DC_ShowDialogById_OnAudioComplete_290(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_290();
        }
        private void DC_ShowDialogById_OnClosed_290(object o, System.EventArgs e)
        {
                Relay_OnClosed_290();
        }

        private void DC_ShowDialogById_OnAudioComplete_291(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_291();
        }
        private void DC_ShowDialogById_OnClosed_291(object o, System.EventArgs e)
        {
                Relay_OnClosed_291();
        }

        private void DC_ShowDialogById_OnAudioComplete_292(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_292();
        }
        private void DC_ShowDialogById_OnClosed_292(object o, System.EventArgs e)
        {
                Relay_OnClosed_292();
        }

        private void DC_ShowDialogById_OnAudioComplete_293(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_293();
        }
        private void DC_ShowDialogById_OnClosed_293(object o, System.EventArgs e)
        {
                Relay_OnClosed_293();
        }

        /// <summary>
        /// Node 294 is the last of the consecutive dialog nodes with handlers here.
        /// </summary>
        private void DC_ShowDialogById_OnAudioComplete_294(object o, System.EventArgs e)
        {
                Relay_OnAudioComplete_294();
        }
        /// <summary>
        /// Last event handler. Below it are the relay methods themselves, starting with the trigger
        /// relays.
        /// </summary>
        private void DC_ShowDialogById_OnClosed_294(object o, System.EventArgs e)
        {
                Relay_OnClosed_294();
        }

        /// <summary>
        /// Trigger relays skip the relayCallCount guard and only check for a debug break before
        /// calling a node's In relay. Counting therefore starts at Relay_In_1, not here.
        /// </summary>
        void Relay_OnTrigger_0()
        {
                // CheckDebugBreak receives the node GUID, its label and a delegate to this same
                // method. When it returns true the relay stops, and invoking that delegate reruns
                // this relay from the top.
                if ( CheckDebugBreak( "d646c6aa-3bb9-41b6-aa33-da9f915d5f19", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_0 ) ) ) return;
                // Trigger 0 feeds multi-dialog node 1. This call is the whole link between them.
                Relay_In_1();
        }

        /// <summary>
        /// Runs when the multi-dialog node finishes its sequence. After the guard and the debug
        /// check it calls nothing further, so no other node follows this output.
        /// </summary>
        void Relay_OnSequenceFinished_1()
        {
        // Post-increment compares the old count. If MaxRelayCallCount were 3, calls seeing 0, 1
        // and 2 pass, and the fourth sees 3, logs the warning and returns, though the count is
        // still raised on that failing call. The counter is shared by every guarded relay in the
        // class, so a long chain across nodes can trip it, not only a loop within one node.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                // All three relays of node 1 pass the same GUID and label, so a break identifies
                // the node rather than the output that fired.
                if ( CheckDebugBreak( "01f388a2-97db-4c9d-93d4-4b51b93c1759", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_1 ) ) ) return;
        }

        /// <summary>
        /// The dialog-closed output of node 1 behaves like the finished relay above: guard, debug
        /// check, then nothing more.
        /// </summary>
        void Relay_OnDialogClosed_1()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "01f388a2-97db-4c9d-93d4-4b51b93c1759", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_1 ) ) ) return;
        }

        /// <summary>
        /// Entry relay of multi-dialog node 1, reached from trigger 0.
        /// </summary>
        void Relay_In_1()
        {
        // Unlike the trigger relay that calls it, this relay counts toward relayCallCount, so each
        // trigger-to-dialog step costs one count.
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                // If the debug check stops here, the node's In is not called and no dialog starts
                // unless the delegate is invoked.
                if ( CheckDebugBreak( "01f388a2-97db-4c9d-93d4-4b51b93c1759", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_1 ) ) ) return;
                // Twelve field values are passed by position. The order idPrefix, dialogsNum,
                // mode, disableControl, noManual, autoClose, _actor, talkAnimationName,
                // idleAnimationName, noAutodetect, useCustomPortrait, customPortrait must match
                // In's parameters. The fields are read at call time, so any change made to them
                // before this relay runs takes effect.
                logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
        }

        /// <summary>
        /// Trigger 2 mirrors trigger 0 but drives multi-dialog node 3.
        /// </summary>
        void Relay_OnTrigger_2()
        {
                if ( CheckDebugBreak( "a93d9227-e42d-4376-b1b5-d9de2572e644", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_2 ) ) ) return;
                Relay_In_3();
        }

        /// <summary>
        /// Node 3's finished output ends after the guard and debug check, like node 1's.
        /// </summary>
        void Relay_OnSequenceFinished_3()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "59d5e002-8c65-4dfc-a7c7-fe89b1b10480", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_3 ) ) ) return;
        }

        void Relay_OnDialogClosed_3()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "59d5e002-8c65-4dfc-a7c7-fe89b1b10480", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_3 ) ) ) return;
        }

        /// <summary>
        /// Entry relay of node 3, guarded and debug-checked the same way as Relay_In_1.
        /// </summary>
        void Relay_In_3()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "59d5e002-8c65-4dfc-a7c7-fe89b1b10480", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_3 ) ) ) return;
                // Node 3 reads only the fields suffixed 3, so changing node 1's fields does not
                // change what node 3 receives.
                logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In(logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3);
        }

        /// <summary>
        /// Node 4's relays have the same shape as those of nodes 1 and 3. Its In relay is reached
        /// from trigger 5, not from a trigger with the same number.
        /// </summary>
        void Relay_OnSequenceFinished_4()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "ad9290d8-b43f-4495-8794-2bda67b74e16", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_4 ) ) ) return;
        }

        void Relay_OnDialogClosed_4()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "ad9290d8-b43f-4495-8794-2bda67b74e16", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_4 ) ) ) return;
        }

        /// <summary>
        /// Passes the twelve fields suffixed 4 to node 4's logic object, in the same positional
        /// order as Relay_In_1.
        /// </summary>
        void Relay_In_4()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "ad9290d8-b43f-4495-8794-2bda67b74e16", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_4 ) ) ) return;
                logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In(logic_DC_ShowMultiDialogAuto_idPrefix_4, logic_DC_ShowMultiDialogAuto_dialogsNum_4, logic_DC_ShowMultiDialogAuto_mode_4, logic_DC_ShowMultiDialogAuto_disableControl_4, logic_DC_ShowMultiDialogAuto_noManual_4, logic_DC_ShowMultiDialogAuto_autoClose_4, logic_DC_ShowMultiDialogAuto__actor_4, logic_DC_ShowMultiDialogAuto_talkAnimationName_4, logic_DC_ShowMultiDialogAuto_idleAnimationName_4, logic_DC_ShowMultiDialogAuto_noAutodetect_4, logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, logic_DC_ShowMultiDialogAuto_customPortrait_4);
        }

        /// <summary>
        /// Trigger 5 calls Relay_In_4, so the trigger's suffix and the target node's suffix differ.
        /// Renumbering one without the other breaks the link.
        /// </summary>
        void Relay_OnTrigger_5()
        {
                if ( CheckDebugBreak( "d272746d-eda4-4fc6-ab2d-6194ebeec903", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_5 ) ) ) return;
                Relay_In_4();
        }

        /// <summary>
        /// Trigger 6 routes straight to Relay_In_142, far from its own number.
        /// </summary>
        void Relay_OnTrigger_6()
        {
                if ( CheckDebugBreak( "de55bf9e-4135-4aa8-bbef-10d66981ee39", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_6 ) ) ) return;
                Relay_In_142();
        }

        /// <summary>
        /// Trigger 7 starts a two-step chain: orientation node 8, then dialog node 9.
        /// </summary>
        void Relay_OnTrigger_7()
        {
                if ( CheckDebugBreak( "9630fcb4-b005-439a-8d5a-a16555937286", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_7 ) ) ) return;
                Relay_In_8();
        }

        /// <summary>
        /// Sets the player's orientation through node 8 and continues to dialog 9 only when the
        /// node reports Out as true.
        /// </summary>
        void Relay_In_8()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "09611916-5de9-497d-9f94-52c6decc5b1c", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_8 ) ) ) return;
                // The orientation node takes a single argument, the field suffixed 8.
                logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
            // Out is read right after In returns, so the check sees the result of this call. If
            // Out is false the chain ends here and dialog 9 is not shown.
            bool test_8 = logic_DC_PlayerOrientation_DC_PlayerOrientation_8.Out;
            if (test_8)
            {
            Relay_In_9();
            }
        }

        /// <summary>
        /// Dialog node 9's audio-complete output ends after the guard and the debug check, with no
        /// relay following it.
        /// </summary>
        void Relay_OnAudioComplete_9()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "36935a0a-50e2-4f6c-8ed9-15e1fe93aa2a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_9 ) ) ) return;
        }

        /// <summary>
        /// Closed output of node 9. It also ends after its checks and, like the audio relay, still
        /// counts toward relayCallCount.
        /// </summary>
        void Relay_OnClosed_9()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "36935a0a-50e2-4f6c-8ed9-15e1fe93aa2a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_9 ) ) ) return;
        }

        /// <summary>
        /// Reached from Relay_In_8 when the orientation node's Out was true.
        /// </summary>
        void Relay_In_9()
        {
        if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
                if ( CheckDebugBreak( "36935a0a-50e2-4f6c-8ed9-15e1fe93aa2a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_9 ) ) ) return;
                // Fourteen values are passed in order: id, useCustomPortrait, customPortrait,
                // useCustomExpression, customExpression, customName, disableControl,
                // audioClipName, noManual, autoClose, _actor, talkAnimationName,
                // idleAnimationName, noAutodetect. Adding or reordering a parameter requires this
                // call to change with it.
                logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
        }

        /// <summary>
        /// Trigger 10 forwards to Relay_In_11 with the same break-then-call shape as the other
        /// triggers. Like them, it leaves relayCallCount untouched.
        /// </summary>
        void Relay_OnTrigger_10()
        {
                if ( CheckDebugBreak( "2fe9df98-e839-4230-82da-c824a7430b6f", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_10 ) ) ) return;
                Relay_In_11();
        }
}
