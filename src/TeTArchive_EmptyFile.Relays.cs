/*
 * Every relay here reads and increments one shared counter, relayCallCount, and runs its node only
 * while the old count is below MaxRelayCallCount; otherwise it logs a uScript warning and skips
 * the node. Sound relays hand a clip, a loop flag and a disableControl flag to a DC_PlaySound
 * logic object and receive an audio source back through an out field. Scene relays pass a scene
 * and a fade flag to a DC_GotoScene logic object. Fields carry the node id as a suffix, so no two
 * relays share inputs or outputs.
 */
using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Relays of the drawer buttons 94 to 122: each sound node (odd id) starts its sound, and when
// the sound ends the scene node that follows it (even id) changes the scene.
public partial class TeTArchive_EmptyFile : uScriptLogic
{
   /// <summary>
   /// The guard uses a postfix increment, so the old value is compared. For example, with a limit
   /// of 3 and a count of 2, the check passes and the count becomes 3. The next relay then compares
   /// 3 &lt; 3, fails, logs a warning and leaves the count at 4.
   /// </summary>
   private void Relay_In_95()
   {
      // The counter rises on both branches, so a refused call still counts against the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The callee writes the audioSource field through out. After this call the field holds
         // the source the node reports, and any earlier value is replaced.
         logic_DC_PlaySound_DC_PlaySound_95.In(logic_DC_PlaySound__audioClip_95, logic_DC_PlaySound__loop_95, out logic_DC_PlaySound__audioSource_95, logic_DC_PlaySound_disableControl_95);
      }
      else
      {
         // The message names the graph and the node type but not the id, so every sound relay here
         // logs identical text.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 95 sound leads to the node 96 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_95()
   {
      // This hop is counted, and Relay_In_96 counts again, so one finished sound uses two counts
      // before the scene node runs. If this check fails, node 96 is never reached and the counter
      // rises by only one.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_96();
      }
      else
      {
         // The same warning text as the sound node's In relay is used here, although no sound is
         // started.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Works like node 95 but uses node 97's own clip, loop, audioSource and disableControl fields,
   /// so changing one sound node's inputs leaves the others unchanged.
   /// </summary>
   private void Relay_In_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Each call replaces logic_DC_PlaySound__audioSource_97, so repeated calls keep only the
         // last source reported.
         logic_DC_PlaySound_DC_PlaySound_97.In(logic_DC_PlaySound__audioClip_97, logic_DC_PlaySound__loop_97, out logic_DC_PlaySound__audioSource_97, logic_DC_PlaySound_disableControl_97);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 97 sound leads to the node 98 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_97()
   {
      // Forwards to Relay_In_98 and passes no data of its own. The scene and fade that are used
      // come from node 98's fields, not from the sound that just ended.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_98();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 99's sound relay returns nothing, so a caller learns of a refused call only through the
   /// logged warning.
   /// </summary>
   private void Relay_In_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // disableControl_99 goes to the node unchanged; this relay never reads or alters it.
         logic_DC_PlaySound_DC_PlaySound_99.In(logic_DC_PlaySound__audioClip_99, logic_DC_PlaySound__loop_99, out logic_DC_PlaySound__audioSource_99, logic_DC_PlaySound_disableControl_99);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 99 sound leads to the node 100 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_99()
   {
      // This counted hop leads from sound 99 to scene 100. If the limit has already been reached,
      // the warning is logged here and Relay_In_100 is not called, so that relay's own counter
      // increment never happens.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_100();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counts for this chain: Relay_In_101 adds one, Relay_OnFinished_101 adds one and Relay_In_102
   /// adds one, so the sound and its scene use three counts of the shared budget.
   /// </summary>
   private void Relay_In_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_101.In(logic_DC_PlaySound__audioClip_101, logic_DC_PlaySound__loop_101, out logic_DC_PlaySound__audioSource_101, logic_DC_PlaySound_disableControl_101);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 101 sound leads to the node 102 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_101()
   {
      // Calls Relay_In_102 directly rather than through a queue, so the scene node runs inside
      // this callback's call stack.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_102();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The clip field is passed through without any check here, so what an unset clip does is
   /// decided inside DC_PlaySound.In.
   /// </summary>
   private void Relay_In_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_103.In(logic_DC_PlaySound__audioClip_103, logic_DC_PlaySound__loop_103, out logic_DC_PlaySound__audioSource_103, logic_DC_PlaySound_disableControl_103);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 103 sound leads to the node 104 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_103()
   {
      // The code fixes scene 104 as the step after sound 103, so sending this sound to a different
      // scene means editing this call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_104();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 105 starts its sound through its own logic object, logic_DC_PlaySound_DC_PlaySound_105,
   /// so any state kept inside one node's logic is not shared with another.
   /// </summary>
   private void Relay_In_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_105.In(logic_DC_PlaySound__audioClip_105, logic_DC_PlaySound__loop_105, out logic_DC_PlaySound__audioSource_105, logic_DC_PlaySound_disableControl_105);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 105 sound leads to the node 106 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_105()
   {
      // Hands on to scene 106. When the shared count has reached MaxRelayCallCount, the warning
      // branch below is the only effect.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sound node 107 uses the same guard and argument order as every sound relay here: clip, loop,
   /// out audioSource, disableControl.
   /// </summary>
   private void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_107.In(logic_DC_PlaySound__audioClip_107, logic_DC_PlaySound__loop_107, out logic_DC_PlaySound__audioSource_107, logic_DC_PlaySound_disableControl_107);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 107 sound leads to the node 108 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_107()
   {
      // With the count one below the limit, this hop passes. Relay_In_108 then finds the count
      // equal to the limit and only logs a warning, so scene 108 is skipped.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_108();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A refused call leaves logic_DC_PlaySound__audioSource_109 as it was, because the out argument
   /// is written only when In runs.
   /// </summary>
   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_109.In(logic_DC_PlaySound__audioClip_109, logic_DC_PlaySound__loop_109, out logic_DC_PlaySound__audioSource_109, logic_DC_PlaySound_disableControl_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 109 sound leads to the node 110 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_109()
   {
      // Links sound 109 to scene 110 with no condition other than the shared counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_110();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Each of the four arguments is node 111's field of its kind; mixing ids would feed one node's
   /// clip to another node's logic.
   /// </summary>
   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_111.In(logic_DC_PlaySound__audioClip_111, logic_DC_PlaySound__loop_111, out logic_DC_PlaySound__audioSource_111, logic_DC_PlaySound_disableControl_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 111 sound leads to the node 112 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_111()
   {
      // The relay keeps no flag of its own, so a second finish event would call Relay_In_112 a
      // second time.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_112();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Once this sound ends, its OnFinished partner below carries the flow on to scene 114.
   /// </summary>
   private void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_113.In(logic_DC_PlaySound__audioClip_113, logic_DC_PlaySound__loop_113, out logic_DC_PlaySound__audioSource_113, logic_DC_PlaySound_disableControl_113);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 113 sound leads to the node 114 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_113()
   {
      // Moves on to scene 114 under the same limit; on the warning path the count still rises by
      // one.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_114();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// loop_115 and disableControl_115 are passed by value, so the call cannot reassign these
   /// fields.
   /// </summary>
   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_115.In(logic_DC_PlaySound__audioClip_115, logic_DC_PlaySound__loop_115, out logic_DC_PlaySound__audioSource_115, logic_DC_PlaySound_disableControl_115);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 115 sound leads to the node 116 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_115()
   {
      // Sends the flow to scene 116. Like every OnFinished relay here, it passes on control but no
      // value.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_116();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Its log line matches every other sound relay's, so the message alone does not show which one
   /// was refused.
   /// </summary>
   private void Relay_In_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_117.In(logic_DC_PlaySound__audioClip_117, logic_DC_PlaySound__loop_117, out logic_DC_PlaySound__audioSource_117, logic_DC_PlaySound_disableControl_117);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 117 sound leads to the node 118 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_117()
   {
      // With the count two below the limit, both this hop and Relay_In_118 pass, and the count
      // ends equal to the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_118();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Apart from the counter, the out field audioSource_119 is the only state this relay writes
   /// itself.
   /// </summary>
   private void Relay_In_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_119.In(logic_DC_PlaySound__audioClip_119, logic_DC_PlaySound__loop_119, out logic_DC_PlaySound__audioSource_119, logic_DC_PlaySound_disableControl_119);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 119 sound leads to the node 120 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_119()
   {
      // This hop to scene 120 is counted before Relay_In_120 counts again.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_120();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The last sound relay in this set uses the same guard, argument order and out write as node
   /// 95.
   /// </summary>
   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlaySound_DC_PlaySound_121.In(logic_DC_PlaySound__audioClip_121, logic_DC_PlaySound__loop_121, out logic_DC_PlaySound__audioSource_121, logic_DC_PlaySound_disableControl_121);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The end of the node 121 sound leads to the node 122 scene, as 87 to 93 lead to 88 to 94.
   /// </summary>
   private void Relay_OnFinished_121()
   {
      // Passes control to Relay_In_122, the last scene relay here.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_122();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A scene relay uses one count and passes two inputs, the scene and the withFade flag; it has
   /// no output.
   /// </summary>
   private void Relay_In_94()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DC_GotoScene.In decides what happens to the current scene and whether a fade is shown;
         // this relay only supplies node 94's values.
         logic_DC_GotoScene_DC_GotoScene_94.In(logic_DC_GotoScene_scene_94, logic_DC_GotoScene_withFade_94);
      }
      else
      {
         // Naming DC Goto Scene sets this warning apart from the sound relays' message, but not
         // from the other scene relays.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Relay_OnFinished_95 reaches this relay, its count is the second one used for that
   /// finished sound.
   /// </summary>
   private void Relay_In_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_96.In(logic_DC_GotoScene_scene_96, logic_DC_GotoScene_withFade_96);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The scene value comes only from logic_DC_GotoScene_scene_98, whatever sound led here.
   /// </summary>
   private void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_98.In(logic_DC_GotoScene_scene_98, logic_DC_GotoScene_withFade_98);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A refused call here logs a warning but changes nothing except the counter.
   /// </summary>
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_100.In(logic_DC_GotoScene_scene_100, logic_DC_GotoScene_withFade_100);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Each scene node has its own fade flag, so node 102 can fade differently from the other
   /// scenes.
   /// </summary>
   private void Relay_In_102()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_102.In(logic_DC_GotoScene_scene_102, logic_DC_GotoScene_withFade_102);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene 104 follows sound 103 and uses the same single-count guard as every scene relay.
   /// </summary>
   private void Relay_In_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_104.In(logic_DC_GotoScene_scene_104, logic_DC_GotoScene_withFade_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs synchronously from Relay_OnFinished_105, inside the sound node's finish callback.
   /// </summary>
   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_106.In(logic_DC_GotoScene_scene_106, logic_DC_GotoScene_withFade_106);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// If the sound hop used the last allowed count, this check fails and the warning below is the
   /// only result.
   /// </summary>
   private void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_108.In(logic_DC_GotoScene_scene_108, logic_DC_GotoScene_withFade_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 110's scene and fade fields go to its own DC_GotoScene logic object.
   /// </summary>
   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_110.In(logic_DC_GotoScene_scene_110, logic_DC_GotoScene_withFade_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// If called again by a second finish event, this relay calls DC_GotoScene.In again.
   /// </summary>
   private void Relay_In_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_112.In(logic_DC_GotoScene_scene_112, logic_DC_GotoScene_withFade_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene relays share one counter with the sound relays, so many sound calls can use up the
   /// budget the scene relays need.
   /// </summary>
   private void Relay_In_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_114.In(logic_DC_GotoScene_scene_114, logic_DC_GotoScene_withFade_114);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene 116 is entered from the end of sound 115, and no data is passed along.
   /// </summary>
   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_116.In(logic_DC_GotoScene_scene_116, logic_DC_GotoScene_withFade_116);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Because the count is compared before it is incremented, this call still runs when the count
   /// is one below the limit.
   /// </summary>
   private void Relay_In_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_118.In(logic_DC_GotoScene_scene_118, logic_DC_GotoScene_withFade_118);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene relay after sound 119: it uses one count and has no outputs.
   /// </summary>
   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_GotoScene_DC_GotoScene_120.In(logic_DC_GotoScene_scene_120, logic_DC_GotoScene_withFade_120);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last scene relay in the set, reached from Relay_OnFinished_121.
   /// </summary>
   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Uses only scene_122 and withFade_122; its warning path below has the same text as every
         // other scene relay's.
         logic_DC_GotoScene_DC_GotoScene_122.In(logic_DC_GotoScene_scene_122, logic_DC_GotoScene_withFade_122);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
