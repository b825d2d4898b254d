/*
 * Runs the SprawlStreet scene graph as chains of direct calls. Each Relay_ method hands the field
 * values stored for one node to that node object's In, then reads its outputs such as Out,
 * Immediate or AfterDelay and calls the next relay, so a whole chain runs nested on one stack.
 * Every relay except the start relay first goes through ExitRecursion, which counts calls in
 * relayCallCount and stops a chain at MaxRelayCallCount. It then goes through CheckDebugBreak,
 * which can pause the editor at a node and keep that relay as a ContinueExecution delegate to run
 * again later. Event relays such as OnPointReached and OnAnimationFinished carry chains on after
 * nodes that finish later, and DrivenDelay relays poll the time-delay nodes.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

public partial class SprawlStreet : uScriptLogic
{
    /// <summary>
    /// Shape of a resumable step: a parameterless relay that CheckDebugBreak keeps so the paused
    /// node can be entered again from the top.
    /// </summary>
    private delegate void ContinueExecution();
    
    /// <summary>
    /// Returns true when the calling relay must stop. relayCallCount rises by one on every call,
    /// pass or fail, and the test uses the value from before the rise. With MaxRelayCallCount at 3,
    /// calls seeing 0, 1 and 2 pass, and the fourth logs an error and returns true. Relays call
    /// this before CheckDebugBreak, so a relay that a pause then holds back still counts toward the
    /// limit.
    /// </summary>
    private bool ExitRecursion( string nodeName )
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            return false;
        }
    
        uScriptDebug.Log( "Possible infinite loop detected in uScript SprawlStreet.uscript at " + nodeName + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        return true;
    }
    
    /// <summary>
    /// Scene-start entry point. It skips ExitRecursion, so starting uses none of the call budget,
    /// but it still honours breakpoints.
    /// </summary>
    private void Relay_OnStart_153()
    {
        if ( CheckDebugBreak( "b1fc207b-7d1a-4644-9896-2a515b86aa84", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_153) ) )
        {
            return;
        }
    
        // The five start branches run in this order on one stack. If one pauses at a breakpoint,
        // m_Breakpoint is set, and later branches that call CheckDebugBreak return at once.
        this.Relay_In_154();
        this.Relay_In_28();
        this.Relay_In_53();
        this.Relay_In_60();
        this.Relay_In_63();
    }
    
    private void Relay_In_154()
    {
        if ( ExitRecursion( "DC Play Music" ) ) { return; }
        if ( CheckDebugBreak( "9b64aa7c-faff-4df5-b6fb-f7099633a01d", "DC Play Music", new ContinueExecution(this.Relay_In_154) ) )
        {
            return;
        }
    
        // Starts music from the clip, fade flag and two time values stored for node 154; no relay
        // is chained after it.
        this.logic_DC_PlayMusic_DC_PlayMusic_154.In(this.logic_DC_PlayMusic__audioClip_154, this.logic_DC_PlayMusic_withFade_154, this.logic_DC_PlayMusic_startLoopTime_154, this.logic_DC_PlayMusic_firstStartTime_154);
    }
    
    private void Relay_In_155()
    {
        if ( ExitRecursion( "DC Change Player Visibility" ) ) { return; }
        if ( CheckDebugBreak( "90bfb99a-690d-40c6-893e-3fccce1b51e2", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_155) ) )
        {
            return;
        }
    
        // On Out the chain moves on to the actor animation in Relay_In_157.
        this.logic_DC_PlayerVisibility_DC_PlayerVisibility_155.In(this.logic_DC_PlayerVisibility_visible_155);
        if (this.logic_DC_PlayerVisibility_DC_PlayerVisibility_155.Out)
        {
            this.Relay_In_157();
        }
        
    }
    
    private void Relay_In_156()
    {
        if ( ExitRecursion( "DC Change Actor Visibility" ) ) { return; }
        if ( CheckDebugBreak( "4b30687b-eae8-4f86-a15e-14f8bbef95a6", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_156) ) )
        {
            return;
        }
    
        this.logic_DC_ActorVisibility_DC_ActorVisibility_156.In(this.logic_DC_ActorVisibility_actors_156, this.logic_DC_ActorVisibility_visible_156);
        if (this.logic_DC_ActorVisibility_DC_ActorVisibility_156.Out)
        {
            this.Relay_In_155();
        }
        
    }
    
    /// <summary>
    /// Shares node 157's guid with Relay_In_157, so a breakpoint on that node pauses here too. This
    /// output only runs the two checks and triggers no further node.
    /// </summary>
    private void Relay_OnAnimationFinished_157()
    {
        if ( ExitRecursion( "DC Play Actor Animation" ) ) { return; }
        if ( CheckDebugBreak( "3d9bfac0-e732-4f2b-bcd2-01463be0fb8c", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_157) ) )
        {
            return;
        }
    }
    
    private void Relay_In_157()
    {
        if ( ExitRecursion( "DC Play Actor Animation" ) ) { return; }
        if ( CheckDebugBreak( "3d9bfac0-e732-4f2b-bcd2-01463be0fb8c", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_157) ) )
        {
            return;
        }
    
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.In(this.logic_DC_PlayActorAnimation_actor_157, this.logic_DC_PlayActorAnimation_animName_157, this.logic_DC_PlayActorAnimation__loop_157, this.logic_DC_PlayActorAnimation__reverse_157, this.logic_DC_PlayActorAnimation__disableControl_157);
        // The chain goes on to time delay 171 as soon as the animation starts (Out), not when it
        // finishes.
        if (this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.Out)
        {
            this.Relay_In_171();
        }
        
    }
    
    private void Relay_In_158()
    {
        if ( ExitRecursion( "DC Change Player Orientation" ) ) { return; }
        if ( CheckDebugBreak( "72406c6b-8c82-4094-a14e-fea741dee82b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_158) ) )
        {
            return;
        }
    
        // On Out the chain goes on to actor visibility 156.
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_158.In(this.logic_DC_PlayerOrientation_orientation_158);
        if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_158.Out)
        {
            this.Relay_In_156();
        }
        
    }
    
    /// <summary>
    /// Carries on the walk started by Relay_In_159 once the point is reached. The chain is
    /// orientation 158, actor visibility 156, player visibility 155, actor animation 157, then time
    /// delay 171, each step passed on through Out.
    /// </summary>
    private void Relay_OnPointReached_159()
    {
        if ( ExitRecursion( "DC Player Goto Point" ) ) { return; }
        if ( CheckDebugBreak( "b3f47b98-ba97-4c75-a009-76c8ea6fafa6", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_159) ) )
        {
            return;
        }
    
        this.Relay_In_158();
    }
    
    private void Relay_In_159()
    {
        if ( ExitRecursion( "DC Player Goto Point" ) ) { return; }
        if ( CheckDebugBreak( "b3f47b98-ba97-4c75-a009-76c8ea6fafa6", "DC Player Goto Point", new ContinueExecution(this.Relay_In_159) ) )
        {
            return;
        }
    
        // Only starts the walk; the chain resumes from Relay_OnPointReached_159.
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159.In(this.logic_DC_PlayerGotoPoint_target_159, this.logic_DC_PlayerGotoPoint_disableControl_159);
    }
    
    private void Relay_In_160()
    {
        if ( ExitRecursion( "DC Change Player Orientation" ) ) { return; }
        if ( CheckDebugBreak( "aff0574f-4595-4071-915b-b2fe5b5e2470", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_160) ) )
        {
            return;
        }
    
        this.logic_DC_PlayerOrientation_DC_PlayerOrientation_160.In(this.logic_DC_PlayerOrientation_orientation_160);
        if (this.logic_DC_PlayerOrientation_DC_PlayerOrientation_160.Out)
        {
            this.Relay_In_165();
        }
        
    }
    
    /// <summary>
    /// After the animation on node 161 finishes, the second leg runs: actor visibility 164, player
    /// visibility 163, orientation 160, then a walk in 165.
    /// </summary>
    private void Relay_OnAnimationFinished_161()
    {
        if ( ExitRecursion( "DC Play Actor Animation" ) ) { return; }
        if ( CheckDebugBreak( "75e535d4-4b98-4c53-96b2-7956bbb40c84", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_161) ) )
        {
            return;
        }
    
        this.Relay_In_164();
    }
    
    private void Relay_In_161()
    {
        if ( ExitRecursion( "DC Play Actor Animation" ) ) { return; }
        if ( CheckDebugBreak( "75e535d4-4b98-4c53-96b2-7956bbb40c84", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_161) ) )
        {
            return;
        }
    
        // No Out is followed here; the chain waits for Relay_OnAnimationFinished_161 instead.
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161.In(this.logic_DC_PlayActorAnimation_actor_161, this.logic_DC_PlayActorAnimation_animName_161, this.logic_DC_PlayActorAnimation__loop_161, this.logic_DC_PlayActorAnimation__reverse_161, this.logic_DC_PlayActorAnimation__disableControl_161);
    }
    
    private void Relay_In_162()
    {
        if ( ExitRecursion( "DC Change Player Visibility" ) ) { return; }
        if ( CheckDebugBreak( "1c312885-5aad-446e-b299-e44df07b4a38", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_162) ) )
        {
            return;
        }
    
        // Part of the chain from teleport 168; on Out it starts the animation in node 161.
        this.logic_DC_PlayerVisibility_DC_PlayerVisibility_162.In(this.logic_DC_PlayerVisibility_visible_162);
        if (this.logic_DC_PlayerVisibility_DC_PlayerVisibility_162.Out)
        {
            this.Relay_In_161();
        }
        
    }
    
    private void Relay_In_163()
    {
        if ( ExitRecursion( "DC Change Player Visibility" ) ) { return; }
        if ( CheckDebugBreak( "0df287a5-c275-4865-ac91-d612e01c2b7f", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_163) ) )
        {
            return;
        }
    
        this.logic_DC_PlayerVisibility_DC_PlayerVisibility_163.In(this.logic_DC_PlayerVisibility_visible_163);
        if (this.logic_DC_PlayerVisibility_DC_PlayerVisibility_163.Out)
        {
            this.Relay_In_160();
        }
        
    }
    
    private void Relay_In_164()
    {
        if ( ExitRecursion( "DC Change Actor Visibility" ) ) { return; }
        if ( CheckDebugBreak( "52d9e9b0-a348-4d83-b55d-7bc9071a8dff", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_164) ) )
        {
            return;
        }
    
        this.logic_DC_ActorVisibility_DC_ActorVisibility_164.In(this.logic_DC_ActorVisibility_actors_164, this.logic_DC_ActorVisibility_visible_164);
        if (this.logic_DC_ActorVisibility_DC_ActorVisibility_164.Out)
        {
            this.Relay_In_163();
        }
        
    }
    
    /// <summary>
    /// This output only runs the checks and triggers no further node, so the chain from node 161
    /// ends once the walk in 165 is started.
    /// </summary>
    private void Relay_OnPointReached_165()
    {
        if ( ExitRecursion( "DC Player Goto Point" ) ) { return; }
        if ( CheckDebugBreak( "cabef8fe-4d98-40f3-846f-f434a266c6c7", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_165) ) )
        {
            return;
        }
    }
    
    private void Relay_In_165()
    {
        if ( ExitRecursion( "DC Player Goto Point" ) ) { return; }
        if ( CheckDebugBreak( "cabef8fe-4d98-40f3-846f-f434a266c6c7", "DC Player Goto Point", new ContinueExecution(this.Relay_In_165) ) )
        {
            return;
        }
    
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165.In(this.logic_DC_PlayerGotoPoint_target_165, this.logic_DC_PlayerGotoPoint_disableControl_165);
    }
    
    private void Relay_In_166()
    {
        if ( ExitRecursion( "DC Teleport Actor" ) ) { return; }
        if ( CheckDebugBreak( "057e2dae-f97e-40d2-847b-868e79fef939", "DC Teleport Actor", new ContinueExecution(this.Relay_In_166) ) )
        {
            return;
        }
    
        // Re-reads the position through the refresh getter on each call, so the teleport uses the
        // parameter's current value rather than whatever the field held from an earlier run.
        this.logic_DC_TeleportActor_position_166 = property_position_Detox_ScriptEditor_Parameter_position_167_Get_Refresh();
        this.logic_DC_TeleportActor_DC_TeleportActor_166.In(this.logic_DC_TeleportActor_actor_166, this.logic_DC_TeleportActor_position_166);
    }
    
    /// <summary>
    /// Head of a chain that moves only through Out outputs: teleport 168, actor visibility 343,
    /// player visibility 162, then animation 161.
    /// </summary>
    private void Relay_In_168()
    {
        if ( ExitRecursion( "DC Player Teleport" ) ) { return; }
        if ( CheckDebugBreak( "9377a1bc-bf78-476a-987c-e9f4ce88e7c4", "DC Player Teleport", new ContinueExecution(this.Relay_In_168) ) )
        {
            return;
        }
    
        this.logic_DC_PlayerTeleport_DC_PlayerTeleport_168.In(this.logic_DC_PlayerTeleport_position_168);
        if (this.logic_DC_PlayerTeleport_DC_PlayerTeleport_168.Out)
        {
            this.Relay_In_343();
        }
        
    }
    
    private void Relay_In_169()
    {
        if ( ExitRecursion( "DC Change Actor Visibility" ) ) { return; }
        if ( CheckDebugBreak( "62c68819-af48-4b38-8d48-e4f2bb0664a4", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_169) ) )
        {
            return;
        }
    
        // On Out hands on to Relay_In_152.
        this.logic_DC_ActorVisibility_DC_ActorVisibility_169.In(this.logic_DC_ActorVisibility_actors_169, this.logic_DC_ActorVisibility_visible_169);
        if (this.logic_DC_ActorVisibility_DC_ActorVisibility_169.Out)
        {
            this.Relay_In_152();
        }
        
    }
    
    private void Relay_In_170()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        if ( CheckDebugBreak( "a1803952-7759-4767-b704-bca58eda6051", "DC Time Delay", new ContinueExecution(this.Relay_In_170) ) )
        {
            return;
        }
    
        // In starts the delay. The flag is then set to true, and Relay_DrivenDelay_170 later
        // overwrites it with the node's own DrivenDelay() result.
        logic_DC_TimeDelay_DC_TimeDelay_170.In(logic_DC_TimeDelay_Duration_170, logic_DC_TimeDelay_disableControl_170);
        logic_DC_TimeDelay_DrivenDelay_170 = true;
        // AfterDelay is checked straight after In, so Relay_In_41 fires here only if the node
        // already reports it. Otherwise it can only come from Relay_DrivenDelay_170.
        if (this.logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay)
        {
            this.Relay_In_41();
        }
        
    }
    
    /// <summary>
    /// Polling relay with no breakpoint check. It stores DrivenDelay()'s return in the flag, and it
    /// fires Relay_In_41 only when that return is true and the node reports AfterDelay. A false
    /// return clears the flag.
    /// </summary>
    private void Relay_DrivenDelay_170()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        this.logic_DC_TimeDelay_DrivenDelay_170 = logic_DC_TimeDelay_DC_TimeDelay_170.DrivenDelay();
        if (this.logic_DC_TimeDelay_DrivenDelay_170 && this.logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay)
        {
            this.Relay_In_41();
        }
    }
    
    private void Relay_In_171()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        if ( CheckDebugBreak( "f70310d5-51ad-4ad3-8165-ecf604eedf5b", "DC Time Delay", new ContinueExecution(this.Relay_In_171) ) )
        {
            return;
        }
    
        logic_DC_TimeDelay_DC_TimeDelay_171.In(logic_DC_TimeDelay_Duration_171, logic_DC_TimeDelay_disableControl_171);
        logic_DC_TimeDelay_DrivenDelay_171 = true;
        // Both outputs are read into locals before either branch runs, so nothing Relay_In_174's
        // chain does to node 171 can change whether Relay_In_120 fires on this call. Both may
        // fire, Immediate first.
        bool immediate = this.logic_DC_TimeDelay_DC_TimeDelay_171.Immediate;
        bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_171.AfterDelay;
        if (immediate)
        {
            this.Relay_In_174();
        }
        
        if (afterDelay)
        {
            this.Relay_In_120();
        }
        
    }
    
    /// <summary>
    /// Same poll as Relay_DrivenDelay_170. After DrivenDelay() returns true, it reads Immediate and
    /// AfterDelay fresh from the node and runs Immediate's branch first.
    /// </summary>
    private void Relay_DrivenDelay_171()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        this.logic_DC_TimeDelay_DrivenDelay_171 = logic_DC_TimeDelay_DC_TimeDelay_171.DrivenDelay();
        if (this.logic_DC_TimeDelay_DrivenDelay_171)
        {
            if (this.logic_DC_TimeDelay_DC_TimeDelay_171.Immediate)
            {
                this.Relay_In_174();
            }
            
            if (this.logic_DC_TimeDelay_DC_TimeDelay_171.AfterDelay)
            {
                this.Relay_In_120();
            }
        }
    }
    
    private void Relay_In_172()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        if ( CheckDebugBreak( "04795004-ee66-42e7-a4e9-a7f4e8654dff", "DC Time Delay", new ContinueExecution(this.Relay_In_172) ) )
        {
            return;
        }
    
        logic_DC_TimeDelay_DC_TimeDelay_172.In(logic_DC_TimeDelay_Duration_172, logic_DC_TimeDelay_disableControl_172);
        // Node 172 has no outputs wired here, so starting it and setting the flag is all this
        // relay does. Relay_DrivenDelay_172 only refreshes the flag.
        logic_DC_TimeDelay_DrivenDelay_172 = true;
        
    }
    
    private void Relay_DrivenDelay_172()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        this.logic_DC_TimeDelay_DrivenDelay_172 = logic_DC_TimeDelay_DC_TimeDelay_172.DrivenDelay();
    }
    
    private void Relay_In_173()
    {
        if ( ExitRecursion( "DC Stop Music" ) ) { return; }
        if ( CheckDebugBreak( "683ade96-2788-4e62-a4e1-0bf902620fa1", "DC Stop Music", new ContinueExecution(this.Relay_In_173) ) )
        {
            return;
        }
    
        this.logic_DC_StopMusic_DC_StopMusic_173.In(this.logic_DC_StopMusic_withFade_173);
        // On Out the chain goes to delay 175, which leads to Relay_In_144 once AfterDelay is
        // reported.
        if (this.logic_DC_StopMusic_DC_StopMusic_173.Out)
        {
            this.Relay_In_175();
        }
        
    }
    
    private void Relay_In_174()
    {
        if ( ExitRecursion( "DC Stop Music" ) ) { return; }
        if ( CheckDebugBreak( "ac750d4c-82b3-4cd2-81d6-25938de93e27", "DC Stop Music", new ContinueExecution(this.Relay_In_174) ) )
        {
            return;
        }
    
        // Reached from node 171's Immediate output; nothing follows it.
        this.logic_DC_StopMusic_DC_StopMusic_174.In(this.logic_DC_StopMusic_withFade_174);
    }
    
    private void Relay_In_175()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        if ( CheckDebugBreak( "0ed07c4b-ddb9-4e76-93e0-e56965f33a85", "DC Time Delay", new ContinueExecution(this.Relay_In_175) ) )
        {
            return;
        }
    
        logic_DC_TimeDelay_DC_TimeDelay_175.In(logic_DC_TimeDelay_Duration_175, logic_DC_TimeDelay_disableControl_175);
        logic_DC_TimeDelay_DrivenDelay_175 = true;
        if (this.logic_DC_TimeDelay_DC_TimeDelay_175.AfterDelay)
        {
            this.Relay_In_144();
        }
        
    }
    
    private void Relay_DrivenDelay_175()
    {
        if ( ExitRecursion( "DC Time Delay" ) ) { return; }
        // Same pattern as Relay_DrivenDelay_170: Relay_In_144 fires only if DrivenDelay() returns
        // true and AfterDelay is reported.
        this.logic_DC_TimeDelay_DrivenDelay_175 = logic_DC_TimeDelay_DC_TimeDelay_175.DrivenDelay();
        if (this.logic_DC_TimeDelay_DrivenDelay_175 && this.logic_DC_TimeDelay_DC_TimeDelay_175.AfterDelay)
        {
            this.Relay_In_144();
        }
    }
    
    private void Relay_In_343()
    {
        if ( ExitRecursion( "DC Change Actor Visibility" ) ) { return; }
        if ( CheckDebugBreak( "a7633368-427c-4a76-a3d2-651f315138be", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_343) ) )
        {
            return;
        }
    
        // Part of the teleport chain from 168; on Out it hands on to player visibility 162.
        this.logic_DC_ActorVisibility_DC_ActorVisibility_343.In(this.logic_DC_ActorVisibility_actors_343, this.logic_DC_ActorVisibility_visible_343);
        if (this.logic_DC_ActorVisibility_DC_ActorVisibility_343.Out)
        {
            this.Relay_In_162();
        }
        
    }
    
    /// <summary>
    /// Pushes current values to the master component so the editor can show them while paused. Each
    /// of the eight local strings goes out twice, under a "SprawlStreet.uscript:N" key and under a
    /// guid. The position parameter goes out once under a guid, making 17 updates in all.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:78", this.local_78_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a4f7771-90fe-4b33-8727-3010144c5134", this.local_78_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:79", this.local_79_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("212e0839-db03-4583-99b0-8e72393011ac", this.local_79_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:83", this.local_83_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0585bddd-58ef-4a89-a3a7-09ca48a649d5", this.local_83_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:86", this.local_86_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04966b0b-695a-4d40-8c27-d95b9c090485", this.local_86_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:121", this.local_121_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dae63217-4219-480b-a008-41e429f373f3", this.local_121_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:125", this.local_125_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe75d7ca-f7e2-4b87-9766-542f038796c0", this.local_125_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:128", this.local_128_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4845b445-c4ed-4c7d-b195-153481fc7c81", this.local_128_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlStreet.uscript:130", this.local_130_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9bb9e99-f4bb-4ff3-b151-65e42a5f7ca1", this.local_130_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51706e85-be67-4587-9665-0bf94bbdba82", this.property_position_Detox_ScriptEditor_Parameter_position_167);
    }
    
    /// <summary>
    /// Returns true when the calling relay must stop. While m_Breakpoint is set, every relay
    /// returns here without testing its own guid, so nothing runs during a pause. For a node that
    /// has a breakpoint, passes alternate. The first records the guid as CurrentBreakpoint, pauses
    /// and keeps the relay. The next pass for that guid finds it recorded, clears it and lets the
    /// node run once.
    /// </summary>
    private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        if ( m_Breakpoint )
        {
            return true;
        }
        if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) )
        {
            // A matching guid means this is the re-entry of the relay that paused. Clearing
            // CurrentBreakpoint lets it fall through to false, and the next arrival at this node
            // pauses again.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Values are pushed before Debug.Break so the paused editor shows the state at
                // this node. The relay method itself is kept, so invoking m_ContinueExecution runs
                // it from the top, ExitRecursion and this check included.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                
                UpdateEditorValues();
                
                UnityEngine.Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time );
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
    
        return false;
    }
}
