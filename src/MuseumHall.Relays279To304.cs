#pragma warning disable 219, 162

using UnityEngine;
using System;
using System.Linq;

using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;


public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Continuation of goto-point node 279. It runs after the player reaches the target and passes
    /// control to Relay_In_278, so any work that must happen on arrival belongs after that call,
    /// not in Relay_In_279.
    /// </summary>
    private void Relay_OnPointReached_279()
    {
        // The post-increment compares the count before adding one. With a limit of 3, the calls
        // that see 0, 1 and 2 proceed and the fourth logs the error. The counter still rises on
        // the failing branch as well.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives a delegate pointing back to this same method. When it
            // returns true the relay stops here. If that delegate is run later, the method starts
            // again from the top and takes another unit from the counter.
            if (CheckDebugBreak("268d101c-7de5-4fff-9974-22d9ec69c8c9", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_279))) return;
            this.Relay_In_278();
        }
        else
        {
            // Reached only when the shared budget is spent. It logs at Error level through
            // uScriptDebug, and the chain ends here without calling the next relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts goto-point node 279 with its target and disableControl fields. No Out is checked
    /// here, so the next step is driven only by Relay_OnPointReached_279.
    /// </summary>
    private void Relay_In_279()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("268d101c-7de5-4fff-9974-22d9ec69c8c9", "DC Player Goto Point", new ContinueExecution(this.Relay_In_279))) return;
            // Both arguments are read from the _279 fields at the moment of the call, so they must
            // already hold the intended target and control setting.
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_279.In(logic_DC_PlayerGotoPoint_target_279, logic_DC_PlayerGotoPoint_disableControl_279);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival handler for node 280. It leads into orientation relay 281, so the player turns only
    /// after finishing the walk.
    /// </summary>
    private void Relay_OnPointReached_280()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a4eaa1d-7ba2-4f21-b2ad-659b221aece7", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_280))) return;
            this.Relay_In_281();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Launches the walk for node 280 using its own _280 fields, kept apart from every other walk
    /// so that changing one sequence leaves the others unchanged.
    /// </summary>
    private void Relay_In_280()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a4eaa1d-7ba2-4f21-b2ad-659b221aece7", "DC Player Goto Point", new ContinueExecution(this.Relay_In_280))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_280.In(logic_DC_PlayerGotoPoint_target_280, logic_DC_PlayerGotoPoint_disableControl_280);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies orientation field 281. Only if the node reports Out as true right after In does
    /// control go on to Relay_In_509; when Out is false, nothing further runs from here.
    /// </summary>
    private void Relay_In_281()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44d581f6-8939-4201-a1fc-be686fb3bf1f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_281))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_281.In(logic_DC_PlayerOrientation_orientation_281);
            
            // Out is read as soon as In returns, so only a value set during that call decides
            // whether the chain continues.
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_281.Out)
            {
                this.Relay_In_509();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival handler for node 282. It hands control to orientation relay 283, which in turn leads
    /// to Relay_In_510.
    /// </summary>
    private void Relay_OnPointReached_282()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a829aee7-df6c-4fe7-a3e7-79fac0d03b61", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_282))) return;
            this.Relay_In_283();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts walk 282 with its own target and disableControl values. Its completion is observed
    /// only through Relay_OnPointReached_282.
    /// </summary>
    private void Relay_In_282()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a829aee7-df6c-4fe7-a3e7-79fac0d03b61", "DC Player Goto Point", new ContinueExecution(this.Relay_In_282))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_282.In(logic_DC_PlayerGotoPoint_target_282, logic_DC_PlayerGotoPoint_disableControl_282);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Orientation step 283; its Out branch feeds Relay_In_510.
    /// </summary>
    private void Relay_In_283()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65439b93-dfd6-4c29-babe-e7d69f2776bf", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_283))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_283.In(logic_DC_PlayerOrientation_orientation_283);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_283.Out)
            {
                this.Relay_In_510();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// On arrival at point 284, forwards to orientation relay 285.
    /// </summary>
    private void Relay_OnPointReached_284()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f9c6103b-9fbc-41db-8868-6ccdeec6c682", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_284))) return;
            this.Relay_In_285();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Begins walk 284. Completion is observed through Relay_OnPointReached_284 rather than through
    /// an Out check.
    /// </summary>
    private void Relay_In_284()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f9c6103b-9fbc-41db-8868-6ccdeec6c682", "DC Player Goto Point", new ContinueExecution(this.Relay_In_284))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_284.In(logic_DC_PlayerGotoPoint_target_284, logic_DC_PlayerGotoPoint_disableControl_284);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Turns the player using orientation field 285 and continues to Relay_In_511 when Out is set.
    /// </summary>
    private void Relay_In_285()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("601a12b6-c2d5-414f-a7ef-505cdca944d3", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_285))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_285.In(logic_DC_PlayerOrientation_orientation_285);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_285.Out)
            {
                this.Relay_In_511();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival at point 286 leads to orientation 287.
    /// </summary>
    private void Relay_OnPointReached_286()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3692cae7-fa1f-4175-85e9-9470b6ce3d9a", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_286))) return;
            this.Relay_In_287();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Begins walk 286 with its target and disableControl fields.
    /// </summary>
    private void Relay_In_286()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3692cae7-fa1f-4175-85e9-9470b6ce3d9a", "DC Player Goto Point", new ContinueExecution(this.Relay_In_286))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_286.In(logic_DC_PlayerGotoPoint_target_286, logic_DC_PlayerGotoPoint_disableControl_286);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Orientation 287, continuing to Relay_In_512 when Out is set.
    /// </summary>
    private void Relay_In_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6f5df1c8-b22f-4f65-a931-e5bf47d3d58c", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_287))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_287.In(logic_DC_PlayerOrientation_orientation_287);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_287.Out)
            {
                this.Relay_In_512();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival at point 288 leads to orientation 289.
    /// </summary>
    private void Relay_OnPointReached_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d971603-413a-49f5-a44f-fefb2f10e4cf", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_288))) return;
            this.Relay_In_289();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Begins walk 288; the follow-on step lives in Relay_OnPointReached_288.
    /// </summary>
    private void Relay_In_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d971603-413a-49f5-a44f-fefb2f10e4cf", "DC Player Goto Point", new ContinueExecution(this.Relay_In_288))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_288.In(logic_DC_PlayerGotoPoint_target_288, logic_DC_PlayerGotoPoint_disableControl_288);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Orientation 289, continuing to Relay_In_513 on Out.
    /// </summary>
    private void Relay_In_289()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("347c18cb-6bcd-4f23-8ee4-e4c62eea7c3e", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_289))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_289.In(logic_DC_PlayerOrientation_orientation_289);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_289.Out)
            {
                this.Relay_In_513();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival at point 290 leads to orientation 291.
    /// </summary>
    private void Relay_OnPointReached_290()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52fb0813-f895-497f-a563-9de24f345a84", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_290))) return;
            this.Relay_In_291();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Begins walk 290; the follow-on step lives in Relay_OnPointReached_290.
    /// </summary>
    private void Relay_In_290()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52fb0813-f895-497f-a563-9de24f345a84", "DC Player Goto Point", new ContinueExecution(this.Relay_In_290))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_290.In(logic_DC_PlayerGotoPoint_target_290, logic_DC_PlayerGotoPoint_disableControl_290);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Orientation 291, continuing to Relay_In_514 on Out.
    /// </summary>
    private void Relay_In_291()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45d8f236-1bee-433e-8c48-104bb23f542d", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_291))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_291.In(logic_DC_PlayerOrientation_orientation_291);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_291.Out)
            {
                this.Relay_In_514();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Orientation step reached from Relay_OnPointReached_294, at the end of the item-trigger match
    /// path. On Out it moves on to Relay_In_516.
    /// </summary>
    private void Relay_In_292()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9998a4a8-a8d9-4509-bee9-506cc42fab7b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_292))) return;
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_292.In(logic_DC_PlayerOrientation_orientation_292);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_292.Out)
            {
                this.Relay_In_516();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add-item node 293. Once the node reports it has finished, control goes on to
    /// Relay_In_598.
    /// </summary>
    private void Relay_OnFinished_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c9bed55-57ed-4be0-85a8-5c3c56d06306", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_293))) return;
            this.Relay_In_598();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds the item and disableControl fields to add-item node 293 without checking Out. The
    /// following step comes only from Relay_OnFinished_293.
    /// </summary>
    private void Relay_In_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2c9bed55-57ed-4be0-85a8-5c3c56d06306", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_293))) return;
            this.logic_DC_AddItemInInventory_DC_AddItemInInventory_293.In(logic_DC_AddItemInInventory_item_293, logic_DC_AddItemInInventory_disableControl_293);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Arrival at point 294, the walk chosen when the item comparison matches. It turns the player
    /// through Relay_In_292.
    /// </summary>
    private void Relay_OnPointReached_294()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83b39e2a-f630-4657-93f9-2ae4a05ece9c", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_294))) return;
            this.Relay_In_292();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Begins walk 294; this relay is reached from Relay_True_298.
    /// </summary>
    private void Relay_In_294()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83b39e2a-f630-4657-93f9-2ae4a05ece9c", "DC Player Goto Point", new ContinueExecution(this.Relay_In_294))) return;
            this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_294.In(logic_DC_PlayerGotoPoint_target_294, logic_DC_PlayerGotoPoint_disableControl_294);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The audio-complete output of dialog node 295 is not wired onward. After the guard and break
    /// check it does nothing, yet each call still takes one unit of the relay budget.
    /// </summary>
    private void Relay_OnAudioComplete_295()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d9f26d5-40c1-4c1d-b0f6-7a3d8a67fc79", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_295))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Closing dialog 295 starts the final animation through Relay_In_302.
    /// </summary>
    private void Relay_OnClosed_295()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d9f26d5-40c1-4c1d-b0f6-7a3d8a67fc79", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_295))) return;
            this.Relay_In_302();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes all fourteen dialog inputs to node 295 as positional arguments. If Out is true
    /// immediately, Relay_True_643 runs; the close event is handled separately in
    /// Relay_OnClosed_295.
    /// </summary>
    private void Relay_In_295()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d9f26d5-40c1-4c1d-b0f6-7a3d8a67fc79", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_295))) return;
            this.logic_DC_ShowDialogById_DC_ShowDialogById_295.In(logic_DC_ShowDialogById_id_295, logic_DC_ShowDialogById_useCustomPortrait_295, logic_DC_ShowDialogById_customPortrait_295, logic_DC_ShowDialogById_useCustomExpression_295, logic_DC_ShowDialogById_customExpression_295, logic_DC_ShowDialogById_customName_295, logic_DC_ShowDialogById_disableControl_295, logic_DC_ShowDialogById_audioClipName_295, logic_DC_ShowDialogById_noManual_295, logic_DC_ShowDialogById_autoClose_295, logic_DC_ShowDialogById__actor_295, logic_DC_ShowDialogById_talkAnimationName_295, logic_DC_ShowDialogById_idleAnimationName_295, logic_DC_ShowDialogById_noAutodetect_295);
            
            // This branch depends only on Out right after In returns, independent of when the
            // dialog is later closed.
            if (logic_DC_ShowDialogById_DC_ShowDialogById_295.Out)
            {
                this.Relay_True_643();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First step of the remove-and-animate chain. It removes item field 296 and, when Out is true,
    /// plays animation 299; that leads to animation 297 via Relay_OnAnimationFinished_299, then to
    /// dialog 295 via Relay_OnAnimationFinished_297.
    /// </summary>
    private void Relay_In_296()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eb7a6bf7-966e-4c16-abf0-b276e22f39dd", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_296))) return;
            this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296.In(logic_DC_RemoveItemFromInventory_item_296);
            
            // If the removal node does not set Out, neither animation nor the dialog starts from
            // this relay.
            if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296.Out)
            {
                this.Relay_In_299();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fires when the second animation (297) has finished and opens dialog 295. Along this chain,
    /// the dialog therefore waits for both animations to end.
    /// </summary>
    private void Relay_OnAnimationFinished_297()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dec8e297-8cb0-4671-8053-44443c314ecc", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_297))) return;
            this.Relay_In_295();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation 297 with its actor, name, loop, reverse and disableControl fields. The next
    /// step comes from Relay_OnAnimationFinished_297.
    /// </summary>
    private void Relay_In_297()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dec8e297-8cb0-4671-8053-44443c314ecc", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_297))) return;
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_297.In(logic_DC_PlayActorAnimation_actor_297, logic_DC_PlayActorAnimation_animName_297, logic_DC_PlayActorAnimation__loop_297, logic_DC_PlayActorAnimation__reverse_297, logic_DC_PlayActorAnimation__disableControl_297);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 298; it sends the player to point 294.
    /// </summary>
    private void Relay_True_298()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b4b1675b-0cdd-4d8f-8a2e-60eb2af57a93", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_298))) return;
            this.Relay_In_294();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// No-match branch of comparison 298. Nothing follows, so a trigger with a different item only
    /// uses up budget.
    /// </summary>
    private void Relay_False_298()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b4b1675b-0cdd-4d8f-8a2e-60eb2af57a93", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_298))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Copies the triggering item's name from local_301_System_String into the node's itemName
    /// field just before In, so the comparison uses the most recent trigger. itemToCompare_298 is
    /// passed exactly as stored.
    /// </summary>
    private void Relay_In_298()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b4b1675b-0cdd-4d8f-8a2e-60eb2af57a93", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_298))) return;
            // This copy is why Relay_OnItemTrigger_300 must write local_301_System_String before
            // it calls this relay.
            this.logic_DC_CompareItem_itemName_298 = local_301_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_298.In(logic_DC_CompareItem_itemName_298, logic_DC_CompareItem_itemToCompare_298);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Fires when the first animation (299) has finished and starts the second animation, 297.
    /// </summary>
    private void Relay_OnAnimationFinished_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0e547b71-624b-4850-9140-0696f62b45a4", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_299))) return;
            this.Relay_In_297();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation 299, the step right after item 296 is removed. Its continuation is
    /// Relay_OnAnimationFinished_299, not an Out check.
    /// </summary>
    private void Relay_In_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0e547b71-624b-4850-9140-0696f62b45a4", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_299))) return;
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_299.In(logic_DC_PlayActorAnimation_actor_299, logic_DC_PlayActorAnimation_animName_299, logic_DC_PlayActorAnimation__loop_299, logic_DC_PlayActorAnimation__reverse_299, logic_DC_PlayActorAnimation__disableControl_299);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Event entry for item trigger 300. It has no relayCallCount check of its own: it breaks into
    /// the debugger if asked, stores the event's item name, then enters comparison 298, where
    /// counting begins.
    /// </summary>
    private void Relay_OnItemTrigger_300()
    {
        if (CheckDebugBreak("96c1618f-ad5b-4193-8a26-f463cbc2b8e7", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_300))) return;
        // Must come before the call below, because Relay_In_298 reads local_301_System_String to
        // fill the comparison input.
        local_301_System_String = event_UnityEngine_GameObject_ItemName_300;
        this.Relay_In_298();
    }

    /// <summary>
    /// The finish of final animation 302 leads nowhere. The chain's actual continuation is the Out
    /// branch in Relay_In_302.
    /// </summary>
    private void Relay_OnAnimationFinished_302()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d8fb0f7c-97f7-4b2d-95da-eb880e734b66", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_302))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Final animation after dialog 295 closes. Unlike 297 and 299, it checks Out right after In
    /// and goes on to Relay_In_543 without waiting for the finish event.
    /// </summary>
    private void Relay_In_302()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d8fb0f7c-97f7-4b2d-95da-eb880e734b66", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_302))) return;
            this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_302.In(logic_DC_PlayActorAnimation_actor_302, logic_DC_PlayActorAnimation_animName_302, logic_DC_PlayActorAnimation__loop_302, logic_DC_PlayActorAnimation__reverse_302, logic_DC_PlayActorAnimation__disableControl_302);
            
            // Because Out is tested at once, Relay_In_543 can start while the animation is still
            // playing.
            if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_302.Out)
            {
                this.Relay_In_543();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Removes item field 303 and, on Out, continues to Relay_In_308.
    /// </summary>
    private void Relay_In_303()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("22371916-86f8-40da-95b7-880ee1de8747", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_303))) return;
            this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_303.In(logic_DC_RemoveItemFromInventory_item_303);
            
            if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_303.Out)
            {
                this.Relay_In_308();
            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 304, continuing to Relay_In_311.
    /// </summary>
    private void Relay_True_304()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b2078a4-2871-499a-862f-d81722d4a3de", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_304))) return;
            this.Relay_In_311();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// No-match branch of comparison 304; only the guard and break check run.
    /// </summary>
    private void Relay_False_304()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b2078a4-2871-499a-862f-d81722d4a3de", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_304))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Follows the same pattern as 298: local_306_System_String is copied into itemName_304 just
    /// before In. Whatever sets local_306 must therefore do so before this relay is called.
    /// </summary>
    private void Relay_In_304()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b2078a4-2871-499a-862f-d81722d4a3de", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_304))) return;
            this.logic_DC_CompareItem_itemName_304 = local_306_System_String;
            this.logic_DC_CompareItem_DC_CompareItem_304.In(logic_DC_CompareItem_itemName_304, logic_DC_CompareItem_itemToCompare_304);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
