/*
 * Connects this class's handler methods to the events of its many node fields, then calls
 * SyncUnityHooks when the component starts. Awake attaches one handler to each listed event on
 * each node. It pairs node N's event E with the handler whose name ends in E and N, so when a node
 * reports a dialog, animation, comparison, choice or effect result, control comes back into this
 * class through that handler. The two methods share only the node fields, but their order matters:
 * the handlers must be attached before anything can make the nodes raise events.
 */
using UnityEngine;

public partial class ArckerHouse : uScriptLogic
{
  /// <summary>
  /// When this class runs as a Unity component, the engine calls Awake before Start, so every
  /// subscription made here exists by the time Start runs. Each line uses +=, which adds a delegate
  /// and keeps any earlier ones. If Awake were called a second time by hand, every handler would be
  /// attached twice and would run twice for each event. Every node field must hold an instance
  /// before Awake runs. Subscribing to an event on a null field throws NullReferenceException, and
  /// the subscriptions after that line are then skipped.
  /// </summary>
  public void Awake()
  {
    // Multi-dialog nodes expose two events, OnSequenceFinished and OnDialogClosed, and every
    // multi-dialog node in this method has both wired. The pairs continue through node 38, and
    // node 100 further down follows the same pattern. Dropping either line leaves that node's
    // event with no handler in this class, so that outcome goes nowhere.
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_3;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_3;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_4;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_4;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_6;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_6;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_8;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_8;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_10;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_10;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_13;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_13;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_16;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_16;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_18;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_18;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_20;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_20;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_22;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_22;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_29;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_29;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_31;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_31;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_33;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_33;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_34;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_34;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_36;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_36;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_38;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_38;
    // Switch comparison nodes raise either True or False, and each one here has a handler on both.
    // The flow continues whichever result the node reports. If one of the two lines were removed,
    // that result would have nothing in this class to run.
    logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True += DC_CompareSwitchs_True_40;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False += DC_CompareSwitchs_False_40;
    // Dialog-by-id nodes expose OnAudioComplete and OnClosed, and the two are wired to separate
    // handlers. Node 41, for example, gets DC_ShowDialogById_OnAudioComplete_41 and
    // DC_ShowDialogById_OnClosed_41. The numbers in field and handler names identify the node and
    // match one to one. They are not counts, and the gaps between them, such as 42 followed by 46,
    // do not matter. The order of these lines only sets the subscription order; each node has its
    // own events, so it does not change when any event fires.
    logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_41;
    logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += DC_ShowDialogById_OnClosed_41;
    logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_42;
    logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += DC_ShowDialogById_OnClosed_42;
    // Actor animation nodes 46, 76, 88, 89, 136 and 137 subscribe only OnAnimationFinished. This
    // class therefore learns only when such an animation ends, through the handler carrying that
    // node's number.
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_46;
    logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_50;
    logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += DC_ShowDialogById_OnClosed_50;
    logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_51;
    logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += DC_ShowDialogById_OnClosed_51;
    logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_52;
    logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += DC_ShowDialogById_OnClosed_52;
    logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_53;
    logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed += DC_ShowDialogById_OnClosed_53;
    logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_54;
    logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += DC_ShowDialogById_OnClosed_54;
    // Choice node 55 has four outcome events, OnChoose1 to OnChoose4, and all four are wired.
    // Whichever of them fires, control reaches the matching ShowChooseById_OnChooseN_55 handler.
    // Adding a fifth outcome to the node would also need a fifth subscription here.
    logic_ShowChooseById_ShowChooseById_55.OnChoose1 += ShowChooseById_OnChoose1_55;
    logic_ShowChooseById_ShowChooseById_55.OnChoose2 += ShowChooseById_OnChoose2_55;
    logic_ShowChooseById_ShowChooseById_55.OnChoose3 += ShowChooseById_OnChoose3_55;
    logic_ShowChooseById_ShowChooseById_55.OnChoose4 += ShowChooseById_OnChoose4_55;
    // Dialog-by-id nodes 56 to 67 run in a consecutive block. The rule is the same as above: both
    // events per node, each to a handler with that node's number.
    logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_56;
    logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += DC_ShowDialogById_OnClosed_56;
    logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_57;
    logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += DC_ShowDialogById_OnClosed_57;
    logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_58;
    logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += DC_ShowDialogById_OnClosed_58;
    logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_59;
    logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += DC_ShowDialogById_OnClosed_59;
    logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_60;
    logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += DC_ShowDialogById_OnClosed_60;
    logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_61;
    logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += DC_ShowDialogById_OnClosed_61;
    logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_62;
    logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += DC_ShowDialogById_OnClosed_62;
    logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_63;
    logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += DC_ShowDialogById_OnClosed_63;
    logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_64;
    logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed += DC_ShowDialogById_OnClosed_64;
    logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_65;
    logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed += DC_ShowDialogById_OnClosed_65;
    logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_66;
    logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed += DC_ShowDialogById_OnClosed_66;
    logic_DC_ShowDialogById_DC_ShowDialogById_67.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_67;
    logic_DC_ShowDialogById_DC_ShowDialogById_67.OnClosed += DC_ShowDialogById_OnClosed_67;
    // Scene-origin comparison nodes 70 and 149 are the only two of their kind in this method. Like
    // the switch comparisons, each has both True and False wired, so either answer continues the
    // flow.
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.True += DC_CompareCameFromScene_True_70;
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.False += DC_CompareCameFromScene_False_70;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_71.True += DC_CompareSwitchs_True_71;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_71.False += DC_CompareSwitchs_False_71;
    logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_72;
    logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += DC_ShowDialogById_OnClosed_72;
    logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_73;
    logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed += DC_ShowDialogById_OnClosed_73;
    logic_DC_ShowDialogById_DC_ShowDialogById_74.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_74;
    logic_DC_ShowDialogById_DC_ShowDialogById_74.OnClosed += DC_ShowDialogById_OnClosed_74;
    logic_DC_ShowDialogById_DC_ShowDialogById_75.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_75;
    logic_DC_ShowDialogById_DC_ShowDialogById_75.OnClosed += DC_ShowDialogById_OnClosed_75;
    // Animation node 76 sits between two dialog blocks. It still gets only its OnAnimationFinished
    // handler, the same as the other animation nodes.
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_76;
    logic_DC_ShowDialogById_DC_ShowDialogById_81.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_81;
    logic_DC_ShowDialogById_DC_ShowDialogById_81.OnClosed += DC_ShowDialogById_OnClosed_81;
    logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_82;
    logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed += DC_ShowDialogById_OnClosed_82;
    logic_DC_ShowDialogById_DC_ShowDialogById_83.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_83;
    logic_DC_ShowDialogById_DC_ShowDialogById_83.OnClosed += DC_ShowDialogById_OnClosed_83;
    logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_84;
    logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed += DC_ShowDialogById_OnClosed_84;
    logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_85;
    logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed += DC_ShowDialogById_OnClosed_85;
    // Inventory nodes 86, 87 and 95 raise a single OnFinished event each. Each node has its own
    // numbered handler, so completion of one item addition cannot be confused with another.
    logic_DC_AddItemInInventory_DC_AddItemInInventory_86.OnFinished += DC_AddItemInInventory_OnFinished_86;
    logic_DC_AddItemInInventory_DC_AddItemInInventory_87.OnFinished += DC_AddItemInInventory_OnFinished_87;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_88;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_89;
    // Item comparison node 94 is the only one of its type here. It is wired on both True and
    // False, so the flow continues whether or not the compared item condition holds.
    logic_DC_CompareItem_DC_CompareItem_94.True += DC_CompareItem_True_94;
    logic_DC_CompareItem_DC_CompareItem_94.False += DC_CompareItem_False_94;
    logic_DC_AddItemInInventory_DC_AddItemInInventory_95.OnFinished += DC_AddItemInInventory_OnFinished_95;
    logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_96;
    logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed += DC_ShowDialogById_OnClosed_96;
    logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_97;
    logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed += DC_ShowDialogById_OnClosed_97;
    // Multi-dialog node 100 follows the same two-event rule as the block at the top:
    // OnSequenceFinished and OnDialogClosed each have their own handler.
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_100;
    logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_100;
    // Switch comparison nodes 103, 107, 111, 112 and 113 come in a row here. Together with nodes
    // 40, 71, 131, 134 and 152, every switch comparison in this method has both branches wired.
    logic_DC_CompareSwitchs_DC_CompareSwitchs_103.True += DC_CompareSwitchs_True_103;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_103.False += DC_CompareSwitchs_False_103;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_107.True += DC_CompareSwitchs_True_107;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_107.False += DC_CompareSwitchs_False_107;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True += DC_CompareSwitchs_True_111;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False += DC_CompareSwitchs_False_111;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_112.True += DC_CompareSwitchs_True_112;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_112.False += DC_CompareSwitchs_False_112;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True += DC_CompareSwitchs_True_113;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False += DC_CompareSwitchs_False_113;
    // Dialog-by-id nodes 114 and 116 to 128 follow, still in pairs. No node numbered 115 is
    // subscribed.
    logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_114;
    logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed += DC_ShowDialogById_OnClosed_114;
    logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_116;
    logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed += DC_ShowDialogById_OnClosed_116;
    logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_117;
    logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed += DC_ShowDialogById_OnClosed_117;
    logic_DC_ShowDialogById_DC_ShowDialogById_118.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_118;
    logic_DC_ShowDialogById_DC_ShowDialogById_118.OnClosed += DC_ShowDialogById_OnClosed_118;
    logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_119;
    logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed += DC_ShowDialogById_OnClosed_119;
    logic_DC_ShowDialogById_DC_ShowDialogById_120.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_120;
    logic_DC_ShowDialogById_DC_ShowDialogById_120.OnClosed += DC_ShowDialogById_OnClosed_120;
    logic_DC_ShowDialogById_DC_ShowDialogById_121.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_121;
    logic_DC_ShowDialogById_DC_ShowDialogById_121.OnClosed += DC_ShowDialogById_OnClosed_121;
    logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_122;
    logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed += DC_ShowDialogById_OnClosed_122;
    logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_123;
    logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed += DC_ShowDialogById_OnClosed_123;
    logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_124;
    logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed += DC_ShowDialogById_OnClosed_124;
    logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_125;
    logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed += DC_ShowDialogById_OnClosed_125;
    logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_126;
    logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += DC_ShowDialogById_OnClosed_126;
    logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_127;
    logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += DC_ShowDialogById_OnClosed_127;
    logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_128;
    logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += DC_ShowDialogById_OnClosed_128;
    // Switch comparisons 131 and 134 keep the True/False pairing. Dialog node 135 and animation
    // nodes 136 and 137 then follow with their usual events.
    logic_DC_CompareSwitchs_DC_CompareSwitchs_131.True += DC_CompareSwitchs_True_131;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_131.False += DC_CompareSwitchs_False_131;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True += DC_CompareSwitchs_True_134;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False += DC_CompareSwitchs_False_134;
    logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_135;
    logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed += DC_ShowDialogById_OnClosed_135;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_136;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_137;
    // Player movement node 144 subscribes only OnPointReached. The class is told only when the
    // point is reached, through DC_PlayerGotoPoint_OnPointReached_144.
    logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144.OnPointReached += DC_PlayerGotoPoint_OnPointReached_144;
    // Dreaming effect nodes 147 and 148 share an event type but each has its own handler. The
    // numeric suffix keeps the two completions apart, even if both effects run at once.
    logic_DC_DreamingEffect_DC_DreamingEffect_147.OnFinished += DC_DreamingEffect_OnFinished_147;
    logic_DC_DreamingEffect_DC_DreamingEffect_148.OnFinished += DC_DreamingEffect_OnFinished_148;
    // Scene-origin node 149 again wires both outcomes, matching node 70 above.
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.True += DC_CompareCameFromScene_True_149;
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.False += DC_CompareCameFromScene_False_149;
    // Note node 151 reports only OnFinished. Switch comparison 152 directly after it wires both
    // branches.
    logic_DC_AddNote_DC_AddNote_151.OnFinished += DC_AddNote_OnFinished_151;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_152.True += DC_CompareSwitchs_True_152;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_152.False += DC_CompareSwitchs_False_152;
    // Image tween nodes 154 and 155 each get their own OnFinished handler, so the end of one tween
    // can be told apart from the end of the other.
    logic_DC_TweenImage_DC_TweenImage_154.OnFinished += DC_TweenImage_OnFinished_154;
    logic_DC_TweenImage_DC_TweenImage_155.OnFinished += DC_TweenImage_OnFinished_155;
    // Sound nodes 156 and 165 subscribe OnFinished. Dialog node 157 sits between them with both of
    // its events. The subscription to node 165 is the last one Awake makes.
    logic_DC_PlaySound_DC_PlaySound_156.OnFinished += DC_PlaySound_OnFinished_156;
    logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_157;
    logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed += DC_ShowDialogById_OnClosed_157;
    logic_DC_PlaySound_DC_PlaySound_165.OnFinished += DC_PlaySound_OnFinished_165;
  }

  /// <summary>
  /// Start runs after Awake has finished, so every subscription listed above is already attached
  /// when this body executes.
  /// </summary>
  public void Start()
  {
    // SyncUnityHooks is called with no arguments and nothing is read back from it. Because it runs
    // only after the wiring, any node event it leads to finds its handler already attached. Moving
    // this call into Awake above the subscriptions would let such events fire with no handler
    // attached.
    SyncUnityHooks();
  }
}
