/*
 * Each Relay method here is one entry or exit of a node in a visual script's graph. It counts the
 * call against MaxRelayCallCount, lets the debugger halt at that node through CheckDebugBreak,
 * then calls the node's In method with the node's stored fields. When the node raises its output
 * flag, it calls the next relay directly, so a whole chain runs as nested calls on one stack.
 * relayCallCount is shared by every counted relay and caps how many relay calls may run before a
 * warning is logged instead. A few relays hand data along through shared locals: local_117 and
 * local_122 carry a float into a music node's start time, and local_127 carries an item name from
 * a trigger event into a comparison. CheckDebugBreak and UpdateEditorValues work with the master
 * component to pause play in the editor and expose those locals while halted.
 */
using System.Xml.Serialization;
using UnityEngine;

	public partial class ProudPeacockPub : uScriptLogic
	{
		/// <summary>
		/// Parameterless callback that CheckDebugBreak keeps in m_ContinueExecution so the relay
		/// that hit a breakpoint can be called again. Every relay that checks for breaks passes a
		/// delegate to itself, so resuming re-enters the same node from its start.
		/// </summary>
		private delegate void ContinueExecution();

# pragma warning disable 162

		/// <summary>
		/// Exit of scene-comparison node 112 taken when the comparison holds; it passes control on
		/// to Relay_In_41.
		/// </summary>
		private void Relay_True_112()
		{
			// Post-increment compares the old count. With MaxRelayCallCount of 3, the calls that
			// see 0, 1 and 2 proceed and the fourth logs the warning. The counter still rises on a
			// refused call, and no relay here ever lowers it.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				// A true result means either this node just hit a breakpoint or an earlier break
				// is still pending. The relay then returns before reaching the next node; the
				// delegate to this same method is what lets the work resume later.
				if ( CheckDebugBreak( "db941c2a-7001-4b22-8ffa-4d59a951f284", "DC Came From Scene", new ContinueExecution( Relay_True_112 ) ) == true )
				{
					return;
				}

			
				Relay_In_41() ;
			}
			else 
			{
				// Past the cap the chain ends here with only a warning, and no later node on this
				// path runs.
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_False_112()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "db941c2a-7001-4b22-8ffa-4d59a951f284", "DC Came From Scene", new ContinueExecution( Relay_False_112 ) ) == true )
				{
					return;
				}

			
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// Entry of scene-comparison node 112. It hands the stored scene field to the node and
		/// reads no output flag afterwards, unlike the orientation and music relays; the True/False
		/// relays above hold what follows each outcome.
		/// </summary>
		private void Relay_In_112()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "db941c2a-7001-4b22-8ffa-4d59a951f284", "DC Came From Scene", new ContinueExecution( Relay_In_112 ) ) == true )
				{
					return;
				}

				logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.In(logic_DC_CompareCameFromScene_scene_112);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Reached when player-goto node 113 reports arrival; the chain continues at Relay_In_50.
		/// </summary>
		private void Relay_OnPointReached_113()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "3e64a44f-c964-4178-b0f5-5567115f85d8", "DC Player Goto Point", new ContinueExecution( Relay_OnPointReached_113 ) ) == true )
				{
					return;
				}

			
				Relay_In_50() ;
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// Starts the move using the stored target and disableControl fields. No Out flag is read
		/// here; the next step lives in Relay_OnPointReached_113.
		/// </summary>
		private void Relay_In_113()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "3e64a44f-c964-4178-b0f5-5567115f85d8", "DC Player Goto Point", new ContinueExecution( Relay_In_113 ) ) == true )
				{
					return;
				}

				logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.In(logic_DC_PlayerGotoPoint_target_113, logic_DC_PlayerGotoPoint_disableControl_113);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// Arrival at node 114's point leads to Relay_In_115, which turns the player, stops the
		/// music at node 129 and then starts delay 131.
		/// </summary>
		private void Relay_OnPointReached_114()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "882c8a30-97bc-4220-bc26-6282dad13133", "DC Player Goto Point", new ContinueExecution( Relay_OnPointReached_114 ) ) == true )
				{
					return;
				}

			
				Relay_In_115() ;
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_In_114()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "882c8a30-97bc-4220-bc26-6282dad13133", "DC Player Goto Point", new ContinueExecution( Relay_In_114 ) ) == true )
				{
					return;
				}

				// Target and disableControl are the fields of node 114 and are kept apart from
				// node 113's, so the two moves never share settings.
				logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.In(logic_DC_PlayerGotoPoint_target_114, logic_DC_PlayerGotoPoint_disableControl_114);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_115()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "bed98196-b3ec-4e24-ac85-6f18034de52f", "DC Change Player Orientation", new ContinueExecution( Relay_In_115 ) ) == true )
				{
					return;
				}

				// The orientation node runs within this call. Only if it sets Out does the chain
				// go on to stop-music node 129.
				logic_DC_PlayerOrientation_DC_PlayerOrientation_115.In(logic_DC_PlayerOrientation_orientation_115);
				if(logic_DC_PlayerOrientation_DC_PlayerOrientation_115 .Out == true ) 
				{
					Relay_In_129() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		/// <summary>
		/// True branch of scene check 116 reads the current music play time and restarts music from
		/// it, through Relay_In_118 and then Relay_In_119.
		/// </summary>
		private void Relay_True_116()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ca4f6497-a14a-4ca6-af27-cbd27230ae1e", "DC Came From Scene", new ContinueExecution( Relay_True_116 ) ) == true )
				{
					return;
				}

			
				Relay_In_118() ;
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// False branch starts the music at a random position instead, through Relay_In_120 and
		/// then Relay_In_121.
		/// </summary>
		private void Relay_False_116()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ca4f6497-a14a-4ca6-af27-cbd27230ae1e", "DC Came From Scene", new ContinueExecution( Relay_False_116 ) ) == true )
				{
					return;
				}

			
				Relay_In_120() ;
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_In_116()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ca4f6497-a14a-4ca6-af27-cbd27230ae1e", "DC Came From Scene", new ContinueExecution( Relay_In_116 ) ) == true )
				{
					return;
				}

				// The scene field is passed as stored; nothing in these relays assigns it before
				// the call.
				logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.In(logic_DC_CompareCameFromScene_scene_116);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_118()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "f0eb1b7d-0b1b-4d95-876e-f9ba5ff003bd", "DC Get Music Play Time", new ContinueExecution( Relay_In_118 ) ) == true )
				{
					return;
				}

				// The out value is copied into local_117 before the Out check. The local therefore
				// holds the latest play time even when Out is false and the chain stops here.
				logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_118.In(out logic_DC_GetMusicPlayTime__playTime_118);
				local_117_System_Single = logic_DC_GetMusicPlayTime__playTime_118;
				if(logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_118 .Out == true ) 
				{
					Relay_In_119() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Get Music Play Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_119()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "3ccc5bdf-c7d7-4000-a969-003fd42089d7", "DC Play Music", new ContinueExecution( Relay_In_119 ) ) == true )
				{
					return;
				}

				// firstStartTime is refreshed from local_117 just before In. Without this copy the
				// node would get whatever value the field held from its last run. For example, a
				// play time of 42.5 read at node 118 becomes 42.5 as the first start time here.
				logic_DC_PlayMusic_firstStartTime_119 = local_117_System_Single;
				logic_DC_PlayMusic_DC_PlayMusic_119.In(logic_DC_PlayMusic__audioClip_119, logic_DC_PlayMusic_withFade_119, logic_DC_PlayMusic_startLoopTime_119, logic_DC_PlayMusic_firstStartTime_119);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_120()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "487d37c6-6248-47ee-b2c4-031a13fbd756", "Set Random Float", new ContinueExecution( Relay_In_120 ) ) == true )
				{
					return;
				}

				// Draws a float between the stored Min and Max fields into TargetFloat, then
				// copies it to local_122 so Relay_In_121 can read it.
				logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_120.In(logic_uScriptAct_SetRandomFloat_Min_120, logic_uScriptAct_SetRandomFloat_Max_120, out logic_uScriptAct_SetRandomFloat_TargetFloat_120);
				local_122_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_120;
				if(logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_120 .Out == true ) 
				{
					Relay_In_121() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_121()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "a81ec07e-e365-4330-82d3-5f898dfef482", "DC Play Music", new ContinueExecution( Relay_In_121 ) ) == true )
				{
					return;
				}

				// Same hand-off as Relay_In_119, but it takes the random value in local_122. A
				// draw of 17.0 at node 120 becomes the first start time of node 121.
				logic_DC_PlayMusic_firstStartTime_121 = local_122_System_Single;
				logic_DC_PlayMusic_DC_PlayMusic_121.In(logic_DC_PlayMusic__audioClip_121, logic_DC_PlayMusic_withFade_121, logic_DC_PlayMusic_startLoopTime_121, logic_DC_PlayMusic_firstStartTime_121);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_OnFinished_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ae9d42cf-df57-4fa7-ae7e-2628565f4242", "DC Play Sound", new ContinueExecution( Relay_OnFinished_123 ) ) == true )
				{
					return;
				}

			
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_In_123()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "ae9d42cf-df57-4fa7-ae7e-2628565f4242", "DC Play Sound", new ContinueExecution( Relay_In_123 ) ) == true )
				{
					return;
				}

				// The node fills audioSource through an out argument, which is kept in a field.
				// When Out is set, control moves on to Relay_In_92.
				logic_DC_PlaySound_DC_PlaySound_123.In(logic_DC_PlaySound__audioClip_123, logic_DC_PlaySound__loop_123, out logic_DC_PlaySound__audioSource_123, logic_DC_PlaySound_disableControl_123);
				if(logic_DC_PlaySound_DC_PlaySound_123 .Out == true ) 
				{
					Relay_In_92() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_OnFinished_124()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5aad5706-3b7d-4504-8717-a8f0e39e2830", "DC Play Sound", new ContinueExecution( Relay_OnFinished_124 ) ) == true )
				{
					return;
				}

			
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_In_124()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5aad5706-3b7d-4504-8717-a8f0e39e2830", "DC Play Sound", new ContinueExecution( Relay_In_124 ) ) == true )
				{
					return;
				}

				// Same pattern as node 123 with node 124's own clip, loop and control fields; when
				// Out is set, control goes on to Relay_In_98.
				logic_DC_PlaySound_DC_PlaySound_124.In(logic_DC_PlaySound__audioClip_124, logic_DC_PlaySound__loop_124, out logic_DC_PlaySound__audioSource_124, logic_DC_PlaySound_disableControl_124);
				if(logic_DC_PlaySound_DC_PlaySound_124 .Out == true ) 
				{
					Relay_In_98() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_True_125()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "f5ddf510-5bc0-4766-b633-113011c75e7f", "DC Compare Inventory Item", new ContinueExecution( Relay_True_125 ) ) == true )
				{
					return;
				}

			
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_False_125()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "f5ddf510-5bc0-4766-b633-113011c75e7f", "DC Compare Inventory Item", new ContinueExecution( Relay_False_125 ) ) == true )
				{
					return;
				}

			
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_In_125()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "f5ddf510-5bc0-4766-b633-113011c75e7f", "DC Compare Inventory Item", new ContinueExecution( Relay_In_125 ) ) == true )
				{
					return;
				}

				// The item name arrives through local_127, which Relay_OnItemTrigger_126 sets.
				// Copying it here keeps the node's field in step with the last trigger before the
				// comparison runs.
				logic_DC_CompareItem_itemName_125 = local_127_System_String;
				logic_DC_CompareItem_DC_CompareItem_125.In(logic_DC_CompareItem_itemName_125, logic_DC_CompareItem_itemToCompare_125);
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// Event entry for the item trigger. Unlike the other relays it does not test or increment
		/// relayCallCount itself; the count is taken in Relay_In_125, which it calls next.
		/// </summary>
		private void Relay_OnItemTrigger_126()
		{
			if ( CheckDebugBreak( "59a12dfc-e0ec-4bec-8f11-b355222d126b", "DC Item Activate Trigger", new ContinueExecution( Relay_OnItemTrigger_126 ) ) == true )
			{
				return;
			}

			// The event's item name must be stored in the shared local first, because Relay_In_125
			// reads only local_127 and not the event field.
			local_127_System_String = event_UnityEngine_GameObject_ItemName_126;
			Relay_In_125();
		}

		private void Relay_In_128()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "0a4ae240-70a3-4924-98d5-c09db86a4f9e", "DC Stop Music", new ContinueExecution( Relay_In_128 ) ) == true )
				{
					return;
				}

				// Stops the music with the stored fade setting. When Out is set, control moves on
				// to delay node 130, which later leads to Relay_In_52.
				logic_DC_StopMusic_DC_StopMusic_128.In(logic_DC_StopMusic_withFade_128);
				if(logic_DC_StopMusic_DC_StopMusic_128 .Out == true ) 
				{
					Relay_In_130() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_129()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "f938dba7-74ee-49f9-9f25-7a58dbf23629", "DC Stop Music", new ContinueExecution( Relay_In_129 ) ) == true )
				{
					return;
				}

				logic_DC_StopMusic_DC_StopMusic_129.In(logic_DC_StopMusic_withFade_129);
				if(logic_DC_StopMusic_DC_StopMusic_129 .Out == true ) 
				{
					Relay_In_131() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "cb1928c8-9eba-4bcd-bc64-4f582c5cddd8", "DC Time Delay", new ContinueExecution( Relay_In_130 ) ) == true )
				{
					return;
				}

				// In starts the delay, and the DrivenDelay flag is then set to true so the polling
				// relay below takes over. If AfterDelay is already set right after In, Relay_In_52
				// runs at once from here.
				logic_DC_TimeDelay_DC_TimeDelay_130.In(logic_DC_TimeDelay_Duration_130, logic_DC_TimeDelay_disableControl_130);
				logic_DC_TimeDelay_DrivenDelay_130 = true;
				if(logic_DC_TimeDelay_DC_TimeDelay_130 .AfterDelay == true ) 
				{
					Relay_In_52() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		/// <summary>
		/// Polling relay for delay 130. It has no breakpoint check, and it overwrites the flag with
		/// the result of DrivenDelay(), so the flag mirrors the last poll until Relay_In_130 sets
		/// it to true again. Relay_In_52 runs only when the poll returns true and AfterDelay is
		/// also set.
		/// </summary>
		private void Relay_DrivenDelay_130()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				logic_DC_TimeDelay_DrivenDelay_130 = logic_DC_TimeDelay_DC_TimeDelay_130.DrivenDelay();
				if( logic_DC_TimeDelay_DrivenDelay_130 && logic_DC_TimeDelay_DC_TimeDelay_130 .AfterDelay == true ) 
				{
					Relay_In_52() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "70a81067-1508-4c5d-865d-606cacc1f082", "DC Time Delay", new ContinueExecution( Relay_In_131 ) ) == true )
				{
					return;
				}

				// Mirrors Relay_In_130 for node 131 and continues to Relay_In_51; its flag and
				// fields are separate, so the two delays can run side by side.
				logic_DC_TimeDelay_DC_TimeDelay_131.In(logic_DC_TimeDelay_Duration_131, logic_DC_TimeDelay_disableControl_131);
				logic_DC_TimeDelay_DrivenDelay_131 = true;
				if(logic_DC_TimeDelay_DC_TimeDelay_131 .AfterDelay == true ) 
				{
					Relay_In_51() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}
		private void Relay_DrivenDelay_131()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				// Same polling rule as Relay_DrivenDelay_130: continue to Relay_In_51 only when
				// the poll result and AfterDelay are both true.
				logic_DC_TimeDelay_DrivenDelay_131 = logic_DC_TimeDelay_DC_TimeDelay_131.DrivenDelay();
				if( logic_DC_TimeDelay_DrivenDelay_131 && logic_DC_TimeDelay_DC_TimeDelay_131 .AfterDelay == true ) 
				{
					Relay_In_51() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_247()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "45420be1-ceb2-4eb9-a0c6-718006c0bab3", "DC Change Player Orientation", new ContinueExecution( Relay_In_247 ) ) == true )
				{
					return;
				}

				// Turns the player using node 247's orientation field, then continues at
				// Relay_In_3 when Out is set.
				logic_DC_PlayerOrientation_DC_PlayerOrientation_247.In(logic_DC_PlayerOrientation_orientation_247);
				if(logic_DC_PlayerOrientation_DC_PlayerOrientation_247 .Out == true ) 
				{
					Relay_In_3() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_249()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "0e749d03-9087-4aa0-afbc-b5306e6347e6", "DC Change Player Orientation", new ContinueExecution( Relay_In_249 ) ) == true )
				{
					return;
				}

				// Same as node 247 with its own orientation field; when Out is set, control goes
				// on to Relay_In_6.
				logic_DC_PlayerOrientation_DC_PlayerOrientation_249.In(logic_DC_PlayerOrientation_orientation_249);
				if(logic_DC_PlayerOrientation_DC_PlayerOrientation_249 .Out == true ) 
				{
					Relay_In_6() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

		private void Relay_In_250()
		{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak( "5cc0160c-a325-45ce-ba7f-bf29949858ae", "DC Change Player Orientation", new ContinueExecution( Relay_In_250 ) ) == true )
				{
					return;
				}

				// Same again for node 250, which leads to Relay_In_7 when Out is set.
				logic_DC_PlayerOrientation_DC_PlayerOrientation_250.In(logic_DC_PlayerOrientation_orientation_250);
				if(logic_DC_PlayerOrientation_DC_PlayerOrientation_250 .Out == true ) 
				{
					Relay_In_7() ;
				}
			}
			else 
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			}
		}

# pragma warning restore 162

		/// <summary>
		/// Pushes each shared local to the master component under two keys, the
		/// script-and-node-number name and a GUID, so the editor can show current values.
		/// CheckDebugBreak calls it just before pausing, so the values shown are those at the
		/// break.
		/// </summary>
		private void UpdateEditorValues()
		{
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockPub.uscript:117", local_117_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86ff13e5-e56f-416e-bcaf-e5ab097e7993", local_117_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockPub.uscript:122", local_122_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d73bc4d4-84b2-4f54-ab56-08d532801283", local_122_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockPub.uscript:127", local_127_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49623ff2-9199-4f5a-a7a5-1c21facec765", local_127_System_String);
		}

		/// <summary>
		/// Returns true when the calling relay must stop. That happens when a break is already
		/// pending, or when this node has a breakpoint that is not the one now being resumed.
		/// </summary>
		private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
		{
			// While a break is pending, every relay that checks stops here, so no node advances
			// until m_Breakpoint is cleared.
			if (m_Breakpoint == true)
				return true;
				
			if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
			{
				// A matching CurrentBreakpoint means this node is the one that halted and is now
				// being run again. Clearing it and returning false lets execution pass once,
				// rather than breaking on the same node over and over.
				if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
				}
				else
				{
					// Records the node as the current break, refreshes the editor values, logs the
					// node name with the game time, and pauses the editor with Debug.Break. The
					// relay is kept in m_ContinueExecution so that invoking it resumes at this
					// node.
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
					UpdateEditorValues();
					Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "s))");
					Debug.Break();
					m_ContinueExecution = method.Invoke;
					m_Breakpoint = true;

					return true;
				}
			}
			
			// The node has no breakpoint, so the relay goes on normally.
			return false;
		}
	}
