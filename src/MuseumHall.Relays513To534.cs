/*
 * Each Relay_ method below either runs one MuseumHall script node or forwards one of that node's
 * events to the next node's Relay_In method. Almost every relay first increments the shared
 * relayCallCount and compares the value it had before the increment with MaxRelayCallCount; once
 * the limit is reached it logs a possible infinite loop warning and does no node work. The two
 * OnTrigger relays skip that guard. After the guard, CheckDebugBreak is called with the node's key
 * and label, and a true result ends the relay at once. Player-animation, actor-goto and
 * player-orientation nodes are driven through their In method using per-node fields, and control
 * moves on either by reading the node's Out flag right after In or through a separate event relay
 * such as OnAnimationFinished or OnPointReached.
 */
using System;
using UnityEngine;


public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Event relay for player-animation node 513. It is the only path shown here from that node to
    /// Relay_In_250, because Relay_In_513 never reads the node's Out flag.
    /// </summary>
    private void Relay_OnAnimationFinished_513()
    {
        // The postfix increment compares the old count and then raises it, even when the test
        // fails. For example, with MaxRelayCallCount at 10 and a count of 9, the test 9 < 10
        // passes and the count becomes 10; the next relay call tests 10 < 10, fails and logs the
        // warning. Every guarded relay in the chain draws on this one shared counter.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The key string and the label "DC Play Player Animation" identify this node for
            // CheckDebugBreak, and the relay passes itself as the third argument. When the call
            // returns true, the relay returns before forwarding, and the counter stays
            // incremented.
            if ( CheckDebugBreak( "0b7adbdf-63b7-4474-96f8-10bc662c4492", "DC Play Player Animation", Relay_OnAnimationFinished_513 ) )
            {
                return;
            }
            
            // Moves on to the next node only after both the loop guard and the break check have
            // passed.
            this.Relay_In_250();
        }
        else
        {
            // Reached once the shared counter has met the limit. Relay_In_250 is then not called,
            // so the chain stops at this node and the only visible result is this warning.
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts player-animation node 513 with its five stored settings. It does not branch on the
    /// node's Out flag, so any continuation comes through Relay_OnAnimationFinished_513.
    /// </summary>
    private void Relay_In_513()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0b7adbdf-63b7-4474-96f8-10bc662c4492", "DC Play Player Animation", Relay_In_513 ) )
            {
                return;
            }
            
            // The arguments are the node's per-instance fields, passed in a fixed order: animation
            // name, custom-orientation flag, the orientation value, loop flag, and disable-control
            // flag. Changing a field's value here changes only this node's behaviour.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_513.In( this.logic_DC_PlayPlayerAnimation_animName_513, this.logic_DC_PlayPlayerAnimation_customOrientation_513, this.logic_DC_PlayPlayerAnimation_orietation_513, this.logic_DC_PlayPlayerAnimation__loop_513, this.logic_DC_PlayPlayerAnimation__disableControl_513 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 514, laid out like the one for 513, but it continues to
    /// Relay_In_257.
    /// </summary>
    private void Relay_OnAnimationFinished_514()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dfd8f754-a253-4461-8313-90ff49a4fa88", "DC Play Player Animation", Relay_OnAnimationFinished_514 ) )
            {
                return;
            }
            
            // The forward to Relay_In_257 runs only if the guard and CheckDebugBreak both let it
            // through.
            this.Relay_In_257();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 514. It has the same shape as Relay_In_513: Out is not read here, and
    /// the next step depends on Relay_OnAnimationFinished_514.
    /// </summary>
    private void Relay_In_514()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dfd8f754-a253-4461-8313-90ff49a4fa88", "DC Play Player Animation", Relay_In_514 ) )
            {
                return;
            }
            
            // Uses the field set suffixed 514, in the same five-argument order as the other
            // animation nodes.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_514.In( this.logic_DC_PlayPlayerAnimation_animName_514, this.logic_DC_PlayPlayerAnimation_customOrientation_514, this.logic_DC_PlayPlayerAnimation_orietation_514, this.logic_DC_PlayPlayerAnimation__loop_514, this.logic_DC_PlayPlayerAnimation__disableControl_514 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 515. Its only effects are the counter increment, the break
    /// check and, past the limit, the warning. It calls no further relay.
    /// </summary>
    private void Relay_OnAnimationFinished_515()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Breaking here returns from a method that does nothing else either way, so the check
            // only matters for the debugger pause.
            if ( CheckDebugBreak( "a87a7d22-e2e5-4bc2-9fa3-31a080775818", "DC Play Player Animation", Relay_OnAnimationFinished_515 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 515 and then branches on its Out flag. Unlike 513 and 514, this node
    /// continues straight from the In relay.
    /// </summary>
    private void Relay_In_515()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a87a7d22-e2e5-4bc2-9fa3-31a080775818", "DC Play Player Animation", Relay_In_515 ) )
            {
                return;
            }
            
            // The node's In has to run before Out is read on the next line, so that the flag
            // belongs to this call.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_515.In( this.logic_DC_PlayPlayerAnimation_animName_515, this.logic_DC_PlayPlayerAnimation_customOrientation_515, this.logic_DC_PlayPlayerAnimation_orietation_515, this.logic_DC_PlayPlayerAnimation__loop_515, this.logic_DC_PlayPlayerAnimation__disableControl_515 );
            // The Out value is copied into a local right after In. The branch below then tests the
            // state as it was straight after this call.
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_515Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_515.Out;
            
            // Relay_In_268 runs only when Out is true. A false Out ends this branch with no
            // warning or other effect.
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_515Out == true )
            {
                this.Relay_In_268();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 516, limited to the guard and the break check, like the ones
    /// for 515 to 528.
    /// </summary>
    private void Relay_OnAnimationFinished_516()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bb62ab81-210f-454e-9dd6-bd2ed2cae2f8", "DC Play Player Animation", Relay_OnAnimationFinished_516 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 516. The chain moves on to Relay_In_296 only if the node reports Out
    /// as true straight after In.
    /// </summary>
    private void Relay_In_516()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bb62ab81-210f-454e-9dd6-bd2ed2cae2f8", "DC Play Player Animation", Relay_In_516 ) )
            {
                return;
            }
            
            // The node runs with the field set suffixed 516. These fields belong only to this
            // node, so a change made for 516 has no effect on the other animation nodes.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_516.In( this.logic_DC_PlayPlayerAnimation_animName_516, this.logic_DC_PlayPlayerAnimation_customOrientation_516, this.logic_DC_PlayPlayerAnimation_orietation_516, this.logic_DC_PlayPlayerAnimation__loop_516, this.logic_DC_PlayPlayerAnimation__disableControl_516 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_516Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_516.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_516Out == true )
            {
                // The next node for 516. It runs nested inside this call, so its own relays add to
                // the same relayCallCount.
                this.Relay_In_296();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 517. Past the guard and the break check it does nothing more.
    /// </summary>
    private void Relay_OnAnimationFinished_517()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7c95a4ba-d8e0-405c-9ec0-d84021cb89f6", "DC Play Player Animation", Relay_OnAnimationFinished_517 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 517 and continues to Relay_In_303 on a true Out.
    /// </summary>
    private void Relay_In_517()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7c95a4ba-d8e0-405c-9ec0-d84021cb89f6", "DC Play Player Animation", Relay_In_517 ) )
            {
                return;
            }
            
            // Uses the field set suffixed 517 in the shared argument order.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_517.In( this.logic_DC_PlayPlayerAnimation_animName_517, this.logic_DC_PlayPlayerAnimation_customOrientation_517, this.logic_DC_PlayPlayerAnimation_orietation_517, this.logic_DC_PlayPlayerAnimation__loop_517, this.logic_DC_PlayPlayerAnimation__disableControl_517 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_517Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_517.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_517Out == true )
            {
                // Because this call is nested, each link in a long chain of nodes draws one more
                // count from the shared limit before the chain finishes.
                this.Relay_In_303();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 518, limited to the loop guard and the break check.
    /// </summary>
    private void Relay_OnAnimationFinished_518()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "714a7221-3b56-461c-a376-2b0a631b0539", "DC Play Player Animation", Relay_OnAnimationFinished_518 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 518. A true Out leads to Relay_In_323; a false Out ends the chain
    /// here.
    /// </summary>
    private void Relay_In_518()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "714a7221-3b56-461c-a376-2b0a631b0539", "DC Play Player Animation", Relay_In_518 ) )
            {
                return;
            }
            
            // Runs node 518 with its own five fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_518.In( this.logic_DC_PlayPlayerAnimation_animName_518, this.logic_DC_PlayPlayerAnimation_customOrientation_518, this.logic_DC_PlayPlayerAnimation_orietation_518, this.logic_DC_PlayPlayerAnimation__loop_518, this.logic_DC_PlayPlayerAnimation__disableControl_518 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_518Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_518.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_518Out == true )
            {
                // The next node for 518.
                this.Relay_In_323();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 519. It uses the counter and the break check and forwards
    /// nowhere.
    /// </summary>
    private void Relay_OnAnimationFinished_519()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9203d35c-594e-470a-bf55-d4ec90c6e1ce", "DC Play Player Animation", Relay_OnAnimationFinished_519 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 519 and moves on to Relay_In_327 when Out is true.
    /// </summary>
    private void Relay_In_519()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9203d35c-594e-470a-bf55-d4ec90c6e1ce", "DC Play Player Animation", Relay_In_519 ) )
            {
                return;
            }
            
            // Uses the field set suffixed 519.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_519.In( this.logic_DC_PlayPlayerAnimation_animName_519, this.logic_DC_PlayPlayerAnimation_customOrientation_519, this.logic_DC_PlayPlayerAnimation_orietation_519, this.logic_DC_PlayPlayerAnimation__loop_519, this.logic_DC_PlayPlayerAnimation__disableControl_519 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_519Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_519.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_519Out == true )
            {
                // Continuation for node 519, still inside the current call stack.
                this.Relay_In_327();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 520, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_520()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "27b93b82-19a6-4bf1-84b6-f414823be163", "DC Play Player Animation", Relay_OnAnimationFinished_520 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 520 and continues to Relay_In_345 on a true Out.
    /// </summary>
    private void Relay_In_520()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "27b93b82-19a6-4bf1-84b6-f414823be163", "DC Play Player Animation", Relay_In_520 ) )
            {
                return;
            }
            
            // Runs node 520 with its own fields, in the same argument order.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_520.In( this.logic_DC_PlayPlayerAnimation_animName_520, this.logic_DC_PlayPlayerAnimation_customOrientation_520, this.logic_DC_PlayPlayerAnimation_orietation_520, this.logic_DC_PlayPlayerAnimation__loop_520, this.logic_DC_PlayPlayerAnimation__disableControl_520 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_520Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_520.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_520Out == true )
            {
                // Next node after 520.
                this.Relay_In_345();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 521, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_521()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c1ee55f-52da-432b-b721-f150d2bb218d", "DC Play Player Animation", Relay_OnAnimationFinished_521 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 521 and continues to Relay_In_349 on a true Out.
    /// </summary>
    private void Relay_In_521()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c1ee55f-52da-432b-b721-f150d2bb218d", "DC Play Player Animation", Relay_In_521 ) )
            {
                return;
            }
            
            // Runs node 521 with the fields suffixed 521.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_521.In( this.logic_DC_PlayPlayerAnimation_animName_521, this.logic_DC_PlayPlayerAnimation_customOrientation_521, this.logic_DC_PlayPlayerAnimation_orietation_521, this.logic_DC_PlayPlayerAnimation__loop_521, this.logic_DC_PlayPlayerAnimation__disableControl_521 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_521Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_521.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_521Out == true )
            {
                // Next node after 521.
                this.Relay_In_349();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 522. It takes one count from the shared limit but forwards
    /// nowhere.
    /// </summary>
    private void Relay_OnAnimationFinished_522()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "04b5ae5c-8614-4553-aa17-fd335438b32a", "DC Play Player Animation", Relay_OnAnimationFinished_522 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 522 and continues to Relay_In_363 on a true Out.
    /// </summary>
    private void Relay_In_522()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "04b5ae5c-8614-4553-aa17-fd335438b32a", "DC Play Player Animation", Relay_In_522 ) )
            {
                return;
            }
            
            // Runs node 522 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_522.In( this.logic_DC_PlayPlayerAnimation_animName_522, this.logic_DC_PlayPlayerAnimation_customOrientation_522, this.logic_DC_PlayPlayerAnimation_orietation_522, this.logic_DC_PlayPlayerAnimation__loop_522, this.logic_DC_PlayPlayerAnimation__disableControl_522 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_522Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_522.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_522Out == true )
            {
                // Next node after 522.
                this.Relay_In_363();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 523, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_523()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c9ab999b-4b49-41ca-a5d2-23c2dba24705", "DC Play Player Animation", Relay_OnAnimationFinished_523 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 523 and continues to Relay_In_372 on a true Out.
    /// </summary>
    private void Relay_In_523()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c9ab999b-4b49-41ca-a5d2-23c2dba24705", "DC Play Player Animation", Relay_In_523 ) )
            {
                return;
            }
            
            // Runs node 523 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_523.In( this.logic_DC_PlayPlayerAnimation_animName_523, this.logic_DC_PlayPlayerAnimation_customOrientation_523, this.logic_DC_PlayPlayerAnimation_orietation_523, this.logic_DC_PlayPlayerAnimation__loop_523, this.logic_DC_PlayPlayerAnimation__disableControl_523 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_523Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_523.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_523Out == true )
            {
                // Next node after 523.
                this.Relay_In_372();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 524, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_524()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f97fb24e-4c1f-4083-a635-f8ad1b74c6de", "DC Play Player Animation", Relay_OnAnimationFinished_524 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 524 and continues to Relay_In_388 on a true Out.
    /// </summary>
    private void Relay_In_524()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f97fb24e-4c1f-4083-a635-f8ad1b74c6de", "DC Play Player Animation", Relay_In_524 ) )
            {
                return;
            }
            
            // Runs node 524 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_524.In( this.logic_DC_PlayPlayerAnimation_animName_524, this.logic_DC_PlayPlayerAnimation_customOrientation_524, this.logic_DC_PlayPlayerAnimation_orietation_524, this.logic_DC_PlayPlayerAnimation__loop_524, this.logic_DC_PlayPlayerAnimation__disableControl_524 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_524Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_524.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_524Out == true )
            {
                // Next node after 524.
                this.Relay_In_388();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 525, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_525()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dcaaeba6-885e-4902-b568-a9aea9505f99", "DC Play Player Animation", Relay_OnAnimationFinished_525 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 525 and continues to Relay_In_400 on a true Out.
    /// </summary>
    private void Relay_In_525()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dcaaeba6-885e-4902-b568-a9aea9505f99", "DC Play Player Animation", Relay_In_525 ) )
            {
                return;
            }
            
            // Runs node 525 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_525.In( this.logic_DC_PlayPlayerAnimation_animName_525, this.logic_DC_PlayPlayerAnimation_customOrientation_525, this.logic_DC_PlayPlayerAnimation_orietation_525, this.logic_DC_PlayPlayerAnimation__loop_525, this.logic_DC_PlayPlayerAnimation__disableControl_525 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_525Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_525.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_525Out == true )
            {
                // Next node after 525.
                this.Relay_In_400();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 526, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_526()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9d8f9d09-385d-4a7f-9c0a-169868379ebb", "DC Play Player Animation", Relay_OnAnimationFinished_526 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 526 and continues to Relay_In_403 on a true Out.
    /// </summary>
    private void Relay_In_526()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9d8f9d09-385d-4a7f-9c0a-169868379ebb", "DC Play Player Animation", Relay_In_526 ) )
            {
                return;
            }
            
            // Runs node 526 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_526.In( this.logic_DC_PlayPlayerAnimation_animName_526, this.logic_DC_PlayPlayerAnimation_customOrientation_526, this.logic_DC_PlayPlayerAnimation_orietation_526, this.logic_DC_PlayPlayerAnimation__loop_526, this.logic_DC_PlayPlayerAnimation__disableControl_526 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_526Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_526.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_526Out == true )
            {
                // Next node after 526.
                this.Relay_In_403();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 527, with the guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_527()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ae4c5d62-7bb6-4c07-89d2-da36c61ba060", "DC Play Player Animation", Relay_OnAnimationFinished_527 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 527 and continues to Relay_In_413 on a true Out.
    /// </summary>
    private void Relay_In_527()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ae4c5d62-7bb6-4c07-89d2-da36c61ba060", "DC Play Player Animation", Relay_In_527 ) )
            {
                return;
            }
            
            // Runs node 527 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_527.In( this.logic_DC_PlayPlayerAnimation_animName_527, this.logic_DC_PlayPlayerAnimation_customOrientation_527, this.logic_DC_PlayPlayerAnimation_orietation_527, this.logic_DC_PlayPlayerAnimation__loop_527, this.logic_DC_PlayPlayerAnimation__disableControl_527 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_527Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_527.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_527Out == true )
            {
                // Next node after 527.
                this.Relay_In_413();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Event relay for animation node 528, the last player-animation node in this group. It has the
    /// guard and break check only.
    /// </summary>
    private void Relay_OnAnimationFinished_528()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "72bb8ec9-d5e6-49b7-9c53-16468d4ab6d6", "DC Play Player Animation", Relay_OnAnimationFinished_528 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts animation node 528 and continues to Relay_In_430 on a true Out.
    /// </summary>
    private void Relay_In_528()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "72bb8ec9-d5e6-49b7-9c53-16468d4ab6d6", "DC Play Player Animation", Relay_In_528 ) )
            {
                return;
            }
            
            // Runs node 528 with its own fields.
            this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_528.In( this.logic_DC_PlayPlayerAnimation_animName_528, this.logic_DC_PlayPlayerAnimation_customOrientation_528, this.logic_DC_PlayPlayerAnimation_orietation_528, this.logic_DC_PlayPlayerAnimation__loop_528, this.logic_DC_PlayPlayerAnimation__disableControl_528 );
            bool logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_528Out = this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_528.Out;
            
            if ( logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_528Out == true )
            {
                // Next node after 528.
                this.Relay_In_430();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    


    /// <summary>
    /// Event relay for actor-goto node 529. This is the path shown from that node to Relay_In_504,
    /// because Relay_In_529 does not read an Out flag.
    /// </summary>
    private void Relay_OnPointReached_529()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // This node has its own key and the label "DC Actor Goto Point", which the warning
            // below also names.
            if ( CheckDebugBreak( "e1e2f325-4358-4184-8d3c-cc38f957632a", "DC Actor Goto Point", Relay_OnPointReached_529 ) )
            {
                return;
            }
            
            // The forward to Relay_In_504 runs only after the guard and the break check have
            // passed.
            this.Relay_In_504();
        }
        else
        {
            // Past the limit, Relay_In_504 is skipped and only this warning is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts actor-goto node 529 and does not branch afterwards. Whatever follows comes through
    /// Relay_OnPointReached_529.
    /// </summary>
    private void Relay_In_529()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e1e2f325-4358-4184-8d3c-cc38f957632a", "DC Actor Goto Point", Relay_In_529 ) )
            {
                return;
            }
            
            // The six arguments are this node's fields, in this order: actor, destination, time,
            // walk animation, auto-compose flag and disable-control flag.
            this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_529.In( this.logic_DC_ActorGotoPoint_actor_529, this.logic_DC_ActorGotoPoint_destination_529, this.logic_DC_ActorGotoPoint_time_529, this.logic_DC_ActorGotoPoint_walkAnim_529, this.logic_DC_ActorGotoPoint_autoCompose_529, this.logic_DC_ActorGotoPoint__disableControl_529 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Runs player-orientation node 530 and continues to Relay_In_536 when Out is true.
    /// Relay_OnTrigger_531 calls it.
    /// </summary>
    private void Relay_In_530()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "87426deb-f5f3-46b6-9ea7-3f2342e20912", "DC Change Player Orientation", Relay_In_530 ) )
            {
                return;
            }
            
            // Orientation nodes take a single argument, their stored orientation field.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_530.In( this.logic_DC_PlayerOrientation_orientation_530 );
            // Out is read straight after In, so the branch below follows this call's result.
            bool logic_DC_PlayerOrientation_DC_PlayerOrientation_530Out = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_530.Out;
            
            // A false Out stops the chain at this node without any log.
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_530Out == true )
            {
                // Next node after the orientation change.
                this.Relay_In_536();
            }
        }
        else
        {
            // Past the limit, neither the orientation change nor Relay_In_536 runs.
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Trigger relay that starts the chain through node 530. Unlike the other relays it neither
    /// reads nor increments relayCallCount, so the loop limit never blocks it and it uses up no
    /// count of its own.
    /// </summary>
    private void Relay_OnTrigger_531()
    {
        // The break check is still made. A true result means Relay_In_530 is not called for this
        // trigger.
        if ( CheckDebugBreak( "feb71080-80ed-4455-b749-ff08cb763b55", "DC Player Activate Trigger", Relay_OnTrigger_531 ) )
        {
            return;
        }
        
        // Relay_In_530 then applies the shared counter guard itself.
        this.Relay_In_530();
    }
    
    /// <summary>
    /// Runs player-orientation node 532 and continues to Relay_In_537 when Out is true.
    /// Relay_OnTrigger_533 reaches it.
    /// </summary>
    private void Relay_In_532()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ce617d86-380f-448c-b3cb-51b1b65ee041", "DC Change Player Orientation", Relay_In_532 ) )
            {
                return;
            }
            
            // Uses node 532's own orientation field.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_532.In( this.logic_DC_PlayerOrientation_orientation_532 );
            bool logic_DC_PlayerOrientation_DC_PlayerOrientation_532Out = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_532.Out;
            
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_532Out == true )
            {
                // Next node after 532. It runs only on a true Out.
                this.Relay_In_537();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Trigger relay for the chain through node 532. Like Relay_OnTrigger_531, it has no
    /// relayCallCount guard.
    /// </summary>
    private void Relay_OnTrigger_533()
    {
        // When the break check returns true, the trigger ends here and Relay_In_532 is not called.
        if ( CheckDebugBreak( "27df2ef4-9f68-4022-b69b-f92bc845a716", "DC Player Activate Trigger", Relay_OnTrigger_533 ) )
        {
            return;
        }
        
        // The counter is first checked and incremented inside Relay_In_532.
        this.Relay_In_532();
    }
    
    /// <summary>
    /// Runs player-orientation node 534 and continues to Relay_In_538 when Out is true. No trigger
    /// relay for it appears among these methods.
    /// </summary>
    private void Relay_In_534()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5b6dfd06-6f12-4b0f-ad7e-9a42fffe040c", "DC Change Player Orientation", Relay_In_534 ) )
            {
                return;
            }
            
            // Uses node 534's own orientation field, so changing it does not affect nodes 530 or
            // 532.
            this.logic_DC_PlayerOrientation_DC_PlayerOrientation_534.In( this.logic_DC_PlayerOrientation_orientation_534 );
            bool logic_DC_PlayerOrientation_DC_PlayerOrientation_534Out = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_534.Out;
            
            if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_534Out == true )
            {
                // Next node after 534. It runs nested inside this call.
                this.Relay_In_538();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
