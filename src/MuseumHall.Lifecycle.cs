/*
 * Runs the MuseumHall logic one step at a time. Start only calls SyncUnityHooks. Each Update call
 * first clears relayCallCount if it is under MaxRelayCallCount. If a ContinueExecution delegate is
 * stored, Update runs it and stops. Otherwise it syncs editor values and event listeners, calls
 * Update on the listed logic_* node objects, and then invokes Relay_DrivenDelay_N for every
 * driven-delay flag that is true. The counter, the continuation, m_Breakpoint, the node objects
 * and the delay flags are fields of the partial class and are shared with the relay methods. Both
 * lists run in ascending order of their numeric suffix, and the delay relays always come after the
 * node updates.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Start does nothing besides calling SyncUnityHooks, so the only start-up work here is
    /// whatever that call performs; Update never calls SyncUnityHooks again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Each step has three phases in a fixed order: counter bookkeeping, then an optional resume
    /// that ends the call, then the full node and delay pass. A call that resumes a continuation
    /// does no node updates and fires no delay relays, so those wait for the next call.
    /// </summary>
    public void Update()
    {
        // The counter is cleared only while it is below MaxRelayCallCount. With a limit of, say,
        // 1000, a count of 999 goes back to 0 here, but a count of 1000 or more is left as it is
        // by this method. The check runs before the continuation test, so it also applies to calls
        // that only resume.
        if (relayCallCount < MaxRelayCallCount)
        {
            // Assigning 0 rather than subtracting means a count below the limit does not carry
            // over from one step into the next.
            relayCallCount = 0;
        }
   
        // A non-null m_ContinueExecution means a resume is pending. When one is present it is the
        // only thing run in this call, and everything after the return is skipped.
        if (m_ContinueExecution != null)
        {
            // The delegate is copied to a local first because the field has to be null before the
            // invocation, while the call still needs the target.
            ContinueExecution continueExecution = m_ContinueExecution;
            // The field is cleared before invoking, not after. If the continuation stores a new
            // delegate in m_ContinueExecution, that new value survives and is picked up on the
            // next Update instead of being wiped. It also means the next Update does not run the
            // same continuation again.
            m_ContinueExecution = null;
            // m_Breakpoint is reset before the call for the same reason: whatever value the
            // continuation writes to it is the one left in place afterwards.
            m_Breakpoint = false;
            // The delegate runs synchronously inside this Update, so the call has returned before
            // the return statement below executes.
            continueExecution();
            // Returning here pushes the editor sync, every node Update and every delay check to
            // the following call. A delay whose flag is already set therefore fires one call later
            // than it would have without the pending continuation.
            return;
        }

        // These two calls run, in this order, ahead of every node Update in the step. The
        // continuation path above skips both of them.
        UpdateEditorValues();
        SyncEventListeners();
        // From here each listed logic_* node field gets one Update call per step, in ascending
        // order of its numeric suffix regardless of its type, so the different kinds are
        // interleaved. A node not named in this list is never updated by this method. A new node
        // needs its own line here, placed at its suffix to keep the order.
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_2.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_4.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_9.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_15.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_24.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_33.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_41.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_51.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.Update();
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.Update();
        // The suffixes are shared with the driven-delay flags checked after this list, and no
        // number appears in both: 62 and 64 here sit on either side of delay 63 below. A suffix
        // therefore names a single object across the whole method.
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_60.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_74.Update();
        // This field lacks the DC_ prefix the neighbouring fields carry, but it is called the same
        // way and at its suffix position, between 74 and 76.
        this.logic_ShowChooseById_ShowChooseById_75.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_76.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_77.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_78.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_79.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_80.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_81.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_82.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_83.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
        this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_85.Update();
        this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_88.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_97.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_99.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_100.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_104.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_105.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_107.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_111.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_112.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_113.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_114.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_115.Update();
        // These calls are plain sequential invocations with no condition, so each one runs on
        // every step that reaches this point. Any test for whether a node has work to do would
        // have to live in that node's own Update.
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_120.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_123.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_125.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_126.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_127.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_133.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_136.Update();
        this.logic_DC_PlaySound_DC_PlaySound_137.Update();
        this.logic_DC_PlaySound_DC_PlaySound_138.Update();
        this.logic_DC_PlaySound_DC_PlaySound_140.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_141.Update();
        this.logic_DC_PlaySound_DC_PlaySound_143.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_146.Update();
        this.logic_DC_PlaySound_DC_PlaySound_148.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_149.Update();
        this.logic_DC_PlaySound_DC_PlaySound_150.Update();
        this.logic_DC_PlaySound_DC_PlaySound_151.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_157.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_158.Update();
        this.logic_DC_PlaySound_DC_PlaySound_161.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_162.Update();
        this.logic_DC_PlaySound_DC_PlaySound_163.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_164.Update();
        this.logic_DC_PlaySound_DC_PlaySound_165.Update();
        this.logic_DC_PlaySound_DC_PlaySound_169.Update();
        this.logic_DC_PlaySound_DC_PlaySound_176.Update();
        this.logic_DC_PlaySound_DC_PlaySound_178.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_179.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_180.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_182.Update();
        this.logic_DC_PlaySound_DC_PlaySound_183.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_185.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_188.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_190.Update();
        this.logic_DC_PlaySound_DC_PlaySound_191.Update();
        this.logic_DC_PlaySound_DC_PlaySound_192.Update();
        this.logic_DC_PlaySound_DC_PlaySound_198.Update();
        this.logic_DC_PlaySound_DC_PlaySound_205.Update();
        this.logic_DC_PlaySound_DC_PlaySound_208.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_209.Update();
        this.logic_DC_PlaySound_DC_PlaySound_210.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_212.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_213.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_214.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_216.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_217.Update();
        this.logic_DC_PlaySound_DC_PlaySound_218.Update();
        this.logic_DC_PlaySound_DC_PlaySound_223.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_224.Update();
        this.logic_DC_PlaySound_DC_PlaySound_226.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_229.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_232.Update();
        this.logic_DC_PlaySound_DC_PlaySound_236.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_237.Update();
        this.logic_DC_PlaySound_DC_PlaySound_240.Update();
        this.logic_DC_PlaySound_DC_PlaySound_244.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_247.Update();
        this.logic_DC_PlaySound_DC_PlaySound_251.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_253.Update();
        this.logic_DC_PlaySound_DC_PlaySound_255.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_260.Update();
        // The nodes share one call sequence. Within a step, a node's Update therefore runs after
        // the nodes with lower suffixes and before those with higher ones. Any shared state left
        // by a lower-numbered node is already in place when it runs, while changes made by
        // higher-numbered nodes reach it only on the next step.
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_264.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_265.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_266.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_267.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_269.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_270.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_272.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_274.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_277.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_279.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_280.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_282.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_284.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_286.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_288.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_290.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_293.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_294.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_295.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_297.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_299.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_302.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_305.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_308.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_309.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_310.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_311.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_313.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_315.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_316.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_317.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_321.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_322.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_326.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_329.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_330.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_331.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_334.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_335.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_336.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_339.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_341.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_342.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_344.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_351.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_352.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_353.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_354.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_355.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_356.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_358.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_361.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_362.Update();
        // Nothing here catches exceptions. If any node's Update throws, the remaining node updates
        // and all delay checks are skipped for that step.
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_365.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_366.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_368.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_370.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_371.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_374.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_376.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_377.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_379.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_381.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_382.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_383.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_384.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_386.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_390.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_392.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_393.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_395.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_397.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_398.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_399.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_405.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_406.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_408.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_409.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_410.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_411.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_415.Update();
        this.logic_DC_AddItemInInventory_DC_AddItemInInventory_416.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_418.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_420.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_422.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_423.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_426.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_427.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_429.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_432.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_433.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_434.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_435.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_436.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_437.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_438.Update();
        this.logic_ShowChooseById_ShowChooseById_439.Update();
        this.logic_ShowChooseById_ShowChooseById_443.Update();
        this.logic_ShowChooseById_ShowChooseById_445.Update();
        this.logic_ShowChooseById_ShowChooseById_446.Update();
        this.logic_ShowChooseById_ShowChooseById_448.Update();
        this.logic_ShowChooseById_ShowChooseById_450.Update();
        this.logic_ShowChooseById_ShowChooseById_451.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_452.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_453.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_454.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_455.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_456.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_457.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_458.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_459.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_462.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_463.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_465.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_466.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_467.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_468.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_469.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_470.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_472.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_473.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_474.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_475.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_477.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_478.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_480.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_481.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_482.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_483.Update();
        this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_485.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_486.Update();
        this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_492.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_493.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_494.Update();
        this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_500.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_502.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_504.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_506.Update();
        // The PlayPlayerAnimation nodes from 507 to 528 are still updated one at a time, each
        // after the one before it; sharing a type does not group or batch them.
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_507.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_508.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_509.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_510.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_511.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_512.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_513.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_514.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_515.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_516.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_517.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_518.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_519.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_520.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_521.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_522.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_523.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_524.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_525.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_526.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_527.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_528.Update();
        this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_529.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_536.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_537.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_538.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_541.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_542.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_543.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_544.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_545.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_546.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_547.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_548.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_549.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_550.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_551.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_552.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_553.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_554.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_555.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_556.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_557.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_558.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_570.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_573.Update();
        this.logic_DC_PlaySound_DC_PlaySound_585.Update();
        this.logic_DC_PlaySound_DC_PlaySound_586.Update();
        this.logic_DC_PlaySound_DC_PlaySound_587.Update();
        this.logic_DC_PlaySound_DC_PlaySound_588.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_597.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_598.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_599.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_600.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_601.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_602.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_603.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_604.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_605.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_606.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_607.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_608.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_609.Update();
        this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_610.Update();
        this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_611.Update();
        this.logic_DC_PlaySound_DC_PlaySound_615.Update();
        this.logic_DC_PlaySound_DC_PlaySound_619.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_620.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_621.Update();
        // The nodes at 624 and 626 are the last two updated. The delay pass begins immediately
        // after them.
        this.logic_DC_CameraFadeOut_DC_CameraFadeOut_624.Update();
        this.logic_DC_CameraFadeIn_DC_CameraFadeIn_626.Update();

        // The driven-delay pass starts only after every node has been updated. Each
        // logic_DC_TimeDelay_DrivenDelay_N is a bool that this method reads but never writes.
        // While it is true, Relay_DrivenDelay_N is called once per step; clearing it is left to
        // the relay or to whatever code set it.
        if (logic_DC_TimeDelay_DrivenDelay_63)
        {
            // The flags are checked one after another, so a relay can affect the checks that
            // follow it. If Relay_DrivenDelay_63 set the flag for 623, that relay would run later
            // in this same step. If Relay_DrivenDelay_625 set the flag for 63, the check for 63
            // has already passed, so that relay would wait for the next step.
            Relay_DrivenDelay_63();
        }

        // Every flagged relay runs in the same step, so two delays flagged together fire in suffix
        // order within one call, 63 before 66, rather than on separate calls.
        if (logic_DC_TimeDelay_DrivenDelay_66)
        {
            Relay_DrivenDelay_66();
        }

        if (logic_DC_TimeDelay_DrivenDelay_68)
        {
            Relay_DrivenDelay_68();
        }

        if (logic_DC_TimeDelay_DrivenDelay_86)
        {
            Relay_DrivenDelay_86();
        }

        if (logic_DC_TimeDelay_DrivenDelay_89)
        {
            Relay_DrivenDelay_89();
        }

        if (logic_DC_TimeDelay_DrivenDelay_91)
        {
            Relay_DrivenDelay_91();
        }

        if (logic_DC_TimeDelay_DrivenDelay_93)
        {
            Relay_DrivenDelay_93();
        }

        if (logic_DC_TimeDelay_DrivenDelay_109)
        {
            Relay_DrivenDelay_109();
        }

        // The suffixes jump from 109 to 495 here, but nothing in this method depends on the gap.
        // Only the relative order of the checks affects which relays run in a step.
        if (logic_DC_TimeDelay_DrivenDelay_495)
        {
            Relay_DrivenDelay_495();
        }

        if (logic_DC_TimeDelay_DrivenDelay_497)
        {
            Relay_DrivenDelay_497();
        }

        if (logic_DC_TimeDelay_DrivenDelay_563)
        {
            Relay_DrivenDelay_563();
        }

        if (logic_DC_TimeDelay_DrivenDelay_565)
        {
            Relay_DrivenDelay_565();
        }

        // 623 and 625 are the last two checks. A relay fired here runs after every node Update and
        // every earlier delay relay of the step.
        if (logic_DC_TimeDelay_DrivenDelay_623)
        {
            Relay_DrivenDelay_623();
        }

        if (logic_DC_TimeDelay_DrivenDelay_625)
        {
            // This is the final statement of Update, so nothing else runs after the last relay in
            // the step. Any follow-up a relay needs can only happen on a later call.
            Relay_DrivenDelay_625();
        }
    }
}
