/*
 * Advances a script graph by one frame. A pending continuation, if set, runs alone and ends the
 * frame. Otherwise the method refreshes editor values, syncs event listeners, ticks the listed
 * dialog, movement, animation, sound and tween nodes in a fixed order, and then calls the relay
 * for each driven-delay flag that is true. m_ContinueExecution, m_Breakpoint and relayCallCount
 * are shared with code outside this method.
 */
using UnityEngine;

public partial class HarborDock : uScriptLogic
{
    public void Update()
    {
        // The counter is cleared only while it is below MaxRelayCallCount. If the maximum were
        // 100, a count of 40 drops to 0, but a count of 100 stays at 100 and is not reset here.
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
    
        if (m_ContinueExecution != null)
        {
            // The continuation is copied and the field cleared before it is called. If tmp()
            // stores a new continuation, that new one survives, because the field is not written
            // again after the call.
            var tmp = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared before the continuation resumes, so the resumed code
            // starts with it false.
            m_Breakpoint = false;
    
            // The continuation runs synchronously inside this frame's Update.
            tmp();
    
            // Returning here means a resumed frame skips editor sync, node ticks and delay checks.
            // Those happen on the next Update that finds no continuation.
            return;
        }
    
        // Editor values and event listeners are refreshed before any node is ticked, so they are
        // always updated earlier in the frame than the nodes below.
        UpdateEditorValues();
        this.SyncEventListeners();
            // The nodes are ticked one after another in this fixed order, every frame that reaches
            // this point. A node's per-frame work runs before any delay flag is examined.
            this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_27.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_28.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.Update();
    this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_68.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_69.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_71.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_83.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113.Update();
    this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114.Update();
    this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_123.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_124.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_127.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_128.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_129.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_142.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_143.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_145.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_146.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_148.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_149.Update();
    this.logic_DC_ShowDialogById_DC_ShowDialogById_155.Update();
    this.logic_DC_PlaySound_DC_PlaySound_167.Update();
    this.logic_DC_PlaySound_DC_PlaySound_168.Update();
    this.logic_DC_TweenImage_DC_TweenImage_175.Update();
    this.logic_DC_TweenImage_DC_TweenImage_176.Update();
    this.logic_DC_TweenImage_DC_TweenImage_178.Update();
    this.logic_DC_TweenImage_DC_TweenImage_179.Update();
    this.logic_DC_TweenImage_DC_TweenImage_180.Update();
    this.logic_DC_TweenImage_DC_TweenImage_183.Update();
    this.logic_DC_TweenImage_DC_TweenImage_184.Update();
    this.logic_DC_TweenImage_DC_TweenImage_185.Update();
    this.logic_DC_PlaySound_DC_PlaySound_188.Update();
    this.logic_DC_PlaySound_DC_PlaySound_189.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196.Update();
    this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197.Update();
        // Check our different outputs to see if anything needs to be executed.
        if (this.logic_DC_TimeDelay_DrivenDelay_23 == true)
        {
            // Each delay output is a boolean checked after all node ticks. When several flags are
            // true in the same frame, their relays fire in the order written here, starting with
            // 23.
            this.Relay_DrivenDelay_23();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_35 == true)
        {
            // The checks are independent, so a relay that runs earlier does not stop later checks.
            // A flag set true by an earlier relay can still be seen in this same pass.
            this.Relay_DrivenDelay_35();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_82 == true)
        {
            this.Relay_DrivenDelay_82();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_88 == true)
        {
            this.Relay_DrivenDelay_88();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_91 == true)
        {
            this.Relay_DrivenDelay_91();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_92 == true)
        {
            this.Relay_DrivenDelay_92();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_94 == true)
        {
            this.Relay_DrivenDelay_94();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_95 == true)
        {
            this.Relay_DrivenDelay_95();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_97 == true)
        {
            this.Relay_DrivenDelay_97();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_126 == true)
        {
            // This flag is tested like the others; one true flag triggers one relay call per frame
            // for as long as it stays true.
            this.Relay_DrivenDelay_126();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_144 == true)
        {
            this.Relay_DrivenDelay_144();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_162 == true)
        {
            this.Relay_DrivenDelay_162();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_170 == true)
        {
            this.Relay_DrivenDelay_170();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_186 == true)
        {
            this.Relay_DrivenDelay_186();
        }
        if (this.logic_DC_TimeDelay_DrivenDelay_201 == true)
        {
            // This is the last delay check, so its relay runs after all the others that fire in
            // the same frame.
            this.Relay_DrivenDelay_201();
        }
    
    }
}
