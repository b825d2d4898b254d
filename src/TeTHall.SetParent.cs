public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// Hands the scene object to the graph and to every node it owns, so that each step acts on the
   /// same object. Each call passes g unchanged, so all nodes share one parent. Calling this again
   /// with another object re-points the graph and every node listed here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // The graph keeps its own reference before handing g to the nodes, so the graph and its
      // nodes end up with the same parent.
      parentGameObject = g;
      // One call per node instance, and each must appear here. A node left out of this list does
      // not receive g from this method and keeps whatever parent it had before. When a node is
      // added to the graph, it needs its own line here.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_2.SetParent(g);
      // Because GameObject is a class, g is passed as a reference rather than a copy, so this
      // dialog node and the orientation node above point at one and the same scene object.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.SetParent(g);
      // Nodes 3 and 6 are of the same kind but are separate fields. Handing g to one leaves the
      // other untouched, which is why each instance keeps a line of its own.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_7.SetParent(g);
      // The body has no branch and no loop, so each call in the list runs once per invocation of
      // SetParent, from top to bottom, unless an earlier call throws.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_11.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12.SetParent(g);
      // The method does not test g. A null g is stored in parentGameObject and passed to this node
      // and every other one exactly like any other value.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_15.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_16.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.SetParent(g);
      // These calls return nothing, and nothing is read back, so the graph never learns here
      // whether a node accepted g. Each node handles the object on its own.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_23.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.SetParent(g);
      // Switch comparisons are spread through the list and not grouped by kind. The calls follow
      // the numeric suffix of the node names, so the order carries no meaning between nodes. No
      // call here reads a value set by another, so reordering the lines does not change what each
      // node receives.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.SetParent(g);
      // This dialog-by-id node follows switch comparison 28 only because 29 is the next suffix.
      // Its position says nothing about when it runs in play.
      logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_31.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
      // ShowChooseById has no DC_ prefix, unlike its neighbours, yet it is wired the same way.
      // Search for the field name exactly as written when editing it.
      logic_ShowChooseById_ShowChooseById_34.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_36.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_40.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_45.SetParent(g);
      // Nodes 46 and 47 are adjacent dialog nodes of one kind. Removing a node's field means
      // removing its line here too, or the class will not compile, while the other node keeps its
      // call.
      logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
      // Scene-change nodes get the same parent as the dialog and movement nodes. Each scene change
      // still needs its own line even though several are listed.
      logic_DC_GotoScene_DC_GotoScene_48.SetParent(g);
      // If a node field is null when this runs, its call throws a NullReferenceException.
      // parentGameObject and the nodes above already hold g, while the nodes below keep their
      // earlier parent.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_51.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_57.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_60.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_61.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
      // A new node numbered 64 would sit between 63 and 65 here. Keeping the suffixes ascending
      // makes a node with no line easy to spot.
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_65.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_67.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_70.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.SetParent(g);
      // Set and compare switch nodes alternate here (74, 75, 76, 77). Each one is its own field
      // and needs g on its own line.
      logic_DC_SetSwitch_DC_SetSwitch_75.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_77.SetParent(g);
      // A run of dialog-by-id nodes, 78 through 92, begins here. Every suffix in that range is a
      // separate field, and none shares a call with its neighbours.
      logic_DC_ShowDialogById_DC_ShowDialogById_78.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_80.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_81.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_82.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_83.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_85.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_86.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_87.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_90.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_91.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.SetParent(g);
      // The run of dialog nodes ends at 92. This set-switch node resumes the mixed order, and the
      // compare at 94 after it receives g in the same pass.
      logic_DC_SetSwitch_DC_SetSwitch_93.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_94.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_95.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_96.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_101.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_107.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_109.SetParent(g);
      // Calling SetParent(a) and then SetParent(b) hands this node, like every node here, b last,
      // since each call simply passes the newest argument again.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_113.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_114.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_115.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_117.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_122.SetParent(g);
      // The came-from-scene comparisons appear in pairs (123/124, 187/188, 251/252). Each instance
      // of a pair is a separate field and needs its own call.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_123.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_124.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_126.SetParent(g);
      // TeleportActor and PlayerTeleport are different node kinds held in different fields. Both
      // take the same g, so editing one wiring line leaves the other as it was.
      logic_DC_TeleportActor_DC_TeleportActor_127.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_129.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_130.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_131.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_132.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_135.SetParent(g);
      // CompareItem nodes 137, 144, 148, 153 and 157 are interleaved with dialog nodes, and each
      // of the five has one call in this stretch.
      logic_DC_CompareItem_DC_CompareItem_137.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_144.SetParent(g);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_148.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_153.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_157.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_160.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_161.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_162.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_164.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_165.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_168.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_169.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_171.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_172.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_173.SetParent(g);
      // Scene-change node 174 sits between a sound node and a frame node. Its line is needed just
      // as much as the one for the scene change at 48.
      logic_DC_GotoScene_DC_GotoScene_174.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_176.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_177.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_178.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_179.SetParent(g);
      // PlayMusic 180 is the only music-start node handed g here, while the stop-music nodes
      // appear further down. Both kinds get the same object.
      logic_DC_PlayMusic_DC_PlayMusic_180.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_183.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_184.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_185.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_186.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_188.SetParent(g);
      // Teleport nodes 189 and 190 come right after the came-from-scene pair 187/188. Each of the
      // four gets g separately.
      logic_DC_PlayerTeleport_DC_PlayerTeleport_189.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_190.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_191.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_192.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_193.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_194.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_195.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_196.SetParent(g);
      // Dialog nodes 196 to 212 form a second unbroken run. A node added inside it needs a line at
      // its own suffix position within that run.
      logic_DC_ShowDialogById_DC_ShowDialogById_197.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_198.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_199.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_200.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_201.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_202.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_203.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_204.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_205.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_206.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_207.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_208.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_209.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_210.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_211.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_212.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_213.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_214.SetParent(g);
      // PlayActorAnimation 215 opens a stretch where animation nodes, switch compares and a time
      // delay alternate. This method treats all of them alike, passing each the same g.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_216.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_219.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_220.SetParent(g);
      // Time delay 221 gets g here like every other node. This method passes no timing value, only
      // the parent object.
      logic_DC_TimeDelay_DC_TimeDelay_221.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_222.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_223.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_224.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_225.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_226.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_228.SetParent(g);
      // DreamingEffect nodes 229 and 237 are separate fields, and each has one call in the list.
      logic_DC_DreamingEffect_DC_DreamingEffect_229.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_230.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_231.SetParent(g);
      // GotoGarmeRen 232 is wired like the GotoScene nodes around it, with its own call and the
      // same g.
      logic_DC_GotoGarmeRen_DC_GotoGarmeRen_232.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_233.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_234.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_235.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_236.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_237.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_238.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_239.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_240.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_241.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_242.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_243.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_244.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_245.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_246.SetParent(g);
      // RemoveItemFromInventory 247 is the only node of its kind listed. It receives g in the same
      // pass as the CompareItem nodes above.
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_247.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_248.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_249.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_250.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_251.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_252.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_253.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_254.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_255.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_256.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_257.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_258.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_259.SetParent(g);
      // A uScript stock action sits among the game-specific nodes. It is given the parent the same
      // way as the others.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_260.SetParent(g);
      // Five StopMusic nodes, 262 and 264 to 267, receive g in turn. The time delay at 263 sits
      // between them only because of its suffix.
      logic_DC_StopMusic_DC_StopMusic_262.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_263.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_264.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_265.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_266.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_267.SetParent(g);
      // Time delays 268 to 272 run as a block. Like 221, 249, 256 and 263 above, each delay node
      // is its own field with its own call.
      logic_DC_TimeDelay_DC_TimeDelay_268.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_269.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_270.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_271.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_272.SetParent(g);
      // Two achievement nodes exist, 273 and 299. Each gets g through its own call.
      logic_DC_UnlockAchievement_DC_UnlockAchievement_273.SetParent(g);
      // The stock bool setters and comparers are wired like the game nodes. Their calls follow the
      // same suffix order as the rest of the list.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_278.SetParent(g);
      // Each SetBool node (278, 279, 281, 283, 286) gets g on its own line, and none receives it
      // through another.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
      // CompareBool nodes 287 to 298 form an unbroken run. Each is a separate instance, so
      // reparenting all of them takes all twelve lines.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      // CompareBool 298 is the last stock node. Only achievement node 299 follows it, completing
      // the pass.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
      // Last call in the list. The method returns only after every node has g, so no node is left
      // with a different parent than the graph once this returns.
      logic_DC_UnlockAchievement_DC_UnlockAchievement_299.SetParent(g);
   }
}
