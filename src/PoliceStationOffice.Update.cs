/*
 * Advances this logic object by one step each time Update is called. A pending continuation in
 * m_ContinueExecution takes priority: it is cleared and run, and the rest of the step is skipped.
 * Otherwise the step refreshes editor values and event listeners, then calls Update on a fixed
 * list of node fields in order. Last, it calls the relay of each DrivenDelay flag that is set. The
 * relay call counter is shared state that the step resets at its start while the counter is below
 * its cap.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
   public void Update()
   {
      // The relay call counter is zeroed only while it is still below MaxRelayCallCount. A count
      // at or above that value is left unchanged by this method, so it carries over into later
      // steps.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A stored continuation is resumed instead of the normal step. While one exists, no node
      // Update and no delay relay runs on this call; they run only on the next call that finds the
      // field null.
      if (m_ContinueExecution != null)
      {
         // The delegate is copied to a local and the field is cleared before the delegate is
         // invoked. If the continuation stores a new continuation, that new value survives until
         // the next call. Clearing the field after the call would instead wipe it out.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         // m_Breakpoint is reset before resuming, so the resumed code always starts with the flag
         // false.
         m_Breakpoint = false;
         temp();
         // Returning here keeps resuming and normal updating apart: one call does one or the
         // other, never both.
         return;
      }

      // Reached only when no continuation was pending. These two calls run before any node Update
      // in the same step.
      UpdateEditorValues();
      SyncEventListeners();
      // Each node's Update is called unconditionally, in exactly this order, on every full step.
      // Inserting, removing or moving a line changes which node advances first within a step.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_92.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_93.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_94.Update();
      logic_ShowChooseById_ShowChooseById_95.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_96.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_97.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_98.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_99.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_100.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_101.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_102.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_103.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_104.Update();
      logic_DC_DreamingEffect_DC_DreamingEffect_105.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_110.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_111.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_112.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_113.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_115.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_117.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_126.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_127.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_129.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_138.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_139.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_140.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_141.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_142.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_143.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_144.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_145.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_146.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_147.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_148.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_152.Update();
      logic_ShowChooseById_ShowChooseById_153.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_155.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_161.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.Update();
      logic_DC_AddNote_DC_AddNote_175.Update();
      logic_DC_AddNote_DC_AddNote_176.Update();
      logic_DC_AddNote_DC_AddNote_177.Update();
      logic_DC_AddNote_DC_AddNote_178.Update();
      logic_DC_AddNote_DC_AddNote_180.Update();
      logic_DC_AddNote_DC_AddNote_181.Update();
      logic_DC_PlaySound_DC_PlaySound_183.Update();
      logic_DC_PlaySound_DC_PlaySound_184.Update();
      logic_DC_PlaySound_DC_PlaySound_185.Update();
      logic_DC_PlaySound_DC_PlaySound_186.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_204.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.Update();
      // Each DrivenDelay field is a bool flag, and its relay is called only while the flag is
      // true. This method only reads the flag and never resets it, so a flag that stays set
      // triggers its relay again on every full step.
      if (logic_DC_TimeDelay_DrivenDelay_107)
      {
         Relay_DrivenDelay_107();
      }
      if (logic_DC_TimeDelay_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
      if (logic_DC_TimeDelay_DrivenDelay_118)
      {
         Relay_DrivenDelay_118();
      }
      if (logic_DC_TimeDelay_DrivenDelay_122)
      {
         Relay_DrivenDelay_122();
      }
      if (logic_DC_TimeDelay_DrivenDelay_124)
      {
         Relay_DrivenDelay_124();
      }
      if (logic_DC_TimeDelay_DrivenDelay_131)
      {
         Relay_DrivenDelay_131();
      }
      if (logic_DC_TimeDelay_DrivenDelay_132)
      {
         Relay_DrivenDelay_132();
      }
      if (logic_DC_TimeDelay_DrivenDelay_137)
      {
         Relay_DrivenDelay_137();
      }
      // The flags are tested one after another with no early exit or else-chain. Several relays
      // can therefore fire in one step, in the listed order, and all of them run after every node
      // Update above.
      if (logic_DC_TimeDelay_DrivenDelay_174)
      {
         Relay_DrivenDelay_174();
      }
      if (logic_DC_TimeDelay_DrivenDelay_179)
      {
         Relay_DrivenDelay_179();
      }
      if (logic_DC_TimeDelay_DrivenDelay_189)
      {
         Relay_DrivenDelay_189();
      }
      if (logic_DC_TimeDelay_DrivenDelay_194)
      {
         Relay_DrivenDelay_194();
      }
      if (logic_DC_TimeDelay_DrivenDelay_200)
      {
         Relay_DrivenDelay_200();
      }
      if (logic_DC_TimeDelay_DrivenDelay_201)
      {
         // This is the final check of the step. If a relay started here stores a continuation,
         // that continuation is resumed at the start of the next call, ahead of any node updates.
         Relay_DrivenDelay_201();
      }
   }
}
