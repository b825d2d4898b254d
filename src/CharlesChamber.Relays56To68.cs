/*
 * Routes control between the CharlesChamber graph nodes numbered between 56 and 68. Each Relay_
 * method is one input or output of a node. Calling it either runs that node's logic object with
 * the node's stored fields or passes control straight to another node's relay. Each method first
 * post-increments the shared relayCallCount and compares the old value with MaxRelayCallCount, so
 * nested relays in one synchronous pass draw on one budget and log an error once it is spent.
 * CheckDebugBreak then gets the node's id string and title, and a true result ends the method
 * before any downstream call.
 */
using System;

using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{ 
    /// <summary>
    /// When dialog node 56's closed relay fires, control moves on to node 37's input. The guard is
    /// a post-increment. With MaxRelayCallCount at 1000 and relayCallCount at 999, the test
    /// compares 999 &lt; 1000 and passes, leaving the counter at 1000. The next relay in the same
    /// pass compares 1000 &lt; 1000 and falls to the error branch. The counter grows by one even on
    /// that failing call.
    /// </summary>
    void Relay_OnClosed_56()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("74c729d4-663e-445c-ac0f-06277c1c7ca9", "DC Show Dialog By Id", Relay_OnClosed_56) ) { return; }
        // Runs only if CheckDebugBreak returned false. The budget unit was already spent, so a
        // debug stop still costs one count.
        Relay_In_37();}
    else
    {
        // Reached once the shared budget is used up. The relay only logs and does not forward, so
        // node 37 is not entered and this chain stops here.
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog node 56 by handing its fourteen stored _56 fields to the node's logic object.
    /// Nothing here computes those values, so changing what this dialog shows means changing the
    /// matching _56 field.
    /// </summary>
    void Relay_In_56()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("74c729d4-663e-445c-ac0f-06277c1c7ca9", "DC Show Dialog By Id", Relay_In_56) ) { return; }
        // Arguments are positional. Reordering them or the In signature would silently swap values
        // of the same type, such as the several bool flags, without a compile error.
        logic_DC_ShowDialogById_DC_ShowDialogById_56.In(logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 1 of choice node 57 continues at node 130. The other three option relays of this node
    /// go no further than the guard and the debug check, so picking option 2, 3 or 4 leads to no
    /// node from this code.
    /// </summary>
    void Relay_OnChoose1_57()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("73176330-c0ef-4908-a56b-6525f57855ec", "DC Show Choose By Id", Relay_OnChoose1_57) ) { return; }
        Relay_In_130();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Uses one unit of the relay budget and offers a debug break. No node follows option 2 of
    /// choice node 57.
    /// </summary>
    void Relay_OnChoose2_57()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("73176330-c0ef-4908-a56b-6525f57855ec", "DC Show Choose By Id", Relay_OnChoose2_57) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Same as the option 2 relay: a budget count and a debug check, with no follow-up node for
    /// option 3.
    /// </summary>
    void Relay_OnChoose3_57()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("73176330-c0ef-4908-a56b-6525f57855ec", "DC Show Choose By Id", Relay_OnChoose3_57) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 4 of node 57 likewise ends after the guard and the debug check.
    /// </summary>
    void Relay_OnChoose4_57()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("73176330-c0ef-4908-a56b-6525f57855ec", "DC Show Choose By Id", Relay_OnChoose4_57) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Shows the choice of node 57 using its four stored choice texts and its disableControl flag,
    /// in that order. Node 60's true relay leads here, so this choice follows a successful switch
    /// comparison at node 60.
    /// </summary>
    void Relay_In_57()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("73176330-c0ef-4908-a56b-6525f57855ec", "DC Show Choose By Id", Relay_In_57) ) { return; }
        logic_ShowChooseById_ShowChooseById_57.In(logic_ShowChooseById_choiceText1_57, logic_ShowChooseById_choiceText2_57, logic_ShowChooseById_choiceText3_57, logic_ShowChooseById_choiceText4_57, logic_ShowChooseById_disableControl_57);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// A true result at dip switch comparison node 58 continues at node 52. The false relay below
    /// sends control to node 35 instead, so the two outcomes lead to different nodes.
    /// </summary>
    void Relay_True_58()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("2e71200a-1857-4d19-927b-36418b1dbaf2", "DC Compare Dip Switch State", Relay_True_58) ) { return; }
        Relay_In_52();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// The false outcome of node 58 goes to node 35. It costs the same single budget unit as the
    /// true branch.
    /// </summary>
    void Relay_False_58()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("2e71200a-1857-4d19-927b-36418b1dbaf2", "DC Compare Dip Switch State", Relay_False_58) ) { return; }
        Relay_In_35();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Passes ten pairs of arguments to the comparison node, each a switchN field followed by its
    /// iSwitchN field for N from 1 to 10. This method does not choose between Relay_True_58 and
    /// Relay_False_58; it only supplies the values.
    /// </summary>
    void Relay_In_58()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("2e71200a-1857-4d19-927b-36418b1dbaf2", "DC Compare Dip Switch State", Relay_In_58) ) { return; }
        // The pairs must stay aligned. Moving one argument shifts every later switch against the
        // wrong iSwitch value, which still compiles but compares the wrong things.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.In(logic_DC_CompareSwitchs_switch1_58, logic_DC_CompareSwitchs_iSwitch1_58, logic_DC_CompareSwitchs_switch2_58, logic_DC_CompareSwitchs_iSwitch2_58, logic_DC_CompareSwitchs_switch3_58, logic_DC_CompareSwitchs_iSwitch3_58, logic_DC_CompareSwitchs_switch4_58, logic_DC_CompareSwitchs_iSwitch4_58, logic_DC_CompareSwitchs_switch5_58, logic_DC_CompareSwitchs_iSwitch5_58, logic_DC_CompareSwitchs_switch6_58, logic_DC_CompareSwitchs_iSwitch6_58, logic_DC_CompareSwitchs_switch7_58, logic_DC_CompareSwitchs_iSwitch7_58, logic_DC_CompareSwitchs_switch8_58, logic_DC_CompareSwitchs_iSwitch8_58, logic_DC_CompareSwitchs_switch9_58, logic_DC_CompareSwitchs_iSwitch9_58, logic_DC_CompareSwitchs_switch10_58, logic_DC_CompareSwitchs_iSwitch10_58);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 1 of choice node 59 continues at node 134's neighbour, node 132, while option 2 goes
    /// to node 134. Options 3 and 4 of node 59 lead nowhere from here.
    /// </summary>
    void Relay_OnChoose1_59()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("af1dc182-b820-45bb-89f3-81bae860fccb", "DC Show Choose By Id", Relay_OnChoose1_59) ) { return; }
        Relay_In_132();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 2 of node 59 continues at node 134, so node 59 has two live options, unlike node 57's
    /// one.
    /// </summary>
    void Relay_OnChoose2_59()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("af1dc182-b820-45bb-89f3-81bae860fccb", "DC Show Choose By Id", Relay_OnChoose2_59) ) { return; }
        Relay_In_134();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 3 of node 59 only counts against the budget and checks for a debug break.
    /// </summary>
    void Relay_OnChoose3_59()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("af1dc182-b820-45bb-89f3-81bae860fccb", "DC Show Choose By Id", Relay_OnChoose3_59) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Option 4 of node 59 behaves like option 3, with no follow-up node.
    /// </summary>
    void Relay_OnChoose4_59()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("af1dc182-b820-45bb-89f3-81bae860fccb", "DC Show Choose By Id", Relay_OnChoose4_59) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Shows choice node 59 from its own _59 text fields and disableControl flag. It shares no
    /// fields with node 57, so editing one choice's texts leaves the other unchanged.
    /// </summary>
    void Relay_In_59()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("af1dc182-b820-45bb-89f3-81bae860fccb", "DC Show Choose By Id", Relay_In_59) ) { return; }
        // Same five-argument order as node 57: four choice texts, then the control flag.
        logic_ShowChooseById_ShowChooseById_59.In(logic_ShowChooseById_choiceText1_59, logic_ShowChooseById_choiceText2_59, logic_ShowChooseById_choiceText3_59, logic_ShowChooseById_choiceText4_59, logic_ShowChooseById_disableControl_59);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// A true comparison at node 60 opens choice node 57 by calling Relay_In_57 directly. Within
    /// one pass this costs two budget units, one here and one in Relay_In_57.
    /// </summary>
    void Relay_True_60()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("287a96ad-d756-4b21-82a3-aaf44dfc0cf9", "DC Compare Dip Switch State", Relay_True_60) ) { return; }
        Relay_In_57();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// A false comparison at node 60 continues at node 49.
    /// </summary>
    void Relay_False_60()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("287a96ad-d756-4b21-82a3-aaf44dfc0cf9", "DC Compare Dip Switch State", Relay_False_60) ) { return; }
        Relay_In_49();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Runs node 60's comparison with its own ten switch and iSwitch pairs. These use the _60
    /// fields, so node 58 and node 60 can test different switch states even though they share a
    /// node type.
    /// </summary>
    void Relay_In_60()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("287a96ad-d756-4b21-82a3-aaf44dfc0cf9", "DC Compare Dip Switch State", Relay_In_60) ) { return; }
        // As with node 58, every switchN must sit directly before its iSwitchN, or later pairs are
        // misaligned.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_60.In(logic_DC_CompareSwitchs_switch1_60, logic_DC_CompareSwitchs_iSwitch1_60, logic_DC_CompareSwitchs_switch2_60, logic_DC_CompareSwitchs_iSwitch2_60, logic_DC_CompareSwitchs_switch3_60, logic_DC_CompareSwitchs_iSwitch3_60, logic_DC_CompareSwitchs_switch4_60, logic_DC_CompareSwitchs_iSwitch4_60, logic_DC_CompareSwitchs_switch5_60, logic_DC_CompareSwitchs_iSwitch5_60, logic_DC_CompareSwitchs_switch6_60, logic_DC_CompareSwitchs_iSwitch6_60, logic_DC_CompareSwitchs_switch7_60, logic_DC_CompareSwitchs_iSwitch7_60, logic_DC_CompareSwitchs_switch8_60, logic_DC_CompareSwitchs_iSwitch8_60, logic_DC_CompareSwitchs_switch9_60, logic_DC_CompareSwitchs_iSwitch9_60, logic_DC_CompareSwitchs_switch10_60, logic_DC_CompareSwitchs_iSwitch10_60);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Sets node 61's switch through the node's True method, then reads the node's Out flag
    /// straight after. Control moves to node 42 only when Out is true. Because Out is read
    /// immediately, it reflects whatever the True call left there.
    /// </summary>
    void Relay_True_61()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("2d800e9a-a4e6-42fa-be2d-37d243139bbb", "DC Set Dip Switch", Relay_True_61) ) { return; }
        logic_DC_SetSwitch_DC_SetSwitch_61.True(logic_DC_SetSwitch__switch_61);
        // If Out is not true, the relay ends without logging anything, unlike the budget-exhausted
        // branch. A blocked set can therefore stop the chain silently.
        if (logic_DC_SetSwitch_DC_SetSwitch_61.Out == true) 
        {
            Relay_In_42();
        }}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Mirrors Relay_True_61, calling False on the same _switch_61 field. Both paths lead to node
    /// 42 when Out is true, so node 42 follows either setting.
    /// </summary>
    void Relay_False_61()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("2d800e9a-a4e6-42fa-be2d-37d243139bbb", "DC Set Dip Switch", Relay_False_61) ) { return; }
        logic_DC_SetSwitch_DC_SetSwitch_61.False(logic_DC_SetSwitch__switch_61);
        if (logic_DC_SetSwitch_DC_SetSwitch_61.Out == true) 
        {
            // The same node 42 target as the true path. A change to where this switch leads needs
            // to be made in both relays.
            Relay_In_42();
        }}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// The audio-complete relay of dialog 62 leads to no other node. Progress from this dialog goes
    /// through its closed relay.
    /// </summary>
    void Relay_OnAudioComplete_62()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("45e4c55d-6dc2-4200-872c-831ea0a90ac3", "DC Show Dialog By Id", Relay_OnAudioComplete_62) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Closing dialog 62 opens dialog 64. The closed relays of 64, 65 and 66 then open 65, 66 and
    /// 67 in turn, so these five dialogs chain one after another through their closed relays. In
    /// one pass this relay and Relay_In_64 together add 2 to the counter; starting from 0, it reads
    /// 2 when dialog 64's In is called.
    /// </summary>
    void Relay_OnClosed_62()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("45e4c55d-6dc2-4200-872c-831ea0a90ac3", "DC Show Dialog By Id", Relay_OnClosed_62) ) { return; }
        Relay_In_64();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 62, the first of the 62, 64, 65, 66, 67 sequence, from its fourteen _62
    /// fields.
    /// </summary>
    void Relay_In_62()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("45e4c55d-6dc2-4200-872c-831ea0a90ac3", "DC Show Dialog By Id", Relay_In_62) ) { return; }
        // Only the values differ between dialog nodes; the argument order matches every other Show
        // Dialog By Id call in this class.
        logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Dialog 64's audio-complete relay only spends a budget unit and checks for a debug break.
    /// </summary>
    void Relay_OnAudioComplete_64()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("52bace92-a373-442c-a49f-032336f8ae11", "DC Show Dialog By Id", Relay_OnAudioComplete_64) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Closing dialog 64 opens dialog 65, the third step of the sequence.
    /// </summary>
    void Relay_OnClosed_64()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("52bace92-a373-442c-a49f-032336f8ae11", "DC Show Dialog By Id", Relay_OnClosed_64) ) { return; }
        Relay_In_65();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 64 with its own _64 settings. It is entered from dialog 62's closed relay.
    /// </summary>
    void Relay_In_64()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("52bace92-a373-442c-a49f-032336f8ae11", "DC Show Dialog By Id", Relay_In_64) ) { return; }
        logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Dialog 65's audio-complete relay leads nowhere. Only its closed relay advances the sequence.
    /// </summary>
    void Relay_OnAudioComplete_65()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("e04bea9d-1943-4c5f-ab43-d74d99e038e2", "DC Show Dialog By Id", Relay_OnAudioComplete_65) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Closing dialog 65 opens dialog 66.
    /// </summary>
    void Relay_OnClosed_65()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("e04bea9d-1943-4c5f-ab43-d74d99e038e2", "DC Show Dialog By Id", Relay_OnClosed_65) ) { return; }
        Relay_In_66();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 65 from its _65 fields, including its own autoClose and audioClipName values.
    /// </summary>
    void Relay_In_65()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("e04bea9d-1943-4c5f-ab43-d74d99e038e2", "DC Show Dialog By Id", Relay_In_65) ) { return; }
        logic_DC_ShowDialogById_DC_ShowDialogById_65.In(logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Dialog 66's audio-complete relay has no follow-up node.
    /// </summary>
    void Relay_OnAudioComplete_66()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("7fc79c0d-dc82-4233-88a6-e92900818219", "DC Show Dialog By Id", Relay_OnAudioComplete_66) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Closing dialog 66 opens dialog 67, the last dialog of the sequence.
    /// </summary>
    void Relay_OnClosed_66()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("7fc79c0d-dc82-4233-88a6-e92900818219", "DC Show Dialog By Id", Relay_OnClosed_66) ) { return; }
        Relay_In_67();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 66 from its _66 fields.
    /// </summary>
    void Relay_In_66()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("7fc79c0d-dc82-4233-88a6-e92900818219", "DC Show Dialog By Id", Relay_In_66) ) { return; }
        logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Dialog 67's audio-complete relay, like the others in the sequence, stops after the guard and
    /// debug check.
    /// </summary>
    void Relay_OnAudioComplete_67()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("d98c79c3-e46d-4a1e-a3ec-561bddfab80f", "DC Show Dialog By Id", Relay_OnAudioComplete_67) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// When the last dialog of the 62 to 67 sequence closes, control passes to Relay_True_83. This
    /// enters node 83 at its True relay rather than through an In relay.
    /// </summary>
    void Relay_OnClosed_67()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("d98c79c3-e46d-4a1e-a3ec-561bddfab80f", "DC Show Dialog By Id", Relay_OnClosed_67) ) { return; }
        // Calling a True relay directly still goes through node 83's own guard, so this hand-off
        // costs an extra budget unit in the same pass.
        Relay_True_83();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 67 from its _67 fields. It is reached from dialog 66's closed relay.
    /// </summary>
    void Relay_In_67()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("d98c79c3-e46d-4a1e-a3ec-561bddfab80f", "DC Show Dialog By Id", Relay_In_67) ) { return; }
        logic_DC_ShowDialogById_DC_ShowDialogById_67.In(logic_DC_ShowDialogById_id_67, logic_DC_ShowDialogById_useCustomPortrait_67, logic_DC_ShowDialogById_customPortrait_67, logic_DC_ShowDialogById_useCustomExpression_67, logic_DC_ShowDialogById_customExpression_67, logic_DC_ShowDialogById_customName_67, logic_DC_ShowDialogById_disableControl_67, logic_DC_ShowDialogById_audioClipName_67, logic_DC_ShowDialogById_noManual_67, logic_DC_ShowDialogById_autoClose_67, logic_DC_ShowDialogById__actor_67, logic_DC_ShowDialogById_talkAnimationName_67, logic_DC_ShowDialogById_idleAnimationName_67, logic_DC_ShowDialogById_noAutodetect_67);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }


    /// <summary>
    /// Dialog 68's audio-complete relay has no follow-up node.
    /// </summary>
    void Relay_OnAudioComplete_68()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("75b5ec18-821f-47eb-a99a-687a10ca2d1d", "DC Show Dialog By Id", Relay_OnAudioComplete_68) ) { return; }
        }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Closing dialog 68 continues at node 112. Dialog 68 stands outside the 62 to 67 chain, since
    /// none of those closed relays leads here.
    /// </summary>
    void Relay_OnClosed_68()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("75b5ec18-821f-47eb-a99a-687a10ca2d1d", "DC Show Dialog By Id", Relay_OnClosed_68) ) { return; }
        Relay_In_112();}
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }

    /// <summary>
    /// Starts dialog 68 from its _68 fields. Its closed relay then leads to node 112.
    /// </summary>
    void Relay_In_68()
    {        if ( relayCallCount++ < MaxRelayCallCount ) 
        {    if ( CheckDebugBreak("75b5ec18-821f-47eb-a99a-687a10ca2d1d", "DC Show Dialog By Id", Relay_In_68) ) { return; }
        logic_DC_ShowDialogById_DC_ShowDialogById_68.In(logic_DC_ShowDialogById_id_68, logic_DC_ShowDialogById_useCustomPortrait_68, logic_DC_ShowDialogById_customPortrait_68, logic_DC_ShowDialogById_useCustomExpression_68, logic_DC_ShowDialogById_customExpression_68, logic_DC_ShowDialogById_customName_68, logic_DC_ShowDialogById_disableControl_68, logic_DC_ShowDialogById_audioClipName_68, logic_DC_ShowDialogById_noManual_68, logic_DC_ShowDialogById_autoClose_68, logic_DC_ShowDialogById__actor_68, logic_DC_ShowDialogById_talkAnimationName_68, logic_DC_ShowDialogById_idleAnimationName_68, logic_DC_ShowDialogById_noAutodetect_68);
    }
    else
    {
        // Budget exhaustion here means dialog 68 is not shown, and its closed relay can then not
        // carry the graph on to node 112.
        uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
    }
}
