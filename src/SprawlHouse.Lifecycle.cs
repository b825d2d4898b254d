/*
 * Drives a scripted scene frame by frame: a startup hook, then an Update pass that first checks
 * for a pending continuation delegate and, if one is stored, runs only that and ends the call.
 * Otherwise it refreshes editor values and event listeners, then advances each dialog, inventory,
 * movement, sound and animation node object by calling its own Update in a fixed order. Last, it
 * polls a set of boolean delay fields and calls the matching relay method for each one that is
 * true. The continuation field, the breakpoint flag and the delay fields are instance state that
 * carries work from one call to the next.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using MonoBehaviour = UnityEngine.MonoBehaviour;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// Does one-time setup by calling SyncUnityHooks; it updates no nodes, so node work first
   /// happens in Update.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
   }
   
   /// <summary>
   /// Each call takes one of two paths, never both: it runs a stored continuation, or it runs the
   /// full pass of editor sync, node updates and delay polling.
   /// </summary>
   public void Update()
   {
      if (this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      // A stored continuation takes priority over the whole regular pass below it.
      if (this.m_ContinueExecution != null)
      {
         // The delegate is copied to a local and the field is cleared before Invoke. If the
         // continuation stores a new continuation while it runs, that new one survives and is
         // picked up on the next call instead of being wiped out afterwards.
         SprawlHouse.ContinueExecution continueExecution = this.m_ContinueExecution;
         this.m_ContinueExecution = null;
         // The breakpoint flag is lowered before resuming, so the resumed code starts with it
         // false and can raise it again.
         this.m_Breakpoint = false;
         continueExecution.Invoke();
         // Returning here skips UpdateEditorValues, SyncEventListeners, every node Update and all
         // delay polling for this call. For example, if a continuation is set during call N, call
         // N+1 only runs that continuation, and call N+2 does the regular pass, provided no new
         // continuation was stored.
         return;
      }
      // These two sync steps run before any node Update in the same call, so the nodes are
      // advanced after editor values and listeners have been refreshed for this call.
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // Each node object is advanced once per regular call, in the written order, which follows
      // the numeric suffixes in ascending order from 1 to 395 rather than grouping by node kind. A
      // node earlier in the list does its per-call work before later ones, so reordering lines
      // changes which node acts first within a frame.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95.Update();
      // From here the dialog-by-id, inventory, goto-point, sound and animation nodes are
      // interleaved purely by suffix. For example, inventory node 110 sits between dialog nodes
      // 109 and 116.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_98.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_108.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_110.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_124.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_126.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_127.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_128.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_129.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_130.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_132.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_133.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_135.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_144.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_149.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_169.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_172.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_175.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_176.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_177.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_180.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_183.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_185.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_187.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_190.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_194.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_197.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_200.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_201.Update();
      this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_216.Update();
      this.logic_DC_PlaySound_DC_PlaySound_218.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_230.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_233.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_236.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_240.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_245.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_258.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_261.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_263.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_265.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_267.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_269.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_270.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_277.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_280.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_284.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_289.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_292.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_297.Update();
      this.logic_DC_PlaySound_DC_PlaySound_301.Update();
      this.logic_DC_PlaySound_DC_PlaySound_302.Update();
      this.logic_DC_PlaySound_DC_PlaySound_304.Update();
      this.logic_DC_PlaySound_DC_PlaySound_305.Update();
      this.logic_DC_PlaySound_DC_PlaySound_306.Update();
      this.logic_DC_PlaySound_DC_PlaySound_307.Update();
      // The eight auto multi-dialog nodes 308 through 315 update back to back, after sound node
      // 307 and before actor-animation node 319.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_330.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_340.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_350.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_357.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_364.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_368.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389.Update();
      // The single plain multi-dialog node is updated last, after every other node and before any
      // delay flag is polled.
      this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395.Update();
      // Delay flags are polled only after all node Updates, so their relays run with every node
      // already advanced for this call.
      if (this.logic_DC_TimeDelay_DrivenDelay_117)
      {
         // Nothing in this method clears a flag after its relay runs, so a flag that stays true
         // calls its relay again on each following regular Update call.
         this.Relay_DrivenDelay_117();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_119)
      {
         this.Relay_DrivenDelay_119();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_121)
      {
         this.Relay_DrivenDelay_121();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_123)
      {
         this.Relay_DrivenDelay_123();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_125)
      {
         this.Relay_DrivenDelay_125();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_131)
      {
         this.Relay_DrivenDelay_131();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_134)
      {
         this.Relay_DrivenDelay_134();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_206)
      {
         this.Relay_DrivenDelay_206();
      }
      // Flags are checked independently, not as an else-if chain, so several relays can run in one
      // call. With flags 117 and 232 both true, Relay_DrivenDelay_117 runs first and then
      // Relay_DrivenDelay_232, following the ascending order of the checks.
      if (this.logic_DC_TimeDelay_DrivenDelay_232)
      {
         this.Relay_DrivenDelay_232();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_247)
      {
         this.Relay_DrivenDelay_247();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_248)
      {
         this.Relay_DrivenDelay_248();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_303)
      {
         this.Relay_DrivenDelay_303();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_320)
      {
         this.Relay_DrivenDelay_320();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_331)
      {
         this.Relay_DrivenDelay_331();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_370)
      {
         this.Relay_DrivenDelay_370();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_371)
      {
         this.Relay_DrivenDelay_371();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_372)
      {
         this.Relay_DrivenDelay_372();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_373)
      {
         this.Relay_DrivenDelay_373();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_374)
      {
         this.Relay_DrivenDelay_374();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_375)
      {
         this.Relay_DrivenDelay_375();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_376)
      {
         this.Relay_DrivenDelay_376();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_377)
      {
         this.Relay_DrivenDelay_377();
      }
      if (this.logic_DC_TimeDelay_DrivenDelay_378)
      {
         // This is the last flag checked. Its relay runs after every other true delay relay in the
         // same call, and the method ends right after it.
         this.Relay_DrivenDelay_378();
      }
   }
   
}
