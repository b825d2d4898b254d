/*
 * Turns a set of thirteen shared boolean color flags on and off, and tests some of them to decide
 * which relay to call next. Each Relay_True_N and Relay_False_N pair drives one Set Bool node and
 * copies its output into one or more flags. Relay_True_640 and Relay_False_640 write every flag at
 * once. The Relay_In relays each copy one flag into a Compare Bool node and call a further relay
 * only when that flag is true. Relay_In_667, 669, 670 and 668 call one another in that order,
 * which makes a four-flag test. Every relay first passes the shared relayCallCount guard and then
 * a CheckDebugBreak test before it reads or writes any flag.
 */
using System;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Sets node 640's target to true and copies that one value into all thirteen color flags.
    /// Afterwards each Compare Bool relay below reads true from its flag, until a single-flag relay
    /// or Relay_False_640 writes that flag again. It uses the same node, target field and break id
    /// as Relay_False_640, so the two relays only differ in which value they write.
    /// </summary>
    private void Relay_True_640()
    {
        // The post-increment compares the old count against the limit. For example, with
        // MaxRelayCallCount 5 and relayCallCount 4, the body runs and the count becomes 5. The
        // next relay then tests 5 < 5, which fails, so it logs instead of acting. The count rises
        // on the warning path as well. Once the limit is hit, every relay in this class that
        // shares relayCallCount refuses to act until the count is lowered.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives the node id, the node label and this method as a delegate.
            // When it returns true, the relay exits before the node runs, so no flag changes. The
            // call count was already spent by the guard above.
            if ( CheckDebugBreak("9a653c1d-5dde-4de9-95a8-1d61e0c6f014", "Set Bool", Relay_True_640) )
            {
                return;
            }
            // True writes the node's result into the out field, and the flags below copy from that
            // field. The field therefore keeps the last value this node produced, whichever of the
            // pair produced it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_640.True( out logic_uScriptAct_SetBool_Target_640 );
            // All thirteen assignments copy the same value and none of them reads another flag, so
            // their order has no effect on the result.
            local_Nero_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Ciano_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Ciano_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Nero_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Giallo_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Rosso_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Blu_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Magenta_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Verde_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Magenta_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Giallo_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Blu_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Rosso_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
        }
        else
        {
            // The warning path only logs. No flag is written and no further relay is called, so
            // any chain that reached this point stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_640 
    
    /// <summary>
    /// Sets only the Ciano flag to true through node 641. No Compare Bool relay in this file reads
    /// Ciano.
    /// </summary>
    private void Relay_True_641()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb920e13-40c4-4c98-a9a4-cc938405acd2", "Set Bool", Relay_True_641) )
            {
                return;
            }
            // The out target is written first and then copied, the same pattern Relay_False_641
            // uses on the same field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_641.True( out logic_uScriptAct_SetBool_Target_641 );
            local_Ciano_System_Boolean = logic_uScriptAct_SetBool_Target_641;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_641 
    
    /// <summary>
    /// Sets only Ciano_Limone to true. Relay_In_672 reads this flag, so after this call
    /// Relay_In_672 goes on to Relay_In_693.
    /// </summary>
    private void Relay_True_643()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8af334bf-40dc-407e-829d-8265653e121d", "Set Bool", Relay_True_643) )
            {
                return;
            }
            // The node's output lands in its own target field before reaching the shared flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_643.True( out logic_uScriptAct_SetBool_Target_643 );
            local_Ciano_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_643;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_643 
    
    /// <summary>
    /// Sets only the Giallo flag to true through node 645. No compare relay in this file tests
    /// Giallo.
    /// </summary>
    private void Relay_True_645()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6f4a3300-4102-45ee-8d26-e9045c20cb89", "Set Bool", Relay_True_645) )
            {
                return;
            }
            // The shared flag gets the node's output through the target field, as in every Set
            // Bool relay here.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_645.True( out logic_uScriptAct_SetBool_Target_645 );
            local_Giallo_System_Boolean = logic_uScriptAct_SetBool_Target_645;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_645 
    
    /// <summary>
    /// Sets only Giallo_Limone to true. This is the flag Relay_In_674 tests before calling
    /// Relay_In_679.
    /// </summary>
    private void Relay_True_647()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba029eb9-3c75-44e7-8dcc-03e00acc34cb", "Set Bool", Relay_True_647) )
            {
                return;
            }
            // Node 647 is shared with Relay_False_647, so whichever of the two ran last decides
            // the flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_647.True( out logic_uScriptAct_SetBool_Target_647 );
            local_Giallo_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_647;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_647 
    
    /// <summary>
    /// Sets only the Nero flag to true through node 649. No compare relay in this file reads Nero.
    /// </summary>
    private void Relay_True_649()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7c1d5525-e4f3-4748-b729-3cc8cee153ad", "Set Bool", Relay_True_649) )
            {
                return;
            }
            // The node output is copied to the flag right after the node runs, with no other step
            // between.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_649.True( out logic_uScriptAct_SetBool_Target_649 );
            local_Nero_System_Boolean = logic_uScriptAct_SetBool_Target_649;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_649 
    
    /// <summary>
    /// Sets only Nero_Limone to true. Relay_In_673 reads this flag and calls Relay_In_675 when it
    /// is true.
    /// </summary>
    private void Relay_True_651()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23f50b8b-b1a3-4c7e-b942-4f6b58f78a69", "Set Bool", Relay_True_651) )
            {
                return;
            }
            // The value reaches Nero_Limone by way of target field 651.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_651.True( out logic_uScriptAct_SetBool_Target_651 );
            local_Nero_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_651;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_651 
    
    /// <summary>
    /// Sets only the Magenta flag to true through node 653. No compare relay in this file reads
    /// Magenta.
    /// </summary>
    private void Relay_True_653()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2007cd3c-b5b4-4142-a65f-a4913929cc12", "Set Bool", Relay_True_653) )
            {
                return;
            }
            // As in every Set Bool relay, the node fills the target field and the field feeds the
            // flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_653.True( out logic_uScriptAct_SetBool_Target_653 );
            local_Magenta_System_Boolean = logic_uScriptAct_SetBool_Target_653;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_653 
    
    /// <summary>
    /// Sets only Magenta_Limone to true, which is the flag that lets Relay_In_671 call
    /// Relay_In_678.
    /// </summary>
    private void Relay_True_655()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4f654a1c-58a2-43fc-a05c-886d20d87bd5", "Set Bool", Relay_True_655) )
            {
                return;
            }
            // Node 655's output goes through its target field into Magenta_Limone.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_655.True( out logic_uScriptAct_SetBool_Target_655 );
            local_Magenta_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_655;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_655 
    
    /// <summary>
    /// Sets only Verde to true. Verde is the first flag that the Relay_In_667 chain tests.
    /// </summary>
    private void Relay_True_657()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e7a5f5cd-fa0b-4d0a-ae6f-82d6c77f3051", "Set Bool", Relay_True_657) )
            {
                return;
            }
            // The Verde flag is taken from target field 657 after the node runs.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_657.True( out logic_uScriptAct_SetBool_Target_657 );
            local_Verde_System_Boolean = logic_uScriptAct_SetBool_Target_657;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_657 
    
    /// <summary>
    /// Sets only Blu to true. Blu is the last flag in the Relay_In_667 chain, tested by
    /// Relay_In_668 before it calls Relay_In_677.
    /// </summary>
    private void Relay_True_659()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("43d0ed52-c3a6-4989-9bd4-799fac02724e", "Set Bool", Relay_True_659) )
            {
                return;
            }
            // Node 659's result is copied into Blu through its target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_659.True( out logic_uScriptAct_SetBool_Target_659 );
            local_Blu_System_Boolean = logic_uScriptAct_SetBool_Target_659;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_659 
    
    /// <summary>
    /// Sets only Blu_Limone to true through node 661. No compare relay in this file reads
    /// Blu_Limone.
    /// </summary>
    private void Relay_True_661()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cc013d67-7671-4602-a5fa-c87902a9e3e9", "Set Bool", Relay_True_661) )
            {
                return;
            }
            // The flag copies target field 661 as soon as the node has written it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_661.True( out logic_uScriptAct_SetBool_Target_661 );
            local_Blu_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_661;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_661 
    
    /// <summary>
    /// Sets only Rosso to true. Rosso is the second flag in the Relay_In_667 chain, tested by
    /// Relay_In_669.
    /// </summary>
    private void Relay_True_663()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("81a0de1e-e4bb-472e-8723-c74e3d124460", "Set Bool", Relay_True_663) )
            {
                return;
            }
            // Rosso receives node 663's output by way of its target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_663.True( out logic_uScriptAct_SetBool_Target_663 );
            local_Rosso_System_Boolean = logic_uScriptAct_SetBool_Target_663;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_663 
    
    /// <summary>
    /// Sets only Rosso_Limone to true. Rosso_Limone is the third flag in the chain, tested by
    /// Relay_In_670.
    /// </summary>
    private void Relay_True_665()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("952b4f3e-8d27-4e5a-ae2b-940f86936234", "Set Bool", Relay_True_665) )
            {
                return;
            }
            // The flag takes node 665's output from the target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True( out logic_uScriptAct_SetBool_Target_665 );
            local_Rosso_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_665;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_True_665 
    
    /// <summary>
    /// Mirror of Relay_True_640: it sets all thirteen flags to false at once. Afterwards every
    /// Compare Bool relay below stops at its test, until a true-setting relay raises its flag
    /// again.
    /// </summary>
    private void Relay_False_640()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a653c1d-5dde-4de9-95a8-1d61e0c6f014", "Set Bool", Relay_False_640) )
            {
                return;
            }
            // False writes into the same target field that Relay_True_640 uses, which overwrites
            // any earlier true before the fan-out below.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_640.False( out logic_uScriptAct_SetBool_Target_640 );
            // The thirteen copies are independent of one another, so their order does not affect
            // the result.
            local_Nero_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Ciano_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Ciano_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Nero_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Giallo_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Rosso_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Blu_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Magenta_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Verde_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Magenta_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Giallo_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Blu_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
            local_Rosso_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_640;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_640 
    
    /// <summary>
    /// Clears only Ciano through node 641, which it shares with Relay_True_641.
    /// </summary>
    private void Relay_False_641()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb920e13-40c4-4c98-a9a4-cc938405acd2", "Set Bool", Relay_False_641) )
            {
                return;
            }
            // The value reaches the flag through the node's target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_641.False( out logic_uScriptAct_SetBool_Target_641 );
            local_Ciano_System_Boolean = logic_uScriptAct_SetBool_Target_641;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_641 
    
    /// <summary>
    /// Clears only Ciano_Limone. After this call Relay_In_672 no longer reaches Relay_In_693.
    /// </summary>
    private void Relay_False_643()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8af334bf-40dc-407e-829d-8265653e121d", "Set Bool", Relay_False_643) )
            {
                return;
            }
            // Node 643's output passes through its target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_643.False( out logic_uScriptAct_SetBool_Target_643 );
            local_Ciano_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_643;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_643 
    
    /// <summary>
    /// Clears only Giallo through node 645.
    /// </summary>
    private void Relay_False_645()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6f4a3300-4102-45ee-8d26-e9045c20cb89", "Set Bool", Relay_False_645) )
            {
                return;
            }
            // The target field carries the false value into the shared flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_645.False( out logic_uScriptAct_SetBool_Target_645 );
            local_Giallo_System_Boolean = logic_uScriptAct_SetBool_Target_645;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_645 
    
    /// <summary>
    /// Clears only Giallo_Limone, which stops Relay_In_674 from calling Relay_In_679.
    /// </summary>
    private void Relay_False_647()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba029eb9-3c75-44e7-8dcc-03e00acc34cb", "Set Bool", Relay_False_647) )
            {
                return;
            }
            // False overwrites the target field that Relay_True_647 also writes.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_647.False( out logic_uScriptAct_SetBool_Target_647 );
            local_Giallo_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_647;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_647 
    
    /// <summary>
    /// Clears only Nero through node 649.
    /// </summary>
    private void Relay_False_649()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7c1d5525-e4f3-4748-b729-3cc8cee153ad", "Set Bool", Relay_False_649) )
            {
                return;
            }
            // Nero takes the false value from the target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_649.False( out logic_uScriptAct_SetBool_Target_649 );
            local_Nero_System_Boolean = logic_uScriptAct_SetBool_Target_649;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_649 
    
    /// <summary>
    /// Clears only Nero_Limone, which stops Relay_In_673 from calling Relay_In_675.
    /// </summary>
    private void Relay_False_651()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23f50b8b-b1a3-4c7e-b942-4f6b58f78a69", "Set Bool", Relay_False_651) )
            {
                return;
            }
            // The node output passes through target field 651.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_651.False( out logic_uScriptAct_SetBool_Target_651 );
            local_Nero_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_651;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_651 
    
    /// <summary>
    /// Clears only Magenta through node 653.
    /// </summary>
    private void Relay_False_653()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2007cd3c-b5b4-4142-a65f-a4913929cc12", "Set Bool", Relay_False_653) )
            {
                return;
            }
            // The target field carries the false value into Magenta.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_653.False( out logic_uScriptAct_SetBool_Target_653 );
            local_Magenta_System_Boolean = logic_uScriptAct_SetBool_Target_653;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_653 
    
    /// <summary>
    /// Clears only Magenta_Limone, which stops Relay_In_671 from calling Relay_In_678.
    /// </summary>
    private void Relay_False_655()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4f654a1c-58a2-43fc-a05c-886d20d87bd5", "Set Bool", Relay_False_655) )
            {
                return;
            }
            // Node 655 fills its target field with false before the copy.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_655.False( out logic_uScriptAct_SetBool_Target_655 );
            local_Magenta_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_655;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_655 
    
    /// <summary>
    /// Clears only Verde. The Relay_In_667 chain then stops at its first test.
    /// </summary>
    private void Relay_False_657()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e7a5f5cd-fa0b-4d0a-ae6f-82d6c77f3051", "Set Bool", Relay_False_657) )
            {
                return;
            }
            // The false value reaches Verde through target field 657.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_657.False( out logic_uScriptAct_SetBool_Target_657 );
            local_Verde_System_Boolean = logic_uScriptAct_SetBool_Target_657;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_657 
    
    /// <summary>
    /// Clears only Blu. The chain can then pass three tests but still stops before Relay_In_677.
    /// </summary>
    private void Relay_False_659()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("43d0ed52-c3a6-4989-9bd4-799fac02724e", "Set Bool", Relay_False_659) )
            {
                return;
            }
            // Node 659 writes false into its target field, and Blu copies it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_659.False( out logic_uScriptAct_SetBool_Target_659 );
            local_Blu_System_Boolean = logic_uScriptAct_SetBool_Target_659;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_659 
    
    /// <summary>
    /// Clears only Blu_Limone through node 661.
    /// </summary>
    private void Relay_False_661()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cc013d67-7671-4602-a5fa-c87902a9e3e9", "Set Bool", Relay_False_661) )
            {
                return;
            }
            // The target field carries the false value into Blu_Limone.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_661.False( out logic_uScriptAct_SetBool_Target_661 );
            local_Blu_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_661;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_661 
    
    /// <summary>
    /// Clears only Rosso. The chain then stops at Relay_In_669.
    /// </summary>
    private void Relay_False_663()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("81a0de1e-e4bb-472e-8723-c74e3d124460", "Set Bool", Relay_False_663) )
            {
                return;
            }
            // Rosso copies the false value from the target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_663.False( out logic_uScriptAct_SetBool_Target_663 );
            local_Rosso_System_Boolean = logic_uScriptAct_SetBool_Target_663;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_663 
    
    /// <summary>
    /// Clears only Rosso_Limone. The chain then stops at Relay_In_670.
    /// </summary>
    private void Relay_False_665()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("952b4f3e-8d27-4e5a-ae2b-940f86936234", "Set Bool", Relay_False_665) )
            {
                return;
            }
            // Node 665's false output reaches Rosso_Limone through its target field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False( out logic_uScriptAct_SetBool_Target_665 );
            local_Rosso_Limone_System_Boolean = logic_uScriptAct_SetBool_Target_665;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_False_665 
    
    /// <summary>
    /// This is the head of a chain of nested calls: Verde, then Rosso (669), then Rosso_Limone
    /// (670), then Blu (668), and then Relay_In_677. Relay_In_677 runs only if all four flags are
    /// true. For example, with Verde, Rosso and Blu true but Rosso_Limone false, the chain stops
    /// inside Relay_In_670. Each step spends one relayCallCount unit, so a full pass uses four
    /// units before Relay_In_677's own.
    /// </summary>
    private void Relay_In_667()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8dc103ac-dbda-4ff3-b225-40b658f4f047", "Compare Bool", Relay_In_667) )
            {
                return;
            }
            // The flag is copied into the node's input field before In, so that field records the
            // value this test used.
            logic_uScriptCon_CompareBool_Bool_667 = local_Verde_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667.In(logic_uScriptCon_CompareBool_Bool_667);
            // The result is read from True after In has run. There is no branch for false, so a
            // false flag ends the relay with no call and no log.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667.True;
            if (test == true)
            {
                // This is a nested call rather than a return, so the whole chain runs inside this
                // relay's stack frame.
                Relay_In_669();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_667 
    
    /// <summary>
    /// This is the last test in the Relay_In_667 chain: it reads Blu and calls Relay_In_677 when
    /// Blu is true. Calling it directly skips the Verde, Rosso and Rosso_Limone tests.
    /// </summary>
    private void Relay_In_668()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("281841be-f49c-4d3c-a1a7-77e757073b2d", "Compare Bool", Relay_In_668) )
            {
                return;
            }
            // Blu is copied into node 668's input field before the comparison runs.
            logic_uScriptCon_CompareBool_Bool_668 = local_Blu_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.In(logic_uScriptCon_CompareBool_Bool_668);
            // When Blu is false, no relay is called and the chain ends here.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668.True;
            if (test == true)
            {
                Relay_In_677();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_668 
    
    /// <summary>
    /// This is the second test in the chain: it reads Rosso and, when Rosso is true, passes on to
    /// Relay_In_670.
    /// </summary>
    private void Relay_In_669()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e05abc65-1bc7-45b0-8e93-94e47ecef600", "Compare Bool", Relay_In_669) )
            {
                return;
            }
            // The input field holds the Rosso value that was tested.
            logic_uScriptCon_CompareBool_Bool_669 = local_Rosso_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(logic_uScriptCon_CompareBool_Bool_669);
            // A false Rosso stops the chain here, so neither Relay_In_670 nor Relay_In_668 runs.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.True;
            if (test == true)
            {
                Relay_In_670();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_669 
    
    /// <summary>
    /// This is the third test in the chain: it reads Rosso_Limone and, when true, goes on to
    /// Relay_In_668. Note that this order runs 670 before 668.
    /// </summary>
    private void Relay_In_670()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9925ea23-9bdc-47fa-b196-0a885f2152bb", "Compare Bool", Relay_In_670) )
            {
                return;
            }
            // Rosso_Limone is copied into node 670's input field before In.
            logic_uScriptCon_CompareBool_Bool_670 = local_Rosso_Limone_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.In(logic_uScriptCon_CompareBool_Bool_670);
            // A false Rosso_Limone ends the chain before Blu is checked.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.True;
            if (test == true)
            {
                Relay_In_668();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_670 
    
    /// <summary>
    /// This is a single test rather than a chain: when Magenta_Limone is true, it calls
    /// Relay_In_678.
    /// </summary>
    private void Relay_In_671()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7008d9d6-9e73-4475-afce-03cea16ef507", "Compare Bool", Relay_In_671) )
            {
                return;
            }
            // The node's input field records the Magenta_Limone value used for this test.
            logic_uScriptCon_CompareBool_Bool_671 = local_Magenta_Limone_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.In(logic_uScriptCon_CompareBool_Bool_671);
            // A false result ends the relay without calling anything.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.True;
            if (test == true)
            {
                Relay_In_678();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_671 
    
    /// <summary>
    /// This is a single test: when Ciano_Limone is true, it calls Relay_In_693.
    /// </summary>
    private void Relay_In_672()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b78982ef-a863-4f31-83d5-6b72ec9017ac", "Compare Bool", Relay_In_672) )
            {
                return;
            }
            // Ciano_Limone is copied into node 672's input field before In.
            logic_uScriptCon_CompareBool_Bool_672 = local_Ciano_Limone_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.In(logic_uScriptCon_CompareBool_Bool_672);
            // No call happens when the flag is false.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672.True;
            if (test == true)
            {
                Relay_In_693();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_672 
    
    /// <summary>
    /// This is a single test: when Nero_Limone is true, it calls Relay_In_675.
    /// </summary>
    private void Relay_In_673()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9083ad01-64d9-4314-a10e-b1245b23e37d", "Compare Bool", Relay_In_673) )
            {
                return;
            }
            // Nero_Limone is copied into the node's input field before the comparison.
            logic_uScriptCon_CompareBool_Bool_673 = local_Nero_Limone_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.In(logic_uScriptCon_CompareBool_Bool_673);
            // A false Nero_Limone ends the relay without calling anything.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.True;
            if (test == true)
            {
                Relay_In_675();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_673 
    
    /// <summary>
    /// This is a single test: when Giallo_Limone is true, it calls Relay_In_679.
    /// </summary>
    private void Relay_In_674()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("dce2e9d0-8da4-4495-8a07-611bc244595d", "Compare Bool", Relay_In_674) )
            {
                return;
            }
            // Giallo_Limone is copied into node 674's input field before In.
            logic_uScriptCon_CompareBool_Bool_674 = local_Giallo_Limone_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.In(logic_uScriptCon_CompareBool_Bool_674);
            // The True output decides the branch. A false flag leaves Relay_In_679 uncalled.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_674.True;
            if (test == true)
            {
                Relay_In_679();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } //Relay_In_674 
} //MuseumHall
