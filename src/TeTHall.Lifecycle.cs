/*
 * Runs this logic graph from Unity's frame loop. Start calls SyncUnityHooks once. Each Update then
 * does one of two things: it resumes a pending continuation, or it does the normal frame work. The
 * normal work refreshes editor values and syncs event listeners, ticks the listed dialog, choice,
 * sound, animation, movement and dreaming-effect nodes in a fixed order, and then fires the relay
 * for each driven-delay flag that is set. A pending continuation takes the whole frame, so nodes
 * and delay relays do not advance on that frame.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, before the first Update of an enabled component, so SyncUnityHooks
    /// has already run when Update first executes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    public void Update()
    {
        if (this.relayCallCount < MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        if (null != this.m_ContinueExecution)
        {
            // The continuation is copied to a local and the field is cleared before it runs. If
            // the continuation stores a new delegate in m_ContinueExecution, that new one is kept
            // and runs on the next frame instead of being wiped out.
            ContinueExecution continueExecution = this.m_ContinueExecution;
            this.m_ContinueExecution = null;

            // m_Breakpoint is reset before resuming. The early return skips the rest of Update for
            // this frame, including the editor sync, every node tick and every delay relay.
            m_Breakpoint = false;
            continueExecution();
            return;
        }

        // Runs ahead of the node ticks, but only on frames that have no pending continuation.
        UpdateEditorValues();

        // Listener syncing also comes before any node Update call, so it happens once per normal
        // frame in this position.
        SyncEventListeners();

        // Each node's Update is called once per normal frame, in this fixed sequence. A node left
        // out of this list is not ticked from here. The numeric suffixes are per-node identifiers
        // and are not grouped by type: for example, the ShowChooseById node 34 sits between dialog
        // nodes 33 and 37.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_29.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
        logic_ShowChooseById_ShowChooseById_34.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_66.Update();
        logic_DC_PlaySound_DC_PlaySound_67.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_78.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_79.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_80.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_81.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_82.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_83.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_85.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_86.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_87.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_88.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_89.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_90.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_91.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_92.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_95.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_113.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_115.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118.Update();
        // Player movement nodes (130, 164, 191, 231, 255) are interleaved with dialog nodes rather
        // than ticked together, so their place in the sequence follows the suffix order.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_130.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.Update();
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_155.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_164.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_172.Update();
        logic_DC_PlaySound_DC_PlaySound_173.Update();
        logic_DC_PlaySound_DC_PlaySound_184.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_185.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_191.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_193.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_196.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_197.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_198.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_199.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_200.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_201.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_202.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_203.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_204.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_205.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_206.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_207.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_208.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_209.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_210.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_211.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_212.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_214.Update();
        // The animation, sound and dreaming-effect nodes in this stretch are ticked after all of
        // the dialog nodes numbered up to 214.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_219.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_222.Update();
        logic_DC_PlaySound_DC_PlaySound_223.Update();
        logic_DC_PlaySound_DC_PlaySound_224.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.Update();
        logic_DC_DreamingEffect_DC_DreamingEffect_229.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_231.Update();
        logic_DC_DreamingEffect_DC_DreamingEffect_237.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_238.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_243.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_246.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_250.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_255.Update();
        // Delay flags are checked only after every node above has updated, in ascending suffix
        // order from 221 to 272. Each check is independent, so several relays can fire in the same
        // frame, and a relay runs again on every frame its flag stays true.
        if (logic_DC_TimeDelay_DrivenDelay_221)
        {
            Relay_DrivenDelay_221();
        }

        if (logic_DC_TimeDelay_DrivenDelay_249)
        {
            Relay_DrivenDelay_249();
        }

        if (logic_DC_TimeDelay_DrivenDelay_256)
        {
            Relay_DrivenDelay_256();
        }

        // Flags 263 through 272 follow the same pattern: the relay named with the same number runs
        // only while its flag is set.
        if (logic_DC_TimeDelay_DrivenDelay_263)
        {
            Relay_DrivenDelay_263();
        }

        if (logic_DC_TimeDelay_DrivenDelay_268)
        {
            Relay_DrivenDelay_268();
        }

        if (logic_DC_TimeDelay_DrivenDelay_269)
        {
            Relay_DrivenDelay_269();
        }

        if (logic_DC_TimeDelay_DrivenDelay_270)
        {
            Relay_DrivenDelay_270();
        }

        if (logic_DC_TimeDelay_DrivenDelay_271)
        {
            Relay_DrivenDelay_271();
        }

        if (logic_DC_TimeDelay_DrivenDelay_272)
        {
            // This is the last work of a normal frame; nothing in Update runs after this relay.
            Relay_DrivenDelay_272();
        }
    }
}
