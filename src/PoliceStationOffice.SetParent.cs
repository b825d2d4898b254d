/*
 * Hands one GameObject to a uScriptLogic subclass and to each node field it lists. SetParent first
 * records the object in parentGameObject, then calls SetParent with that same object on every
 * logic_ field named below, one after another in the order written. The method keeps no other
 * state, reads nothing back from the nodes and returns nothing, so its whole effect is the stored
 * reference plus whatever each node's own SetParent does with it. Every field listed must already
 * hold an instance when this runs, because each call is made on the field directly.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
    /// <summary>
    /// Overrides the base-class hook. There is no null check on g: a null argument is stored in
    /// parentGameObject and passed on to each node unchanged, exactly like any other value. Calling
    /// the method again with a different object overwrites parentGameObject and repeats the whole
    /// forwarding with the newer object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Assigned before any node call, so parentGameObject already holds g even if a later call
        // throws and ends the method partway; in that case only the nodes whose lines ran before
        // the failing one have been given g.
        parentGameObject = g;
        // Each line below follows this pattern. The field is dereferenced directly, so a field
        // left null would raise a NullReferenceException at its line and stop the rest of the
        // list. When a node field is removed from the class, its line here must go too or the
        // class no longer compiles; when one is added, it gets g from this method only if a line
        // like this one is added for it.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_2.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_7.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_10.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_12.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_17.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_19.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_23.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_29.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_31.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_35.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_36.SetParent(g);
        // The numbers at the end of the field names rise with gaps, for instance _36 is followed
        // by _38 and _39 by _42. No call in this method uses the skipped numbers, so nothing named
        // with them is given g here.
        logic_DC_PlayerOrientation_DC_PlayerOrientation_38.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_42.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_46.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_49.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_51.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_55.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_56.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_59.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_64.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_66.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_68.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_71.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_74.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_77.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_80.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_83.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_86.SetParent(g);
        // The list moves past the ShowMultiDialog and PlayerOrientation fields that fill the lines
        // above to other kinds of node. The call is the same whatever the kind, because this
        // method uses nothing on a node except SetParent, so a node's type never changes how it is
        // handled here.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_90.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_91.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_92.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.SetParent(g);
        // This field's name has no DC_ prefix, unlike its neighbours, yet it gets the same single
        // call; the prefix plays no part in how this method treats a node.
        logic_ShowChooseById_ShowChooseById_95.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_96.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_97.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_104.SetParent(g);
        logic_DC_DreamingEffect_DC_DreamingEffect_105.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_106.SetParent(g);
        // Nodes of the same kind, such as the TimeDelay fields that recur through the rest of the
        // list, are each separate fields with their own call; passing g to one of them does not
        // pass it to any other, so every instance needs its own line.
        logic_DC_TimeDelay_DC_TimeDelay_107.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_108.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_111.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_112.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_113.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_114.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_117.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_118.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_120.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_122.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_124.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_125.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_127.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_128.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_131.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_132.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_136.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_137.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_138.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_139.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_140.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_141.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_142.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_143.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_144.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_145.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_146.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_147.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_148.SetParent(g);
        // Fields of one kind are not grouped together: the GotoScene nodes appear with suffixes
        // _106, _149 and _151, scattered among dialog and delay nodes, so checking that a kind is
        // fully covered means scanning the whole list rather than one block.
        logic_DC_GotoScene_DC_GotoScene_149.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_151.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.SetParent(g);
        logic_ShowChooseById_ShowChooseById_153.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_154.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_156.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_159.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_161.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_162.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_163.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_164.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_165.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_167.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_169.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_171.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_174.SetParent(g);
        logic_DC_AddNote_DC_AddNote_175.SetParent(g);
        logic_DC_AddNote_DC_AddNote_176.SetParent(g);
        logic_DC_AddNote_DC_AddNote_177.SetParent(g);
        logic_DC_AddNote_DC_AddNote_178.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_179.SetParent(g);
        logic_DC_AddNote_DC_AddNote_180.SetParent(g);
        logic_DC_AddNote_DC_AddNote_181.SetParent(g);
        logic_DC_TeleportActor_DC_TeleportActor_182.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_183.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_184.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_185.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_186.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_188.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_189.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_190.SetParent(g);
        logic_DC_TeleportActor_DC_TeleportActor_191.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_192.SetParent(g);
        logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_194.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_196.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_197.SetParent(g);
        // Another field outside the DC_ naming, handled by the same call; a node does not need to
        // share a prefix with the others to be given the parent here.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_198.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_200.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_201.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_202.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_204.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_205.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_207.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_212.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_216.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_221.SetParent(g);
        // The StopMusic fields close the list. Once the last of them returns, the method ends with
        // no further step, so there is no final check that every node of the class received g.
        logic_DC_StopMusic_DC_StopMusic_222.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_223.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_224.SetParent(g);
    }
}
