/*
 * Routes incoming events through a numbered network of relay methods to logic nodes held in fields
 * of this uScriptLogic subclass. Event handlers with the (object, EventArgs) signature discard
 * both arguments and call the Relay_ method with the same numeric suffix. Relay_OnTrigger_N and
 * Relay_OnClosed_N methods then forward to a Relay_In_M entry point, where M is often a different
 * number. Relay_In_M methods read that node's parameter fields at call time and pass them to the
 * node's In method. The suffix number ties each handler, relay, node object and parameter field
 * together, so renumbering any of them breaks the chain.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeTArchive_File : uScriptLogic
{
    /// <summary>
    /// Both arguments are ignored, so every sender and every EventArgs value produce the same
    /// forward to Relay_OnTrigger_13. Handlers 13 through 30 below follow this same one-line
    /// pattern, each keyed only by its suffix.
    /// </summary>
    void Instance_OnTrigger_13( object o, System.EventArgs e )
    {
        // The handler does no work of its own, so any per-trigger behaviour has to be changed in
        // Relay_OnTrigger_13 or further down the chain.
        Relay_OnTrigger_13();
    }
    void Instance_OnTrigger_14( object o, System.EventArgs e )
    {
        Relay_OnTrigger_14();
    }
    void Instance_OnTrigger_15( object o, System.EventArgs e )
    {
        Relay_OnTrigger_15();
    }
    void Instance_OnTrigger_16( object o, System.EventArgs e )
    {
        Relay_OnTrigger_16();
    }
    void Instance_OnTrigger_17( object o, System.EventArgs e )
    {
        Relay_OnTrigger_17();
    }
    void Instance_OnTrigger_18( object o, System.EventArgs e )
    {
        Relay_OnTrigger_18();
    }
    void Instance_OnTrigger_19( object o, System.EventArgs e )
    {
        Relay_OnTrigger_19();
    }
    void Instance_OnTrigger_20( object o, System.EventArgs e )
    {
        Relay_OnTrigger_20();
    }
    void Instance_OnTrigger_21( object o, System.EventArgs e )
    {
        Relay_OnTrigger_21();
    }
    void Instance_OnTrigger_22( object o, System.EventArgs e )
    {
        Relay_OnTrigger_22();
    }
    /// <summary>
    /// Handler 23 begins the third block of four trigger handlers whose relays target the 100 to
    /// 104 range, as traced at Relay_OnTrigger_23 below.
    /// </summary>
    void Instance_OnTrigger_23( object o, System.EventArgs e )
    {
        Relay_OnTrigger_23();
    }
    void Instance_OnTrigger_24( object o, System.EventArgs e )
    {
        Relay_OnTrigger_24();
    }
    void Instance_OnTrigger_25( object o, System.EventArgs e )
    {
        Relay_OnTrigger_25();
    }
    void Instance_OnTrigger_26( object o, System.EventArgs e )
    {
        Relay_OnTrigger_26();
    }
    void Instance_OnTrigger_27( object o, System.EventArgs e )
    {
        Relay_OnTrigger_27();
    }
    void Instance_OnTrigger_28( object o, System.EventArgs e )
    {
        Relay_OnTrigger_28();
    }
    void Instance_OnTrigger_29( object o, System.EventArgs e )
    {
        Relay_OnTrigger_29();
    }
    void Instance_OnTrigger_30( object o, System.EventArgs e )
    {
        Relay_OnTrigger_30();
    }
    /// <summary>
    /// Suffix 142 breaks from the contiguous 13 to 30 run, so it has to be found by name. Its
    /// position between the trigger and start handlers gives no clue to its target.
    /// </summary>
    void Instance_OnTrigger_142( object o, System.EventArgs e )
    {
        Relay_OnTrigger_142();
    }
    /// <summary>
    /// This is the one start-event handler in this group. Like the trigger handlers, it discards
    /// sender and arguments and forwards straight to Relay_OnStart_146.
    /// </summary>
    void Instance_OnStart_146( object o, System.EventArgs e )
    {
        Relay_OnStart_146();
    }
    /// <summary>
    /// Closing dialog node 31 reaches this handler. It calls Relay_OnClosed_31, which continues to
    /// Relay_In_122, so the next step only runs after node 31 has raised its closed event.
    /// </summary>
    void DC_ShowDialogById_OnClosed_31( object o, System.EventArgs e )
    {
        // The call runs synchronously, so everything reached through Relay_OnClosed_31 and
        // Relay_In_122 finishes before this handler returns to the event source.
        Relay_OnClosed_31();
    }
    void DC_ShowDialogById_OnClosed_32( object o, System.EventArgs e )
    {
        Relay_OnClosed_32();
    }
    void DC_ShowDialogById_OnClosed_33( object o, System.EventArgs e )
    {
        Relay_OnClosed_33();
    }
    void DC_ShowDialogById_OnClosed_34( object o, System.EventArgs e )
    {
        Relay_OnClosed_34();
    }
    void DC_ShowDialogById_OnClosed_35( object o, System.EventArgs e )
    {
        Relay_OnClosed_35();
    }
    void DC_ShowDialogById_OnClosed_36( object o, System.EventArgs e )
    {
        Relay_OnClosed_36();
    }
    void DC_ShowDialogById_OnClosed_37( object o, System.EventArgs e )
    {
        Relay_OnClosed_37();
    }
    void DC_ShowDialogById_OnClosed_38( object o, System.EventArgs e )
    {
        Relay_OnClosed_38();
    }
    void DC_ShowDialogById_OnClosed_39( object o, System.EventArgs e )
    {
        Relay_OnClosed_39();
    }
    void DC_ShowDialogById_OnClosed_40( object o, System.EventArgs e )
    {
        Relay_OnClosed_40();
    }
    void DC_ShowDialogById_OnClosed_41( object o, System.EventArgs e )
    {
        Relay_OnClosed_41();
    }
    void DC_ShowDialogById_OnClosed_42( object o, System.EventArgs e )
    {
        Relay_OnClosed_42();
    }
    void DC_ShowDialogById_OnClosed_43( object o, System.EventArgs e )
    {
        Relay_OnClosed_43();
    }
    void DC_ShowDialogById_OnClosed_44( object o, System.EventArgs e )
    {
        Relay_OnClosed_44();
    }
    void DC_ShowDialogById_OnClosed_45( object o, System.EventArgs e )
    {
        Relay_OnClosed_45();
    }
    void DC_ShowDialogById_OnClosed_46( object o, System.EventArgs e )
    {
        Relay_OnClosed_46();
    }
    void DC_ShowDialogById_OnClosed_47( object o, System.EventArgs e )
    {
        Relay_OnClosed_47();
    }
    void DC_ShowDialogById_OnClosed_48( object o, System.EventArgs e )
    {
        Relay_OnClosed_48();
    }
    /// <summary>
    /// Handlers 31 through 58 form one contiguous run of closed-event handlers, and each one maps
    /// only to its own Relay_OnClosed_N.
    /// </summary>
    void DC_ShowDialogById_OnClosed_49( object o, System.EventArgs e )
    {
        Relay_OnClosed_49();
    }
    void DC_ShowDialogById_OnClosed_50( object o, System.EventArgs e )
    {
        Relay_OnClosed_50();
    }
    void DC_ShowDialogById_OnClosed_51( object o, System.EventArgs e )
    {
        Relay_OnClosed_51();
    }
    void DC_ShowDialogById_OnClosed_52( object o, System.EventArgs e )
    {
        Relay_OnClosed_52();
    }
    void DC_ShowDialogById_OnClosed_53( object o, System.EventArgs e )
    {
        Relay_OnClosed_53();
    }
    void DC_ShowDialogById_OnClosed_54( object o, System.EventArgs e )
    {
        Relay_OnClosed_54();
    }
    void DC_ShowDialogById_OnClosed_55( object o, System.EventArgs e )
    {
        Relay_OnClosed_55();
    }
    void DC_ShowDialogById_OnClosed_56( object o, System.EventArgs e )
    {
        Relay_OnClosed_56();
    }
    void DC_ShowDialogById_OnClosed_57( object o, System.EventArgs e )
    {
        Relay_OnClosed_57();
    }
    void DC_ShowDialogById_OnClosed_58( object o, System.EventArgs e )
    {
        Relay_OnClosed_58();
    }
    /// <summary>
    /// The closed-handler numbering jumps from 58 to 114, so handlers 114 through 120 belong to a
    /// separate set of dialog nodes. Their suffixes overlap with the 115 to 118 targets that some
    /// Relay_OnClosed methods below forward to.
    /// </summary>
    void DC_ShowDialogById_OnClosed_114( object o, System.EventArgs e )
    {
        Relay_OnClosed_114();
    }
    void DC_ShowDialogById_OnClosed_115( object o, System.EventArgs e )
    {
        Relay_OnClosed_115();
    }
    void DC_ShowDialogById_OnClosed_116( object o, System.EventArgs e )
    {
        Relay_OnClosed_116();
    }
    void DC_ShowDialogById_OnClosed_117( object o, System.EventArgs e )
    {
        Relay_OnClosed_117();
    }
    void DC_ShowDialogById_OnClosed_118( object o, System.EventArgs e )
    {
        Relay_OnClosed_118();
    }
    void DC_ShowDialogById_OnClosed_119( object o, System.EventArgs e )
    {
        Relay_OnClosed_119();
    }
    void DC_ShowDialogById_OnClosed_120( object o, System.EventArgs e )
    {
        Relay_OnClosed_120();
    }
    /// <summary>
    /// Each ShowMultiDialog node has two handlers: one for the sequence finishing and one for an
    /// individual dialog closing. They call separate relays, so editing
    /// Relay_OnSequenceFinished_122 leaves the per-dialog path untouched.
    /// </summary>
    void DC_ShowMultiDialog_OnSequenceFinished_122( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_122();
    }
    /// <summary>
    /// This is the per-dialog counterpart of the handler above. It forwards only to
    /// Relay_OnDialogClosed_122, so the two events on node 122 can lead to different follow-up
    /// steps.
    /// </summary>
    void DC_ShowMultiDialog_OnDialogClosed_122( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_122();
    }
    /// <summary>
    /// The same two-handler pairing repeats for every multi-dialog suffix from 122 to 141, giving
    /// twenty pairs. Relay_OnClosed_31 and most of its neighbours forward to Relay_In numbers in
    /// this same 122 to 136 band.
    /// </summary>
    void DC_ShowMultiDialog_OnSequenceFinished_123( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_123();
    }
    void DC_ShowMultiDialog_OnDialogClosed_123( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_123();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_124( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_124();
    }
    void DC_ShowMultiDialog_OnDialogClosed_124( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_124();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_125( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_125();
    }
    void DC_ShowMultiDialog_OnDialogClosed_125( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_125();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_126( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_126();
    }
    void DC_ShowMultiDialog_OnDialogClosed_126( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_126();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_127( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_127();
    }
    void DC_ShowMultiDialog_OnDialogClosed_127( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_127();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_128( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_128();
    }
    void DC_ShowMultiDialog_OnDialogClosed_128( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_128();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_129( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_129();
    }
    void DC_ShowMultiDialog_OnDialogClosed_129( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_129();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_130( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_130();
    }
    void DC_ShowMultiDialog_OnDialogClosed_130( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_130();
    }
    /// <summary>
    /// Pair 131 is reached from the single-dialog side too: Relay_OnClosed_42 forwards to
    /// Relay_In_131.
    /// </summary>
    void DC_ShowMultiDialog_OnSequenceFinished_131( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_131();
    }
    void DC_ShowMultiDialog_OnDialogClosed_131( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_131();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_132( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_132();
    }
    void DC_ShowMultiDialog_OnDialogClosed_132( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_132();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_133( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_133();
    }
    void DC_ShowMultiDialog_OnDialogClosed_133( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_133();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_134( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_134();
    }
    void DC_ShowMultiDialog_OnDialogClosed_134( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_134();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_135( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_135();
    }
    void DC_ShowMultiDialog_OnDialogClosed_135( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_135();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_136( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_136();
    }
    void DC_ShowMultiDialog_OnDialogClosed_136( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_136();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_137( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_137();
    }
    void DC_ShowMultiDialog_OnDialogClosed_137( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_137();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_138( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_138();
    }
    void DC_ShowMultiDialog_OnDialogClosed_138( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_138();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_139( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_139();
    }
    void DC_ShowMultiDialog_OnDialogClosed_139( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_139();
    }
    /// <summary>
    /// Pairs 137 to 141 have no Relay_OnClosed method in this file pointing at their Relay_In
    /// number. Any entry into them has to come through the Relay_ methods by their own names.
    /// </summary>
    void DC_ShowMultiDialog_OnSequenceFinished_140( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_140();
    }
    void DC_ShowMultiDialog_OnDialogClosed_140( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_140();
    }
    void DC_ShowMultiDialog_OnSequenceFinished_141( object o, System.EventArgs e )
    {
        Relay_OnSequenceFinished_141();
    }
    void DC_ShowMultiDialog_OnDialogClosed_141( object o, System.EventArgs e )
    {
        Relay_OnDialogClosed_141();
    }
    /// <summary>
    /// This closed handler sits after the multi-dialog block, with suffix 144. It uses the same
    /// single-event pattern as 31 to 58 and forwards to Relay_OnClosed_144.
    /// </summary>
    void DC_ShowDialogById_OnClosed_144( object o, System.EventArgs e )
    {
        Relay_OnClosed_144();
    }
    /// <summary>
    /// Trigger 0 feeds node 1, which performs the scene change in Relay_In_1.
    /// </summary>
    void Relay_OnTrigger_0()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Reads scene and withFade from their _1 fields when the relay runs, not when the trigger
    /// fired. Assigning those fields beforehand changes the target and the fade of the next call.
    /// </summary>
    void Relay_In_1()
    {
        logic_DC_GotoScene_DC_GotoScene_1.In(logic_DC_GotoScene_scene_1, logic_DC_GotoScene_withFade_1);
    }
    /// <summary>
    /// Trigger 2 shares Relay_In_1 with trigger 0, so both triggers lead to the same scene change
    /// with the same two field values. Changing logic_DC_GotoScene_scene_1 affects both paths.
    /// </summary>
    void Relay_OnTrigger_2()
    {
        Relay_In_1();
    }
    /// <summary>
    /// From trigger 3 on, each trigger feeds its own Relay_In number. Target numbers do not follow
    /// trigger order; for example, 3 goes to 59 and 4 goes to 62.
    /// </summary>
    void Relay_OnTrigger_3()
    {
        Relay_In_59();
    }
    void Relay_OnTrigger_4()
    {
        Relay_In_62();
    }
    void Relay_OnTrigger_5()
    {
        Relay_In_64();
    }
    void Relay_OnTrigger_6()
    {
        Relay_In_66();
    }
    void Relay_OnTrigger_7()
    {
        Relay_In_69();
    }
    void Relay_OnTrigger_8()
    {
        Relay_In_71();
    }
    void Relay_OnTrigger_9()
    {
        Relay_In_72();
    }
    /// <summary>
    /// Trigger 10 goes to 68, below trigger 9's 72 and trigger 7's 69. Targets have to be read per
    /// method rather than inferred from neighbours.
    /// </summary>
    void Relay_OnTrigger_10()
    {
        Relay_In_68();
    }
    void Relay_OnTrigger_11()
    {
        Relay_In_77();
    }
    void Relay_OnTrigger_12()
    {
        Relay_In_79();
    }
    /// <summary>
    /// Triggers 13 and 14 go to 80 and 76, the reverse of their own order. This pair sits just
    /// before the regular blocks of four that start at trigger 15.
    /// </summary>
    void Relay_OnTrigger_13()
    {
        Relay_In_80();
    }
    void Relay_OnTrigger_14()
    {
        Relay_In_76();
    }
    /// <summary>
    /// Triggers 15 to 18 map to 88, 87, 85 and 84, descending and skipping 86. Each following block
    /// of four adds 8 to every target.
    /// </summary>
    void Relay_OnTrigger_15()
    {
        Relay_In_88();
    }
    void Relay_OnTrigger_16()
    {
        Relay_In_87();
    }
    void Relay_OnTrigger_17()
    {
        Relay_In_85();
    }
    void Relay_OnTrigger_18()
    {
        Relay_In_84();
    }
    /// <summary>
    /// This follows the block-of-four rule: trigger 19 is 15 + 4, so its target is 88 + 8 = 96.
    /// Likewise 20 goes to 95, 21 to 93 and 22 to 92.
    /// </summary>
    void Relay_OnTrigger_19()
    {
        Relay_In_96();
    }
    void Relay_OnTrigger_20()
    {
        Relay_In_95();
    }
    void Relay_OnTrigger_21()
    {
        Relay_In_93();
    }
    void Relay_OnTrigger_22()
    {
        Relay_In_92();
    }
    /// <summary>
    /// Third block: 23 = 15 + 8 gives 88 + 16 = 104, with 24, 25 and 26 going to 103, 101 and 100.
    /// </summary>
    void Relay_OnTrigger_23()
    {
        Relay_In_104();
    }
    void Relay_OnTrigger_24()
    {
        Relay_In_103();
    }
    void Relay_OnTrigger_25()
    {
        Relay_In_101();
    }
    void Relay_OnTrigger_26()
    {
        Relay_In_100();
    }
    /// <summary>
    /// Fourth block: 27 = 15 + 12 gives 88 + 24 = 112, with 28, 29 and 30 going to 111, 109 and
    /// 108. The pattern holds for all sixteen triggers from 15 to 30 shown here.
    /// </summary>
    void Relay_OnTrigger_27()
    {
        Relay_In_112();
    }
    void Relay_OnTrigger_28()
    {
        Relay_In_111();
    }
    void Relay_OnTrigger_29()
    {
        Relay_In_109();
    }
    void Relay_OnTrigger_30()
    {
        Relay_In_108();
    }
    /// <summary>
    /// When dialog node 31 closes, control continues at Relay_In_122, which shares its number with
    /// the first ShowMultiDialog handler pair above.
    /// </summary>
    void Relay_OnClosed_31()
    {
        Relay_In_122();
    }
    /// <summary>
    /// Starts dialog node 31 by passing its fourteen _31 fields to the node's In method, in a fixed
    /// order. The argument order must match that In signature, because values such as id, the
    /// portrait flags and autoClose would otherwise be swapped.
    /// </summary>
    void Relay_In_31()
    {
        // All fourteen values are read from fields at the moment of the call. Anything that sets,
        // for example, logic_DC_ShowDialogById_id_31 must run before this relay for the new value
        // to take effect.
        logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
    }
    /// <summary>
    /// Node 32 closing leads to 123 and node 33 closing leads to 124, so 31, 32 and 33 map in order
    /// onto 122, 123 and 124.
    /// </summary>
    void Relay_OnClosed_32()
    {
        Relay_In_123();
    }
    /// <summary>
    /// This has the same shape as Relay_In_31 but uses only _32 fields and the _32 node object.
    /// Editing one dialog's settings does not touch any other node.
    /// </summary>
    void Relay_In_32()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
    }
    void Relay_OnClosed_33()
    {
        Relay_In_124();
    }
    void Relay_In_33()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
    }
    /// <summary>
    /// Node 34 breaks the run by going to 115 instead of 125, one of the numbers that also has its
    /// own ShowDialogById closed handler above. Node 35 then takes 125.
    /// </summary>
    void Relay_OnClosed_34()
    {
        Relay_In_115();
    }
    void Relay_In_34()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_34.In(logic_DC_ShowDialogById_id_34, logic_DC_ShowDialogById_useCustomPortrait_34, logic_DC_ShowDialogById_customPortrait_34, logic_DC_ShowDialogById_useCustomExpression_34, logic_DC_ShowDialogById_customExpression_34, logic_DC_ShowDialogById_customName_34, logic_DC_ShowDialogById_disableControl_34, logic_DC_ShowDialogById_audioClipName_34, logic_DC_ShowDialogById_noManual_34, logic_DC_ShowDialogById_autoClose_34, logic_DC_ShowDialogById__actor_34, logic_DC_ShowDialogById_talkAnimationName_34, logic_DC_ShowDialogById_idleAnimationName_34, logic_DC_ShowDialogById_noAutodetect_34);
    }
    void Relay_OnClosed_35()
    {
        Relay_In_125();
    }
    void Relay_In_35()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_35.In(logic_DC_ShowDialogById_id_35, logic_DC_ShowDialogById_useCustomPortrait_35, logic_DC_ShowDialogById_customPortrait_35, logic_DC_ShowDialogById_useCustomExpression_35, logic_DC_ShowDialogById_customExpression_35, logic_DC_ShowDialogById_customName_35, logic_DC_ShowDialogById_disableControl_35, logic_DC_ShowDialogById_audioClipName_35, logic_DC_ShowDialogById_noManual_35, logic_DC_ShowDialogById_autoClose_35, logic_DC_ShowDialogById__actor_35, logic_DC_ShowDialogById_talkAnimationName_35, logic_DC_ShowDialogById_idleAnimationName_35, logic_DC_ShowDialogById_noAutodetect_35);
    }
    /// <summary>
    /// Nodes 36 and 37 cross over, going to 127 and 126. Nodes 38 and 39 cross the same way, going
    /// to 129 and 128.
    /// </summary>
    void Relay_OnClosed_36()
    {
        Relay_In_127();
    }
    void Relay_In_36()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
    }
    void Relay_OnClosed_37()
    {
        Relay_In_126();
    }
    void Relay_In_37()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_37.In(logic_DC_ShowDialogById_id_37, logic_DC_ShowDialogById_useCustomPortrait_37, logic_DC_ShowDialogById_customPortrait_37, logic_DC_ShowDialogById_useCustomExpression_37, logic_DC_ShowDialogById_customExpression_37, logic_DC_ShowDialogById_customName_37, logic_DC_ShowDialogById_disableControl_37, logic_DC_ShowDialogById_audioClipName_37, logic_DC_ShowDialogById_noManual_37, logic_DC_ShowDialogById_autoClose_37, logic_DC_ShowDialogById__actor_37, logic_DC_ShowDialogById_talkAnimationName_37, logic_DC_ShowDialogById_idleAnimationName_37, logic_DC_ShowDialogById_noAutodetect_37);
    }
    void Relay_OnClosed_38()
    {
        Relay_In_129();
    }
    void Relay_In_38()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_38.In(logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38);
    }
    void Relay_OnClosed_39()
    {
        Relay_In_128();
    }
    void Relay_In_39()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_39.In(logic_DC_ShowDialogById_id_39, logic_DC_ShowDialogById_useCustomPortrait_39, logic_DC_ShowDialogById_customPortrait_39, logic_DC_ShowDialogById_useCustomExpression_39, logic_DC_ShowDialogById_customExpression_39, logic_DC_ShowDialogById_customName_39, logic_DC_ShowDialogById_disableControl_39, logic_DC_ShowDialogById_audioClipName_39, logic_DC_ShowDialogById_noManual_39, logic_DC_ShowDialogById_autoClose_39, logic_DC_ShowDialogById__actor_39, logic_DC_ShowDialogById_talkAnimationName_39, logic_DC_ShowDialogById_idleAnimationName_39, logic_DC_ShowDialogById_noAutodetect_39);
    }
    /// <summary>
    /// Nodes 40 and 41 go to 117 and 116, reversed. Together with 34 going to 115 and 45 going to
    /// 118, these cover the 115 to 118 range rather than the 122 to 136 band.
    /// </summary>
    void Relay_OnClosed_40()
    {
        Relay_In_117();
    }
    void Relay_In_40()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_40.In(logic_DC_ShowDialogById_id_40, logic_DC_ShowDialogById_useCustomPortrait_40, logic_DC_ShowDialogById_customPortrait_40, logic_DC_ShowDialogById_useCustomExpression_40, logic_DC_ShowDialogById_customExpression_40, logic_DC_ShowDialogById_customName_40, logic_DC_ShowDialogById_disableControl_40, logic_DC_ShowDialogById_audioClipName_40, logic_DC_ShowDialogById_noManual_40, logic_DC_ShowDialogById_autoClose_40, logic_DC_ShowDialogById__actor_40, logic_DC_ShowDialogById_talkAnimationName_40, logic_DC_ShowDialogById_idleAnimationName_40, logic_DC_ShowDialogById_noAutodetect_40);
    }
    void Relay_OnClosed_41()
    {
        Relay_In_116();
    }
    void Relay_In_41()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_41.In(logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41);
    }
    /// <summary>
    /// Nodes 42 and 43 cross over to 131 and 130, and node 44 then continues at 132.
    /// </summary>
    void Relay_OnClosed_42()
    {
        Relay_In_131();
    }
    void Relay_In_42()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_42.In(logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42);
    }
    void Relay_OnClosed_43()
    {
        Relay_In_130();
    }
    void Relay_In_43()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
    }
    void Relay_OnClosed_44()
    {
        Relay_In_132();
    }
    void Relay_In_44()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_44.In(logic_DC_ShowDialogById_id_44, logic_DC_ShowDialogById_useCustomPortrait_44, logic_DC_ShowDialogById_customPortrait_44, logic_DC_ShowDialogById_useCustomExpression_44, logic_DC_ShowDialogById_customExpression_44, logic_DC_ShowDialogById_customName_44, logic_DC_ShowDialogById_disableControl_44, logic_DC_ShowDialogById_audioClipName_44, logic_DC_ShowDialogById_noManual_44, logic_DC_ShowDialogById_autoClose_44, logic_DC_ShowDialogById__actor_44, logic_DC_ShowDialogById_talkAnimationName_44, logic_DC_ShowDialogById_idleAnimationName_44, logic_DC_ShowDialogById_noAutodetect_44);
    }
    /// <summary>
    /// Node 45 goes to 118, the last of the four targets in the 115 to 118 range among closed
    /// relays 31 to 49.
    /// </summary>
    void Relay_OnClosed_45()
    {
        Relay_In_118();
    }
    void Relay_In_45()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_45.In(logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45);
    }
    /// <summary>
    /// Node 46 goes to 135, node 47 to 133 and node 48 to 136. Targets in this stretch are out of
    /// order, so each one needs checking individually.
    /// </summary>
    void Relay_OnClosed_46()
    {
        Relay_In_135();
    }
    void Relay_In_46()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_46.In(logic_DC_ShowDialogById_id_46, logic_DC_ShowDialogById_useCustomPortrait_46, logic_DC_ShowDialogById_customPortrait_46, logic_DC_ShowDialogById_useCustomExpression_46, logic_DC_ShowDialogById_customExpression_46, logic_DC_ShowDialogById_customName_46, logic_DC_ShowDialogById_disableControl_46, logic_DC_ShowDialogById_audioClipName_46, logic_DC_ShowDialogById_noManual_46, logic_DC_ShowDialogById_autoClose_46, logic_DC_ShowDialogById__actor_46, logic_DC_ShowDialogById_talkAnimationName_46, logic_DC_ShowDialogById_idleAnimationName_46, logic_DC_ShowDialogById_noAutodetect_46);
    }
    void Relay_OnClosed_47()
    {
        Relay_In_133();
    }
    void Relay_In_47()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_47.In(logic_DC_ShowDialogById_id_47, logic_DC_ShowDialogById_useCustomPortrait_47, logic_DC_ShowDialogById_customPortrait_47, logic_DC_ShowDialogById_useCustomExpression_47, logic_DC_ShowDialogById_customExpression_47, logic_DC_ShowDialogById_customName_47, logic_DC_ShowDialogById_disableControl_47, logic_DC_ShowDialogById_audioClipName_47, logic_DC_ShowDialogById_noManual_47, logic_DC_ShowDialogById_autoClose_47, logic_DC_ShowDialogById__actor_47, logic_DC_ShowDialogById_talkAnimationName_47, logic_DC_ShowDialogById_idleAnimationName_47, logic_DC_ShowDialogById_noAutodetect_47);
    }
    void Relay_OnClosed_48()
    {
        Relay_In_136();
    }
    /// <summary>
    /// This is the last Relay_In of the dialog series in this file. It passes the _48 fields to
    /// node 48 in the same fourteen-argument order as the others.
    /// </summary>
    void Relay_In_48()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_48.In(logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48);
    }
    /// <summary>
    /// Node 49 closing leads to 134. With this, every number from 122 to 136 except 134's neighbour
    /// 137 and above is targeted once by a closed relay between 31 and 49.
    /// </summary>
    void Relay_OnClosed_49()
    {
        // There is no separate Relay_In_49 here. This method only routes node 49's close onward to
        // Relay_In_134.
        Relay_In_134();
    }
}
