/*
 * Routes events from the MuseumHall logic nodes into relay methods and runs the first few nodes of
 * the chain. Each handler below has the standard (object, EventArgs) event shape, ignores both
 * arguments, and calls the Relay_ method with the same numeric suffix. That shared suffix is the
 * only link between an event source and the code that reacts to it. The relay methods for nodes 1
 * to 3 share one counter, relayCallCount, which is checked against MaxRelayCallCount before a node
 * runs. Each relay passes itself to CheckDebugBreak, so a paused run can resume at that same
 * method. Control starts at Relay_OnTrigger_0, goes to orientation node 1, then to multi-dialog
 * node 2 when node 1's Out flag is true; node 3 does the same orientation step with NORTH and then
 * moves on to node 4.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Orientation node used by Relay_In_1, which calls In and then reads Out from this same
    /// instance. Nodes 1 and 3 each have their own instance of this type, so one node's Out result
    /// never leaks into the other's branch decision.
    /// </summary>
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_1 = new DC_PlayerOrientation();
    /// <summary>
    /// Multi-dialog node driven by Relay_In_2, which passes it the fields suffixed _2 in a fixed
    /// positional order; renaming or reordering those fields has to be matched in that call.
    /// </summary>
    DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_2 = new DC_ShowMultiDialog();
    /// <summary>
    /// Single-element array of dialog ids, passed as the first argument to the node 2 In call. It
    /// is built once with the instance and reused on every call.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_2 = new Dialogs_en.EnumDialogs[]{Dialogs_en.EnumDialogs._22_j_AMBIGUITA_FALSA_PER_LA_VERIT_};
    /// <summary>
    /// Single-element array of switches, passed as the second argument to the node 2 In call. Like
    /// the id array above, it holds one entry.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_2 = new DipSwitchs.EnumDipSwitchs[]{DipSwitchs.EnumDipSwitchs.VistaQuadro22};
    /// <summary>
    /// Passed as the fourth argument to the node 2 In call. Its value is false, and nothing in this
    /// part of the class changes it.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_disableControl_2 = (bool)false;
    /// <summary>
    /// Animation name passed as the eighth argument to the node 2 In call. The string is handed
    /// over exactly as written, so any change to its spelling reaches the node unchanged.
    /// </summary>
    private string logic_DC_ShowMultiDialog_talkAnimationName_2 = (string)"Talk_Original";
    /// <summary>
    /// Second, independent orientation instance, used only by Relay_In_3; its Out result decides
    /// whether node 4 runs.
    /// </summary>
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_3 = new DC_PlayerOrientation();
    /// <summary>
    /// Orientation value for node 3, fixed at NORTH and passed to In by Relay_In_3. The orientation
    /// for node 1 is held in a separate field that is not declared here.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_3 = Orientation.EnumOrientation.NORTH;
    /// <summary>
    /// Both event arguments are ignored; the handler only forwards to the relay with the same
    /// suffix, 438. The pattern is the same for every handler down to the suffix-626 pair.
    /// </summary>
    void DC_ShowDialogById_OnClosed_438(object o, System.EventArgs e)
    {
        Relay_OnClosed_438();
    }

    /// <summary>
    /// Node 439 raises one of four choice events, and each gets its own handler and relay, so only
    /// the chain wired to the picked choice runs. The same four-way split repeats for nodes 443,
    /// 445, 446, 448, 450 and 451.
    /// </summary>
    void ShowChooseById_OnChoose1_439(object o, System.EventArgs e)
    {
        Relay_OnChoose1_439();
    }

    void ShowChooseById_OnChoose2_439(object o, System.EventArgs e)
    {
        Relay_OnChoose2_439();
    }

    void ShowChooseById_OnChoose3_439(object o, System.EventArgs e)
    {
        Relay_OnChoose3_439();
    }

    void ShowChooseById_OnChoose4_439(object o, System.EventArgs e)
    {
        Relay_OnChoose4_439();
    }

    /// <summary>
    /// The True and False outcomes of node 440 have separate handlers, so exactly the relay for the
    /// raised outcome runs and the other branch stays idle. Nodes 441 and 442 below follow the same
    /// two-way pattern.
    /// </summary>
    void DC_CompareSwitchs_True_440(object o, System.EventArgs e)
    {
        Relay_True_440();
    }

    void DC_CompareSwitchs_False_440(object o, System.EventArgs e)
    {
        Relay_False_440();
    }

    void DC_CompareSwitchs_True_441(object o, System.EventArgs e)
    {
        Relay_True_441();
    }

    void DC_CompareSwitchs_False_441(object o, System.EventArgs e)
    {
        Relay_False_441();
    }

    void DC_CompareSwitchs_True_442(object o, System.EventArgs e)
    {
        Relay_True_442();
    }

    void DC_CompareSwitchs_False_442(object o, System.EventArgs e)
    {
        Relay_False_442();
    }

    void ShowChooseById_OnChoose1_443(object o, System.EventArgs e)
    {
        Relay_OnChoose1_443();
    }

    void ShowChooseById_OnChoose2_443(object o, System.EventArgs e)
    {
        Relay_OnChoose2_443();
    }

    void ShowChooseById_OnChoose3_443(object o, System.EventArgs e)
    {
        Relay_OnChoose3_443();
    }

    void ShowChooseById_OnChoose4_443(object o, System.EventArgs e)
    {
        Relay_OnChoose4_443();
    }

    /// <summary>
    /// Same two-branch relay pattern, for compare node 444.
    /// </summary>
    void DC_CompareSwitchs_True_444(object o, System.EventArgs e)
    {
        Relay_True_444();
    }

    void DC_CompareSwitchs_False_444(object o, System.EventArgs e)
    {
        Relay_False_444();
    }

    void ShowChooseById_OnChoose1_445(object o, System.EventArgs e)
    {
        Relay_OnChoose1_445();
    }

    void ShowChooseById_OnChoose2_445(object o, System.EventArgs e)
    {
        Relay_OnChoose2_445();
    }

    void ShowChooseById_OnChoose3_445(object o, System.EventArgs e)
    {
        Relay_OnChoose3_445();
    }

    void ShowChooseById_OnChoose4_445(object o, System.EventArgs e)
    {
        Relay_OnChoose4_445();
    }

    void ShowChooseById_OnChoose1_446(object o, System.EventArgs e)
    {
        Relay_OnChoose1_446();
    }

    void ShowChooseById_OnChoose2_446(object o, System.EventArgs e)
    {
        Relay_OnChoose2_446();
    }

    void ShowChooseById_OnChoose3_446(object o, System.EventArgs e)
    {
        Relay_OnChoose3_446();
    }

    void ShowChooseById_OnChoose4_446(object o, System.EventArgs e)
    {
        Relay_OnChoose4_446();
    }

    /// <summary>
    /// Same two-branch relay pattern, for compare node 447; nodes 449, 491, 575, 577, 590 and 612
    /// repeat it further down.
    /// </summary>
    void DC_CompareSwitchs_True_447(object o, System.EventArgs e)
    {
        Relay_True_447();
    }

    void DC_CompareSwitchs_False_447(object o, System.EventArgs e)
    {
        Relay_False_447();
    }

    void ShowChooseById_OnChoose1_448(object o, System.EventArgs e)
    {
        Relay_OnChoose1_448();
    }

    void ShowChooseById_OnChoose2_448(object o, System.EventArgs e)
    {
        Relay_OnChoose2_448();
    }

    void ShowChooseById_OnChoose3_448(object o, System.EventArgs e)
    {
        Relay_OnChoose3_448();
    }

    void ShowChooseById_OnChoose4_448(object o, System.EventArgs e)
    {
        Relay_OnChoose4_448();
    }

    void DC_CompareSwitchs_True_449(object o, System.EventArgs e)
    {
        Relay_True_449();
    }

    void DC_CompareSwitchs_False_449(object o, System.EventArgs e)
    {
        Relay_False_449();
    }

    void ShowChooseById_OnChoose1_450(object o, System.EventArgs e)
    {
        Relay_OnChoose1_450();
    }

    void ShowChooseById_OnChoose2_450(object o, System.EventArgs e)
    {
        Relay_OnChoose2_450();
    }

    void ShowChooseById_OnChoose3_450(object o, System.EventArgs e)
    {
        Relay_OnChoose3_450();
    }

    void ShowChooseById_OnChoose4_450(object o, System.EventArgs e)
    {
        Relay_OnChoose4_450();
    }

    void ShowChooseById_OnChoose1_451(object o, System.EventArgs e)
    {
        Relay_OnChoose1_451();
    }

    void ShowChooseById_OnChoose2_451(object o, System.EventArgs e)
    {
        Relay_OnChoose2_451();
    }

    void ShowChooseById_OnChoose3_451(object o, System.EventArgs e)
    {
        Relay_OnChoose3_451();
    }

    void ShowChooseById_OnChoose4_451(object o, System.EventArgs e)
    {
        Relay_OnChoose4_451();
    }

    /// <summary>
    /// Dialog nodes from 452 onward expose two separate events, OnAudioComplete and OnClosed, each
    /// with its own relay, so code waiting on the audio and code waiting on the close can be
    /// chained independently.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_452(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_452();
    }

    void DC_ShowDialogById_OnClosed_452(object o, System.EventArgs e)
    {
        Relay_OnClosed_452();
    }

    void DC_ShowDialogById_OnAudioComplete_453(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_453();
    }

    void DC_ShowDialogById_OnClosed_453(object o, System.EventArgs e)
    {
        Relay_OnClosed_453();
    }

    void DC_ShowDialogById_OnAudioComplete_454(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_454();
    }

    void DC_ShowDialogById_OnClosed_454(object o, System.EventArgs e)
    {
        Relay_OnClosed_454();
    }

    void DC_ShowDialogById_OnAudioComplete_455(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_455();
    }

    void DC_ShowDialogById_OnClosed_455(object o, System.EventArgs e)
    {
        Relay_OnClosed_455();
    }

    void DC_ShowDialogById_OnAudioComplete_456(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_456();
    }

    void DC_ShowDialogById_OnClosed_456(object o, System.EventArgs e)
    {
        Relay_OnClosed_456();
    }

    void DC_ShowDialogById_OnAudioComplete_457(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_457();
    }

    void DC_ShowDialogById_OnClosed_457(object o, System.EventArgs e)
    {
        Relay_OnClosed_457();
    }

    void DC_ShowDialogById_OnAudioComplete_458(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_458();
    }

    void DC_ShowDialogById_OnClosed_458(object o, System.EventArgs e)
    {
        Relay_OnClosed_458();
    }

    void DC_ShowDialogById_OnAudioComplete_459(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_459();
    }

    void DC_ShowDialogById_OnClosed_459(object o, System.EventArgs e)
    {
        Relay_OnClosed_459();
    }

    /// <summary>
    /// Same audio-complete and closed pair, for dialog node 462; the pairs continue through node
    /// 483 with the same forwarding behaviour.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_462(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_462();
    }

    void DC_ShowDialogById_OnClosed_462(object o, System.EventArgs e)
    {
        Relay_OnClosed_462();
    }

    void DC_ShowDialogById_OnAudioComplete_463(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_463();
    }

    void DC_ShowDialogById_OnClosed_463(object o, System.EventArgs e)
    {
        Relay_OnClosed_463();
    }

    void DC_ShowDialogById_OnAudioComplete_465(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_465();
    }

    void DC_ShowDialogById_OnClosed_465(object o, System.EventArgs e)
    {
        Relay_OnClosed_465();
    }

    void DC_ShowDialogById_OnAudioComplete_466(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_466();
    }

    void DC_ShowDialogById_OnClosed_466(object o, System.EventArgs e)
    {
        Relay_OnClosed_466();
    }

    void DC_ShowDialogById_OnAudioComplete_467(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_467();
    }

    void DC_ShowDialogById_OnClosed_467(object o, System.EventArgs e)
    {
        Relay_OnClosed_467();
    }

    void DC_ShowDialogById_OnAudioComplete_468(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_468();
    }

    void DC_ShowDialogById_OnClosed_468(object o, System.EventArgs e)
    {
        Relay_OnClosed_468();
    }

    void DC_ShowDialogById_OnAudioComplete_469(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_469();
    }

    void DC_ShowDialogById_OnClosed_469(object o, System.EventArgs e)
    {
        Relay_OnClosed_469();
    }

    void DC_ShowDialogById_OnAudioComplete_470(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_470();
    }

    void DC_ShowDialogById_OnClosed_470(object o, System.EventArgs e)
    {
        Relay_OnClosed_470();
    }

    void DC_ShowDialogById_OnAudioComplete_472(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_472();
    }

    void DC_ShowDialogById_OnClosed_472(object o, System.EventArgs e)
    {
        Relay_OnClosed_472();
    }

    void DC_ShowDialogById_OnAudioComplete_473(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_473();
    }

    void DC_ShowDialogById_OnClosed_473(object o, System.EventArgs e)
    {
        Relay_OnClosed_473();
    }

    void DC_ShowDialogById_OnAudioComplete_474(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_474();
    }

    void DC_ShowDialogById_OnClosed_474(object o, System.EventArgs e)
    {
        Relay_OnClosed_474();
    }

    void DC_ShowDialogById_OnAudioComplete_475(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_475();
    }

    void DC_ShowDialogById_OnClosed_475(object o, System.EventArgs e)
    {
        Relay_OnClosed_475();
    }

    void DC_ShowDialogById_OnAudioComplete_477(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_477();
    }

    void DC_ShowDialogById_OnClosed_477(object o, System.EventArgs e)
    {
        Relay_OnClosed_477();
    }

    void DC_ShowDialogById_OnAudioComplete_478(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_478();
    }

    void DC_ShowDialogById_OnClosed_478(object o, System.EventArgs e)
    {
        Relay_OnClosed_478();
    }

    void DC_ShowDialogById_OnAudioComplete_480(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_480();
    }

    void DC_ShowDialogById_OnClosed_480(object o, System.EventArgs e)
    {
        Relay_OnClosed_480();
    }

    void DC_ShowDialogById_OnAudioComplete_481(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_481();
    }

    void DC_ShowDialogById_OnClosed_481(object o, System.EventArgs e)
    {
        Relay_OnClosed_481();
    }

    void DC_ShowDialogById_OnAudioComplete_482(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_482();
    }

    void DC_ShowDialogById_OnClosed_482(object o, System.EventArgs e)
    {
        Relay_OnClosed_482();
    }

    void DC_ShowDialogById_OnAudioComplete_483(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_483();
    }

    void DC_ShowDialogById_OnClosed_483(object o, System.EventArgs e)
    {
        Relay_OnClosed_483();
    }

    /// <summary>
    /// Forwards the point-reached event of node 485 to its relay; nodes 500 and 529 use the same
    /// handler shape for the same kind of event.
    /// </summary>
    void DC_ActorGotoPoint_OnPointReached_485(object o, System.EventArgs e)
    {
        Relay_OnPointReached_485();
    }

    void DC_ShowDialogById_OnAudioComplete_486(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_486();
    }

    void DC_ShowDialogById_OnClosed_486(object o, System.EventArgs e)
    {
        Relay_OnClosed_486();
    }

    /// <summary>
    /// Two-branch handler pair for compare node 491, forwarding True and False to their own relays.
    /// </summary>
    void DC_CompareSwitchs_True_491(object o, System.EventArgs e)
    {
        Relay_True_491();
    }

    void DC_CompareSwitchs_False_491(object o, System.EventArgs e)
    {
        Relay_False_491();
    }

    /// <summary>
    /// Forwards the point-reached event of node 492, whose type name differs from the actor variant
    /// above, to its relay.
    /// </summary>
    void DC_PlayerGotoPoint_OnPointReached_492(object o, System.EventArgs e)
    {
        Relay_OnPointReached_492();
    }

    /// <summary>
    /// Audio-complete and closed handlers for dialog node 493; node 494 follows with the same pair.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_493(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_493();
    }

    void DC_ShowDialogById_OnClosed_493(object o, System.EventArgs e)
    {
        Relay_OnClosed_493();
    }

    void DC_ShowDialogById_OnAudioComplete_494(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_494();
    }

    void DC_ShowDialogById_OnClosed_494(object o, System.EventArgs e)
    {
        Relay_OnClosed_494();
    }

    void DC_ActorGotoPoint_OnPointReached_500(object o, System.EventArgs e)
    {
        Relay_OnPointReached_500();
    }

    /// <summary>
    /// Audio-complete and closed pairs for dialog nodes 502, 504 and 506, each forwarding to the
    /// relay with its own suffix.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_502(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_502();
    }

    void DC_ShowDialogById_OnClosed_502(object o, System.EventArgs e)
    {
        Relay_OnClosed_502();
    }

    void DC_ShowDialogById_OnAudioComplete_504(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_504();
    }

    void DC_ShowDialogById_OnClosed_504(object o, System.EventArgs e)
    {
        Relay_OnClosed_504();
    }

    void DC_ShowDialogById_OnAudioComplete_506(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_506();
    }

    void DC_ShowDialogById_OnClosed_506(object o, System.EventArgs e)
    {
        Relay_OnClosed_506();
    }

    /// <summary>
    /// Node 507 has a single completion event, so it gets one handler. The handlers for 508 to 528
    /// are the same one-line forward, each to the relay with its own suffix.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_507(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_507();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_508(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_508();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_509(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_509();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_510(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_510();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_511(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_511();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_512(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_512();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_513(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_513();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_514(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_514();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_515(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_515();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_516(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_516();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_517(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_517();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_518(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_518();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_519(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_519();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_520(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_520();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_521(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_521();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_522(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_522();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_523(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_523();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_524(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_524();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_525(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_525();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_526(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_526();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_527(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_527();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_528(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_528();
    }

    void DC_ActorGotoPoint_OnPointReached_529(object o, System.EventArgs e)
    {
        Relay_OnPointReached_529();
    }

    /// <summary>
    /// Node 536 reports both the end of a whole sequence and each dialog close, through two
    /// separate handlers. Nodes 537 and 538 repeat the pair.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnSequenceFinished_536(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_536();
    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_536(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_536();
    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_537(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_537();
    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_537(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_537();
    }

    void DC_ShowMultiDialogAuto_OnSequenceFinished_538(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_538();
    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_538(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_538();
    }

    /// <summary>
    /// Audio-complete and closed pair for dialog node 541, forwarding to relays with suffix 541.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_541(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_541();
    }

    void DC_ShowDialogById_OnClosed_541(object o, System.EventArgs e)
    {
        Relay_OnClosed_541();
    }

    /// <summary>
    /// Animation-finished handlers for nodes 542 to 554 repeat the single forwarding call used for
    /// 507 to 528.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_542(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_542();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_543(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_543();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_544(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_544();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_545(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_545();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_546(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_546();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_547(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_547();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_548(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_548();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_549(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_549();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_550(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_550();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_551(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_551();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_552(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_552();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_553(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_553();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_554(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_554();
    }

    /// <summary>
    /// Node 555 is the first completion event from the actor-animation type rather than the
    /// player-animation type; its handler forwards in the same way as the others.
    /// </summary>
    void DC_PlayActorAnimation_OnAnimationFinished_555(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_555();
    }

    /// <summary>
    /// Player-animation completion handlers resume here for nodes 556 to 558.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_556(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_556();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_557(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_557();
    }

    void DC_PlayPlayerAnimation_OnAnimationFinished_558(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_558();
    }

    /// <summary>
    /// True and False outcomes of item-compare node 567 go to separate relays, so only one branch
    /// runs for each raised event. Node 594 below repeats the pair.
    /// </summary>
    void DC_CompareItem_True_567(object o, System.EventArgs e)
    {
        Relay_True_567();
    }

    void DC_CompareItem_False_567(object o, System.EventArgs e)
    {
        Relay_False_567();
    }

    /// <summary>
    /// Audio-complete and closed pair for dialog node 570.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_570(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_570();
    }

    void DC_ShowDialogById_OnClosed_570(object o, System.EventArgs e)
    {
        Relay_OnClosed_570();
    }

    /// <summary>
    /// Sequence-finished and dialog-closed pair for node 573, in the same shape as nodes 536 to
    /// 538.
    /// </summary>
    void DC_ShowMultiDialogAuto_OnSequenceFinished_573(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_573();
    }

    void DC_ShowMultiDialogAuto_OnDialogClosed_573(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_573();
    }

    /// <summary>
    /// Two-branch compare handlers for nodes 575 and 577.
    /// </summary>
    void DC_CompareSwitchs_True_575(object o, System.EventArgs e)
    {
        Relay_True_575();
    }

    void DC_CompareSwitchs_False_575(object o, System.EventArgs e)
    {
        Relay_False_575();
    }

    void DC_CompareSwitchs_True_577(object o, System.EventArgs e)
    {
        Relay_True_577();
    }

    void DC_CompareSwitchs_False_577(object o, System.EventArgs e)
    {
        Relay_False_577();
    }

    /// <summary>
    /// Sound nodes 585 to 588 each raise one finished event, and each handler forwards that event
    /// to the relay with the same suffix.
    /// </summary>
    void DC_PlaySound_OnFinished_585(object o, System.EventArgs e)
    {
        Relay_OnFinished_585();
    }

    void DC_PlaySound_OnFinished_586(object o, System.EventArgs e)
    {
        Relay_OnFinished_586();
    }

    void DC_PlaySound_OnFinished_587(object o, System.EventArgs e)
    {
        Relay_OnFinished_587();
    }

    void DC_PlaySound_OnFinished_588(object o, System.EventArgs e)
    {
        Relay_OnFinished_588();
    }

    /// <summary>
    /// Two-branch compare handlers for node 590.
    /// </summary>
    void DC_CompareSwitchs_True_590(object o, System.EventArgs e)
    {
        Relay_True_590();
    }

    void DC_CompareSwitchs_False_590(object o, System.EventArgs e)
    {
        Relay_False_590();
    }

    /// <summary>
    /// Two-branch item-compare handlers for node 594.
    /// </summary>
    void DC_CompareItem_True_594(object o, System.EventArgs e)
    {
        Relay_True_594();
    }

    void DC_CompareItem_False_594(object o, System.EventArgs e)
    {
        Relay_False_594();
    }

    /// <summary>
    /// Actor-animation completion handlers for nodes 597 to 610 all use the same single forwarding
    /// call.
    /// </summary>
    void DC_PlayActorAnimation_OnAnimationFinished_597(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_597();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_598(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_598();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_599(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_599();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_600(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_600();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_601(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_601();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_602(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_602();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_603(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_603();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_604(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_604();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_605(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_605();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_606(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_606();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_607(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_607();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_608(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_608();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_609(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_609();
    }

    void DC_PlayActorAnimation_OnAnimationFinished_610(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_610();
    }

    /// <summary>
    /// Node 611 is a player-animation completion that comes after the actor series; it forwards in
    /// the same way.
    /// </summary>
    void DC_PlayPlayerAnimation_OnAnimationFinished_611(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_611();
    }

    /// <summary>
    /// Two-branch compare handlers for node 612.
    /// </summary>
    void DC_CompareSwitchs_True_612(object o, System.EventArgs e)
    {
        Relay_True_612();
    }

    void DC_CompareSwitchs_False_612(object o, System.EventArgs e)
    {
        Relay_False_612();
    }

    /// <summary>
    /// Unlike every other handler in this class, this one copies data before relaying.
    /// </summary>
    void DC_PlaySound_OnFinished_615(object o, System.EventArgs e)
    {
        // The audio source of node 615 is stored in the shared field first, so the relay chain
        // started on the next line already sees it. Swapping the two lines would run that chain
        // with the previous value.
        this.local_vociare_UnityEngine_AudioSource = this.logic_DC_PlaySound__audioSource_615;
        Relay_OnFinished_615();
    }

    /// <summary>
    /// Plain forward for sound node 619; no field is updated here.
    /// </summary>
    void DC_PlaySound_OnFinished_619(object o, System.EventArgs e)
    {
        Relay_OnFinished_619();
    }

    /// <summary>
    /// Audio-complete and closed pairs for dialog nodes 620 and 621.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_620(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_620();
    }

    void DC_ShowDialogById_OnClosed_620(object o, System.EventArgs e)
    {
        Relay_OnClosed_620();
    }

    void DC_ShowDialogById_OnAudioComplete_621(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_621();
    }

    void DC_ShowDialogById_OnClosed_621(object o, System.EventArgs e)
    {
        Relay_OnClosed_621();
    }

    /// <summary>
    /// Fade-out and fade-in nodes 624 and 626 each have one finished handler that forwards to the
    /// relay with the matching suffix.
    /// </summary>
    void DC_CameraFadeOut_OnFinished_624(object o, System.EventArgs e)
    {
        Relay_OnFinished_624();
    }

    void DC_CameraFadeIn_OnFinished_626(object o, System.EventArgs e)
    {
        Relay_OnFinished_626();
    }

    /// <summary>
    /// Entry relay of this chain. Unlike the relays below, it does not touch relayCallCount, so its
    /// calls are not counted by the loop guard.
    /// </summary>
    void Relay_OnTrigger_0()
    {
        // When CheckDebugBreak returns true, this call stops. The delegate passed in points back
        // to this same method, so resuming re-enters here and then reaches Relay_In_1.
        if(CheckDebugBreak("af02c58a-1d26-4fc9-9f11-c37a84f0d315", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_0)))
        {
            return;
        }
        // Hands control straight to node 1, which applies its own loop guard.
        Relay_In_1();
    }

    /// <summary>
    /// Node 1 step: counts the call, offers a debug break, runs the orientation node and, on
    /// success, starts node 2.
    /// </summary>
    void Relay_In_1()
    {
        // Post-increment compares the old value and still raises the counter. For example, with
        // MaxRelayCallCount at 3 and relayCallCount at 2, the test 2 < 3 passes and the count
        // becomes 3; the next call tests 3 < 3, fails, logs the warning and raises the count to 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
        // A debug break returns before In is called, so the node has not run yet when execution
        // resumes through the delegate.
        if(CheckDebugBreak("0a8a2be6-42b7-444e-a268-ed9fec7cf337", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_1)))
        {
            return;
        }
        // In must run before Out is read on the next line, because Out is read back from this same
        // instance after the call.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_1.In(logic_DC_PlayerOrientation_orientation_1);
        bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_1.Out;
        // Only a true Out continues to node 2. A false Out ends this path silently, with no
        // warning logged.
        if (test_0 == true)
        {
            Relay_In_2();
        }
        }
        else
        {
            // Reached only when the counter has hit the limit; the node is skipped and the chain
            // stops here rather than recursing further.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the sequence-finished event of node 2. After the loop guard and debug check it
    /// starts no further node, so this path of the chain ends here.
    /// </summary>
    void Relay_OnSequenceFinished_2()
    {
        // The guard still counts this call, so even a relay that does nothing else uses up part of
        // the MaxRelayCallCount budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if(CheckDebugBreak("cdcdf072-ba63-4dde-b044-39793e5354c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_2)))
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the dialog-closed event of node 2. It also only counts the call and offers a debug
    /// break, without starting any node.
    /// </summary>
    void Relay_OnDialogClosed_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if(CheckDebugBreak("cdcdf072-ba63-4dde-b044-39793e5354c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_2)))
        {
            return;
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 2. It does not read an Out flag afterwards, so anything that follows node 2 has
    /// to arrive through its event relays above.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if(CheckDebugBreak("cdcdf072-ba63-4dde-b044-39793e5354c9", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_2)))
        {
            return;
        }
        // The nine arguments are positional; the ids array and the switches array go first and
        // second, followed by the remaining _2 settings in the order the node's In expects.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_2.In(logic_DC_ShowMultiDialog_ids_2, logic_DC_ShowMultiDialog_switchs_2, logic_DC_ShowMultiDialog_mode_2, logic_DC_ShowMultiDialog_disableControl_2, logic_DC_ShowMultiDialog_noManual_2, logic_DC_ShowMultiDialog_autoClose_2, logic_DC_ShowMultiDialog__actor_2, logic_DC_ShowMultiDialog_talkAnimationName_2, logic_DC_ShowMultiDialog_noAutodetect_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 3 step, built the same way as node 1 but using its own instance and the NORTH
    /// orientation field, and continuing to node 4.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if(CheckDebugBreak("551fef75-6165-415a-83ef-5f08c9d52c3c", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_3)))
        {
            return;
        }
        // In runs before Out is read on the next line, so the branch decision reflects this call
        // and not an earlier one.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_3.In(logic_DC_PlayerOrientation_orientation_3);
        bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_3.Out;
        // Only a true Out moves on to node 4; otherwise this path ends without logging anything.
        if (test_0 == true)
        {
            Relay_In_4();
        }
        }
        else
        {
            // Logged when the shared counter has reached MaxRelayCallCount; node 3 and everything
            // after it are skipped for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
