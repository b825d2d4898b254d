/*
 * Tears down the Finale script's node subscriptions and turns node and input events into calls on
 * relay methods that move the sequence forward. OnDestroy detaches every handler added to the
 * tween, dialog, compare, sound and camera nodes, then lets the time-delay nodes clean up. The
 * Instance_ and DC_ handlers receive events, copy any node output (a tweened GameObject or touch
 * data) into shared fields, then call the matching Relay_ method. Each Relay_ method increments
 * the shared relayCallCount and runs only while the old value is below MaxRelayCallCount;
 * otherwise it logs a possible-loop warning. Relays then call the next node's relay, for example
 * image add 1 to tween 11, delay 3 to tween 2 to compare 12, and dialog 6 closed to dialog 7.
 */
using System;
using UnityEngine;                          // Required for Unity.

public partial class Finale : uScriptLogic
{
    /// <summary>
    /// Called when the owning object is destroyed; undoes the event wiring so the nodes can no
    /// longer call back into this instance after teardown.
    /// </summary>
    public void OnDestroy()
    {
        // Unregisters the scene-level listeners first, so no start or touch event can start a new
        // relay chain while the node handlers below are being detached.
        UnregisterEventListeners();

        // Removal with a new EventHandler still works, because C# delegate removal matches on
        // target and method rather than on the delegate instance, so this detaches the handler
        // added for the same method.
        logic_DC_TweenImage_DC_TweenImage_2.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_2);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_TweenImage_DC_TweenImage_11.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_11);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True -= new System.EventHandler(DC_CompareSwitchs_True_12);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False -= new System.EventHandler(DC_CompareSwitchs_False_12);
        logic_DC_TweenImage_DC_TweenImage_15.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_15);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_TweenImage_DC_TweenImage_24.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_24);
        logic_DC_TweenImage_DC_TweenImage_27.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_29);
        logic_DC_TweenImage_DC_TweenImage_32.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_32);
        logic_DC_TweenImage_DC_TweenImage_39.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_39);
        logic_DC_TweenImage_DC_TweenImage_44.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_44);
        logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
        logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
        logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_46);
        logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_46);
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
        logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
        logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_48);
        logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_48);
        logic_DC_ShowDialogById_DC_ShowDialogById_49.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_49);
        logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_49);
        logic_DC_TweenImage_DC_TweenImage_53.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_53);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
        logic_DC_TweenImage_DC_TweenImage_60.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_60);
        logic_DC_TweenImage_DC_TweenImage_61.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_61);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_65);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_65);
        logic_DC_PlaySound_DC_PlaySound_67.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_67);
        logic_DC_PlaySound_DC_PlaySound_68.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_68);
        logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.OnFinished -= new System.EventHandler(DC_CameraVignettingOut_OnFinished_75);
        logic_DC_CameraFadeOut_DC_CameraFadeOut_170.OnFinished -= new System.EventHandler(DC_CameraFadeOut_OnFinished_170);
        // The four time-delay nodes get their own OnDestroy call instead of an event removal; they
        // are driven through In and DrivenDelay rather than through events here.
        logic_DC_TimeDelay_DC_TimeDelay_3.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_5.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_70.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_167.OnDestroy();
    }

    /// <summary>
    /// Entry point for the start event of node 73; it resets the loop counter before relaying so
    /// each fresh start gets a full call budget.
    /// </summary>
    private void Instance_OnStart_73(object o, System.EventArgs e)
    {
        // Reset only happens while the counter is below the limit; if a chain has pushed
        // relayCallCount to MaxRelayCallCount or past it, the counter is left as it is and later
        // relays keep taking the warning branch.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnStart_73();
    }

    /// <summary>
    /// The five touch handlers for node 78 share one set of event fields, so whichever touch phase
    /// arrived last decides what the relay sees.
    /// </summary>
    private void Instance_OnTouchBegan_78(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Touch data is copied into fields before the relay call because the Relay_ methods take
        // no arguments and read these fields instead.
        this.event_UnityEngine_GameObject_FingerId_78 = e.FingerId;
        this.event_UnityEngine_GameObject_Position_78 = e.Position;
        this.event_UnityEngine_GameObject_DeltaPosition_78 = e.DeltaPosition;
        this.event_UnityEngine_GameObject_DeltaTime_78 = e.DeltaTime;
        this.event_UnityEngine_GameObject_TapCount_78 = e.TapCount;
        Relay_OnTouchBegan_78();
    }

    /// <summary>
    /// Same counter reset and field copy as the touch-began handler, then relays the moved phase.
    /// </summary>
    private void Instance_OnTouchMoved_78(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_FingerId_78 = e.FingerId;
        this.event_UnityEngine_GameObject_Position_78 = e.Position;
        this.event_UnityEngine_GameObject_DeltaPosition_78 = e.DeltaPosition;
        this.event_UnityEngine_GameObject_DeltaTime_78 = e.DeltaTime;
        this.event_UnityEngine_GameObject_TapCount_78 = e.TapCount;
        Relay_OnTouchMoved_78();
    }

    /// <summary>
    /// Same pattern for a finger that is down but not moving.
    /// </summary>
    private void Instance_OnTouchStationary_78(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_FingerId_78 = e.FingerId;
        this.event_UnityEngine_GameObject_Position_78 = e.Position;
        this.event_UnityEngine_GameObject_DeltaPosition_78 = e.DeltaPosition;
        this.event_UnityEngine_GameObject_DeltaTime_78 = e.DeltaTime;
        this.event_UnityEngine_GameObject_TapCount_78 = e.TapCount;
        Relay_OnTouchStationary_78();
    }

    /// <summary>
    /// Same pattern for the end of a touch; the fields keep these values until the next touch event
    /// overwrites them.
    /// </summary>
    private void Instance_OnTouchEnded_78(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_FingerId_78 = e.FingerId;
        this.event_UnityEngine_GameObject_Position_78 = e.Position;
        this.event_UnityEngine_GameObject_DeltaPosition_78 = e.DeltaPosition;
        this.event_UnityEngine_GameObject_DeltaTime_78 = e.DeltaTime;
        this.event_UnityEngine_GameObject_TapCount_78 = e.TapCount;
        Relay_OnTouchEnded_78();
    }

    /// <summary>
    /// Same pattern for a cancelled touch.
    /// </summary>
    private void Instance_OnTouchCanceled_78(object o, uScript_Touch.TouchEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_FingerId_78 = e.FingerId;
        this.event_UnityEngine_GameObject_Position_78 = e.Position;
        this.event_UnityEngine_GameObject_DeltaPosition_78 = e.DeltaPosition;
        this.event_UnityEngine_GameObject_DeltaTime_78 = e.DeltaTime;
        this.event_UnityEngine_GameObject_TapCount_78 = e.TapCount;
        Relay_OnTouchCanceled_78();
    }

    /// <summary>
    /// Tween 2 has finished; its output object is written back into the Img1 field before
    /// continuing, so later nodes that read Img1 see the object the tween left.
    /// </summary>
    private void DC_TweenImage_OnFinished_2(object o, System.EventArgs e)
    {
        local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_2;
        // After this check the previous field always equals the current one; the comparison only
        // skips a redundant write, and the same pattern repeats after every write to an Img field.
        if 
        (
            (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
       )
        {
            this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
        }
        Relay_OnFinished_2();
    }

    /// <summary>
    /// Dialog event handlers take no data from the node; they forward directly to the relay with
    /// the same number.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_6(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_6();
    }

    /// <summary>
    /// Closing dialog 6 is what advances the sequence; its relay goes on to dialog 7.
    /// </summary>
    private void DC_ShowDialogById_OnClosed_6(object o, System.EventArgs e)
    {
        Relay_OnClosed_6();
    }

    private void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_7();
    }

    private void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e)
    {
        Relay_OnClosed_7();
    }

    private void DC_ShowDialogById_OnAudioComplete_8(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_8();
    }

    private void DC_ShowDialogById_OnClosed_8(object o, System.EventArgs e)
    {
        Relay_OnClosed_8();
    }

    private void DC_ShowDialogById_OnAudioComplete_9(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_9();
    }

    private void DC_ShowDialogById_OnClosed_9(object o, System.EventArgs e)
    {
        Relay_OnClosed_9();
    }

    private void DC_ShowDialogById_OnAudioComplete_10(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_10();
    }

    private void DC_ShowDialogById_OnClosed_10(object o, System.EventArgs e)
    {
        Relay_OnClosed_10();
    }

    /// <summary>
    /// Tween 11 also writes into Img1, so the Img1 field holds whichever of tweens 2, 11, 15 or 53
    /// finished most recently.
    /// </summary>
    private void DC_TweenImage_OnFinished_11(object o, System.EventArgs e)
    {
        local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_11;
        if 
        (
            (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
       )
        {
            this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
        }
        Relay_OnFinished_11();
    }

    /// <summary>
    /// The compare node reports its result through two separate events, and each one goes to its
    /// own relay branch.
    /// </summary>
    private void DC_CompareSwitchs_True_12(object o, System.EventArgs e)
    {
        Relay_True_12();
    }

    private void DC_CompareSwitchs_False_12(object o, System.EventArgs e)
    {
        Relay_False_12();
    }

    /// <summary>
    /// Tween 15 writes its output into Img1, the same field as tweens 2, 11 and 53.
    /// </summary>
    private void DC_TweenImage_OnFinished_15(object o, System.EventArgs e)
    {
        local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_15;
        if 
        (
            (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
       )
        {
            this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
        }
        Relay_OnFinished_15();
    }

    private void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_18();
    }

    private void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
    {
        Relay_OnClosed_18();
    }

    private void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_19();
    }

    private void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
    {
        Relay_OnClosed_19();
    }

    private void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_20();
    }

    private void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
    {
        Relay_OnClosed_20();
    }

    /// <summary>
    /// Tween 24 writes into Img2, which tween 60 also writes.
    /// </summary>
    private void DC_TweenImage_OnFinished_24(object o, System.EventArgs e)
    {
        local_Img2_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_24;
        if 
        (
            (this.local_Img2_UnityEngine_GameObject_previous != this.local_Img2_UnityEngine_GameObject)
       )
        {
            this.local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;  
        }
        Relay_OnFinished_24();
    }

    /// <summary>
    /// Tween 27 writes into Img3, shared with tweens 32 and 61.
    /// </summary>
    private void DC_TweenImage_OnFinished_27(object o, System.EventArgs e)
    {
        local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_27;
        if 
        (
            (this.local_Img3_UnityEngine_GameObject_previous != this.local_Img3_UnityEngine_GameObject)
       )
        {
            this.local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;  
        }
        Relay_OnFinished_27();
    }

    private void DC_ShowDialogById_OnAudioComplete_29(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_29();
    }

    private void DC_ShowDialogById_OnClosed_29(object o, System.EventArgs e)
    {
        Relay_OnClosed_29();
    }

    /// <summary>
    /// Tween 32 writes into Img3; of the three tweens using that field, the last one to finish
    /// wins.
    /// </summary>
    private void DC_TweenImage_OnFinished_32(object o, System.EventArgs e)
    {
        local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_32;
        if 
        (
            (this.local_Img3_UnityEngine_GameObject_previous != this.local_Img3_UnityEngine_GameObject)
       )
        {
            this.local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;  
        }
        Relay_OnFinished_32();
    }

    /// <summary>
    /// Tween 39 is the only tween shown that writes Img4.
    /// </summary>
    private void DC_TweenImage_OnFinished_39(object o, System.EventArgs e)
    {
        local_Img4_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_39;
        if 
        (
            (this.local_Img4_UnityEngine_GameObject_previous != this.local_Img4_UnityEngine_GameObject)
       )
        {
            this.local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;  
        }
        Relay_OnFinished_39();
    }

    /// <summary>
    /// Tween 44 is the only tween shown that writes Img5.
    /// </summary>
    private void DC_TweenImage_OnFinished_44(object o, System.EventArgs e)
    {
        local_Img5_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_44;
        if 
        (
            (this.local_Img5_UnityEngine_GameObject_previous != this.local_Img5_UnityEngine_GameObject)
       )
        {
            this.local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;  
        }
        Relay_OnFinished_44();
    }

    private void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_45();
    }

    private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
    {
        Relay_OnClosed_45();
    }

    private void DC_ShowDialogById_OnAudioComplete_46(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_46();
    }

    private void DC_ShowDialogById_OnClosed_46(object o, System.EventArgs e)
    {
        Relay_OnClosed_46();
    }

    private void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_47();
    }

    private void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
    {
        Relay_OnClosed_47();
    }

    private void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_48();
    }

    private void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
    {
        Relay_OnClosed_48();
    }

    private void DC_ShowDialogById_OnAudioComplete_49(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_49();
    }

    private void DC_ShowDialogById_OnClosed_49(object o, System.EventArgs e)
    {
        Relay_OnClosed_49();
    }

    /// <summary>
    /// Tween 53 writes into Img1 as well.
    /// </summary>
    private void DC_TweenImage_OnFinished_53(object o, System.EventArgs e)
    {
        local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_53;
        if 
        (
            (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
       )
        {
            this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
        }
        Relay_OnFinished_53();
    }

    private void DC_ShowDialogById_OnAudioComplete_55(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_55();
    }

    private void DC_ShowDialogById_OnClosed_55(object o, System.EventArgs e)
    {
        Relay_OnClosed_55();
    }

    private void DC_ShowDialogById_OnAudioComplete_56(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_56();
    }

    private void DC_ShowDialogById_OnClosed_56(object o, System.EventArgs e)
    {
        Relay_OnClosed_56();
    }

    private void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_57();
    }

    private void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
    {
        Relay_OnClosed_57();
    }

    /// <summary>
    /// Tween 60 writes into Img2, after or in place of tween 24.
    /// </summary>
    private void DC_TweenImage_OnFinished_60(object o, System.EventArgs e)
    {
        local_Img2_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_60;
        if 
        (
            (this.local_Img2_UnityEngine_GameObject_previous != this.local_Img2_UnityEngine_GameObject)
       )
        {
            this.local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;  
        }
        Relay_OnFinished_60();
    }

    /// <summary>
    /// Tween 61 writes into Img3.
    /// </summary>
    private void DC_TweenImage_OnFinished_61(object o, System.EventArgs e)
    {
        local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_61;
        if 
        (
            (this.local_Img3_UnityEngine_GameObject_previous != this.local_Img3_UnityEngine_GameObject)
       )
        {
            this.local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;  
        }
        Relay_OnFinished_61();
    }

    private void DC_ShowDialogById_OnAudioComplete_65(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_65();
    }

    private void DC_ShowDialogById_OnClosed_65(object o, System.EventArgs e)
    {
        Relay_OnClosed_65();
    }

    /// <summary>
    /// Sound-finished handlers carry no output and forward straight to their relays.
    /// </summary>
    private void DC_PlaySound_OnFinished_67(object o, System.EventArgs e)
    {
        Relay_OnFinished_67();
    }

    private void DC_PlaySound_OnFinished_68(object o, System.EventArgs e)
    {
        Relay_OnFinished_68();
    }

    /// <summary>
    /// Fires when the vignetting node 75 finishes; node 75 is reached from delay 5 (Relay_In_5
    /// calls Relay_In_75).
    /// </summary>
    private void DC_CameraVignettingOut_OnFinished_75(object o, System.EventArgs e)
    {
        Relay_OnFinished_75();
    }

    /// <summary>
    /// Fires when camera fade 170 finishes and forwards to its relay.
    /// </summary>
    private void DC_CameraFadeOut_OnFinished_170(object o, System.EventArgs e)
    {
        Relay_OnFinished_170();
    }

    /// <summary>
    /// Input of the add-image node 1: creates the image, stores it as Img1, and, if the node
    /// reports success through Out, starts tween 11 on it.
    /// </summary>
    private void Relay_In_1()
    {
        // Post-increment compares the old value: with a limit of 3 and the counter at 2, this call
        // runs and leaves 3; the next call compares 3 < 3, logs the warning, and leaves 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
             // Passes this same method as the continuation, so a paused relay can resume at the
             // start of this node; while a break is pending, the node is not run.
             if (CheckDebugBreak("399290d8-55b9-4d6e-8010-c44c2dec407e", "DC Add Image", new ContinueExecution(Relay_In_1)))
            {
                return;
            }  

            // The new image comes back through the out parameter; the other arguments are this
            // node's stored settings.
            this.logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.In(logic_DC_AddImageOnScreen_texutureName_1, logic_DC_AddImageOnScreen_size_1, logic_DC_AddImageOnScreen_position_1, logic_DC_AddImageOnScreen_rotation_1, logic_DC_AddImageOnScreen_alpha_1, logic_DC_AddImageOnScreen_depth_1, out logic_DC_AddImageOnScreen_gameObject_1);
            
            // Img1 is the shared handle that tween 2 later reads, so it is set before branching on
            // Out.
            local_Img1_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_1;
            if 
            (
                (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
            )
            {
                this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
            }

            {
                // The add-image node's Out result decides whether the chain continues; when it is
                // false nothing further runs from here.
                bool test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.Out;
                if (true == test_0)
                {
                    {
                        Relay_In_11();
                    }
                }
                else
                {
                }
            }



        }
        else
        {
            // Reached when the counter has hit the limit; the node is skipped entirely and only
            // the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Runs after tween 2 finishes, reached through DC_TweenImage_OnFinished_2, and hands control
    /// to compare node 12.
    /// </summary>
    private void Relay_OnFinished_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("571f86d0-cf4c-4d12-925c-1b2b7a54baa9", "DC Tween Image", new ContinueExecution(Relay_OnFinished_2)))
            {
                return;
            }  

       
             // Continues to the compare node; its True or False event then decides the next
             // branch.
             Relay_In_12();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts tween 2 on the current Img1 object; the tween's completion comes back later through
    /// its OnFinished event, not as a return value.
    /// </summary>
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("571f86d0-cf4c-4d12-925c-1b2b7a54baa9", "DC Tween Image", new ContinueExecution(Relay_In_2)))
            {
                return;
            }  

            // Brings the previous field up to date before Img1 is read, so any earlier write to
            // Img1 that was not mirrored is now recorded.
            if 
            (
                (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
            )
            {
                this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
            }

            // The tween takes the object by ref, so Img1 is copied into the node's own field first
            // and the node may replace it.
            logic_DC_TweenImage_gameObject_2 = local_Img1_UnityEngine_GameObject;
            this.logic_DC_TweenImage_DC_TweenImage_2.In(ref logic_DC_TweenImage_gameObject_2, logic_DC_TweenImage_size_2, logic_DC_TweenImage_position_2, logic_DC_TweenImage_rotation_2, logic_DC_TweenImage_alpha_2, logic_DC_TweenImage_easeType_2, logic_DC_TweenImage_time_2);

            // Copies the possibly replaced object back so Img1 tracks what the tween is now
            // animating.
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_2;
            if 
            (
                (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject)
            )
            {
                this.local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;  
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay 3; if the delay node already reports AfterDelay right after In, tween 2 starts
    /// at once, otherwise Relay_DrivenDelay_3 must start it later.
    /// </summary>
    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("522ee6bb-7647-4804-b25a-d51f63e03150", "DC Time Delay", new ContinueExecution(Relay_In_3)))
            {
                return;
            }  

            this.logic_DC_TimeDelay_DC_TimeDelay_3.In(logic_DC_TimeDelay_Duration_3, logic_DC_TimeDelay_disableControl_3);
            // Marks the delay as pending, which is the state Relay_DrivenDelay_3 works from on
            // each later call.
            logic_DC_TimeDelay_DrivenDelay_3 = true;
            {
                // AfterDelay is read straight after In, so a delay that completes immediately
                // continues in this same call.
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay;
                if (true == test_0)
                {
                    {
                        Relay_In_2();
                    }
                }
                else
                {
                }
            }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 3 through DrivenDelay and starts tween 2 only when the poll succeeds and
    /// AfterDelay is set; it skips CheckDebugBreak but still counts toward the loop limit.
    /// </summary>
    private void Relay_DrivenDelay_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The result is stored back so the pending flag follows the node's own report from one
            // poll to the next.
            logic_DC_TimeDelay_DrivenDelay_3 = this.logic_DC_TimeDelay_DC_TimeDelay_3.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_3)
            {
                if (logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay)
                {
                    Relay_In_2();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same delay pattern as node 3, but the target on completion is vignetting node 75.
    /// </summary>
    private void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("0de9761c-812a-45e8-9ba0-7335f6c8f5aa", "DC Time Delay", new ContinueExecution(Relay_In_5)))
            {
                return;
            }  

            this.logic_DC_TimeDelay_DC_TimeDelay_5.In(logic_DC_TimeDelay_Duration_5, logic_DC_TimeDelay_disableControl_5);
            // Sets the pending flag that Relay_DrivenDelay_5 reads.
            logic_DC_TimeDelay_DrivenDelay_5 = true;
            {
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_5.AfterDelay;
                if (true == test_0)
                {
                    {
                        Relay_In_75();
                    }
                }
                else
                {
                }
            }



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 5 and starts node 75 once DrivenDelay and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_5 = this.logic_DC_TimeDelay_DC_TimeDelay_5.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_5)
            {
                if (logic_DC_TimeDelay_DC_TimeDelay_5.AfterDelay)
                {
                    Relay_In_75();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio completion of dialog 6 only passes the loop guard and debug break; no node follows it,
    /// so the sequence waits for the closed event.
    /// </summary>
    private void Relay_OnAudioComplete_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("7a1d9e43-5225-4dca-98d3-0cb1c7a92b0e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_6)))
            {
                return;
            }  

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Closing dialog 6 moves the sequence on to dialog 7.
    /// </summary>
    private void Relay_OnClosed_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
             if (CheckDebugBreak("7a1d9e43-5225-4dca-98d3-0cb1c7a92b0e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_6)))
            {
                return;
            }  

             // Chains into dialog 7's input; its own closed event then continues the sequence from
             // there.
             Relay_In_7();

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
