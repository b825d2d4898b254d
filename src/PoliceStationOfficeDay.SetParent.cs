/*
 * Passes one GameObject to this uScriptLogic graph and to each of its logic nodes. SetParent
 * stores the object in parentGameObject, then hands the same reference, unchanged, to the
 * SetParent method of each node field named in the body, with one call per node. The nodes include
 * player orientation, dialogs, teleports, animations, visibility, sound and music, inventory,
 * switches, delays, a scene change and bool flags. When the method finishes, the graph and every
 * node listed here hold the same parent reference.
 */
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook. Each call replaces the stored parent and sends g again to
    /// every node below, so a second call with another object moves the parent of the whole listed
    /// set, not just the field. The method does not check g. Whatever is passed, including null, is
    /// stored and forwarded as it is.
    /// </summary>
    public override void SetParent(GameObject g) {
         // This is assigned before any node call, so the graph's own field already holds g while
         // the nodes are updated. None of the node calls below reads anything back from this
         // field.
         parentGameObject = g;
        // The node calls begin here. Each one is a plain instance call on a field. If a field held
        // null, its line would throw a NullReferenceException and the nodes after it would keep
        // their previous parent. The calls run in ascending order of the number that ends each
        // field name. Nothing in this method makes one call depend on another.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_0.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_1.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
        // Dialog nodes get the same g as the orientation nodes. The two kinds are mixed in this
        // list only because of their numeric suffixes, not by any grouping.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_14.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_16.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_24.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_26.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_29.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_30.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_31.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_32.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_35.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_45.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_46.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_48.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_50.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_51.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_54.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_56.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_60.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_62.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_63.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_66.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_67.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_69.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_75.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_77.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_80.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_81.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.SetParent(g);
        // Player teleport and actor teleport nodes start here. Like every other node, each
        // receives only g through its own SetParent, with no position or target passed by this
        // method.
        logic_DC_PlayerTeleport_DC_PlayerTeleport_89.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_90.SetParent(g);
        logic_DC_TeleportActor_DC_TeleportActor_91.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.SetParent(g);
        // Inventory nodes, both the add node here and the remove and compare item nodes further
        // down, are parented the same way. This method passes them no item data.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_95.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_96.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.SetParent(g);
        // Switch comparison and switch setter nodes take part in the same pass. SetParent gives
        // them only g and does not touch any switch names or values they hold.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_105.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_106.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_107.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_109.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_110.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_112.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_113.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_114.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_116.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_117.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_118.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_119.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_122.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_123.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_124.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_125.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_127.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_128.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_130.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_134.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_135.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_136.SetParent(g);
        // This is the first delay node. The delay nodes get only g here, and any timing value they
        // hold is left unchanged by this call.
        logic_DC_TimeDelay_DC_TimeDelay_137.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_138.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_139.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_140.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_141.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_142.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_143.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_144.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_145.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_146.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_147.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_149.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_150.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_151.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_153.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_154.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
        // The scene-change node is parented like any other. Its place in this list says nothing
        // about when, or whether, it runs in the graph's flow.
        logic_DC_GotoScene_DC_GotoScene_157.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_159.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_160.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_161.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_163.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_164.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_168.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.SetParent(g);
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_171.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_173.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_174.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_175.SetParent(g);
        // Player animation nodes are parented here in the same way as the actor animation nodes
        // around them. Both kinds get the identical g reference.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_177.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_178.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_179.SetParent(g);
        // The actor frame nodes start here. Each one receives g like the others, with no frame
        // value passed.
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_180.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_181.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_182.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_183.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_184.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_185.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_187.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_188.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_189.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_191.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_192.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_194.SetParent(g);
        logic_DC_StopSound_DC_StopSound_196.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_197.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_199.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_200.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_202.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_203.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_204.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_208.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_210.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_214.SetParent(g);
        // The came-from-scene comparison node is set up with the same single argument. The scene
        // it compares against is not given to it by this method.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_216.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_218.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_219.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_220.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.SetParent(g);
        // From this line on, the graph also uses nodes of uScriptAct and uScriptCon types, which
        // set and compare bools. They get the same SetParent call, so for parenting they are
        // handled like the nodes named with DC.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_232.SetParent(g);
        // The random float node receives only g. No range or result value is passed through
        // SetParent.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_234.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_236.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_238.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_244.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_245.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_247.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_251.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_254.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_257.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_258.SetParent(g);
        // The stop music node is parented the same way. Play, stop and sound nodes all share g
        // once this method returns.
        logic_DC_StopMusic_DC_StopMusic_259.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_260.SetParent(g);
        // This is the last node in the list. Its suffix jumps well past the others, but it is
        // parented exactly like them. A node field added to this class must get its own line in
        // this body, or this method will not give it g.
        logic_DC_TeleportActor_DC_TeleportActor_484.SetParent(g);
    }

}
