/*
 * Drives a node-based visual script for one scene, with dialogues, choices, player and actor
 * movement and animation, notes, sounds, image tweens, dream effects and timed delays. Start calls
 * SyncUnityHooks once. Each Update frame then does one of two things. If a continuation is
 * pending, it runs only that continuation. Otherwise it refreshes editor values and listeners,
 * ticks every node object in a fixed order and then relays each delay whose flag is set. The
 * Update and Relay methods share the class fields, such as relayCallCount, the continuation
 * delegate and the delay flags.
 */
using System.Xml.Serialization;


using UnityEngine;


public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// Runs once when the component starts and hands the scene's hook setup to SyncUnityHooks
    /// before the first Update.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Called once per frame. Its work order is: counter reset, then either a pending continuation
    /// or the full tick of editor values, listeners, nodes and delay relays.
    /// </summary>
    public void Update()
    {
        // The counter is zeroed here only while it is below MaxRelayCallCount. For example, with a
        // cap of 10, a frame ending at 7 restarts at 0, while a frame ending at 10 keeps 10 into
        // the next frame.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;            
        }

        if (null != m_ContinueExecution)
        {
            // The delegate is copied to a local and the field is cleared before the call. This
            // lets the call store a new continuation without it being wiped afterwards.
            ContinueExecution call = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared together with the continuation, so resuming execution
            // also ends the paused state.
            m_Breakpoint = false;
            call();
            // Returning here skips the whole node tick for this frame. A resumed continuation
            // therefore never shares a frame with the listener sync, the node updates or the delay
            // relays.
            return;
        }

        // Editor values are refreshed and listeners synced before any node ticks, so every node in
        // this frame sees the same refreshed state.
        UpdateEditorValues();
        SyncEventListeners();
        // Each node object is ticked once per frame in this fixed sequence. Anything one node's
        // Update changes is visible to the nodes ticked after it in the same frame.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_36.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
        logic_ShowChooseById_ShowChooseById_43.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_49.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_53.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_58.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_59.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_65.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_66.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
        logic_ShowChooseById_ShowChooseById_76.Update();
        logic_ShowChooseById_ShowChooseById_78.Update();
        logic_ShowChooseById_ShowChooseById_79.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_91.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_92.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_93.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_94.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_95.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_96.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_97.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_98.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_99.Update();
        // Player and actor animation nodes are ticked in the same sequence as the dialogue nodes,
        // with no separate phase.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_100.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_102.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_103.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_104.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_105.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_106.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_107.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_108.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_110.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_111.Update();
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_112.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.Update();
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
        logic_DC_ShowDialogById_DC_ShowDialogById_134.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_135.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_136.Update();
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138.Update();
        // The note, dream effect, image tween and sound nodes also advance once per frame here,
        // between the dialogue nodes and the last movement nodes.
        logic_DC_AddNote_DC_AddNote_141.Update();
        logic_DC_AddNote_DC_AddNote_143.Update();
        logic_DC_DreamingEffect_DC_DreamingEffect_144.Update();
        logic_DC_DreamingEffect_DC_DreamingEffect_145.Update();
        logic_DC_TweenImage_DC_TweenImage_146.Update();
        logic_DC_PlaySound_DC_PlaySound_148.Update();
        logic_DC_TweenImage_DC_TweenImage_149.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_151.Update();
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.Update();
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_154.Update();

        // Each delay is a boolean field. While it is true, its Relay method is called on every
        // frame that reaches this point. All node Updates have already run, so a relay sees this
        // frame's node results.
        if (logic_DC_TimeDelay_DrivenDelay_35)
        {
            Relay_DrivenDelay_35();
        }

        if (logic_DC_TimeDelay_DrivenDelay_140)
        {
            Relay_DrivenDelay_140();
        }

        if (logic_DC_TimeDelay_DrivenDelay_142)
        {
            Relay_DrivenDelay_142();
        }

        if (logic_DC_TimeDelay_DrivenDelay_163)
        {
            Relay_DrivenDelay_163();
        }

        if (logic_DC_TimeDelay_DrivenDelay_165)
        {
            Relay_DrivenDelay_165();
        }

        if (logic_DC_TimeDelay_DrivenDelay_166)
        {
            Relay_DrivenDelay_166();
        }

        // This is the last delay check of the frame. The delay relays run in ascending numeric
        // order after all node ticks.
        if (logic_DC_TimeDelay_DrivenDelay_169)
        {
            Relay_DrivenDelay_169();
        }
    }
}
