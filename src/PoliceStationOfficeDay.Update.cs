//uScript Generated Code - Build 1.0.3109
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   // Update is called once per frame

   public void Update()
   {
      // The relay call counter is set back to zero at the start of each frame only while it is
      // below MaxRelayCallCount; once it has reached or passed that value it keeps its count into
      // this frame and later ones.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      //These methods would resume exeecution after a breakpoint
      if (m_ContinueExecution != null)
      {
         // The pending continuation is copied to a local before being called, so that the field
         // can be cleared first.
         ContinueExecution executionHandler = m_ContinueExecution;
         // Clearing the field before the call lets the handler store a new continuation, for
         // example on reaching another breakpoint, without that value being wiped out once the
         // handler returns.
         m_ContinueExecution = null;
         // The breakpoint flag is dropped before the handler runs, so code inside the handler sees
         // execution as no longer paused.
         m_Breakpoint = false;
         executionHandler();
         // A frame that resumes a continuation does nothing else. Editor values, listener syncing,
         // node updates and delay checks all wait until the next frame in which no continuation is
         // pending.
         return;
      }
      
      // Both calls run on every frame without a pending continuation, ahead of all node updates,
      // and in this order.
      UpdateEditorValues();
      SyncEventListeners();
      // From here on, each logic node instance gets one Update call per frame in this fixed order.
      // A node that reacts to state changed by another node's Update sees that change in the same
      // frame only if it comes later in this list.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.Update(); 
      // Animation, inventory, sound, movement and dialog nodes are mixed here in one flat
      // sequence. Any node added to the graph needs its own Update call in this list to be
      // advanced each frame.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_94.Update(); 
      logic_DC_AddItemInInventory_DC_AddItemInInventory_95.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_98.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_99.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_100.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_101.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_102.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_103.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_106.Update(); 
      logic_DC_PlaySound_DC_PlaySound_110.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_115.Update(); 
      logic_DC_PlaySound_DC_PlaySound_117.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_119.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_124.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_125.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_126.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_127.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_128.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_129.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_130.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_131.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_132.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_133.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_140.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_141.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_142.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_143.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_144.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_145.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_146.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_147.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_151.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_152.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_154.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_155.Update(); 
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158.Update(); 
      logic_DC_PlaySound_DC_PlaySound_160.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.Update(); 
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.Update(); 
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176.Update(); 
      logic_DC_PlaySound_DC_PlaySound_178.Update(); 
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.Update(); 
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.Update(); 
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205.Update(); 
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212.Update(); 
      // Nodes of several dialog kinds, including the auto variant, are updated in the same pass as
      // the rest.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.Update(); 
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.Update(); 
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235.Update(); 
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.Update(); 
      logic_DC_ShowDialogById_DC_ShowDialogById_245.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.Update(); 
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.Update(); 
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.Update(); 
      {
         
         // After all node updates, each driven-delay flag is tested on its own. When a flag is
         // true, its relay runs this frame, so a flag that became true during the updates above is
         // acted on without a frame's wait.
         if (logic_DC_TimeDelay_DrivenDelay_137)
         {
            Relay_DrivenDelay_137();
         }
         
      }
      {
         
         // The checks are independent rather than chained with else, so several relays can fire in
         // one frame. They fire in the order written, from 137 up to 260.
         if (logic_DC_TimeDelay_DrivenDelay_153)
         {
            Relay_DrivenDelay_153();
         }
         
      }
      {
         
         // A relay called by an earlier check may change state that a later flag reads. Such a
         // later flag is tested after that change within the same frame.
         if (logic_DC_TimeDelay_DrivenDelay_163)
         {
            Relay_DrivenDelay_163();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_164)
         {
            Relay_DrivenDelay_164();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_168)
         {
            Relay_DrivenDelay_168();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_179)
         {
            Relay_DrivenDelay_179();
         }
         
      }
      {
         
         // A flag that stays true is relayed again on every frame. Nothing in this method turns a
         // flag off after its relay has run.
         if (logic_DC_TimeDelay_DrivenDelay_183)
         {
            Relay_DrivenDelay_183();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_194)
         {
            Relay_DrivenDelay_194();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_197)
         {
            Relay_DrivenDelay_197();
         }
         
      }
      {
         
         // Each braced block only scopes its own check and shares no local state with the other
         // blocks.
         if (logic_DC_TimeDelay_DrivenDelay_204)
         {
            Relay_DrivenDelay_204();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_208)
         {
            Relay_DrivenDelay_208();
         }
         
      }
      {
         
         if (logic_DC_TimeDelay_DrivenDelay_210)
         {
            Relay_DrivenDelay_210();
         }
         
      }
      {
         
         // Reordering these blocks changes which relay runs first when more than one flag is true
         // in the same frame.
         if (logic_DC_TimeDelay_DrivenDelay_220)
         {
            Relay_DrivenDelay_220();
         }
         
      }
      {
         
         // This is the last check of the frame. Any flag it sets for an earlier block is not acted
         // on until the next frame's pass.
         if (logic_DC_TimeDelay_DrivenDelay_260)
         {
            Relay_DrivenDelay_260();
         }
         
      }
   }
}
