/*
 * Passes control between the nodes of the CharlesChamber uScript graph. Each method is one socket
 * of a numbered node: entry relays call that node with the values held in its fields, and exit
 * relays call the next node's entry relay or stop. Every relay first bumps the shared
 * relayCallCount and goes on only while the old value is below MaxRelayCallCount; otherwise it
 * logs a warning, which stops a relay cycle from recursing without bound. It then asks
 * CheckDebugBreak whether to halt at this node and returns early if so. The switch-setting relays
 * read the node's Out flag straight after the call and continue only when it is set.
 */
using System;

public partial class CharlesChamber : uScriptLogic
{
      /// <summary>
      /// Entry of dialog node 29. After the guard and the debug check, it passes the fourteen
      /// fields ending in _29 to the node's In method in that method's parameter order. It then
      /// returns without calling another relay, so nothing after the call here moves the flow on.
      /// </summary>
      private void Relay_In_29()
      {
         // This is a post-increment, so the old count is tested and the counter grows by one
         // whether or not the test passes. For example, with a limit of 100 and a count of 99,
         // this call runs and leaves 100, and the next relay anywhere in the class fails. No relay
         // here resets the counter.
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            // CheckDebugBreak gets this node's identifier, its display label and a delegate to
            // this same method. When it returns true, the relay exits before the node is touched,
            // so neither In nor anything downstream runs on this call, yet the counter has already
            // been charged.
            if ( CheckDebugBreak( "8542daf8-dc31-4b8d-86ea-6ed93603d0e1", "DC Show Dialog By Id", new ContinueExecution( Relay_In_29 ) ) )
            {
               return   ;
            }
            // The arguments are the current field values, so whatever earlier relays or setup left
            // in these _29 fields is what the dialog node receives.
            logic_DC_ShowDialogById_DC_ShowDialogById_29.In( logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29 );

            return;
         }
         else
         {
            // Reached only when the count is already at or past the limit. The dialog is not shown
            // and only this warning is logged. Every later relay call keeps landing here until
            // relayCallCount is brought back under MaxRelayCallCount.
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 31. Past the guard and the debug break it calls
      /// nothing, so this outlet ends the flow. Only the closed exit below carries node 31 onward.
      /// </summary>
      private void Relay_OnAudioComplete_31()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "efd73a67-7098-47b2-b023-c6676948ded9", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_31 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 31, which hands control to switch comparison 42. Node 42 can
      /// also be reached from both set-switch exits of node 38, so its result decides between nodes
      /// 45 and 58 no matter which path arrived.
      /// </summary>
      private void Relay_OnClosed_31()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "efd73a67-7098-47b2-b023-c6676948ded9", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_31 ) ) )
            {
               return   ;
            }
            // This nested call charges relayCallCount again before node 42 does anything, so a
            // single closing event costs at least two counts.
            Relay_In_42();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of dialog node 31. It feeds the node its fourteen _31 fields and stops. Continuation
      /// after the dialog comes only through the OnClosed_31 relay above, because
      /// OnAudioComplete_31 leads nowhere.
      /// </summary>
      private void Relay_In_31()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "efd73a67-7098-47b2-b023-c6676948ded9", "DC Show Dialog By Id", new ContinueExecution( Relay_In_31 ) ) )
            {
               return   ;
            }
            // The argument order must match the node's In parameters exactly. Several adjacent
            // parameters share a type (for example the two use-custom flags), so a swapped pair
            // would still compile.
            logic_DC_ShowDialogById_DC_ShowDialogById_31.In( logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 33. It has no outgoing call, so finishing the audio
      /// alone never advances the chain that starts at node 33.
      /// </summary>
      private void Relay_OnAudioComplete_33()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "7e156d49-8e31-4e27-a7fe-a29c615f50d6", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_33 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 33, the first link of the chain 33 to 36 to 54. Each hop is
      /// another nested relay call, so the whole chain runs inside this one call stack and uses up
      /// the count budget as it goes.
      /// </summary>
      private void Relay_OnClosed_33()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "7e156d49-8e31-4e27-a7fe-a29c615f50d6", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_33 ) ) )
            {
               return   ;
            }
            // If node 36's guard fails or its debug break fires, the chain stops here silently
            // apart from any warning. Node 33 itself has already been shown and closed.
            Relay_In_36();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of dialog node 33. It passes the _33 fields to the node and returns. Node 36 is
      /// started later by OnClosed_33, not here.
      /// </summary>
      private void Relay_In_33()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "7e156d49-8e31-4e27-a7fe-a29c615f50d6", "DC Show Dialog By Id", new ContinueExecution( Relay_In_33 ) ) )
            {
               return   ;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_33.In( logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// First choice of choice node 34, which routes to node 129. This is the only choice of node
      /// 34 with a follow-up.
      /// </summary>
      private void Relay_OnChoose1_34()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "b5df69dd-a425-465b-b8c2-56eccf02c00e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose1_34 ) ) )
            {
               return   ;
            }
            // The call is made directly, so node 129 runs before this relay returns and its own
            // relay calls nest inside this one.
            Relay_In_129();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Second choice of node 34. After the guard and debug check it does nothing, so picking this
      /// option ends the flow from node 34.
      /// </summary>
      private void Relay_OnChoose2_34()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "b5df69dd-a425-465b-b8c2-56eccf02c00e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose2_34 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Third choice of node 34. It has no outgoing call, the same as choice two.
      /// </summary>
      private void Relay_OnChoose3_34()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "b5df69dd-a425-465b-b8c2-56eccf02c00e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose3_34 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Fourth choice of node 34. It also ends the flow. Only choice one leads anywhere.
      /// </summary>
      private void Relay_OnChoose4_34()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "b5df69dd-a425-465b-b8c2-56eccf02c00e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose4_34 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of choice node 34. It passes up to four choice texts plus the disableControl flag
      /// from the _34 fields. Which OnChoose relay fires afterwards is not decided in this method.
      /// </summary>
      private void Relay_In_34()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "b5df69dd-a425-465b-b8c2-56eccf02c00e", "DC Show Choose By Id", new ContinueExecution( Relay_In_34 ) ) )
            {
               return   ;
            }
            // The four text fields go out in slot order, and each OnChoose1 to OnChoose4 relay
            // above matches the slot with the same number. Swapping two texts here would attach
            // them to the other slot's routing.
            logic_ShowChooseById_ShowChooseById_34.In( logic_ShowChooseById_choiceText1_34, logic_ShowChooseById_choiceText2_34, logic_ShowChooseById_choiceText3_34, logic_ShowChooseById_choiceText4_34, logic_ShowChooseById_disableControl_34 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// True exit of switch comparison 35, which opens choice node 39. Choice node 39 has routes
      /// for its first two options.
      /// </summary>
      private void Relay_True_35()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "c87b444f-ab37-486a-8663-a69f65bb6785", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_35 ) ) )
            {
               return   ;
            }
            // Control goes to the entry of node 39, so the player is offered choices only when the
            // comparison at 35 came out true.
            Relay_In_39();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// False exit of comparison 35, which skips the choice at 39 and goes to node 55 instead.
      /// </summary>
      private void Relay_False_35()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "c87b444f-ab37-486a-8663-a69f65bb6785", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_35 ) ) )
            {
               return   ;
            }
            Relay_In_55();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of switch comparison 35. It hands the node ten pairs of fields, switch1 with
      /// iSwitch1 through switch10 with iSwitch10, all suffixed _35. The outcome leaves through
      /// Relay_True_35 or Relay_False_35, not from this method.
      /// </summary>
      private void Relay_In_35()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "c87b444f-ab37-486a-8663-a69f65bb6785", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_35 ) ) )
            {
               return   ;
            }
            // The twenty arguments alternate between a switch field and its iSwitch partner.
            // Keeping that interleaving intact matters, because the pairs are positional.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_35.In( logic_DC_CompareSwitchs_switch1_35, logic_DC_CompareSwitchs_iSwitch1_35, logic_DC_CompareSwitchs_switch2_35, logic_DC_CompareSwitchs_iSwitch2_35, logic_DC_CompareSwitchs_switch3_35, logic_DC_CompareSwitchs_iSwitch3_35, logic_DC_CompareSwitchs_switch4_35, logic_DC_CompareSwitchs_iSwitch4_35, logic_DC_CompareSwitchs_switch5_35, logic_DC_CompareSwitchs_iSwitch5_35, logic_DC_CompareSwitchs_switch6_35, logic_DC_CompareSwitchs_iSwitch6_35, logic_DC_CompareSwitchs_switch7_35, logic_DC_CompareSwitchs_iSwitch7_35, logic_DC_CompareSwitchs_switch8_35, logic_DC_CompareSwitchs_iSwitch8_35, logic_DC_CompareSwitchs_switch9_35, logic_DC_CompareSwitchs_iSwitch9_35, logic_DC_CompareSwitchs_switch10_35, logic_DC_CompareSwitchs_iSwitch10_35 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 36. It is empty, so node 36 continues only once it is
      /// closed.
      /// </summary>
      private void Relay_OnAudioComplete_36()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "ccd6940a-1931-45c6-b973-935fd85bc28b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_36 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 36, the second link of the 33 to 36 to 54 chain. It moves
      /// control on to node 54.
      /// </summary>
      private void Relay_OnClosed_36()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "ccd6940a-1931-45c6-b973-935fd85bc28b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_36 ) ) )
            {
               return   ;
            }
            // Node 54 is entered with the count already raised by every relay earlier in this
            // chain, so long chains come closer to the recursion limit.
            Relay_In_54();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of dialog node 36. It supplies the _36 fields. This relay is reached from
      /// OnClosed_33.
      /// </summary>
      private void Relay_In_36()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "ccd6940a-1931-45c6-b973-935fd85bc28b", "DC Show Dialog By Id", new ContinueExecution( Relay_In_36 ) ) )
            {
               return   ;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_36.In( logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 37. It calls nothing, so audio finishing does not
      /// advance node 37.
      /// </summary>
      private void Relay_OnAudioComplete_37()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "cabb50f9-6e29-46be-809b-33164bba663b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_37 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 37, which routes to node 98.
      /// </summary>
      private void Relay_OnClosed_37()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "cabb50f9-6e29-46be-809b-33164bba663b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_37 ) ) )
            {
               return   ;
            }
            Relay_In_98();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of dialog node 37. It passes the fourteen _37 fields to the node's In. The follow-up
      /// goes through OnClosed_37 to node 98.
      /// </summary>
      private void Relay_In_37()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "cabb50f9-6e29-46be-809b-33164bba663b", "DC Show Dialog By Id", new ContinueExecution( Relay_In_37 ) ) )
            {
               return   ;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_37.In( logic_DC_ShowDialogById_id_37, logic_DC_ShowDialogById_useCustomPortrait_37, logic_DC_ShowDialogById_customPortrait_37, logic_DC_ShowDialogById_useCustomExpression_37, logic_DC_ShowDialogById_customExpression_37, logic_DC_ShowDialogById_customName_37, logic_DC_ShowDialogById_disableControl_37, logic_DC_ShowDialogById_audioClipName_37, logic_DC_ShowDialogById_noManual_37, logic_DC_ShowDialogById_autoClose_37, logic_DC_ShowDialogById__actor_37, logic_DC_ShowDialogById_talkAnimationName_37, logic_DC_ShowDialogById_idleAnimationName_37, logic_DC_ShowDialogById_noAutodetect_37 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Set-to-true input of switch node 38. Unlike the dialog relays, this one carries on in the
      /// same call: it sets the switch, then reads the node's Out flag and decides whether to
      /// continue.
      /// </summary>
      private void Relay_True_38()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "95b76e04-321f-47da-abb1-c94294b805d1", "DC Set Dip Switch", new ContinueExecution( Relay_True_38 ) ) )
            {
               return   ;
            }
            // The switch is named by the _switch_38 field. This relay always calls True, whatever
            // the field's current state.
            logic_DC_SetSwitch_DC_SetSwitch_38.True( logic_DC_SetSwitch__switch_38 );


            // Out is read straight after True returns, so it reflects what that call left behind.
            // When Out is false, the flow stops here and comparison 42 is not run.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_38.Out;

            if ( test )
            {
               // Continuing into 42 after the switch write means comparison 42 sees the value that
               // was just set, whenever 42 tests this switch.
               Relay_In_42();
            }


            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Set-to-false input of switch node 38. It mirrors Relay_True_38: it writes false to the
      /// same _switch_38 field and then goes to comparison 42 only if Out is set.
      /// </summary>
      private void Relay_False_38()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "95b76e04-321f-47da-abb1-c94294b805d1", "DC Set Dip Switch", new ContinueExecution( Relay_False_38 ) ) )
            {
               return   ;
            }
            logic_DC_SetSwitch_DC_SetSwitch_38.False( logic_DC_SetSwitch__switch_38 );


            // Out comes from the same node instance as in Relay_True_38. Because it is read right
            // after False, a value left by an earlier True call is whatever the node holds once
            // False has run.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_38.Out;

            if ( test )
            {
               Relay_In_42();
            }


            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// First choice of node 39, which routes to node 133.
      /// </summary>
      private void Relay_OnChoose1_39()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "3292796d-ea49-4759-b5da-9e966648be0e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose1_39 ) ) )
            {
               return   ;
            }
            // This is a nested direct call, so node 133 and anything it triggers run before this
            // relay returns.
            Relay_In_133();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Second choice of node 39, which routes to node 134. Node 39 has two live options, unlike
      /// node 34 with one.
      /// </summary>
      private void Relay_OnChoose2_39()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "3292796d-ea49-4759-b5da-9e966648be0e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose2_39 ) ) )
            {
               return   ;
            }
            Relay_In_134();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Third choice of node 39. It is empty, so choosing it ends the flow.
      /// </summary>
      private void Relay_OnChoose3_39()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "3292796d-ea49-4759-b5da-9e966648be0e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose3_39 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Fourth choice of node 39. It is also empty.
      /// </summary>
      private void Relay_OnChoose4_39()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "3292796d-ea49-4759-b5da-9e966648be0e", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose4_39 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of choice node 39, reached from Relay_True_35. It sends the four _39 choice texts
      /// and the disableControl flag to the node.
      /// </summary>
      private void Relay_In_39()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "3292796d-ea49-4759-b5da-9e966648be0e", "DC Show Choose By Id", new ContinueExecution( Relay_In_39 ) ) )
            {
               return   ;
            }
            logic_ShowChooseById_ShowChooseById_39.In( logic_ShowChooseById_choiceText1_39, logic_ShowChooseById_choiceText2_39, logic_ShowChooseById_choiceText3_39, logic_ShowChooseById_choiceText4_39, logic_ShowChooseById_disableControl_39 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Set-to-true input of switch node 40. After writing the switch it moves on to node 68, but
      /// only if the node's Out flag is set.
      /// </summary>
      private void Relay_True_40()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "a45cb2b0-c3ff-4bcc-b23a-b8c51141a3b8", "DC Set Dip Switch", new ContinueExecution( Relay_True_40 ) ) )
            {
               return   ;
            }
            // The target switch comes from _switch_40, so nodes 38 and 40 act on whatever switch
            // each field names.
            logic_DC_SetSwitch_DC_SetSwitch_40.True( logic_DC_SetSwitch__switch_40 );


            // The decision to continue depends on Out after this call. A false Out stops the flow
            // without any warning.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_40.Out;

            if ( test )
            {
               Relay_In_68();
            }


            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Set-to-false input of switch node 40. It follows the same path as its true counterpart and
      /// leads to node 68 when Out is set.
      /// </summary>
      private void Relay_False_40()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "a45cb2b0-c3ff-4bcc-b23a-b8c51141a3b8", "DC Set Dip Switch", new ContinueExecution( Relay_False_40 ) ) )
            {
               return   ;
            }
            logic_DC_SetSwitch_DC_SetSwitch_40.False( logic_DC_SetSwitch__switch_40 );


            bool test = logic_DC_SetSwitch_DC_SetSwitch_40.Out;

            if ( test )
            {
               // Both inputs of node 40 join at node 68, so 68 runs whichever value was written,
               // provided Out allowed it.
               Relay_In_68();
            }


            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 41. It calls nothing. Node 41 advances only through its
      /// closed exit.
      /// </summary>
      private void Relay_OnAudioComplete_41()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "4603c41d-ac44-4736-b4b9-2124cd0ec09f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_41 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 41, which routes to node 46.
      /// </summary>
      private void Relay_OnClosed_41()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "4603c41d-ac44-4736-b4b9-2124cd0ec09f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_41 ) ) )
            {
               return   ;
            }
            Relay_In_46();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of dialog node 41. It passes the _41 fields and stops. Node 46 follows only after
      /// OnClosed_41.
      /// </summary>
      private void Relay_In_41()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "4603c41d-ac44-4736-b4b9-2124cd0ec09f", "DC Show Dialog By Id", new ContinueExecution( Relay_In_41 ) ) )
            {
               return   ;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_41.In( logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// True exit of comparison 42, which goes to node 45. Comparison 42 can be reached from
      /// OnClosed_31 and from either input of node 38, so this branch is shared by all those paths.
      /// </summary>
      private void Relay_True_42()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "9da6d643-dac6-4b31-934a-0317f9f248f6", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_42 ) ) )
            {
               return   ;
            }
            Relay_In_45();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// False exit of comparison 42, which goes to node 58.
      /// </summary>
      private void Relay_False_42()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "9da6d643-dac6-4b31-934a-0317f9f248f6", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_42 ) ) )
            {
               return   ;
            }
            Relay_In_58();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Entry of comparison 42. It passes ten switch and iSwitch pairs from the _42 fields. Its
      /// result leaves through Relay_True_42 or Relay_False_42.
      /// </summary>
      private void Relay_In_42()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "9da6d643-dac6-4b31-934a-0317f9f248f6", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_42 ) ) )
            {
               return   ;
            }
            // When reached from node 38, this runs in the same call stack right after the switch
            // write, so the write is already done when the node is called.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_42.In( logic_DC_CompareSwitchs_switch1_42, logic_DC_CompareSwitchs_iSwitch1_42, logic_DC_CompareSwitchs_switch2_42, logic_DC_CompareSwitchs_iSwitch2_42, logic_DC_CompareSwitchs_switch3_42, logic_DC_CompareSwitchs_iSwitch3_42, logic_DC_CompareSwitchs_switch4_42, logic_DC_CompareSwitchs_iSwitch4_42, logic_DC_CompareSwitchs_switch5_42, logic_DC_CompareSwitchs_iSwitch5_42, logic_DC_CompareSwitchs_switch6_42, logic_DC_CompareSwitchs_iSwitch6_42, logic_DC_CompareSwitchs_switch7_42, logic_DC_CompareSwitchs_iSwitch7_42, logic_DC_CompareSwitchs_switch8_42, logic_DC_CompareSwitchs_iSwitch8_42, logic_DC_CompareSwitchs_switch9_42, logic_DC_CompareSwitchs_iSwitch9_42, logic_DC_CompareSwitchs_switch10_42, logic_DC_CompareSwitchs_iSwitch10_42 );

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Audio-complete exit of dialog node 43. It has no outgoing call.
      /// </summary>
      private void Relay_OnAudioComplete_43()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "974f059d-e23c-492b-802d-dfec1cd2ad6b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_43 ) ) )
            {
               return   ;
            }

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

      /// <summary>
      /// Closed exit of dialog node 43, which routes to node 56. Entry to node 43 is handled
      /// outside the relays numbered up to 43.
      /// </summary>
      private void Relay_OnClosed_43()
      {
         if (( relayCallCount++ < MaxRelayCallCount ) )
         {

            if ( CheckDebugBreak( "974f059d-e23c-492b-802d-dfec1cd2ad6b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_43 ) ) )
            {
               return   ;
            }
            // Node 56 runs nested inside this relay, and it needs one more count than this relay
            // used.
            Relay_In_56();

            return;
         }
         else
         {
            uScriptDebug.Log( "Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         }
      }

}
