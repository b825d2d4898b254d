/*
 * Carries out the graph steps for nodes 69 through 93 of a visual script. Each relay method runs
 * one node's action and, where an output is wired on, calls the next relay directly, so a chain
 * runs as nested calls on one stack. Every relay first post-increments the shared relayCallCount
 * and continues only while its old value is below MaxRelayCallCount; otherwise it logs a loop
 * warning and does nothing. It then passes CheckDebugBreak the node's GUID, its title and a
 * delegate to itself, and returns early if that reports true. Sound nodes have two relays: In
 * starts playback and fills the node's audio source field, while OnFinished is a separate entry
 * that continues the chain. Six OnFinished relays pass through a switch node whose Out decides
 * whether a scene change runs; the last four call the scene change, or Relay_In_94, directly.
 */
using UnityEngine;
using System;

public partial class TeTArchive_EmptyFile : uScriptLogic
{
   
   /// <summary>
   /// Runs scene-change node 69 with its scene and fade fields as they stand at call time. Both
   /// Relay_True_71 and Relay_False_71 reach it, whenever switch 71 reports Out as true afterwards.
   /// </summary>
   void Relay_In_69()
   {
      // The post-increment compares the old count. With a limit of 3 and a count of 2, the call
      // proceeds and leaves 3; the next call sees 3, fails, and still bumps the count to 4. Every
      // relay shares this counter, so each hop of a chain uses one slot.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      // The node's GUID, its title and a delegate to this same method go to CheckDebugBreak. On
      // true the node is not run here, and the counter slot taken above stays used.
      if (CheckDebugBreak("fccf42b1-eb86-47a2-8f03-a63e7155cefc", "DC Goto Scene", new ContinueExecution(Relay_In_69)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_69.In(logic_DC_GotoScene_scene_69, logic_DC_GotoScene_withFade_69);
      }
      else 
      {
        // Reached only once the shared count has hit the limit. The node's action is skipped and
        // nothing is relayed onward, so the rest of the chain from this point is dropped.
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Continuation for sound node 70 finishing. It does not touch the sound node; it forwards
   /// straight into the false input of switch 71, which may in turn change scene through node 69.
   /// </summary>
   void Relay_OnFinished_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("8eee9bfe-095d-4c18-8db6-eef757ce6f07", "DC Play Sound", new ContinueExecution(Relay_OnFinished_70)))
      {
         return; 
      }
      // When the switch passes, this chain is three relays deep (OnFinished_70, False_71, In_69),
      // so it needs three free counter slots to reach the scene change.
      Relay_False_71();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 70 with its clip, loop flag and disableControl flag. The out argument
   /// overwrites logic_DC_PlaySound__audioSource_70 with whatever the node returns. This method
   /// relays nothing onward; the follow-up lives in Relay_OnFinished_70.
   /// </summary>
   void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("8eee9bfe-095d-4c18-8db6-eef757ce6f07", "DC Play Sound", new ContinueExecution(Relay_In_70)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_70.In(logic_DC_PlaySound__audioClip_70, logic_DC_PlaySound__loop_70, out logic_DC_PlaySound__audioSource_70, logic_DC_PlaySound_disableControl_70);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch node 71. It passes the switch field to the node's True call, reads Out
   /// afterwards, and relays to Relay_In_69 only when Out is true. Relay_OnFinished_70 feeds the
   /// False input, not this one.
   /// </summary>
   void Relay_True_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("755c936f-ba7a-4695-ba4a-070fe1554a15", "DC Set Dip Switch", new ContinueExecution(Relay_True_71)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_71.True(logic_DC_SetSwitch__switch_71);
      {
         // Out is read after the True call, so it reflects the state the node left after handling
         // this input. When Out is false the chain ends here without any log.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_71.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_69();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 71, the path Relay_OnFinished_70 takes. It has the same shape as
   /// Relay_True_71 but calls the node's False method before testing Out.
   /// </summary>
   void Relay_False_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("755c936f-ba7a-4695-ba4a-070fe1554a15", "DC Set Dip Switch", new ContinueExecution(Relay_False_71)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_71.False(logic_DC_SetSwitch__switch_71);
      {
         // Both inputs of this switch lead to the same target, Relay_In_69. The node's Out value,
         // not which input fired, decides whether the scene changes.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_71.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_69();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 72, fed from either input of switch 74 when that switch's Out is true. It
   /// uses logic_DC_GotoScene_scene_72 and logic_DC_GotoScene_withFade_72 without checking them
   /// here.
   /// </summary>
   void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("8cf53ec0-ff70-445a-87aa-34fe4d3c9da0", "DC Goto Scene", new ContinueExecution(Relay_In_72)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_72.In(logic_DC_GotoScene_scene_72, logic_DC_GotoScene_withFade_72);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 73, forwarding to Relay_False_74. This repeats the 70 to 71 to 69
   /// pattern, using this chain's own node fields.
   /// </summary>
   void Relay_OnFinished_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("a4b4c533-5a7c-421c-bd05-679bdb416a7b", "DC Play Sound", new ContinueExecution(Relay_OnFinished_73)))
      {
         return; 
      }
      Relay_False_74();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 73 and stores the returned audio source in
   /// logic_DC_PlaySound__audioSource_73. A second call overwrites that field with the newer value.
   /// </summary>
   void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("a4b4c533-5a7c-421c-bd05-679bdb416a7b", "DC Play Sound", new ContinueExecution(Relay_In_73)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_73.In(logic_DC_PlaySound__audioClip_73, logic_DC_PlaySound__loop_73, out logic_DC_PlaySound__audioSource_73, logic_DC_PlaySound_disableControl_73);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch 74. Like Relay_True_71, it relays to its scene node, here Relay_In_72,
   /// only when Out comes back true.
   /// </summary>
   void Relay_True_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("75a13fe3-144f-42b2-b87c-4e05d3dc75b4", "DC Set Dip Switch", new ContinueExecution(Relay_True_74)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_74.True(logic_DC_SetSwitch__switch_74);
      {
         // Out is sampled once, right after the True call; a false value stops the chain with no
         // further relay.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_74.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_72();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 74, entered from Relay_OnFinished_73. The node's False call runs before
   /// Out is sampled.
   /// </summary>
   void Relay_False_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("75a13fe3-144f-42b2-b87c-4e05d3dc75b4", "DC Set Dip Switch", new ContinueExecution(Relay_False_74)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_74.False(logic_DC_SetSwitch__switch_74);
      {
         // If the limit is hit inside Relay_In_72, that relay logs and returns and this method
         // still returns normally. The warning is the only sign that the scene change was skipped.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_74.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_72();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 75, the end of the chain that starts at Relay_OnFinished_76 and passes
   /// through switch 77.
   /// </summary>
   void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("58ea9a88-f607-4f64-961c-d0b3425d1f2b", "DC Goto Scene", new ContinueExecution(Relay_In_75)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_75.In(logic_DC_GotoScene_scene_75, logic_DC_GotoScene_withFade_75);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 76, continuing to Relay_False_77. It does its debug-break check
   /// under the same GUID as Relay_In_76, because both relays belong to the one node.
   /// </summary>
   void Relay_OnFinished_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("d86d6cee-13c8-4aff-a426-28d674bd1284", "DC Play Sound", new ContinueExecution(Relay_OnFinished_76)))
      {
         return; 
      }
      Relay_False_77();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 76, passing the disableControl flag along with the clip and loop flag. The
   /// audio source field is refilled from the out argument.
   /// </summary>
   void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("d86d6cee-13c8-4aff-a426-28d674bd1284", "DC Play Sound", new ContinueExecution(Relay_In_76)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_76.In(logic_DC_PlaySound__audioClip_76, logic_DC_PlaySound__loop_76, out logic_DC_PlaySound__audioSource_76, logic_DC_PlaySound_disableControl_76);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch 77. It forwards to Relay_In_75 when Out is true after the node's True
   /// call.
   /// </summary>
   void Relay_True_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("cba9b650-7e5c-4d4e-b574-b48a9db3daa8", "DC Set Dip Switch", new ContinueExecution(Relay_True_77)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_77.True(logic_DC_SetSwitch__switch_77);
      {
         // Out is tested only after the True call has run, so the node's own handling of this
         // input decides the branch.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_75();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 77, the branch used by Relay_OnFinished_76. Its debug-break GUID
   /// matches Relay_True_77 because both inputs belong to one switch node.
   /// </summary>
   void Relay_False_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("cba9b650-7e5c-4d4e-b574-b48a9db3daa8", "DC Set Dip Switch", new ContinueExecution(Relay_False_77)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_77.False(logic_DC_SetSwitch__switch_77);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_75();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 78, reached through switch 80 once sound node 79 has finished.
   /// </summary>
   void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("add14526-2bdd-40a8-97b0-37e002af904b", "DC Goto Scene", new ContinueExecution(Relay_In_78)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_78.In(logic_DC_GotoScene_scene_78, logic_DC_GotoScene_withFade_78);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 79, passing control to Relay_False_80 after its own counter and
   /// debug-break checks pass.
   /// </summary>
   void Relay_OnFinished_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("7c4c1d22-8475-4907-9fb3-0437e537ef73", "DC Play Sound", new ContinueExecution(Relay_OnFinished_79)))
      {
         return; 
      }
      Relay_False_80();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 79 and stores its out audio source in logic_DC_PlaySound__audioSource_79.
   /// </summary>
   void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("7c4c1d22-8475-4907-9fb3-0437e537ef73", "DC Play Sound", new ContinueExecution(Relay_In_79)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_79.In(logic_DC_PlaySound__audioClip_79, logic_DC_PlaySound__loop_79, out logic_DC_PlaySound__audioSource_79, logic_DC_PlaySound_disableControl_79);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch 80. It relays to Relay_In_78 only if Out is true after the node's True
   /// call.
   /// </summary>
   void Relay_True_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1744ab0f-094d-4263-890e-4d2c3bad7dca", "DC Set Dip Switch", new ContinueExecution(Relay_True_80)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_80.True(logic_DC_SetSwitch__switch_80);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_80.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_78();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 80, entered from Relay_OnFinished_79. On a true Out it leads to the
   /// same Relay_In_78 as the True input.
   /// </summary>
   void Relay_False_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1744ab0f-094d-4263-890e-4d2c3bad7dca", "DC Set Dip Switch", new ContinueExecution(Relay_False_80)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_80.False(logic_DC_SetSwitch__switch_80);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_80.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_78();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 81, the last step of the chain from sound node 82 through switch 83.
   /// </summary>
   void Relay_In_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c10d1f8c-db6a-4b18-ab97-a93e1447fbc3", "DC Goto Scene", new ContinueExecution(Relay_In_81)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_81.In(logic_DC_GotoScene_scene_81, logic_DC_GotoScene_withFade_81);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 82, handing off to Relay_False_83.
   /// </summary>
   void Relay_OnFinished_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("5a7e5c14-7d72-44da-93d0-e0f86bf132a6", "DC Play Sound", new ContinueExecution(Relay_OnFinished_82)))
      {
         return; 
      }
      Relay_False_83();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 82, writing its out audio source into logic_DC_PlaySound__audioSource_82.
   /// </summary>
   void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("5a7e5c14-7d72-44da-93d0-e0f86bf132a6", "DC Play Sound", new ContinueExecution(Relay_In_82)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_82.In(logic_DC_PlaySound__audioClip_82, logic_DC_PlaySound__loop_82, out logic_DC_PlaySound__audioSource_82, logic_DC_PlaySound_disableControl_82);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch 83. It relays to Relay_In_81 when Out is true.
   /// </summary>
   void Relay_True_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("3d3ba141-57bc-416e-a2e7-d49abeb91b74", "DC Set Dip Switch", new ContinueExecution(Relay_True_83)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_83.True(logic_DC_SetSwitch__switch_83);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_83.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_81();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 83, the one Relay_OnFinished_82 uses.
   /// </summary>
   void Relay_False_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("3d3ba141-57bc-416e-a2e7-d49abeb91b74", "DC Set Dip Switch", new ContinueExecution(Relay_False_83)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_83.False(logic_DC_SetSwitch__switch_83);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_83.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_81();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 84. It is reached from switch 86, whose True input is the one wired from
   /// sound node 85.
   /// </summary>
   void Relay_In_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("4b9d58da-625b-4b29-aadc-c3c95269b926", "DC Goto Scene", new ContinueExecution(Relay_In_84)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_84.In(logic_DC_GotoScene_scene_84, logic_DC_GotoScene_withFade_84);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Unlike the finish relays of nodes 70 to 82, this one feeds the switch's True input. Switch 86
   /// therefore handles the True call before Out is read.
   /// </summary>
   void Relay_OnFinished_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("00a92b2b-d638-49d4-9221-7f341d47030e", "DC Play Sound", new ContinueExecution(Relay_OnFinished_85)))
      {
         return; 
      }
      Relay_True_86();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 85 with its own clip, loop and disableControl fields, and refills
   /// logic_DC_PlaySound__audioSource_85.
   /// </summary>
   void Relay_In_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("00a92b2b-d638-49d4-9221-7f341d47030e", "DC Play Sound", new ContinueExecution(Relay_In_85)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_85.In(logic_DC_PlaySound__audioClip_85, logic_DC_PlaySound__loop_85, out logic_DC_PlaySound__audioSource_85, logic_DC_PlaySound_disableControl_85);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// True input of switch 86, entered from Relay_OnFinished_85. It calls the node's True method
   /// and relays to Relay_In_84 only if Out is then true.
   /// </summary>
   void Relay_True_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("ff78ef9e-6727-4561-92e4-55ef8cd68117", "DC Set Dip Switch", new ContinueExecution(Relay_True_86)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_86.True(logic_DC_SetSwitch__switch_86);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_86.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_84();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// False input of switch 86, leading to the same Relay_In_84 on a true Out. Relay_OnFinished_85
   /// does not use this input.
   /// </summary>
   void Relay_False_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("ff78ef9e-6727-4561-92e4-55ef8cd68117", "DC Set Dip Switch", new ContinueExecution(Relay_False_86)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_SetSwitch_DC_SetSwitch_86.False(logic_DC_SetSwitch__switch_86);
      {
         bool test = logic_DC_SetSwitch_DC_SetSwitch_86.Out;
         if (test == true)
         {
            //relay outputs
            Relay_In_84();
         }
      }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 87. No switch sits between it and the scene change, so Relay_In_88
   /// runs whenever this relay passes its own checks.
   /// </summary>
   void Relay_OnFinished_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c0c29215-bb9b-411b-a2b0-d3fdc405d9ef", "DC Play Sound", new ContinueExecution(Relay_OnFinished_87)))
      {
         return; 
      }
      // Called only after both this relay's counter check and its debug-break check have passed;
      // the chain costs two counter slots in all.
      Relay_In_88();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 87. What happens when it finishes is handled in Relay_OnFinished_87.
   /// </summary>
   void Relay_In_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c0c29215-bb9b-411b-a2b0-d3fdc405d9ef", "DC Play Sound", new ContinueExecution(Relay_In_87)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_87.In(logic_DC_PlaySound__audioClip_87, logic_DC_PlaySound__loop_87, out logic_DC_PlaySound__audioSource_87, logic_DC_PlaySound_disableControl_87);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 88, called directly from Relay_OnFinished_87 with no condition.
   /// </summary>
   void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("8dfa2ae8-0db3-4e83-a9a3-50acc62d0ada", "DC Goto Scene", new ContinueExecution(Relay_In_88)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_88.In(logic_DC_GotoScene_scene_88, logic_DC_GotoScene_withFade_88);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 89, going straight to Relay_In_90 with no switch in between.
   /// </summary>
   void Relay_OnFinished_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("57985fb1-47e1-42c2-9fc7-e47714e3750f", "DC Play Sound", new ContinueExecution(Relay_OnFinished_89)))
      {
         return; 
      }
      Relay_In_90();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 89 and refreshes logic_DC_PlaySound__audioSource_89 from the out argument.
   /// </summary>
   void Relay_In_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("57985fb1-47e1-42c2-9fc7-e47714e3750f", "DC Play Sound", new ContinueExecution(Relay_In_89)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_89.In(logic_DC_PlaySound__audioClip_89, logic_DC_PlaySound__loop_89, out logic_DC_PlaySound__audioSource_89, logic_DC_PlaySound_disableControl_89);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 90, run without a condition once sound node 89's finish relay passes its
   /// checks.
   /// </summary>
   void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1e4e5ccb-6808-40e6-8ceb-87e85df578f7", "DC Goto Scene", new ContinueExecution(Relay_In_90)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_90.In(logic_DC_GotoScene_scene_90, logic_DC_GotoScene_withFade_90);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 91, forwarding straight to Relay_In_92.
   /// </summary>
   void Relay_OnFinished_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("87b497d7-9a21-4872-9e58-8d8942e0f431", "DC Play Sound", new ContinueExecution(Relay_OnFinished_91)))
      {
         return; 
      }
      Relay_In_92();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 91 with its configured clip, loop and disableControl values.
   /// </summary>
   void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("87b497d7-9a21-4872-9e58-8d8942e0f431", "DC Play Sound", new ContinueExecution(Relay_In_91)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_91.In(logic_DC_PlaySound__audioClip_91, logic_DC_PlaySound__loop_91, out logic_DC_PlaySound__audioSource_91, logic_DC_PlaySound_disableControl_91);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Scene-change node 92, the unconditional follow-on of sound node 91 finishing.
   /// </summary>
   void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("06f7ccee-5679-4b1b-9b30-df1372c93d70", "DC Goto Scene", new ContinueExecution(Relay_In_92)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_GotoScene_DC_GotoScene_92.In(logic_DC_GotoScene_scene_92, logic_DC_GotoScene_withFade_92);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Finish relay of sound node 93. Unlike the other finish relays here, it hands off to
   /// Relay_In_94, the next node by number.
   /// </summary>
   void Relay_OnFinished_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bfe8804e-5b67-49b6-9a9b-84db3da07725", "DC Play Sound", new ContinueExecution(Relay_OnFinished_93)))
      {
         return; 
      }
      // Called only after this relay's counter check and debug-break check have both passed, so
      // one counter slot is already spent when it starts.
      Relay_In_94();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
   
   /// <summary>
   /// Starts sound node 93. Like every In relay of a sound node here, it relays nothing onward
   /// itself.
   /// </summary>
   void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bfe8804e-5b67-49b6-9a9b-84db3da07725", "DC Play Sound", new ContinueExecution(Relay_In_93)))
      {
         return; 
      }
      //setup inputs & outputs
      logic_DC_PlaySound_DC_PlaySound_93.In(logic_DC_PlaySound__audioClip_93, logic_DC_PlaySound__loop_93, out logic_DC_PlaySound__audioSource_93, logic_DC_PlaySound_disableControl_93);
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   
   }
}
