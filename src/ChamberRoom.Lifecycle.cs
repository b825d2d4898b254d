/*
 * Runs the per-frame work of the ChamberRoom graph. Start hooks the component into Unity once, and
 * each Update either resumes an execution that was paused or, on any other frame, does a full
 * tick. A full tick syncs editor values and event listeners, updates every node, then fires the
 * relay of each time-delay flag that is set. The fields relayCallCount, m_ContinueExecution and
 * m_Breakpoint are shared with the rest of the partial class and steer which path a frame takes.
 */
using System;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using ValueType = System.ValueType;

using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Unity calls this once, before the first Update, so the hooks set up by SyncUnityHooks are in
   /// place before any frame logic runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }
   /// <summary>
   /// Each frame takes exactly one of two paths. If a paused execution is pending, it is resumed
   /// and the method returns. Otherwise the full tick runs, in this fixed order: editor values,
   /// event listeners, node updates, delay relays.
   /// </summary>
   public void Update()
   {
      // Reset our call count that we use to prevent infinite loops.
      if (this.relayCallCount < MaxRelayCallCount) 
      {
          // A count at or above MaxRelayCallCount is left as it is here. Only a count still under
          // the limit goes back to zero. For example, with a limit of 100, a count of 40 is reset,
          // while a count of 100 stays at 100 into the next frame.
          this.relayCallCount = 0; // Not at our limit, so reset the count.
      } 
    
      // A non-null continuation means an earlier frame stopped at a breakpoint and left work to
      // finish. This frame is given over entirely to resuming it.
      if (m_ContinueExecution != null)
      {
          // The delegate is copied to a local and the field is cleared before it is invoked. If
          // the resumed graph breaks again and stores a fresh continuation, that new one survives
          // and is picked up on the next frame instead of being wiped out afterwards.
          ChamberRoom.ContinueExecution continueExecution = m_ContinueExecution;
          m_ContinueExecution = null;
          m_Breakpoint = false;
          // The continue execution has to be called after we reset m_Breakpoint. It's possible that the graph will just set
          //    it back to true. In that case, we could just type m_Breakpoint=true but then we always have to assume that 
          //    it changes, where this way it only matters if the graph says it should rebreak.
    
          continueExecution();
          // Returning here skips the sync calls, the node updates and the delay checks for this
          // frame. A frame that resumes execution therefore ticks no nodes; they next update on
          // the following frame, provided no new continuation has been stored by then.
          return;
      }
    
    // Both sync calls run before any node is updated, so whatever they set this frame is already
    // in place when the nodes below are ticked.
    UpdateEditorValues( );
    
    SyncEventListeners( ); 
    		// Every node instance gets one Update per full tick, in the order listed. When nodes
    		// share state, this order decides which of them sees the other's changes within the
    		// same frame. The list covers dialog, multi-dialog, movement, animation, sound, clock,
    		// inventory, note and choice nodes.
    		logic_DC_ShowDialogById_DC_ShowDialogById_2.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_3.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_4.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_5.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_45.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_47.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_48.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_52.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_57.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_58.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_59.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_60.Update( );
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_65.Update( );
		logic_DC_ShowClock_DC_ShowClock_73.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_95.Update( );
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.Update( );
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_99.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_101.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_102.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_103.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_104.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_105.Update( );
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_110.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_111.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_112.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_113.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_114.Update( );
		logic_DC_AddItemInInventory_DC_AddItemInInventory_115.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_117.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_123.Update( );
		logic_DC_PlaySound_DC_PlaySound_127.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_129.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_130.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_134.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_135.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_140.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_141.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_146.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_149.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_150.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_151.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_152.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_153.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_154.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_155.Update( );
		logic_ShowChooseById_ShowChooseById_156.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_157.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_158.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_159.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_160.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_161.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_162.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_163.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_164.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_165.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_166.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_167.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_168.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_169.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_170.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_171.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_172.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_173.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_174.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_175.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_176.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_177.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_178.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_179.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_180.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_181.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_182.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_183.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_184.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_185.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_186.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_187.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_188.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_189.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_190.Update( );
		logic_DC_ShowDialogById_DC_ShowDialogById_191.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194.Update( );
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_203.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_208.Update( );
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_209.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.Update( );
		logic_DC_AddNote_DC_AddNote_215.Update( );
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_228.Update( );
		logic_DC_PlaySound_DC_PlaySound_231.Update( );
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.Update( );
		logic_DC_AddNote_DC_AddNote_237.Update( );
		// Each DrivenDelay flag is a bool checked independently. Several can be true at once, and
		// each true flag fires its own relay in the order written here, which is after every node
		// above has been updated this frame. A false flag does nothing; its else branch is empty.
		if ( logic_DC_TimeDelay_DrivenDelay_54 )
		{
			Relay_DrivenDelay_54( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_56 )
		{
			Relay_DrivenDelay_56( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_64 )
		{
			Relay_DrivenDelay_64( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_67 )
		{
			Relay_DrivenDelay_67( );
		} else
		{
		}
		// The flags are tested in a fixed sequence, not in order of readiness. If a relay fired
		// here changes a flag checked further down, that later check already sees the new value
		// within this same frame.
		if ( logic_DC_TimeDelay_DrivenDelay_118 )
		{
			Relay_DrivenDelay_118( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_124 )
		{
			Relay_DrivenDelay_124( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_193 )
		{
			Relay_DrivenDelay_193( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_206 )
		{
			Relay_DrivenDelay_206( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_232 )
		{
			Relay_DrivenDelay_232( );
		} else
		{
		}
		if ( logic_DC_TimeDelay_DrivenDelay_240 )
		{
			Relay_DrivenDelay_240( );
		} else
		{
		}
		// This is the last check in Update. Any relay fired here completes before the frame's
		// Update returns, and nothing else in the method runs after it.
		if ( logic_DC_TimeDelay_DrivenDelay_464 )
		{
			Relay_DrivenDelay_464( );
		} else
		{
		}
   }
}
