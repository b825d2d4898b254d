/*
 * Drives this partial logic class from its lifecycle entry points. Start runs SyncUnityHooks once,
 * and each Update call either resumes one pending continuation or runs one full tick. A full tick
 * refreshes editor values and event listeners, then calls Update on every dialog, animation,
 * movement, note, sound and effect node in a fixed order. It then fires the relay of each delay
 * node whose boolean flag is set. The fields relayCallCount, m_ContinueExecution and m_Breakpoint
 * and the delay flags are shared with the relay methods in the rest of the class.
 */
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
	/// <summary>
	/// Start only forwards to SyncUnityHooks, so any setup at start happens there.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
	}
	
	/// <summary>
	/// Each call does exactly one of two things: it resumes a stored continuation, or it runs a
	/// normal tick. It never does both.
	/// </summary>
	public void Update()
	{
		// The relay counter is cleared only while it is below MaxRelayCallCount; once it has
		// reached or passed that value, this step leaves it unchanged and it carries into the next
		// call. For example, with a limit of 10, a count of 4 becomes 0, while a count of 10 stays
		// 10.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		if (null != m_ContinueExecution)
		{
			// The continuation is copied to a local and the field is cleared before it runs. A
			// continuation that stores a new one while running is therefore kept for the next call
			// instead of being wiped afterwards.
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			// The breakpoint flag is lowered before resuming, so the resumed code starts with it
			// false.
			m_Breakpoint = false;
			continueExecution();
			// Returning here skips the rest of the tick, so on a call that resumes a continuation,
			// no node Update and no delay relay runs.
			return;
		}
		
		// Editor values and listeners are synced before the nodes update, so every node in this
		// tick works with the refreshed values.
		UpdateEditorValues();
		SyncEventListeners();
		
		// Node updates run in this fixed order on every tick, so any state an earlier node changes
		// is already changed when later nodes update in the same call.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_76.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_77.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_78.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_79.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_82.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_88.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_89.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_90.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_91.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_92.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_93.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_94.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_98.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_99.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_100.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_101.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_102.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_103.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_104.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_109.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_110.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_122.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_129.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_130.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_131.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_132.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_133.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_134.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_135.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_136.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_137.Update();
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
		logic_DC_ShowDialogById_DC_ShowDialogById_157.Update();
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159.Update();
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174.Update();
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_186.Update();
		logic_DC_AddNote_DC_AddNote_193.Update();
		logic_DC_AddNote_DC_AddNote_195.Update();
		logic_DC_DreamingEffect_DC_DreamingEffect_196.Update();
		logic_DC_ShowDialogById_DC_ShowDialogById_199.Update();
		logic_DC_PlaySound_DC_PlaySound_200.Update();
		logic_DC_DreamingEffect_DC_DreamingEffect_203.Update();
		
		// Each delay flag is tested in turn, and when it is true its relay runs at once. Because
		// the checks are sequential, a relay that sets a later flag is acted on in this same tick,
		// while one that sets an earlier flag waits for the next call.
		if (logic_DC_TimeDelay_DrivenDelay_115)
		{
			Relay_DrivenDelay_115();
		}
		if (logic_DC_TimeDelay_DrivenDelay_119)
		{
			Relay_DrivenDelay_119();
		}
		if (logic_DC_TimeDelay_DrivenDelay_120)
		{
			Relay_DrivenDelay_120();
		}
		if (logic_DC_TimeDelay_DrivenDelay_149)
		{
			Relay_DrivenDelay_149();
		}
		if (logic_DC_TimeDelay_DrivenDelay_161)
		{
			Relay_DrivenDelay_161();
		}
		if (logic_DC_TimeDelay_DrivenDelay_162)
		{
			Relay_DrivenDelay_162();
		}
		if (logic_DC_TimeDelay_DrivenDelay_170)
		{
			Relay_DrivenDelay_170();
		}
		if (logic_DC_TimeDelay_DrivenDelay_172)
		{
			Relay_DrivenDelay_172();
		}
		if (logic_DC_TimeDelay_DrivenDelay_177)
		{
			Relay_DrivenDelay_177();
		}
		if (logic_DC_TimeDelay_DrivenDelay_180)
		{
			Relay_DrivenDelay_180();
		}
		if (logic_DC_TimeDelay_DrivenDelay_184)
		{
			Relay_DrivenDelay_184();
		}
		if (logic_DC_TimeDelay_DrivenDelay_192)
		{
			Relay_DrivenDelay_192();
		}
		if (logic_DC_TimeDelay_DrivenDelay_194)
		{
			Relay_DrivenDelay_194();
		}
		if (logic_DC_TimeDelay_DrivenDelay_201)
		{
			Relay_DrivenDelay_201();
		}
		if (logic_DC_TimeDelay_DrivenDelay_204)
		{
			Relay_DrivenDelay_204();
		}
		// This is the last delay checked, so nothing else in Update runs after its relay within
		// this tick.
		if (logic_DC_TimeDelay_DrivenDelay_208)
		{
			Relay_DrivenDelay_208();
		}
	}
}
