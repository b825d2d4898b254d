public partial class ArckerHouse : uScriptLogic
{
	/// <summary>
	/// Runs in one of two modes: if a continuation is pending, only that continuation runs and the
	/// method returns; otherwise it refreshes editor values and listeners, ticks every nested graph
	/// object listed below in a fixed order, then fires the relay of each driven delay whose flag
	/// is true.
	/// </summary>
	public void Update()
	{
        // The counter is cleared only while it is below MaxRelayCallCount; once it has reached or
        // passed that limit it is left as is, so its value carries over into the next call instead
        // of starting again from zero.
        if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;

        if (null != m_ContinueExecution)
        {
            // The delegate is copied to a local and the field is cleared before it is invoked, so
            // a continuation that the call itself stores in m_ContinueExecution survives to run on
            // the next Update rather than being overwritten with null afterward.
            ContinueExecution call = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is lowered before resuming, so the resumed code starts with it
            // false.
            m_Breakpoint = false;
            call();
            // Returning here skips the editor refresh, listener sync, nested graph updates and
            // delay checks for this call; they run again on the next call that finds no
            // continuation pending.
            return;
        }

        // Runs only on calls with no pending continuation, and before any nested graph is ticked.
        UpdateEditorValues();

        SyncEventListeners();

        // Update our logic graph(s) for this graph
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
		// The nested graph objects are ticked one after another in exactly this listed order, each
		// once per call that gets past the continuation check.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_53.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
		logic_ShowChooseById_ShowChooseById_55.Update();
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
		logic_DC_ShowDialogById_DC_ShowDialogById_67.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_73.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_74.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_75.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_81.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_82.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_83.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_85.Update();
		logic_DC_AddItemInInventory_DC_AddItemInInventory_86.Update();
		logic_DC_AddItemInInventory_DC_AddItemInInventory_87.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.Update();
		logic_DC_AddItemInInventory_DC_AddItemInInventory_95.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_96.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_97.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_114.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_117.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_118.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_119.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_120.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_121.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_122.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_123.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_124.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_125.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_126.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_127.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_128.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_135.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144.Update();
		logic_DC_DreamingEffect_DC_DreamingEffect_147.Update();
		logic_DC_DreamingEffect_DC_DreamingEffect_148.Update();
		logic_DC_AddNote_DC_AddNote_151.Update();
		logic_DC_TweenImage_DC_TweenImage_154.Update();
		logic_DC_TweenImage_DC_TweenImage_155.Update();
		logic_DC_PlaySound_DC_PlaySound_156.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_157.Update();
		logic_DC_PlaySound_DC_PlaySound_165.Update();
			// Each driven delay flag is tested on its own, after all nested updates, so several
			// relays can fire in one call in listed order: with flags 91 and 150 true,
			// Relay_DrivenDelay_91 runs first, then Relay_DrivenDelay_150, and the rest are
			// skipped.
			if ( logic_DC_TimeDelay_DrivenDelay_91 )
			{
				Relay_DrivenDelay_91();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_139 )
			{
				Relay_DrivenDelay_139();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_140 )
			{
				Relay_DrivenDelay_140();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_145 )
			{
				Relay_DrivenDelay_145();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_150 )
			{
				Relay_DrivenDelay_150();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_159 )
			{
				Relay_DrivenDelay_159();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_161 )
			{
				Relay_DrivenDelay_161();
			}
			if ( logic_DC_TimeDelay_DrivenDelay_163 )
			{
				// This is the last check; when no flag is true, Update ends without calling any
				// relay.
				Relay_DrivenDelay_163();
			}
	}
}
