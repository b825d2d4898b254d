/*
 * Routes scene events through a chain of relay methods. Each player activation trigger relay
 * forwards to the In relay of a multi-dialog node, and that In relay passes the node's stored
 * per-node fields to the node's In method. The sequence-finished and dialog-closed relays call
 * nothing after them. A separate chain runs a came-from-scene check: on True it teleports the
 * player and, if the teleport node's Out is set, continues to Relay_In_23; on False it goes to
 * Relay_In_110. Every relay except the trigger relays counts itself in the shared relayCallCount
 * and, once that reaches MaxRelayCallCount, logs an error instead of doing its work. Before
 * acting, each relay asks CheckDebugBreak whether to pause, passing itself as the way to resume.
 */
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Reflection.Emit;

using UnityEngine;

public partial class MuseumWarehouse : uScriptLogic
{
	/// <summary>
	/// Trigger relay for node 0. It forwards straight to Relay_In_1 without touching
	/// relayCallCount, so only the dialog relay it reaches adds to the shared count.
	/// </summary>
	private void Relay_OnTrigger_0 ()
	{
        // When CheckDebugBreak returns true the method stops here. The delegate it is given wraps
        // this same method, so resuming through it re-enters from the top and runs the break check
        // again before forwarding.
        if (CheckDebugBreak ( "18c409d9-e987-4c69-bd70-c7c26eb50a5a", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_0) ))
		    return;
		// Dialog node 1 is reached only through this call among the relays in this part of the
		// class.
		Relay_In_1();
	}
	
	/// <summary>
	/// Relay for when dialog node 1 finishes its sequence. No relay is called after it, so its only
	/// effects are adding one to relayCallCount and possibly pausing for the debugger.
	/// </summary>
	private void Relay_OnSequenceFinished_1()
	{
        // The post-increment compares the old count. With MaxRelayCallCount at 3 and
        // relayCallCount at 2, the test 2 < 3 passes and the count becomes 3, so the next counted
        // relay fails 3 < 3 and logs. The count still rises when the test fails, so it keeps
        // growing past the limit.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "0cade5fb-2506-4356-a686-cd4ec08e99b4", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_1) ))
			return;
		}
        else
        {
            // Past the limit, the relay does nothing but log this error. The chain that reached it
            // simply ends, and no exception is raised.
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Close-event relay for dialog node 1. Like the sequence-finished relay, it counts the call,
	/// may pause, and then ends without calling anything further.
	/// </summary>
	private void Relay_OnDialogClosed_1()
	{
        // This shares the same counter as every other counted relay, so a dialog that closes
        // repeatedly draws down the limit for the whole chain, not just for this node.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "0cade5fb-2506-4356-a686-cd4ec08e99b4", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_1) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 1, reached from Relay_OnTrigger_0.
	/// </summary>
	private void Relay_In_1()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // The break check runs before the node, so a pause here means In is not called until the
        // continuation delegate re-enters this method, which also counts one more call.
        if (CheckDebugBreak ( "0cade5fb-2506-4356-a686-cd4ec08e99b4", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_1) ))
			return;
		            // Passes the twelve suffix-1 fields to the node's In, from idPrefix through
		            // customPortrait, in the order shown. Changing any of these fields before this
		            // relay runs changes the values node 1 receives.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Node 2's sequence-finished relay. It has the same counted, end-of-chain shape as node 1's,
	/// but uses node 2's own debug identifier.
	/// </summary>
	private void Relay_OnSequenceFinished_2()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "5096e945-3512-4309-8a3c-5bdffb51db17", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_2) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 2's close relay. It also calls nothing further after its checks.
	/// </summary>
	private void Relay_OnDialogClosed_2()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "5096e945-3512-4309-8a3c-5bdffb51db17", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_2) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 2. Among the relays here, only Relay_OnTrigger_3 calls it.
	/// </summary>
	private void Relay_In_2()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "5096e945-3512-4309-8a3c-5bdffb51db17", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_2) ))
			return;
		            // Uses the same twelve-argument order as node 1, but reads the suffix-2
		            // fields, so each dialog node keeps its own independent settings.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.In(logic_DC_ShowMultiDialogAuto_idPrefix_2, logic_DC_ShowMultiDialogAuto_dialogsNum_2, logic_DC_ShowMultiDialogAuto_mode_2, logic_DC_ShowMultiDialogAuto_disableControl_2, logic_DC_ShowMultiDialogAuto_noManual_2, logic_DC_ShowMultiDialogAuto_autoClose_2, logic_DC_ShowMultiDialogAuto__actor_2, logic_DC_ShowMultiDialogAuto_talkAnimationName_2, logic_DC_ShowMultiDialogAuto_idleAnimationName_2, logic_DC_ShowMultiDialogAuto_noAutodetect_2, logic_DC_ShowMultiDialogAuto_useCustomPortrait_2, logic_DC_ShowMultiDialogAuto_customPortrait_2);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 3 feeds dialog node 2. Triggers are paired with dialog nodes by the call they make,
	/// not by matching suffix numbers.
	/// </summary>
	private void Relay_OnTrigger_3 ()
	{
        if (CheckDebugBreak ( "4aebea1f-7051-4686-af2b-5c44125ffb63", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_3) ))
		    return;
		Relay_In_2();
	}
	
	/// <summary>
	/// Trigger 4 feeds dialog node 5. Like every trigger relay, it does not count itself toward
	/// relayCallCount.
	/// </summary>
	private void Relay_OnTrigger_4 ()
	{
        if (CheckDebugBreak ( "17296d16-773b-4a96-b401-fade769f7cd8", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_4) ))
		    return;
		Relay_In_5();
	}
	
	/// <summary>
	/// Node 5's sequence-finished relay. It is a counted dead end.
	/// </summary>
	private void Relay_OnSequenceFinished_5()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "d5df0c49-13d4-403b-852a-da5dc411bf97", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_5) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 5's close relay. It is counted and has nothing after it.
	/// </summary>
	private void Relay_OnDialogClosed_5()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "d5df0c49-13d4-403b-852a-da5dc411bf97", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_5) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 5, reached from Relay_OnTrigger_4.
	/// </summary>
	private void Relay_In_5()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "d5df0c49-13d4-403b-852a-da5dc411bf97", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_5) ))
			return;
		            // Reads the suffix-5 fields as node 5's inputs. If a break pause occurs just
		            // before this call, the fields are read only when execution resumes, so any
		            // changes made during the pause are used.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.In(logic_DC_ShowMultiDialogAuto_idPrefix_5, logic_DC_ShowMultiDialogAuto_dialogsNum_5, logic_DC_ShowMultiDialogAuto_mode_5, logic_DC_ShowMultiDialogAuto_disableControl_5, logic_DC_ShowMultiDialogAuto_noManual_5, logic_DC_ShowMultiDialogAuto_autoClose_5, logic_DC_ShowMultiDialogAuto__actor_5, logic_DC_ShowMultiDialogAuto_talkAnimationName_5, logic_DC_ShowMultiDialogAuto_idleAnimationName_5, logic_DC_ShowMultiDialogAuto_noAutodetect_5, logic_DC_ShowMultiDialogAuto_useCustomPortrait_5, logic_DC_ShowMultiDialogAuto_customPortrait_5);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 6 feeds dialog node 7.
	/// </summary>
	private void Relay_OnTrigger_6 ()
	{
        if (CheckDebugBreak ( "7ecc4a4d-e40e-4ece-8ba6-d5f1741ce081", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_6) ))
		    return;
		Relay_In_7();
	}
	
	/// <summary>
	/// Node 7's sequence-finished relay. It counts, may pause, then stops.
	/// </summary>
	private void Relay_OnSequenceFinished_7()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "c5092c0e-d118-4002-94a4-f7597ecb30ff", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_7) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 7's close relay, with the same counted dead-end shape.
	/// </summary>
	private void Relay_OnDialogClosed_7()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "c5092c0e-d118-4002-94a4-f7597ecb30ff", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_7) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 7, reached from Relay_OnTrigger_6.
	/// </summary>
	private void Relay_In_7()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "c5092c0e-d118-4002-94a4-f7597ecb30ff", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_7) ))
			return;
		            // Node 7 receives its own suffix-7 field values in the fixed twelve-argument
		            // order.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.In(logic_DC_ShowMultiDialogAuto_idPrefix_7, logic_DC_ShowMultiDialogAuto_dialogsNum_7, logic_DC_ShowMultiDialogAuto_mode_7, logic_DC_ShowMultiDialogAuto_disableControl_7, logic_DC_ShowMultiDialogAuto_noManual_7, logic_DC_ShowMultiDialogAuto_autoClose_7, logic_DC_ShowMultiDialogAuto__actor_7, logic_DC_ShowMultiDialogAuto_talkAnimationName_7, logic_DC_ShowMultiDialogAuto_idleAnimationName_7, logic_DC_ShowMultiDialogAuto_noAutodetect_7, logic_DC_ShowMultiDialogAuto_useCustomPortrait_7, logic_DC_ShowMultiDialogAuto_customPortrait_7);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 8 feeds dialog node 9.
	/// </summary>
	private void Relay_OnTrigger_8 ()
	{
        if (CheckDebugBreak ( "dd911573-b809-4c1f-9e04-96eb63ec3f0a", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_8) ))
		    return;
		Relay_In_9();
	}
	
	/// <summary>
	/// Node 9's sequence-finished relay, with nothing wired after it.
	/// </summary>
	private void Relay_OnSequenceFinished_9()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "a7cef27a-9f39-415b-a3d8-9c3451fd0270", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_9) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 9's close relay, with nothing wired after it.
	/// </summary>
	private void Relay_OnDialogClosed_9()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "a7cef27a-9f39-415b-a3d8-9c3451fd0270", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_9) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 9, reached from Relay_OnTrigger_8.
	/// </summary>
	private void Relay_In_9()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "a7cef27a-9f39-415b-a3d8-9c3451fd0270", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_9) ))
			return;
		            // Node 9 is started with the suffix-9 fields.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.In(logic_DC_ShowMultiDialogAuto_idPrefix_9, logic_DC_ShowMultiDialogAuto_dialogsNum_9, logic_DC_ShowMultiDialogAuto_mode_9, logic_DC_ShowMultiDialogAuto_disableControl_9, logic_DC_ShowMultiDialogAuto_noManual_9, logic_DC_ShowMultiDialogAuto_autoClose_9, logic_DC_ShowMultiDialogAuto__actor_9, logic_DC_ShowMultiDialogAuto_talkAnimationName_9, logic_DC_ShowMultiDialogAuto_idleAnimationName_9, logic_DC_ShowMultiDialogAuto_noAutodetect_9, logic_DC_ShowMultiDialogAuto_useCustomPortrait_9, logic_DC_ShowMultiDialogAuto_customPortrait_9);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Node 10's sequence-finished relay. It only counts and offers a break.
	/// </summary>
	private void Relay_OnSequenceFinished_10()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "bd4bdd9b-3fa7-4acd-af6b-d4e7a3090034", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_10) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 10's close relay. It only counts and offers a break.
	/// </summary>
	private void Relay_OnDialogClosed_10()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "bd4bdd9b-3fa7-4acd-af6b-d4e7a3090034", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_10) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 10. Its caller, Relay_OnTrigger_11, is declared after it, so
	/// declaration order here does not follow call order.
	/// </summary>
	private void Relay_In_10()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "bd4bdd9b-3fa7-4acd-af6b-d4e7a3090034", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_10) ))
			return;
		            // Node 10 is started with the suffix-10 fields.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.In(logic_DC_ShowMultiDialogAuto_idPrefix_10, logic_DC_ShowMultiDialogAuto_dialogsNum_10, logic_DC_ShowMultiDialogAuto_mode_10, logic_DC_ShowMultiDialogAuto_disableControl_10, logic_DC_ShowMultiDialogAuto_noManual_10, logic_DC_ShowMultiDialogAuto_autoClose_10, logic_DC_ShowMultiDialogAuto__actor_10, logic_DC_ShowMultiDialogAuto_talkAnimationName_10, logic_DC_ShowMultiDialogAuto_idleAnimationName_10, logic_DC_ShowMultiDialogAuto_noAutodetect_10, logic_DC_ShowMultiDialogAuto_useCustomPortrait_10, logic_DC_ShowMultiDialogAuto_customPortrait_10);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 11 feeds dialog node 10 and does not count toward relayCallCount.
	/// </summary>
	private void Relay_OnTrigger_11 ()
	{
        if (CheckDebugBreak ( "98bebf7b-fc40-46e9-b8f5-6218a790caeb", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_11) ))
		    return;
		Relay_In_10();
	}
	
	/// <summary>
	/// Trigger 12 feeds dialog node 13.
	/// </summary>
	private void Relay_OnTrigger_12 ()
	{
        if (CheckDebugBreak ( "ffd715dc-2013-4cd9-9a7b-a744718c8877", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_12) ))
		    return;
		Relay_In_13();
	}
	
	/// <summary>
	/// Node 13's sequence-finished relay, a counted dead end.
	/// </summary>
	private void Relay_OnSequenceFinished_13()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "b9b2c74b-3965-4bba-b2d7-062fe363be49", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_13) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 13's close relay, a counted dead end.
	/// </summary>
	private void Relay_OnDialogClosed_13()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "b9b2c74b-3965-4bba-b2d7-062fe363be49", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_13) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 13, reached from Relay_OnTrigger_12.
	/// </summary>
	private void Relay_In_13()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "b9b2c74b-3965-4bba-b2d7-062fe363be49", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_13) ))
			return;
		            // Node 13 is started with the suffix-13 fields.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.In(logic_DC_ShowMultiDialogAuto_idPrefix_13, logic_DC_ShowMultiDialogAuto_dialogsNum_13, logic_DC_ShowMultiDialogAuto_mode_13, logic_DC_ShowMultiDialogAuto_disableControl_13, logic_DC_ShowMultiDialogAuto_noManual_13, logic_DC_ShowMultiDialogAuto_autoClose_13, logic_DC_ShowMultiDialogAuto__actor_13, logic_DC_ShowMultiDialogAuto_talkAnimationName_13, logic_DC_ShowMultiDialogAuto_idleAnimationName_13, logic_DC_ShowMultiDialogAuto_noAutodetect_13, logic_DC_ShowMultiDialogAuto_useCustomPortrait_13, logic_DC_ShowMultiDialogAuto_customPortrait_13);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 14 is the first of four trigger relays (14, 16, 17 and 18) that all call
	/// Relay_In_15.
	/// </summary>
	private void Relay_OnTrigger_14 ()
	{
        if (CheckDebugBreak ( "f0983f0e-a61d-4442-bf3b-af1b969c4d59", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_14) ))
		    return;
		Relay_In_15();
	}
	
	/// <summary>
	/// Node 15's sequence-finished relay. However many triggers started the node, this relay calls
	/// nothing further.
	/// </summary>
	private void Relay_OnSequenceFinished_15()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "04b1514c-1595-4c67-bd39-0db1d66eb5a0", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_15) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 15's close relay, with the same counted dead-end shape.
	/// </summary>
	private void Relay_OnDialogClosed_15()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "04b1514c-1595-4c67-bd39-0db1d66eb5a0", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_15) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Shared entry for four triggers. Each activation through any of them adds one to
	/// relayCallCount, so with MaxRelayCallCount at 3, three activations are accepted and the
	/// fourth logs instead of starting the node.
	/// </summary>
	private void Relay_In_15()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "04b1514c-1595-4c67-bd39-0db1d66eb5a0", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_15) ))
			return;
		            // Every trigger path ends in this one call with the same suffix-15 fields, so
		            // node 15 cannot tell which trigger started it.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(logic_DC_ShowMultiDialogAuto_idPrefix_15, logic_DC_ShowMultiDialogAuto_dialogsNum_15, logic_DC_ShowMultiDialogAuto_mode_15, logic_DC_ShowMultiDialogAuto_disableControl_15, logic_DC_ShowMultiDialogAuto_noManual_15, logic_DC_ShowMultiDialogAuto_autoClose_15, logic_DC_ShowMultiDialogAuto__actor_15, logic_DC_ShowMultiDialogAuto_talkAnimationName_15, logic_DC_ShowMultiDialogAuto_idleAnimationName_15, logic_DC_ShowMultiDialogAuto_noAutodetect_15, logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, logic_DC_ShowMultiDialogAuto_customPortrait_15);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Trigger 16 routes to the same dialog node 15 as trigger 14.
	/// </summary>
	private void Relay_OnTrigger_16 ()
	{
        if (CheckDebugBreak ( "f05d22f0-0bb8-4883-be1c-96ce3d9aa3f7", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_16) ))
		    return;
		Relay_In_15();
	}
	
	/// <summary>
	/// Trigger 17 also routes to dialog node 15.
	/// </summary>
	private void Relay_OnTrigger_17 ()
	{
        if (CheckDebugBreak ( "fbf1db9e-4f86-4bee-b32d-0379116f29c8", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_17) ))
		    return;
		Relay_In_15();
	}
	
	/// <summary>
	/// Trigger 18 is the last of the four triggers sharing dialog node 15.
	/// </summary>
	private void Relay_OnTrigger_18 ()
	{
        if (CheckDebugBreak ( "69c0937c-290a-4869-8e2d-4078ab624681", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_18) ))
		    return;
		Relay_In_15();
	}
	
	/// <summary>
	/// Trigger 19 feeds dialog node 20.
	/// </summary>
	private void Relay_OnTrigger_19 ()
	{
        if (CheckDebugBreak ( "6e42d0d9-6c66-47a1-9c42-e488fed3d406", "DC Player Activate Trigger" , new ContinueExecution(Relay_OnTrigger_19) ))
		    return;
		Relay_In_20();
	}
	
	/// <summary>
	/// Node 20's sequence-finished relay, a counted dead end.
	/// </summary>
	private void Relay_OnSequenceFinished_20()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "32e95e55-4003-4401-b072-5a0190059bba", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnSequenceFinished_20) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Node 20's close relay, a counted dead end.
	/// </summary>
	private void Relay_OnDialogClosed_20()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "32e95e55-4003-4401-b072-5a0190059bba", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_OnDialogClosed_20) ))
			return;
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry relay of dialog node 20, reached from Relay_OnTrigger_19.
	/// </summary>
	private void Relay_In_20()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "32e95e55-4003-4401-b072-5a0190059bba", "DC Multi Dialogs Auto" , new ContinueExecution(Relay_In_20) ))
			return;
		            // Node 20 is started with the suffix-20 fields.
		            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// True output of scene-comparison node 21. It continues to teleport relay 22.
	/// </summary>
	private void Relay_True_21()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // All three node-21 relays pass the same identifier and name. Only the continuation
        // delegate differs, and that delegate decides whether True, False or In is re-entered on
        // resume.
        if (CheckDebugBreak ( "847be164-b9e4-421b-a72b-3004196b1a4a", "DC Came From Scene" , new ContinueExecution(Relay_True_21) ))
			return;
		// This call is inside the counted branch, so once the limit is passed the teleport is
		// skipped and only the error is logged.
		Relay_In_22();
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// False output of node 21. It goes to Relay_In_110 and skips the teleport entirely.
	/// </summary>
	private void Relay_False_21()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "847be164-b9e4-421b-a72b-3004196b1a4a", "DC Came From Scene" , new ContinueExecution(Relay_False_21) ))
			return;
		// Reached only while under the call limit. Past it, neither branch's next relay runs.
		Relay_In_110();
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
		
	}
	
	/// <summary>
	/// Entry of the scene comparison. It hands the stored scene field to the node and does not call
	/// Relay_True_21 or Relay_False_21 itself.
	/// </summary>
	private void Relay_In_21()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "847be164-b9e4-421b-a72b-3004196b1a4a", "DC Came From Scene" , new ContinueExecution(Relay_In_21) ))
			return;
		            // The single argument is the suffix-21 scene field. The result is not read
		            // here, so which branch runs depends on what follows this In call, not on this
		            // method.
		            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.In(logic_DC_CompareCameFromScene_scene_21);
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
	
	/// <summary>
	/// Teleport relay. Among the relays here, only Relay_True_21 calls it.
	/// </summary>
	private void Relay_In_22()
	{
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak ( "99b24829-db7d-47c7-ac0d-3a083262fc06", "DC Player Teleport" , new ContinueExecution(Relay_In_22) ))
			return;
		// Moves the player using the stored suffix-22 position field.
		logic_DC_PlayerTeleport_DC_PlayerTeleport_22.In(logic_DC_PlayerTeleport_position_22);
			// Out is read right after In returns, so it reflects what the node set during this
			// call.
			bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_22.Out;
			
			// A false Out ends the chain quietly, without logging anything, unlike the over-limit
			// path.
			if (test_0) {
				// Only a set Out moves on to relay 23, and this call is inside the counted branch
				// with the teleport.
				Relay_In_23();
			}
		}
        else
        {
            uScriptDebug.Log ( "Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
