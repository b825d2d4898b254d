/*
 * Routes completion and outcome events from many numbered action sources into MuseumHall's relay
 * methods. Each private handler has the sender-and-arguments signature that System.EventHandler
 * expects. It ignores both arguments and calls the parameterless Relay_ method whose event name
 * and numeric suffix match its own. Control therefore goes from whatever raises the event, through
 * the handler, straight into that relay on the same call stack. The suffix is the only link
 * between a handler and its relay. The handlers keep no state of their own and impose no order on
 * one another.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
#region Events

/// <summary>
/// Forwards the OnFinished event of the inventory-add source numbered 136 to Relay_OnFinished_136.
/// Because this is a named method and not an inline lambda, the same method group can later be
/// passed to -= to detach it. Two lambdas written separately would be different delegates and would
/// not unsubscribe each other.
/// </summary>
private void DC_AddItemInInventory_OnFinished_136(object o, System.EventArgs e)
{
    // Both o and e are dropped before the call, so the relay receives no sender and no event data.
    // It cannot tell which object raised the event, and if one handler were attached to two
    // sources, both would reach this same relay indistinguishably.
    Relay_OnFinished_136();
}

/// <summary>
/// Sound completion for source 137 is routed here. Its sibling for 138 just below is a separate
/// method, so each sound's completion reaches only its own relay even though the two bodies look
/// alike.
/// </summary>
private void DC_PlaySound_OnFinished_137(object o, System.EventArgs e)
{
    // The call is synchronous: Relay_OnFinished_137 runs to completion before the raiser's invoke
    // returns. Any exception it throws propagates back into the code that raised OnFinished,
    // because nothing here catches it.
    Relay_OnFinished_137();
}

/// <summary>
/// Suffix 138 follows 137 directly, but that adjacency says nothing about play order. Which sound
/// finishes first is decided only by when each source raises its event.
/// </summary>
private void DC_PlaySound_OnFinished_138(object o, System.EventArgs e)
{
    Relay_OnFinished_138();
}

/// <summary>
/// The comparison source numbered 139 reports its result by raising one of two events, not by
/// passing a bool. The branch is picked by which handler runs: True goes to Relay_True_139 and
/// False, below, goes to Relay_False_139.
/// </summary>
private void DC_CompareItem_True_139(object o, System.EventArgs e)
{
    Relay_True_139();
}

/// <summary>
/// The two handlers do not check each other. If the source fired both events, both relays would run
/// in the order raised, so the one-outcome-per-comparison rule rests entirely on the comparison
/// source.
/// </summary>
private void DC_CompareItem_False_139(object o, System.EventArgs e)
{
    Relay_False_139();
}

private void DC_PlaySound_OnFinished_140(object o, System.EventArgs e)
{
    Relay_OnFinished_140();
}

/// <summary>
/// Suffix 141 follows 140, but the next handler is 143, so the numbers are not contiguous. A new
/// handler must copy the exact suffix of the relay it should reach rather than take the next free
/// number. Otherwise it calls another node's relay or names a method that does not exist.
/// </summary>
private void DC_AddItemInInventory_OnFinished_141(object o, System.EventArgs e)
{
    Relay_OnFinished_141();
}

private void DC_PlaySound_OnFinished_143(object o, System.EventArgs e)
{
    Relay_OnFinished_143();
}

/// <summary>
/// Every CompareItem entry in this file comes as a pair like 145: the True and False handlers share
/// the suffix and differ only in the event name. For both outcomes of one comparison to be routed,
/// both handlers need to be attached to that same source.
/// </summary>
private void DC_CompareItem_True_145(object o, System.EventArgs e)
{
    Relay_True_145();
}

private void DC_CompareItem_False_145(object o, System.EventArgs e)
{
    Relay_False_145();
}

private void DC_AddItemInInventory_OnFinished_146(object o, System.EventArgs e)
{
    Relay_OnFinished_146();
}

private void DC_CompareItem_True_147(object o, System.EventArgs e)
{
    Relay_True_147();
}

private void DC_CompareItem_False_147(object o, System.EventArgs e)
{
    Relay_False_147();
}

private void DC_PlaySound_OnFinished_148(object o, System.EventArgs e)
{
    Relay_OnFinished_148();
}

private void DC_AddItemInInventory_OnFinished_149(object o, System.EventArgs e)
{
    Relay_OnFinished_149();
}

private void DC_PlaySound_OnFinished_150(object o, System.EventArgs e)
{
    Relay_OnFinished_150();
}

private void DC_PlaySound_OnFinished_151(object o, System.EventArgs e)
{
    Relay_OnFinished_151();
}

private void DC_CompareItem_True_155(object o, System.EventArgs e)
{
    Relay_True_155();
}

private void DC_CompareItem_False_155(object o, System.EventArgs e)
{
    Relay_False_155();
}

private void DC_CompareItem_True_156(object o, System.EventArgs e)
{
    Relay_True_156();
}

private void DC_CompareItem_False_156(object o, System.EventArgs e)
{
    Relay_False_156();
}

/// <summary>
/// Handlers 157 and 158 are consecutive inventory-add completions, yet each has its own relay.
/// Merging them into one handler would lose the suffix that separates the relays, because no sender
/// is forwarded to tell them apart.
/// </summary>
private void DC_AddItemInInventory_OnFinished_157(object o, System.EventArgs e)
{
    Relay_OnFinished_157();
}

private void DC_AddItemInInventory_OnFinished_158(object o, System.EventArgs e)
{
    Relay_OnFinished_158();
}

private void DC_CompareItem_True_159(object o, System.EventArgs e)
{
    Relay_True_159();
}

private void DC_CompareItem_False_159(object o, System.EventArgs e)
{
    Relay_False_159();
}

private void DC_CompareItem_True_160(object o, System.EventArgs e)
{
    Relay_True_160();
}

private void DC_CompareItem_False_160(object o, System.EventArgs e)
{
    Relay_False_160();
}

/// <summary>
/// The handlers are private, so only code in some part of the MuseumHall partial class can name
/// them in a += subscription. Outside code cannot attach them directly.
/// </summary>
private void DC_PlaySound_OnFinished_161(object o, System.EventArgs e)
{
    Relay_OnFinished_161();
}

private void DC_AddItemInInventory_OnFinished_162(object o, System.EventArgs e)
{
    Relay_OnFinished_162();
}

private void DC_PlaySound_OnFinished_163(object o, System.EventArgs e)
{
    Relay_OnFinished_163();
}

private void DC_AddItemInInventory_OnFinished_164(object o, System.EventArgs e)
{
    Relay_OnFinished_164();
}

private void DC_PlaySound_OnFinished_165(object o, System.EventArgs e)
{
    Relay_OnFinished_165();
}

private void DC_CompareItem_True_166(object o, System.EventArgs e)
{
    Relay_True_166();
}

private void DC_CompareItem_False_166(object o, System.EventArgs e)
{
    Relay_False_166();
}

/// <summary>
/// If Relay_OnFinished_169 synchronously makes the same sound source raise OnFinished again, this
/// handler is entered again before the first call returns. It keeps no flag or state that would
/// notice the nesting.
/// </summary>
private void DC_PlaySound_OnFinished_169(object o, System.EventArgs e)
{
    Relay_OnFinished_169();
}

private void DC_CompareItem_True_175(object o, System.EventArgs e)
{
    Relay_True_175();
}

private void DC_CompareItem_False_175(object o, System.EventArgs e)
{
    Relay_False_175();
}

private void DC_PlaySound_OnFinished_176(object o, System.EventArgs e)
{
    Relay_OnFinished_176();
}

private void DC_CompareItem_True_177(object o, System.EventArgs e)
{
    Relay_True_177();
}

private void DC_CompareItem_False_177(object o, System.EventArgs e)
{
    Relay_False_177();
}

private void DC_PlaySound_OnFinished_178(object o, System.EventArgs e)
{
    Relay_OnFinished_178();
}

private void DC_AddItemInInventory_OnFinished_179(object o, System.EventArgs e)
{
    Relay_OnFinished_179();
}

private void DC_AddItemInInventory_OnFinished_180(object o, System.EventArgs e)
{
    Relay_OnFinished_180();
}

private void DC_CompareItem_True_181(object o, System.EventArgs e)
{
    Relay_True_181();
}

private void DC_CompareItem_False_181(object o, System.EventArgs e)
{
    Relay_False_181();
}

private void DC_AddItemInInventory_OnFinished_182(object o, System.EventArgs e)
{
    Relay_OnFinished_182();
}

private void DC_PlaySound_OnFinished_183(object o, System.EventArgs e)
{
    Relay_OnFinished_183();
}

private void DC_CompareItem_True_184(object o, System.EventArgs e)
{
    Relay_True_184();
}

private void DC_CompareItem_False_184(object o, System.EventArgs e)
{
    Relay_False_184();
}

private void DC_AddItemInInventory_OnFinished_185(object o, System.EventArgs e)
{
    Relay_OnFinished_185();
}

/// <summary>
/// Renaming this method changes nothing in Relay_OnFinished_188. It does break every += or -= that
/// names DC_AddItemInInventory_OnFinished_188, because a subscription refers to the handler by its
/// method name.
/// </summary>
private void DC_AddItemInInventory_OnFinished_188(object o, System.EventArgs e)
{
    Relay_OnFinished_188();
}

private void DC_CompareItem_True_189(object o, System.EventArgs e)
{
    Relay_True_189();
}

private void DC_CompareItem_False_189(object o, System.EventArgs e)
{
    Relay_False_189();
}

private void DC_AddItemInInventory_OnFinished_190(object o, System.EventArgs e)
{
    Relay_OnFinished_190();
}

private void DC_PlaySound_OnFinished_191(object o, System.EventArgs e)
{
    Relay_OnFinished_191();
}

private void DC_PlaySound_OnFinished_192(object o, System.EventArgs e)
{
    Relay_OnFinished_192();
}

private void DC_CompareItem_True_194(object o, System.EventArgs e)
{
    Relay_True_194();
}

private void DC_CompareItem_False_194(object o, System.EventArgs e)
{
    Relay_False_194();
}

private void DC_CompareItem_True_196(object o, System.EventArgs e)
{
    Relay_True_196();
}

private void DC_CompareItem_False_196(object o, System.EventArgs e)
{
    Relay_False_196();
}

private void DC_PlaySound_OnFinished_198(object o, System.EventArgs e)
{
    Relay_OnFinished_198();
}

private void DC_CompareItem_True_200(object o, System.EventArgs e)
{
    Relay_True_200();
}

private void DC_CompareItem_False_200(object o, System.EventArgs e)
{
    Relay_False_200();
}

private void DC_CompareItem_True_201(object o, System.EventArgs e)
{
    Relay_True_201();
}

private void DC_CompareItem_False_201(object o, System.EventArgs e)
{
    Relay_False_201();
}

private void DC_CompareItem_True_204(object o, System.EventArgs e)
{
    Relay_True_204();
}

private void DC_CompareItem_False_204(object o, System.EventArgs e)
{
    Relay_False_204();
}

private void DC_PlaySound_OnFinished_205(object o, System.EventArgs e)
{
    Relay_OnFinished_205();
}

private void DC_CompareItem_True_206(object o, System.EventArgs e)
{
    Relay_True_206();
}

private void DC_CompareItem_False_206(object o, System.EventArgs e)
{
    Relay_False_206();
}

private void DC_PlaySound_OnFinished_208(object o, System.EventArgs e)
{
    Relay_OnFinished_208();
}

private void DC_AddItemInInventory_OnFinished_209(object o, System.EventArgs e)
{
    Relay_OnFinished_209();
}

private void DC_PlaySound_OnFinished_210(object o, System.EventArgs e)
{
    Relay_OnFinished_210();
}

/// <summary>
/// The run 212, 213, 214, 216 and 217 is five inventory-add completions, each with its own relay. A
/// relay runs once for every OnFinished its source raises, so a source that finishes twice triggers
/// its relay twice.
/// </summary>
private void DC_AddItemInInventory_OnFinished_212(object o, System.EventArgs e)
{
    Relay_OnFinished_212();
}

private void DC_AddItemInInventory_OnFinished_213(object o, System.EventArgs e)
{
    Relay_OnFinished_213();
}

private void DC_AddItemInInventory_OnFinished_214(object o, System.EventArgs e)
{
    Relay_OnFinished_214();
}

private void DC_AddItemInInventory_OnFinished_216(object o, System.EventArgs e)
{
    Relay_OnFinished_216();
}

private void DC_AddItemInInventory_OnFinished_217(object o, System.EventArgs e)
{
    Relay_OnFinished_217();
}

private void DC_PlaySound_OnFinished_218(object o, System.EventArgs e)
{
    Relay_OnFinished_218();
}

private void DC_CompareItem_True_221(object o, System.EventArgs e)
{
    Relay_True_221();
}

private void DC_CompareItem_False_221(object o, System.EventArgs e)
{
    Relay_False_221();
}

private void DC_PlaySound_OnFinished_223(object o, System.EventArgs e)
{
    Relay_OnFinished_223();
}

private void DC_AddItemInInventory_OnFinished_224(object o, System.EventArgs e)
{
    Relay_OnFinished_224();
}

private void DC_CompareItem_True_225(object o, System.EventArgs e)
{
    Relay_True_225();
}

private void DC_CompareItem_False_225(object o, System.EventArgs e)
{
    Relay_False_225();
}

private void DC_PlaySound_OnFinished_226(object o, System.EventArgs e)
{
    Relay_OnFinished_226();
}

private void DC_AddItemInInventory_OnFinished_229(object o, System.EventArgs e)
{
    Relay_OnFinished_229();
}

private void DC_AddItemInInventory_OnFinished_232(object o, System.EventArgs e)
{
    Relay_OnFinished_232();
}

private void DC_CompareItem_True_233(object o, System.EventArgs e)
{
    Relay_True_233();
}

private void DC_CompareItem_False_233(object o, System.EventArgs e)
{
    Relay_False_233();
}

private void DC_PlaySound_OnFinished_236(object o, System.EventArgs e)
{
    Relay_OnFinished_236();
}

private void DC_AddItemInInventory_OnFinished_237(object o, System.EventArgs e)
{
    Relay_OnFinished_237();
}

private void DC_CompareItem_True_238(object o, System.EventArgs e)
{
    Relay_True_238();
}

private void DC_CompareItem_False_238(object o, System.EventArgs e)
{
    Relay_False_238();
}

private void DC_PlaySound_OnFinished_240(object o, System.EventArgs e)
{
    Relay_OnFinished_240();
}

private void DC_PlaySound_OnFinished_244(object o, System.EventArgs e)
{
    Relay_OnFinished_244();
}

private void DC_CompareItem_True_246(object o, System.EventArgs e)
{
    Relay_True_246();
}

private void DC_CompareItem_False_246(object o, System.EventArgs e)
{
    Relay_False_246();
}

private void DC_AddItemInInventory_OnFinished_247(object o, System.EventArgs e)
{
    Relay_OnFinished_247();
}

private void DC_PlaySound_OnFinished_251(object o, System.EventArgs e)
{
    Relay_OnFinished_251();
}

private void DC_AddItemInInventory_OnFinished_253(object o, System.EventArgs e)
{
    Relay_OnFinished_253();
}

private void DC_CompareItem_True_254(object o, System.EventArgs e)
{
    Relay_True_254();
}

private void DC_CompareItem_False_254(object o, System.EventArgs e)
{
    Relay_False_254();
}

private void DC_PlaySound_OnFinished_255(object o, System.EventArgs e)
{
    Relay_OnFinished_255();
}

private void DC_CompareItem_True_256(object o, System.EventArgs e)
{
    Relay_True_256();
}

private void DC_CompareItem_False_256(object o, System.EventArgs e)
{
    Relay_False_256();
}

private void DC_AddItemInInventory_OnFinished_260(object o, System.EventArgs e)
{
    Relay_OnFinished_260();
}

private void DC_CompareItem_True_262(object o, System.EventArgs e)
{
    Relay_True_262();
}

private void DC_CompareItem_False_262(object o, System.EventArgs e)
{
    Relay_False_262();
}

/// <summary>
/// Animation completion from the actor-animation source numbered 264 enters here and is passed on
/// to Relay_OnAnimationFinished_264. The event name OnAnimationFinished carries over into the relay
/// name, just as OnFinished and OnPointReached do for the other kinds.
/// </summary>
private void DC_PlayActorAnimation_OnAnimationFinished_264(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_264();
}

private void DC_PlayActorAnimation_OnAnimationFinished_265(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_265();
}

/// <summary>
/// The dialog source with suffix 266 has two events, and both are routed: OnAudioComplete here and
/// OnClosed just below. They go to different relays, so the end of the audio and the closing of the
/// dialog reach the logic separately. Which one arrives first depends only on the raiser.
/// </summary>
private void DC_ShowDialogById_OnAudioComplete_266(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_266();
}

/// <summary>
/// OnClosed is forwarded whether or not OnAudioComplete fired earlier, since the two dialog
/// handlers share no state and neither checks the other.
/// </summary>
private void DC_ShowDialogById_OnClosed_266(object o, System.EventArgs e)
{
    Relay_OnClosed_266();
}

private void DC_PlayActorAnimation_OnAnimationFinished_267(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_267();
}

private void DC_AddItemInInventory_OnFinished_269(object o, System.EventArgs e)
{
    Relay_OnFinished_269();
}

/// <summary>
/// Arrival events from the player go-to-point source 270 work like the others. The handler reacts
/// only to the event being raised, and no position, target or distance is passed to
/// Relay_OnPointReached_270.
/// </summary>
private void DC_PlayerGotoPoint_OnPointReached_270(object o, System.EventArgs e)
{
    Relay_OnPointReached_270();
}

private void DC_PlayerGotoPoint_OnPointReached_272(object o, System.EventArgs e)
{
    Relay_OnPointReached_272();
}

private void DC_PlayerGotoPoint_OnPointReached_274(object o, System.EventArgs e)
{
    Relay_OnPointReached_274();
}

private void DC_PlayerGotoPoint_OnPointReached_277(object o, System.EventArgs e)
{
    Relay_OnPointReached_277();
}

private void DC_PlayerGotoPoint_OnPointReached_279(object o, System.EventArgs e)
{
    Relay_OnPointReached_279();
}

private void DC_PlayerGotoPoint_OnPointReached_280(object o, System.EventArgs e)
{
    Relay_OnPointReached_280();
}

private void DC_PlayerGotoPoint_OnPointReached_282(object o, System.EventArgs e)
{
    Relay_OnPointReached_282();
}

private void DC_PlayerGotoPoint_OnPointReached_284(object o, System.EventArgs e)
{
    Relay_OnPointReached_284();
}

private void DC_PlayerGotoPoint_OnPointReached_286(object o, System.EventArgs e)
{
    Relay_OnPointReached_286();
}

private void DC_PlayerGotoPoint_OnPointReached_288(object o, System.EventArgs e)
{
    Relay_OnPointReached_288();
}

private void DC_PlayerGotoPoint_OnPointReached_290(object o, System.EventArgs e)
{
    Relay_OnPointReached_290();
}

/// <summary>
/// Inventory-add completion 293 sits between two go-to-point handlers. The order of methods in this
/// region has no effect on when they run; that is set only by when the sources raise their events.
/// </summary>
private void DC_AddItemInInventory_OnFinished_293(object o, System.EventArgs e)
{
    Relay_OnFinished_293();
}

private void DC_PlayerGotoPoint_OnPointReached_294(object o, System.EventArgs e)
{
    Relay_OnPointReached_294();
}

private void DC_ShowDialogById_OnAudioComplete_295(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_295();
}

private void DC_ShowDialogById_OnClosed_295(object o, System.EventArgs e)
{
    Relay_OnClosed_295();
}

private void DC_PlayActorAnimation_OnAnimationFinished_297(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_297();
}

/// <summary>
/// Comparison 298 sits among animation handlers, which shows that the suffix, not the method's
/// position, ties a handler to its relay. Reordering methods in this region is harmless as long as
/// their names stay the same.
/// </summary>
private void DC_CompareItem_True_298(object o, System.EventArgs e)
{
    Relay_True_298();
}

private void DC_CompareItem_False_298(object o, System.EventArgs e)
{
    Relay_False_298();
}

private void DC_PlayActorAnimation_OnAnimationFinished_299(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_299();
}

private void DC_PlayActorAnimation_OnAnimationFinished_302(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_302();
}

private void DC_CompareItem_True_304(object o, System.EventArgs e)
{
    Relay_True_304();
}

private void DC_CompareItem_False_304(object o, System.EventArgs e)
{
    Relay_False_304();
}

private void DC_AddItemInInventory_OnFinished_305(object o, System.EventArgs e)
{
    Relay_OnFinished_305();
}

private void DC_PlayActorAnimation_OnAnimationFinished_308(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_308();
}

private void DC_ShowDialogById_OnAudioComplete_309(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_309();
}

private void DC_ShowDialogById_OnClosed_309(object o, System.EventArgs e)
{
    Relay_OnClosed_309();
}

private void DC_PlayActorAnimation_OnAnimationFinished_310(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_310();
}

private void DC_PlayerGotoPoint_OnPointReached_311(object o, System.EventArgs e)
{
    Relay_OnPointReached_311();
}

private void DC_PlayActorAnimation_OnAnimationFinished_313(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_313();
}

private void DC_AddItemInInventory_OnFinished_315(object o, System.EventArgs e)
{
    Relay_OnFinished_315();
}

private void DC_PlayActorAnimation_OnAnimationFinished_316(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_316();
}

private void DC_PlayerGotoPoint_OnPointReached_317(object o, System.EventArgs e)
{
    Relay_OnPointReached_317();
}

private void DC_PlayActorAnimation_OnAnimationFinished_319(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_319();
}

private void DC_CompareItem_True_320(object o, System.EventArgs e)
{
    Relay_True_320();
}

private void DC_CompareItem_False_320(object o, System.EventArgs e)
{
    Relay_False_320();
}

/// <summary>
/// Because e is ignored, even a derived EventArgs carrying data from the raiser would not reach
/// Relay_OnAnimationFinished_321. Passing such data along would require changing the relay's
/// signature as well as this body.
/// </summary>
private void DC_PlayActorAnimation_OnAnimationFinished_321(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_321();
}

private void DC_ShowDialogById_OnAudioComplete_322(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_322();
}

private void DC_ShowDialogById_OnClosed_322(object o, System.EventArgs e)
{
    Relay_OnClosed_322();
}

private void DC_PlayActorAnimation_OnAnimationFinished_326(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_326();
}

private void DC_PlayActorAnimation_OnAnimationFinished_329(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_329();
}

private void DC_PlayerGotoPoint_OnPointReached_330(object o, System.EventArgs e)
{
    Relay_OnPointReached_330();
}

private void DC_ShowDialogById_OnAudioComplete_331(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_331();
}

private void DC_ShowDialogById_OnClosed_331(object o, System.EventArgs e)
{
    Relay_OnClosed_331();
}

private void DC_CompareItem_True_333(object o, System.EventArgs e)
{
    Relay_True_333();
}

private void DC_CompareItem_False_333(object o, System.EventArgs e)
{
    Relay_False_333();
}

private void DC_PlayActorAnimation_OnAnimationFinished_334(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_334();
}

private void DC_AddItemInInventory_OnFinished_335(object o, System.EventArgs e)
{
    Relay_OnFinished_335();
}

private void DC_AddItemInInventory_OnFinished_336(object o, System.EventArgs e)
{
    Relay_OnFinished_336();
}

private void DC_PlayerGotoPoint_OnPointReached_339(object o, System.EventArgs e)
{
    Relay_OnPointReached_339();
}

private void DC_CompareItem_True_340(object o, System.EventArgs e)
{
    Relay_True_340();
}

private void DC_CompareItem_False_340(object o, System.EventArgs e)
{
    Relay_False_340();
}

private void DC_PlayActorAnimation_OnAnimationFinished_341(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_341();
}

private void DC_PlayActorAnimation_OnAnimationFinished_342(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_342();
}

private void DC_PlayActorAnimation_OnAnimationFinished_343(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_343();
}

private void DC_ShowDialogById_OnAudioComplete_344(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_344();
}

private void DC_ShowDialogById_OnClosed_344(object o, System.EventArgs e)
{
    Relay_OnClosed_344();
}

private void DC_CompareItem_True_347(object o, System.EventArgs e)
{
    Relay_True_347();
}

private void DC_CompareItem_False_347(object o, System.EventArgs e)
{
    Relay_False_347();
}

private void DC_PlayActorAnimation_OnAnimationFinished_351(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_351();
}

private void DC_AddItemInInventory_OnFinished_352(object o, System.EventArgs e)
{
    Relay_OnFinished_352();
}

private void DC_PlayActorAnimation_OnAnimationFinished_353(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_353();
}

private void DC_PlayActorAnimation_OnAnimationFinished_354(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_354();
}

private void DC_PlayerGotoPoint_OnPointReached_355(object o, System.EventArgs e)
{
    Relay_OnPointReached_355();
}

private void DC_ShowDialogById_OnAudioComplete_356(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_356();
}

private void DC_ShowDialogById_OnClosed_356(object o, System.EventArgs e)
{
    Relay_OnClosed_356();
}

private void DC_PlayActorAnimation_OnAnimationFinished_358(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_358();
}

private void DC_ShowDialogById_OnAudioComplete_361(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_361();
}

private void DC_ShowDialogById_OnClosed_361(object o, System.EventArgs e)
{
    Relay_OnClosed_361();
}

private void DC_PlayActorAnimation_OnAnimationFinished_362(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_362();
}

private void DC_CompareItem_True_364(object o, System.EventArgs e)
{
    Relay_True_364();
}

private void DC_CompareItem_False_364(object o, System.EventArgs e)
{
    Relay_False_364();
}

private void DC_PlayActorAnimation_OnAnimationFinished_365(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_365();
}

private void DC_PlayerGotoPoint_OnPointReached_366(object o, System.EventArgs e)
{
    Relay_OnPointReached_366();
}

private void DC_AddItemInInventory_OnFinished_368(object o, System.EventArgs e)
{
    Relay_OnFinished_368();
}

private void DC_CompareItem_True_369(object o, System.EventArgs e)
{
    Relay_True_369();
}

private void DC_CompareItem_False_369(object o, System.EventArgs e)
{
    Relay_False_369();
}

private void DC_PlayerGotoPoint_OnPointReached_370(object o, System.EventArgs e)
{
    Relay_OnPointReached_370();
}

private void DC_PlayActorAnimation_OnAnimationFinished_371(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_371();
}

private void DC_PlayActorAnimation_OnAnimationFinished_374(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_374();
}

private void DC_PlayActorAnimation_OnAnimationFinished_376(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_376();
}

private void DC_AddItemInInventory_OnFinished_377(object o, System.EventArgs e)
{
    Relay_OnFinished_377();
}

private void DC_ShowDialogById_OnAudioComplete_379(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_379();
}

private void DC_ShowDialogById_OnClosed_379(object o, System.EventArgs e)
{
    Relay_OnClosed_379();
}

private void DC_PlayActorAnimation_OnAnimationFinished_381(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_381();
}

private void DC_PlayerGotoPoint_OnPointReached_382(object o, System.EventArgs e)
{
    Relay_OnPointReached_382();
}

private void DC_PlayActorAnimation_OnAnimationFinished_383(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_383();
}

private void DC_AddItemInInventory_OnFinished_384(object o, System.EventArgs e)
{
    Relay_OnFinished_384();
}

private void DC_PlayActorAnimation_OnAnimationFinished_386(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_386();
}

private void DC_CompareItem_True_387(object o, System.EventArgs e)
{
    Relay_True_387();
}

private void DC_CompareItem_False_387(object o, System.EventArgs e)
{
    Relay_False_387();
}

private void DC_ShowDialogById_OnAudioComplete_390(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_390();
}

private void DC_ShowDialogById_OnClosed_390(object o, System.EventArgs e)
{
    Relay_OnClosed_390();
}

private void DC_CompareItem_True_391(object o, System.EventArgs e)
{
    Relay_True_391();
}

private void DC_CompareItem_False_391(object o, System.EventArgs e)
{
    Relay_False_391();
}

private void DC_ShowDialogById_OnAudioComplete_392(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_392();
}

private void DC_ShowDialogById_OnClosed_392(object o, System.EventArgs e)
{
    Relay_OnClosed_392();
}

/// <summary>
/// The handler returns void and the relay takes no arguments, so nothing flows back to the
/// go-to-point raiser for 393 except an exception, if the relay throws one.
/// </summary>
private void DC_PlayerGotoPoint_OnPointReached_393(object o, System.EventArgs e)
{
    Relay_OnPointReached_393();
}

private void DC_PlayActorAnimation_OnAnimationFinished_395(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_395();
}

private void DC_PlayActorAnimation_OnAnimationFinished_397(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_397();
}

private void DC_AddItemInInventory_OnFinished_398(object o, System.EventArgs e)
{
    Relay_OnFinished_398();
}

private void DC_PlayActorAnimation_OnAnimationFinished_399(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_399();
}

private void DC_CompareItem_True_402(object o, System.EventArgs e)
{
    Relay_True_402();
}

private void DC_CompareItem_False_402(object o, System.EventArgs e)
{
    Relay_False_402();
}

private void DC_ShowDialogById_OnAudioComplete_405(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_405();
}

private void DC_ShowDialogById_OnClosed_405(object o, System.EventArgs e)
{
    Relay_OnClosed_405();
}

private void DC_PlayActorAnimation_OnAnimationFinished_406(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_406();
}

private void DC_PlayerGotoPoint_OnPointReached_408(object o, System.EventArgs e)
{
    Relay_OnPointReached_408();
}

private void DC_PlayActorAnimation_OnAnimationFinished_409(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_409();
}

private void DC_PlayActorAnimation_OnAnimationFinished_410(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_410();
}

private void DC_AddItemInInventory_OnFinished_411(object o, System.EventArgs e)
{
    Relay_OnFinished_411();
}

private void DC_PlayActorAnimation_OnAnimationFinished_415(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_415();
}

/// <summary>
/// These are instance methods, so a delegate made from one holds a reference to this MuseumHall
/// instance. As long as a source keeps a handler such as this one subscribed, that source keeps the
/// instance reachable.
/// </summary>
private void DC_AddItemInInventory_OnFinished_416(object o, System.EventArgs e)
{
    Relay_OnFinished_416();
}

private void DC_PlayActorAnimation_OnAnimationFinished_418(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_418();
}

private void DC_CompareItem_True_419(object o, System.EventArgs e)
{
    Relay_True_419();
}

private void DC_CompareItem_False_419(object o, System.EventArgs e)
{
    Relay_False_419();
}

private void DC_PlayerGotoPoint_OnPointReached_420(object o, System.EventArgs e)
{
    Relay_OnPointReached_420();
}

private void DC_PlayActorAnimation_OnAnimationFinished_422(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_422();
}

private void DC_ShowDialogById_OnAudioComplete_423(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_423();
}

private void DC_ShowDialogById_OnClosed_423(object o, System.EventArgs e)
{
    Relay_OnClosed_423();
}

private void DC_CompareItem_True_425(object o, System.EventArgs e)
{
    Relay_True_425();
}

private void DC_CompareItem_False_425(object o, System.EventArgs e)
{
    Relay_False_425();
}

private void DC_PlayActorAnimation_OnAnimationFinished_426(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_426();
}

private void DC_PlayerGotoPoint_OnPointReached_427(object o, System.EventArgs e)
{
    Relay_OnPointReached_427();
}

private void DC_ShowDialogById_OnAudioComplete_429(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_429();
}

private void DC_ShowDialogById_OnClosed_429(object o, System.EventArgs e)
{
    Relay_OnClosed_429();
}

private void DC_PlayActorAnimation_OnAnimationFinished_432(object o, System.EventArgs e)
{
    Relay_OnAnimationFinished_432();
}

/// <summary>
/// Dialogs 433 through 437 each have an OnAudioComplete handler and an OnClosed handler side by
/// side. That makes ten forwarders for five suffixes, all with the same two-event shape as 266.
/// </summary>
private void DC_ShowDialogById_OnAudioComplete_433(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_433();
}

private void DC_ShowDialogById_OnClosed_433(object o, System.EventArgs e)
{
    Relay_OnClosed_433();
}

private void DC_ShowDialogById_OnAudioComplete_434(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_434();
}

private void DC_ShowDialogById_OnClosed_434(object o, System.EventArgs e)
{
    Relay_OnClosed_434();
}

private void DC_ShowDialogById_OnAudioComplete_435(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_435();
}

private void DC_ShowDialogById_OnClosed_435(object o, System.EventArgs e)
{
    Relay_OnClosed_435();
}

private void DC_ShowDialogById_OnAudioComplete_436(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_436();
}

private void DC_ShowDialogById_OnClosed_436(object o, System.EventArgs e)
{
    Relay_OnClosed_436();
}

private void DC_ShowDialogById_OnAudioComplete_437(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_437();
}

private void DC_ShowDialogById_OnClosed_437(object o, System.EventArgs e)
{
    Relay_OnClosed_437();
}

/// <summary>
/// A handler added after this one needs a Relay_ method with the matching event name and suffix in
/// some part of the partial class, or the call will not compile. The new handler also does nothing
/// until some code attaches it with +=.
/// </summary>
private void DC_ShowDialogById_OnAudioComplete_438(object o, System.EventArgs e)
{
    Relay_OnAudioComplete_438();
}
#endregion
}
