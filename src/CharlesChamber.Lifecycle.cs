/*
 * Drives a uScript logic graph from Unity's lifecycle. Start runs SyncUnityHooks once. Each Update
 * then does one of two things: it resumes a single stored continuation, or it runs a full tick. A
 * full tick refreshes editor values and event listeners, updates every dialog, multi-dialog and
 * choice node field in a fixed order, and finally calls the driven-delay relays whose flags are
 * set. The relay call counter, the stored continuation and the breakpoint flag are fields that
 * Update reads and resets.
 */
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once on an enabled component before its first Update, so SyncUnityHooks
    /// runs a single time, before Update ticks any node.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Unity calls this once per frame. Each frame takes exactly one path: either it resumes a
    /// stored continuation and returns early, or it runs the full tick below. The two never both
    /// happen in one frame.
    /// </summary>
    public void Update()
    {
        // The counter is set back to zero only while it is below MaxRelayCallCount. A counter at
        // or above that value is left unchanged by this method.
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        // A non-null m_ContinueExecution is a step deferred to a later frame. When one is present,
        // this frame resumes it instead of ticking the graph.
        if (null != m_ContinueExecution)
        {
            // The delegate is copied to a local and the field is cleared before the call. If the
            // continuation stores a new continuation while it runs, that new value survives to the
            // next frame. Clearing after the call would wipe it out.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is lowered before resuming, so code run by the continuation
            // starts with it false. That code may set it again.
            m_Breakpoint = false;

            // The local copy is invoked, not the field, which is already null at this point.
            continueExecution();
            // Returning here skips the editor value refresh, the listener sync, all node updates
            // and both delay relays for this frame. They run again on the first later frame that
            // finds no pending continuation.
            return;
        }

        // Editor values and event listeners are refreshed first, so every node update below runs
        // after both calls within the same frame.
        UpdateEditorValues();
        SyncEventListeners();

        // Each node field is updated once per full frame, in ascending order of the number at the
        // end of its name, with the dialog, multi-dialog and choice kinds interleaved. A node
        // added to the graph is not ticked by this method unless it gets its own Update call in
        // this list.
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
        this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_17.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_25.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_27.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_29.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
        // Choice nodes are updated in the same sequence as the dialog nodes, not in a separate
        // pass, so their place in the numeric order decides when they tick relative to the
        // surrounding dialogs.
        this.logic_ShowChooseById_ShowChooseById_34.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_37.Update();
        this.logic_ShowChooseById_ShowChooseById_39.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
        this.logic_ShowChooseById_ShowChooseById_44.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
        this.logic_ShowChooseById_ShowChooseById_49.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_53.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
        this.logic_ShowChooseById_ShowChooseById_55.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
        this.logic_ShowChooseById_ShowChooseById_57.Update();
        this.logic_ShowChooseById_ShowChooseById_59.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_65.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_66.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_67.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_68.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_69.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_71.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_74.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_75.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_77.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_78.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_81.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_82.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_85.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_86.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_87.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_88.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_90.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_93.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_94.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_95.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_96.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_97.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_98.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_100.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_101.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_102.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_103.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_105.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_106.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_107.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_108.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_110.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_111.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_112.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_113.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_114.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_115.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_117.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_118.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_119.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_120.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_121.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_122.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_123.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_125.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_126.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_129.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_130.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_131.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_132.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_133.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_134.Update();
        // This is the only plain multi-dialog node updated here. It sits in numeric order among
        // the dialog and choice nodes.
        this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142.Update();
        this.logic_ShowChooseById_ShowChooseById_144.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_145.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_146.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_147.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_148.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_149.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_150.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_151.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_152.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_154.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_155.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_156.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_157.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_158.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_159.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_160.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_161.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_162.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_163.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_164.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_165.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_167.Update();
        // The numeric order continues across gaps in the suffixes. The later dialog nodes are
        // updated after every lower-numbered node.
        this.logic_DC_ShowDialogById_DC_ShowDialogById_180.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_273.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_274.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_275.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_276.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_277.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_278.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_279.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_280.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_281.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_282.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_283.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_284.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_285.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_286.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_287.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_288.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_289.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_290.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_291.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_292.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_293.Update();
        this.logic_DC_ShowDialogById_DC_ShowDialogById_294.Update();
        // The delay relays run last, after every node has been updated this frame. Each relay is
        // called on every frame in which its boolean field is true, so a flag that stays true
        // triggers its relay once per frame until something sets it false.
        if (logic_DC_TimeDelay_DrivenDelay_16 == true)
        {
            Relay_DrivenDelay_16();
        }
        // This flag is checked independently of the first one, so both relays can run in the same
        // frame, with relay 16 always called before relay 139.
        if (logic_DC_TimeDelay_DrivenDelay_139 == true)
        {
            Relay_DrivenDelay_139();
        }
    }
}
