/*
 * Holds the relay methods for nodes 477 to 493 of the MuseumHall uScript graph. Input relays call
 * a node's logic object with that node's stored fields. Output relays call the relay of the next
 * node. Every relay except Relay_OnTrigger_484 first increments the shared relayCallCount, and
 * once the count is no longer below MaxRelayCallCount it logs a possible infinite loop instead of
 * running. Each relay then calls CheckDebugBreak with the node's id and name, passes itself as the
 * continuation, and returns early when that call returns true. The chains here link dialogs
 * through their closed relays, and route the switch and visibility results into the switch
 * comparison of node 491.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   
   /// <summary>
   /// Starts dialog node 477 by passing its fourteen stored settings, all fields ending in _477, to
   /// the node's In method. Here it is called from Relay_OnClosed_480, so it follows the closing of
   /// dialog 480.
   /// </summary>
   private void Relay_In_477()
   {
      // The post-increment compares the value from before the increment. With a limit of 3, the
      // calls that see 0, 1 and 2 run, and the fourth call sees 3 and goes to the error branch.
      // The counter still grows on that branch.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets this node's id and display name, plus a ContinueExecution delegate
         // that wraps this same relay. When it returns true, the relay leaves before the dialog
         // node is touched.
         if ( CheckDebugBreak( "9ce03baa-28d9-4db8-a1ad-b5a66e7425e4","DC Show Dialog By Id", new ContinueExecution(Relay_In_477) ) )
         {
            return;
         }
         
         // The arguments are read from fields at call time, so different dialog content for this
         // node comes from the _477 fields, not from this call. Their order must match the
         // parameter order of the node's In method.
         logic_DC_ShowDialogById_DC_ShowDialogById_477.In( logic_DC_ShowDialogById_id_477 , logic_DC_ShowDialogById_useCustomPortrait_477 , logic_DC_ShowDialogById_customPortrait_477 , logic_DC_ShowDialogById_useCustomExpression_477 , logic_DC_ShowDialogById_customExpression_477 , logic_DC_ShowDialogById_customName_477 , logic_DC_ShowDialogById_disableControl_477 , logic_DC_ShowDialogById_audioClipName_477 , logic_DC_ShowDialogById_noManual_477 , logic_DC_ShowDialogById_autoClose_477 , logic_DC_ShowDialogById__actor_477 , logic_DC_ShowDialogById_talkAnimationName_477 , logic_DC_ShowDialogById_idleAnimationName_477 , logic_DC_ShowDialogById_noAutodetect_477 );
      }
      else
      {
         // This is reached only when the counter is at or past MaxRelayCallCount. The node is
         // skipped and only an error is logged, so nothing after this node runs on this path.
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// After the count and the debug check this relay calls nothing else. The audio-complete output
   /// of dialog 478 leads nowhere, but each call still adds one to relayCallCount.
   /// </summary>
   private void Relay_OnAudioComplete_478()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f2978de3-295b-4a42-9121-6bd079774399","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_478) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Closing dialog 478 starts dialog 480. Closing 480 in turn starts 477, so the three dialogs
   /// run in the order 478, 480, 477.
   /// </summary>
   private void Relay_OnClosed_478()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f2978de3-295b-4a42-9121-6bd079774399","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_478) ) )
         {
            return;
         }
         
         // The debug check returns before this call when it breaks, so dialog 480 is not started
         // on that pass.
         Relay_In_480();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 478 with the fourteen _478 fields. The step after it comes from
   /// Relay_OnClosed_478, not from this method.
   /// </summary>
   private void Relay_In_478()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f2978de3-295b-4a42-9121-6bd079774399","DC Show Dialog By Id", new ContinueExecution(Relay_In_478) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_478.In( logic_DC_ShowDialogById_id_478 , logic_DC_ShowDialogById_useCustomPortrait_478 , logic_DC_ShowDialogById_customPortrait_478 , logic_DC_ShowDialogById_useCustomExpression_478 , logic_DC_ShowDialogById_customExpression_478 , logic_DC_ShowDialogById_customName_478 , logic_DC_ShowDialogById_disableControl_478 , logic_DC_ShowDialogById_audioClipName_478 , logic_DC_ShowDialogById_noManual_478 , logic_DC_ShowDialogById_autoClose_478 , logic_DC_ShowDialogById__actor_478 , logic_DC_ShowDialogById_talkAnimationName_478 , logic_DC_ShowDialogById_idleAnimationName_478 , logic_DC_ShowDialogById_noAutodetect_478 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Calls True on dip switch node 479 with the _switch_479 field, then reads the node's Out flag.
   /// Dialog 482 starts only when Out is true. Here it is called from Relay_OnClosed_481.
   /// </summary>
   private void Relay_True_479()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eab210c0-a5d6-409a-a396-0288052a0908","DC Set Dip Switch", new ContinueExecution(Relay_True_479) ) )
         {
            return;
         }
         
         // The switch argument is a field shared with Relay_False_479, so both relays act on the
         // same switch.
         logic_DC_SetSwitch_DC_SetSwitch_479.True( logic_DC_SetSwitch__switch_479 );
         
         {
            // Out is cast to bool only after True has run, so it reflects the node's state after
            // this call. The extra braces keep test local, which lets every relay use the same
            // name.
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_479.Out;
            
            if ( test )
            {
               Relay_In_482();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Works like Relay_True_479 but calls False on the same node and switch field. Both relays go
   /// on to Relay_In_482 when Out is true, so the value set does not change which dialog follows.
   /// </summary>
   private void Relay_False_479()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eab210c0-a5d6-409a-a396-0288052a0908","DC Set Dip Switch", new ContinueExecution(Relay_False_479) ) )
         {
            return;
         }
         
         // The shared node instance means Out, read next, reflects whichever of True or False ran
         // most recently.
         logic_DC_SetSwitch_DC_SetSwitch_479.False( logic_DC_SetSwitch__switch_479 );
         
         {
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_479.Out;
            
            if ( test )
            {
               Relay_In_482();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Counts and checks for a break, then calls nothing. Dialog 480 continues only through its
   /// closed relay.
   /// </summary>
   private void Relay_OnAudioComplete_480()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15048089-71da-4d47-a480-bbb2d37b405f","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_480) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 480's closed relay starts dialog 477. It is the middle link of the chain 478, 480,
   /// 477.
   /// </summary>
   private void Relay_OnClosed_480()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15048089-71da-4d47-a480-bbb2d37b405f","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_480) ) )
         {
            return;
         }
         
         // Dialog 477 starts only after the count and the debug check have passed for this relay.
         // Relay_In_477 then does its own count, so this step adds two to relayCallCount.
         Relay_In_477();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 480 with its fourteen _480 fields. Here it is called from
   /// Relay_OnClosed_478.
   /// </summary>
   private void Relay_In_480()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15048089-71da-4d47-a480-bbb2d37b405f","DC Show Dialog By Id", new ContinueExecution(Relay_In_480) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_480.In( logic_DC_ShowDialogById_id_480 , logic_DC_ShowDialogById_useCustomPortrait_480 , logic_DC_ShowDialogById_customPortrait_480 , logic_DC_ShowDialogById_useCustomExpression_480 , logic_DC_ShowDialogById_customExpression_480 , logic_DC_ShowDialogById_customName_480 , logic_DC_ShowDialogById_disableControl_480 , logic_DC_ShowDialogById_audioClipName_480 , logic_DC_ShowDialogById_noManual_480 , logic_DC_ShowDialogById_autoClose_480 , logic_DC_ShowDialogById__actor_480 , logic_DC_ShowDialogById_talkAnimationName_480 , logic_DC_ShowDialogById_idleAnimationName_480 , logic_DC_ShowDialogById_noAutodetect_480 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 481's audio-complete output does nothing beyond the count and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_481()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d57addb5-c153-4a78-b9e3-71b1168dc036","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_481) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Closing dialog 481 sets dip switch 479 through its True input. If that node reports Out,
   /// dialog 482 starts, its close starts 483, and 483's close calls Relay_In_555.
   /// </summary>
   private void Relay_OnClosed_481()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d57addb5-c153-4a78-b9e3-71b1168dc036","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_481) ) )
         {
            return;
         }
         
         // Each relay in this chain adds one to relayCallCount, so one close here adds at least
         // three before dialog 482 opens: this relay, Relay_True_479 and Relay_In_482.
         Relay_True_479();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 481 from its _481 fields. What follows depends on Relay_OnClosed_481,
   /// which sets a switch before the next dialog.
   /// </summary>
   private void Relay_In_481()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d57addb5-c153-4a78-b9e3-71b1168dc036","DC Show Dialog By Id", new ContinueExecution(Relay_In_481) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_481.In( logic_DC_ShowDialogById_id_481 , logic_DC_ShowDialogById_useCustomPortrait_481 , logic_DC_ShowDialogById_customPortrait_481 , logic_DC_ShowDialogById_useCustomExpression_481 , logic_DC_ShowDialogById_customExpression_481 , logic_DC_ShowDialogById_customName_481 , logic_DC_ShowDialogById_disableControl_481 , logic_DC_ShowDialogById_audioClipName_481 , logic_DC_ShowDialogById_noManual_481 , logic_DC_ShowDialogById_autoClose_481 , logic_DC_ShowDialogById__actor_481 , logic_DC_ShowDialogById_talkAnimationName_481 , logic_DC_ShowDialogById_idleAnimationName_481 , logic_DC_ShowDialogById_noAutodetect_481 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 482's audio-complete output only counts and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_482()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5b605dc8-4ec5-44b1-af87-b8359880969a","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_482) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Closing dialog 482 starts dialog 483.
   /// </summary>
   private void Relay_OnClosed_482()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5b605dc8-4ec5-44b1-af87-b8359880969a","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_482) ) )
         {
            return;
         }
         
         // This is the only step this relay takes after its checks. It runs only when the debug
         // break did not fire.
         Relay_In_483();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 482 from its _482 fields. Here both outputs of switch node 479 lead here
   /// when that node's Out is true.
   /// </summary>
   private void Relay_In_482()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5b605dc8-4ec5-44b1-af87-b8359880969a","DC Show Dialog By Id", new ContinueExecution(Relay_In_482) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_482.In( logic_DC_ShowDialogById_id_482 , logic_DC_ShowDialogById_useCustomPortrait_482 , logic_DC_ShowDialogById_customPortrait_482 , logic_DC_ShowDialogById_useCustomExpression_482 , logic_DC_ShowDialogById_customExpression_482 , logic_DC_ShowDialogById_customName_482 , logic_DC_ShowDialogById_disableControl_482 , logic_DC_ShowDialogById_audioClipName_482 , logic_DC_ShowDialogById_noManual_482 , logic_DC_ShowDialogById_autoClose_482 , logic_DC_ShowDialogById__actor_482 , logic_DC_ShowDialogById_talkAnimationName_482 , logic_DC_ShowDialogById_idleAnimationName_482 , logic_DC_ShowDialogById_noAutodetect_482 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 483's audio-complete output does nothing beyond the count and the debug check.
   /// </summary>
   private void Relay_OnAudioComplete_483()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68818451-f792-45c9-b36e-064c395b05b4","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_483) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Closing dialog 483 hands control to node 555 through Relay_In_555. That is the last link of
   /// the 481, 479, 482, 483 chain.
   /// </summary>
   private void Relay_OnClosed_483()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68818451-f792-45c9-b36e-064c395b05b4","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_483) ) )
         {
            return;
         }
         
         Relay_In_555();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 483 from its _483 fields. Here it is called from Relay_OnClosed_482.
   /// </summary>
   private void Relay_In_483()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "68818451-f792-45c9-b36e-064c395b05b4","DC Show Dialog By Id", new ContinueExecution(Relay_In_483) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_483.In( logic_DC_ShowDialogById_id_483 , logic_DC_ShowDialogById_useCustomPortrait_483 , logic_DC_ShowDialogById_customPortrait_483 , logic_DC_ShowDialogById_useCustomExpression_483 , logic_DC_ShowDialogById_customExpression_483 , logic_DC_ShowDialogById_customName_483 , logic_DC_ShowDialogById_disableControl_483 , logic_DC_ShowDialogById_audioClipName_483 , logic_DC_ShowDialogById_noManual_483 , logic_DC_ShowDialogById_autoClose_483 , logic_DC_ShowDialogById__actor_483 , logic_DC_ShowDialogById_talkAnimationName_483 , logic_DC_ShowDialogById_idleAnimationName_483 , logic_DC_ShowDialogById_noAutodetect_483 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Unlike every other relay here, this one neither checks nor increments relayCallCount, so the
   /// trigger event itself never logs the loop error. Only the debug check runs before dialog 486
   /// starts, and Relay_In_486 then does its own counting.
   /// </summary>
   private void Relay_OnTrigger_484()
   {
      if ( CheckDebugBreak( "a4714cfe-c995-4452-bca6-6a27ef2ffcc2","DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_484) ) )
      {
         return;
      }
      
      Relay_In_486();
   }
   
   /// <summary>
   /// When the actor of node 485 reaches its point, the visibility node 490 runs. If 490 reports
   /// Out, dip switch 488 is set true, which leads on to the switch comparison in node 491.
   /// </summary>
   private void Relay_OnPointReached_485()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1afc573c-334e-463a-bb83-9f6f0eb91017","DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_485) ) )
         {
            return;
         }
         
         // Node 490 is started only after this relay's own count and break check, so a break here
         // leaves visibility unchanged on that pass.
         Relay_In_490();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Sends node 485 its six stored settings (actor, destination, time, walk animation, autoCompose
   /// and _disableControl). Any later step comes from Relay_OnPointReached_485.
   /// </summary>
   private void Relay_In_485()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1afc573c-334e-463a-bb83-9f6f0eb91017","DC Actor Goto Point", new ContinueExecution(Relay_In_485) ) )
         {
            return;
         }
         
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_485.In( logic_DC_ActorGotoPoint_actor_485 , logic_DC_ActorGotoPoint_destination_485 , logic_DC_ActorGotoPoint_time_485 , logic_DC_ActorGotoPoint_walkAnim_485 , logic_DC_ActorGotoPoint_autoCompose_485 , logic_DC_ActorGotoPoint__disableControl_485 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 486's audio-complete output only counts and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_486()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "90bf94b0-885d-41d6-b4b2-1df3b54b53d9","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_486) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Unlike the other closed relays here, dialog 486's close calls no further relay, so the
   /// trigger path 484 to 486 ends after this dialog.
   /// </summary>
   private void Relay_OnClosed_486()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "90bf94b0-885d-41d6-b4b2-1df3b54b53d9","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_486) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Starts dialog node 486 from its _486 fields. Here it is called from Relay_OnTrigger_484.
   /// </summary>
   private void Relay_In_486()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "90bf94b0-885d-41d6-b4b2-1df3b54b53d9","DC Show Dialog By Id", new ContinueExecution(Relay_In_486) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_486.In( logic_DC_ShowDialogById_id_486 , logic_DC_ShowDialogById_useCustomPortrait_486 , logic_DC_ShowDialogById_customPortrait_486 , logic_DC_ShowDialogById_useCustomExpression_486 , logic_DC_ShowDialogById_customExpression_486 , logic_DC_ShowDialogById_customName_486 , logic_DC_ShowDialogById_disableControl_486 , logic_DC_ShowDialogById_audioClipName_486 , logic_DC_ShowDialogById_noManual_486 , logic_DC_ShowDialogById_autoClose_486 , logic_DC_ShowDialogById__actor_486 , logic_DC_ShowDialogById_talkAnimationName_486 , logic_DC_ShowDialogById_idleAnimationName_486 , logic_DC_ShowDialogById_noAutodetect_486 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Calls True on dip switch node 487 with its _switch_487 field. When the node's Out is true,
   /// the switch comparison of node 491 runs.
   /// </summary>
   private void Relay_True_487()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4a533752-2dc5-414e-a51f-6acae5c1c28c","DC Set Dip Switch", new ContinueExecution(Relay_True_487) ) )
         {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_487.True( logic_DC_SetSwitch__switch_487 );
         
         {
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_487.Out;
            
            if ( test )
            {
               Relay_In_491();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The False input of node 487 reaches the same comparison as its True input when Out is true,
   /// so either setting leads on to node 491.
   /// </summary>
   private void Relay_False_487()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4a533752-2dc5-414e-a51f-6acae5c1c28c","DC Set Dip Switch", new ContinueExecution(Relay_False_487) ) )
         {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_487.False( logic_DC_SetSwitch__switch_487 );
         
         {
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_487.Out;
            
            if ( test )
            {
               Relay_In_491();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Sets dip switch 488 true and, if its Out is true, runs the comparison in node 491. Here it is
   /// reached from Relay_In_490 once the visibility node reports Out.
   /// </summary>
   private void Relay_True_488()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "414756a7-a48b-4958-aee5-475ea709986f","DC Set Dip Switch", new ContinueExecution(Relay_True_488) ) )
         {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_488.True( logic_DC_SetSwitch__switch_488 );
         
         {
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_488.Out;
            
            if ( test )
            {
               // Switches 487 and 488 both feed Relay_In_491, so the comparison can run from
               // either switch path.
               Relay_In_491();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Calls False on node 488 with the same _switch_488 field as Relay_True_488, then continues to
   /// node 491 under the same Out rule.
   /// </summary>
   private void Relay_False_488()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "414756a7-a48b-4958-aee5-475ea709986f","DC Set Dip Switch", new ContinueExecution(Relay_False_488) ) )
         {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_488.False( logic_DC_SetSwitch__switch_488 );
         
         {
            bool test = (bool)logic_DC_SetSwitch_DC_SetSwitch_488.Out;
            
            if ( test )
            {
               Relay_In_491();
            }
            
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Passes the stored orientation field to node 489's In method. Here it runs when the comparison
   /// in node 491 takes its False branch.
   /// </summary>
   private void Relay_In_489()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7fd8d47-aa10-4826-a197-08474a0989dc","DC Change Player Orientation", new ContinueExecution(Relay_In_489) ) )
         {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_489.In( logic_DC_PlayerOrientation_orientation_489 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Passes the _490 actors field and the visible flag to the visibility node. Here it is called
   /// from Relay_OnPointReached_485.
   /// </summary>
   private void Relay_In_490()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7446245d-1036-434e-8c02-3f2c4ee3151e","DC Change Actor Visibility", new ContinueExecution(Relay_In_490) ) )
         {
            return;
         }
         
         logic_DC_ActorVisibility_DC_ActorVisibility_490.In( logic_DC_ActorVisibility_actors_490 , logic_DC_ActorVisibility_visible_490 );
         
         {
            // Out is read after In has run. Only a true value continues to Relay_True_488;
            // otherwise the path after visibility stops here.
            bool test = (bool)logic_DC_ActorVisibility_DC_ActorVisibility_490.Out;
            
            if ( test )
            {
               Relay_True_488();
            }
            
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The True result of the switch comparison in node 491 continues to Relay_In_493.
   /// </summary>
   private void Relay_True_491()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66fda9b3-c11c-4631-a2c9-138a6d258e98","DC Compare Dip Switch State", new ContinueExecution(Relay_True_491) ) )
         {
            return;
         }
         
         Relay_In_493();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The False result of the comparison in node 491 runs node 489 instead of node 493, so the
   /// comparison decides between these two steps.
   /// </summary>
   private void Relay_False_491()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66fda9b3-c11c-4631-a2c9-138a6d258e98","DC Compare Dip Switch State", new ContinueExecution(Relay_False_491) ) )
         {
            return;
         }
         
         Relay_In_489();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Sends node 491 ten pairs of stored fields, each a switch and its matching iSwitch, numbered 1
   /// to 10. The comparison's outcome continues through Relay_True_491 or Relay_False_491.
   /// </summary>
   private void Relay_In_491()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66fda9b3-c11c-4631-a2c9-138a6d258e98","DC Compare Dip Switch State", new ContinueExecution(Relay_In_491) ) )
         {
            return;
         }
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_491.In( logic_DC_CompareSwitchs_switch1_491 , logic_DC_CompareSwitchs_iSwitch1_491 , logic_DC_CompareSwitchs_switch2_491 , logic_DC_CompareSwitchs_iSwitch2_491 , logic_DC_CompareSwitchs_switch3_491 , logic_DC_CompareSwitchs_iSwitch3_491 , logic_DC_CompareSwitchs_switch4_491 , logic_DC_CompareSwitchs_iSwitch4_491 , logic_DC_CompareSwitchs_switch5_491 , logic_DC_CompareSwitchs_iSwitch5_491 , logic_DC_CompareSwitchs_switch6_491 , logic_DC_CompareSwitchs_iSwitch6_491 , logic_DC_CompareSwitchs_switch7_491 , logic_DC_CompareSwitchs_iSwitch7_491 , logic_DC_CompareSwitchs_switch8_491 , logic_DC_CompareSwitchs_iSwitch8_491 , logic_DC_CompareSwitchs_switch9_491 , logic_DC_CompareSwitchs_iSwitch9_491 , logic_DC_CompareSwitchs_switch10_491 , logic_DC_CompareSwitchs_iSwitch10_491 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// When node 492 reports its point reached, the relay hands control to Relay_In_495.
   /// </summary>
   private void Relay_OnPointReached_492()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d1b6c91f-a177-4732-a979-32cbb423290f","DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_492) ) )
         {
            return;
         }
         
         Relay_In_495();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   

   /// <summary>
   /// Sends node 492 its _492 target field and the disableControl flag. The step after it comes
   /// from Relay_OnPointReached_492.
   /// </summary>
   private void Relay_In_492()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d1b6c91f-a177-4732-a979-32cbb423290f","DC Player Goto Point", new ContinueExecution(Relay_In_492) ) )
         {
            return;
         }
         
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_492.In( logic_DC_PlayerGotoPoint_target_492 , logic_DC_PlayerGotoPoint_disableControl_492 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Dialog 493's audio-complete output only counts and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_493()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ae86922b-70b4-4745-af31-d3b9619d1481","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_493) ) )
         {
            return;
         }
         

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Closing dialog 493 calls Relay_In_494. Dialog 493 is the one started when the comparison in
   /// node 491 is true.
   /// </summary>
   private void Relay_OnClosed_493()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ae86922b-70b4-4745-af31-d3b9619d1481","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_493) ) )
         {
            return;
         }
         
         Relay_In_494();

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Error );
      }
   }   
}
