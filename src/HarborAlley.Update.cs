/*
 * Advances this graph by one frame. A pending continuation delegate, if one is set, runs by itself
 * and ends the frame. Otherwise editor values and event listeners are synced, each listed logic
 * node gets one Update call in a fixed order, and then each driven delay whose flag is set is
 * relayed. State is shared with the rest of the partial class through relayCallCount,
 * m_ContinueExecution, m_Breakpoint and the per-delay boolean flags.
 */
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
    public void Update()
    {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }  

      // A stored continuation takes over the whole frame. None of the syncing, node updates or
      // delay relays below run on a frame that resumes one.
      if (m_ContinueExecution != null)
      {
         // The delegate is copied to a local and the field is cleared before the call. If the
         // delegate stores a new continuation while it runs, that one is kept for the next frame
         // instead of being wiped after the call returns.
         ContinueExecution executionDelegate = m_ContinueExecution;
         m_ContinueExecution = null;
         // The breakpoint flag is cleared together with the continuation, so both are reset before
         // execution resumes.
         m_Breakpoint = false;
         executionDelegate();
         // Returning here means a resumed frame does no node work. Nodes pick up again on the
         // following frame, when m_ContinueExecution is null.
         return;
      }


      // Editor values and event listeners are brought up to date before any node ticks. The node
      // updates below therefore run after this frame's sync.
      UpdateEditorValues();

      SyncEventListeners();

      // Each node gets exactly one Update call per non-resumed frame, in this listed order. A node
      // updated earlier in the list acts before a later one within the same frame, so reordering
      // these lines can change which node's effects land first.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_40.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_58.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_59.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_65.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_66.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_67.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_68.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_69.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_71.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_107.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_111.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_112.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_114.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_119.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_121.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_122.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_124.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_126.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_128.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_137.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_152.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_153.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_154.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_155.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_156.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_157.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_158.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_168.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_169.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_170.Update();
      logic_DC_DreamingEffect_DC_DreamingEffect_171.Update();
      logic_DC_PlaySound_DC_PlaySound_172.Update();
      logic_DC_PlaySound_DC_PlaySound_173.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174.Update();
      logic_DC_PlaySound_DC_PlaySound_176.Update();
      logic_DC_PlaySound_DC_PlaySound_177.Update();
      logic_DC_PlaySound_DC_PlaySound_181.Update();


      // Each flag is read after all node updates for the frame, and each relay is called at most
      // once per frame from here. The checks run in ascending order and read the field live. For
      // example, if Relay_DrivenDelay_34 sets logic_DC_TimeDelay_DrivenDelay_42 to true, the check
      // just below still sees it, so delay 42 also relays this frame. If instead a later relay
      // sets an earlier flag such as delay 34's, that relay waits until the next frame.
      if (logic_DC_TimeDelay_DrivenDelay_34)
      {
         Relay_DrivenDelay_34();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_42)
      {
         Relay_DrivenDelay_42();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_45)
      {
         Relay_DrivenDelay_45();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_49)
      {
         Relay_DrivenDelay_49();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_63)
      {
         Relay_DrivenDelay_63();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_81)
      {
         Relay_DrivenDelay_81();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_83)
      {
         Relay_DrivenDelay_83();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_85)
      {
         Relay_DrivenDelay_85();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_87)
      {
         Relay_DrivenDelay_87();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_94)
      {
         Relay_DrivenDelay_94();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_101)
      {
         Relay_DrivenDelay_101();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_103)
      {
         Relay_DrivenDelay_103();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_164)
      {
         Relay_DrivenDelay_164();      
      }
      if (logic_DC_TimeDelay_DrivenDelay_167)
      {
         Relay_DrivenDelay_167();      
      }
      // This is the last delay check. A flag set while it runs is only seen on the next frame.
      if (logic_DC_TimeDelay_DrivenDelay_178)
      {
         Relay_DrivenDelay_178();      
      }
    }
}
