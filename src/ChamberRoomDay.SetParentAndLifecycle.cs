/*
 * Connects a graph of scripted action nodes to the game object that hosts it, and wires the nodes'
 * completion, choice and branch events to this class's handlers. SetParent stores the host object
 * and passes that same object to every node field, one call per node, so the logic and all its
 * nodes end up with one shared parent. Awake subscribes handler methods to the events each node
 * raises when it finishes, closes, reaches a point, is chosen or compares. Handlers are matched to
 * nodes by the numeric suffix in both names. Start only calls SyncUnityHooks. No handler here can
 * hear a node event raised before Awake has run, because the subscriptions do not exist until
 * then.
 */
using UnityEngine;

public partial class ChamberRoomDay : uScriptLogic
{
    /// <summary>
    /// Stores g as this logic's parent, then hands the same g to each node field in turn. Every
    /// line dereferences its field, so each node must already exist when this runs. A null field
    /// throws NullReferenceException on its line, and the nodes listed after it keep whatever
    /// parent they had before. A node added to the graph needs its own line here, or this method
    /// never gives it g.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Kept on this object as well as passed down, so the logic and all of its nodes refer to
        // the same host. Nothing here checks g, so a null g is stored as it is and forwarded
        // unchanged to every node.
        parentGameObject = g;
        // Nodes are visited in ascending order of their numeric suffix. No call in this method
        // reads the result of an earlier one, so reordering these lines changes nothing within
        // this method itself.
        logic_DC_PlayMusic_DC_PlayMusic_14.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_15.SetParent(g);
        // Several nodes share a type and differ only in suffix, as the auto dialog sequences here
        // do. Each one is its own field and gets its own call; covering one of them does not cover
        // the rest.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.SetParent(g);
        // This comparison node takes its parent like every other node. Its True and False outcomes
        // are wired separately in Awake, so a branch needs both steps: a parent here and handlers
        // there.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_29.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_32.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_33.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_35.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_36.SetParent(g);
        // Scene-change nodes get a parent here, but Awake subscribes no handler on them, so this
        // class receives no event back from this node through that method.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_37.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
        // Comparisons on which scene the player came from are set up the same way as the switch
        // comparisons. Nodes 40, 92 and 93 all get their True and False handlers in Awake.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_41.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_42.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
        // The choice node is the only one of its family here. It still needs g like the DC_ nodes,
        // and its four option events are wired in Awake.
        logic_ShowChooseById_ShowChooseById_44.SetParent(g);
        logic_DC_GotoGarmeRen_DC_GotoGarmeRen_45.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_46.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_48.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_52.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_53.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
        // This node receives the parent, but Awake attaches nothing to it, so this class gets no
        // event from it through that method.
        logic_DC_ShowDialogById_DC_ShowDialogById_55.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_58.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_59.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_64.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.SetParent(g);
        // Switch setters appear at several places in the list (36, 53, 66, 68, 74, 83). None of
        // them has a subscription in Awake, so this class is never told when one of them
        // completes.
        logic_DC_SetSwitch_DC_SetSwitch_66.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_67.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_68.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_69.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_71.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_73.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_74.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_75.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_76.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_77.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_78.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_79.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_80.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_81.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_82.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_83.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_85.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_86.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_87.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_89.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_90.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_91.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.SetParent(g);
        // Delay nodes get a parent here, but Awake subscribes nothing on any of them (95, 98, 106,
        // 107, 113, 115, 129, 130). Whatever follows a delay therefore does not run through a
        // handler wired in this file.
        logic_DC_TimeDelay_DC_TimeDelay_95.SetParent(g);
        logic_DC_AddNote_DC_AddNote_96.SetParent(g);
        logic_DC_AddNote_DC_AddNote_97.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_98.SetParent(g);
        // Actor teleports (99 and 122) and player teleports (41 and 42) are parented here and left
        // without subscriptions in Awake.
        logic_DC_TeleportActor_DC_TeleportActor_99.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_101.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_104.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_105.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_106.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_107.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_108.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_109.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_111.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_112.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_113.SetParent(g);
        // Actor visibility nodes are spread through the list, and none of them has an event wired
        // in Awake. They take g like the rest.
        logic_DC_CameraFadeOut_DC_CameraFadeOut_114.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_115.SetParent(g);
        logic_DC_CameraFadeIn_DC_CameraFadeIn_116.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_119.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_121.SetParent(g);
        logic_DC_TeleportActor_DC_TeleportActor_122.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_125.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_126.SetParent(g);
        // Music stop nodes 127 and 128 are in the same position as the delays: parented here, with
        // no handler attached in Awake.
        logic_DC_StopMusic_DC_StopMusic_127.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_128.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_129.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_130.SetParent(g);
        // A comparison node from a different family than the DC_ nodes. It takes the same parent,
        // yet unlike the DC_ comparisons it has no True or False subscription in Awake.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        // This is the last call. A node field that is missing from the lines above receives no
        // parent from this method, whichever position it holds among the class's fields.
        logic_DC_InstantiatePrefab_DC_InstantiatePrefab_256.SetParent(g);
    }
    /// <summary>
    /// Attaches handlers with +=, which appends to each event's invocation list. Calling Awake a
    /// second time would add a second copy of every handler, and each event would then run its
    /// handler twice. A node field still null at this point throws at its first subscription and
    /// stops every subscription after it.
    /// </summary>
    public void Awake()
    {
        // Auto dialog-sequence nodes expose two events: one for the whole sequence finishing and
        // one for a dialog closing. Both are wired for each such node to handlers carrying the
        // node's suffix. Within this method, for example, handler _16 is attached to node 16 and
        // to no other node.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_16);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_16);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_18);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_18);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_19);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_19);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_21);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_21);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_22);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_22);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_23);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_23);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_24);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_24);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
        // Comparison nodes raise True or False, and each outcome gets its own handler, so either
        // result can continue through this class. Swapping the two handler names on one node would
        // invert that branch.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True += new System.EventHandler(DC_CompareSwitchs_True_28);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False += new System.EventHandler(DC_CompareSwitchs_False_28);
        // Single-dialog nodes report audio completion and closing as separate events, each with
        // its own suffixed handler. The pair is wired for every dialog-by-id node in this list.
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_32);
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_32);
        // Nodes with a single completion event get one subscription each. That covers the
        // inventory adds (33, 73), the notes (96, 97), the sounds (108, 112) and the camera fades
        // (114, 116).
        logic_DC_AddItemInInventory_DC_AddItemInInventory_33.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_33);
        // Player animation nodes 34 and 72 report through OnAnimationFinished, the only event
        // wired for them here.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_34);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_38);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_38);
        // This branches on the scene the player came from. True and False each go to a handler
        // with suffix 40, the same pattern used for 92 and 93 further down.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.True += new System.EventHandler(DC_CompareCameFromScene_True_40);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.False += new System.EventHandler(DC_CompareCameFromScene_False_40);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_43);
        // The choice node raises one event per option, and all four are wired. An option left
        // without a subscription would be raised with no handler from this class attached.
        logic_ShowChooseById_ShowChooseById_44.OnChoose1 += new System.EventHandler(ShowChooseById_OnChoose1_44);
        logic_ShowChooseById_ShowChooseById_44.OnChoose2 += new System.EventHandler(ShowChooseById_OnChoose2_44);
        logic_ShowChooseById_ShowChooseById_44.OnChoose3 += new System.EventHandler(ShowChooseById_OnChoose3_44);
        logic_ShowChooseById_ShowChooseById_44.OnChoose4 += new System.EventHandler(ShowChooseById_OnChoose4_44);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_46.True += new System.EventHandler(DC_CompareSwitchs_True_46);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_46.False += new System.EventHandler(DC_CompareSwitchs_False_46);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True += new System.EventHandler(DC_CompareSwitchs_True_47);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False += new System.EventHandler(DC_CompareSwitchs_False_47);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_50);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_51);
        logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_52);
        logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_52);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_54);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_54);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_57);
        logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_58);
        logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_58);
        logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_59);
        logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_59);
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
        logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_60);
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_61);
        logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_61);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_62);
        logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_63);
        logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_63);
        logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_64);
        logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_64);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_65);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_65);
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_70);
        logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_70);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_72);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_73.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_73);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True += new System.EventHandler(DC_CompareSwitchs_True_75);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False += new System.EventHandler(DC_CompareSwitchs_False_75);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True += new System.EventHandler(DC_CompareSwitchs_True_77);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False += new System.EventHandler(DC_CompareSwitchs_False_77);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_78.True += new System.EventHandler(DC_CompareSwitchs_True_78);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_78.False += new System.EventHandler(DC_CompareSwitchs_False_78);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_79.True += new System.EventHandler(DC_CompareSwitchs_True_79);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_79.False += new System.EventHandler(DC_CompareSwitchs_False_79);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_81.True += new System.EventHandler(DC_CompareSwitchs_True_81);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_81.False += new System.EventHandler(DC_CompareSwitchs_False_81);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_82.True += new System.EventHandler(DC_CompareSwitchs_True_82);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_82.False += new System.EventHandler(DC_CompareSwitchs_False_82);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_84);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_84);
        logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_85);
        logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_85);
        logic_DC_ShowDialogById_DC_ShowDialogById_86.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_86);
        logic_DC_ShowDialogById_DC_ShowDialogById_86.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_86);
        logic_DC_ShowDialogById_DC_ShowDialogById_87.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_87);
        logic_DC_ShowDialogById_DC_ShowDialogById_87.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_87);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_88);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_88);
        logic_DC_ShowDialogById_DC_ShowDialogById_89.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_89);
        logic_DC_ShowDialogById_DC_ShowDialogById_89.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_89);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.True += new System.EventHandler(DC_CompareCameFromScene_True_92);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.False += new System.EventHandler(DC_CompareCameFromScene_False_92);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.True += new System.EventHandler(DC_CompareCameFromScene_True_93);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.False += new System.EventHandler(DC_CompareCameFromScene_False_93);
        // Node 94 is an auto dialog sequence outside the run from 16 to 27. It gets the same pair
        // of subscriptions, with its own suffix.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_94);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_94);
        logic_DC_AddNote_DC_AddNote_96.OnFinished += new System.EventHandler(DC_AddNote_OnFinished_96);
        logic_DC_AddNote_DC_AddNote_97.OnFinished += new System.EventHandler(DC_AddNote_OnFinished_97);
        // Movement nodes report arrival through OnPointReached. Player movers (100, 110) and actor
        // movers (102, 103) are wired the same way, each to its own suffixed handler.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_100);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102.OnPointReached += new System.EventHandler(DC_ActorGotoPoint_OnPointReached_102);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103.OnPointReached += new System.EventHandler(DC_ActorGotoPoint_OnPointReached_103);
        logic_DC_PlaySound_DC_PlaySound_108.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_108);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_110);
        logic_DC_PlaySound_DC_PlaySound_112.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_112);
        // Fade out and fade in each report their end through OnFinished. Through this method,
        // these two handlers are the only way the class learns that a fade has ended.
        logic_DC_CameraFadeOut_DC_CameraFadeOut_114.OnFinished += new System.EventHandler(DC_CameraFadeOut_OnFinished_114);
        logic_DC_CameraFadeIn_DC_CameraFadeIn_116.OnFinished += new System.EventHandler(DC_CameraFadeIn_OnFinished_116);
        // This multi-dialog node is not an auto one, yet it is wired with the same two events as
        // the auto nodes: sequence finished and dialog closed.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_120);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_120);
        // The item comparison is the last wiring step. It branches True or False like the other
        // comparison nodes, with both outcomes handled by suffix-125 methods.
        logic_DC_CompareItem_DC_CompareItem_125.True += new System.EventHandler(DC_CompareItem_True_125);
        logic_DC_CompareItem_DC_CompareItem_125.False += new System.EventHandler(DC_CompareItem_False_125);
    }
    
    /// <summary>
    /// Does nothing except call SyncUnityHooks. Awake is where the handlers get wired, so a node
    /// event that calls into those handlers is heard only if Awake has run.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }
}
