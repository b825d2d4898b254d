/*
 * Passes one GameObject down through a uScriptLogic-derived object. SetParent stores the given
 * object in parentGameObject, then hands that same object to the SetParent method of every logic
 * field listed below. Control runs straight through with no branch, loop or use of a return value,
 * so after a normal return this object and each listed field have all been given g. The only state
 * this method writes itself is parentGameObject; what each field does with g is decided by that
 * field's own SetParent. A logic field that is left off this list is never given g by this method.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SprawlHouse : uScriptLogic
{
	/// <summary>
	/// Overrides the base SetParent of uScriptLogic, so a caller holding this object as a
	/// uScriptLogic reaches this body. g is not checked: a null is stored and forwarded like any
	/// other value. Calling again with another object overwrites parentGameObject and repeats every
	/// forwarding call with the new one.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Assigned before any forwarding call, so parentGameObject already holds g while the
		// fields below run their own SetParent. If one of those calls throws, this assignment has
		// still taken effect, and every call after the failing one is skipped.
		this.parentGameObject = g;
		// Every field in this list must already hold an instance when SetParent runs. Calling a
		// method on a null field throws a NullReferenceException, which leaves that field and
		// every later one without g. The numeric suffix is only part of the field name and is
		// never computed with here, so gaps such as 1, 3, 5 or 11 to 14 have no effect on this
		// method.
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43.SetParent(g);
		// Through the whole method the calls follow the numeric suffix in ascending order, from 1
		// up to 783, whatever part comes before it. Keeping that order when inserting a line makes
		// it quick to check that no field is skipped. A repeated line would call the same field
		// twice with the same g, and this method would not notice.
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95.SetParent(g);
		// From here on, fields with different name parts are mixed, and each name repeats its part
		// twice before the suffix, as in logic_DC_SetSwitch_DC_SetSwitch_97. The method treats
		// them all alike: one call each, with the same g and no other argument.
		this.logic_DC_SetSwitch_DC_SetSwitch_97.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_98.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_99.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_100.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_101.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_102.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_103.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_104.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_105.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_106.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_108.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_109.SetParent(g);
		// Fields whose names differ only in the suffix, such as this _110 and the _200 and _201
		// further down, are separate fields. Each one needs its own line here, because a call on
		// one does nothing to another.
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_110.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_111.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_114.SetParent(g);
		this.logic_DC_GotoScene_DC_GotoScene_115.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
		// The TimeDelay and PlayerOrientation fields alternate from 117 to 123 and are forwarded
		// in suffix order. No call reads the result of the previous one, so this method sets no
		// dependency between neighbours, and swapping two lines here changes only which field
		// receives g first.
		this.logic_DC_TimeDelay_DC_TimeDelay_117.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_118.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_119.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_120.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_121.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_122.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_123.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_124.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_125.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_127.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_128.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_130.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_131.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_132.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_133.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_134.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_135.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_136.SetParent(g);
		// CompareSwitchs_138 and _139 follow directly after ActorVisibility_136. Suffix 137 does
		// not appear in the list, and nothing here refers to it.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_138.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_139.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_140.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_141.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_142.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_144.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_145.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_146.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_147.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_148.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_149.SetParent(g);
		// The CompareSwitchs fields from 150 to 159 and then 162 form the longest same-name run so
		// far. Each gets its own call, in suffix order.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_150.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_151.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_152.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_153.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_154.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_155.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_156.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_157.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_158.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_159.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_162.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_169.SetParent(g);
		// ItemOwned_171 is the first field with this name part. More follow from 259 to 271,
		// interleaved with ShowDialogById fields, and each of them is forwarded separately.
		this.logic_DC_ItemOwned_DC_ItemOwned_171.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_172.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_173.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_174.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_175.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_176.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_177.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_178.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_179.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_180.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_181.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_182.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_183.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_184.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_185.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_186.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_187.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_188.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_189.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_190.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_191.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_192.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_193.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_194.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_195.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_196.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_197.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_198.SetParent(g);
		// RemoveItemFromInventory_199 sits between CompareSwitchs_198 and AddItemInInventory_200
		// in suffix order. The same two name parts come back together from 276 onward.
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_200.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_201.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_202.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_203.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_204.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_205.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_206.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_207.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_208.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_209.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_210.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_211.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_212.SetParent(g);
		// PlayerVisibility_213 is the first field with this name part. Its later counterparts, up
		// to 363, are spread through the rest of the list instead of grouped, so a search by name
		// part is the surest way to find them all.
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_213.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_214.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_215.SetParent(g);
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_216.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_217.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_218.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_219.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_220.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_221.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_222.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_223.SetParent(g);
		this.logic_DC_PlayerTeleport_DC_PlayerTeleport_224.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_225.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_226.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_228.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_229.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_230.SetParent(g);
		// CompareCameFromScene_231 is the only field with this name part anywhere in the list,
		// and, like every other field, it receives g once per SetParent call.
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_231.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_232.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_233.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_234.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_235.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_236.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_237.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_238.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_239.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_240.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_241.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_242.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_243.SetParent(g);
		this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_244.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_245.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_246.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_247.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_248.SetParent(g);
		this.logic_DC_PlayMusic_DC_PlayMusic_249.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_250.SetParent(g);
		// A run of CompareSwitchs fields from 251 to 257 with consecutive suffixes. Each keeps its
		// own line, so removing one affects only that field.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_251.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_252.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_253.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_254.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_255.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_256.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_257.SetParent(g);
		// From 258 to 271, ShowDialogById and ItemOwned fields mostly alternate, with 269 and 270
		// being two ShowDialogById fields in a row. The order is still plain ascending suffix.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_258.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_259.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_260.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_261.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_262.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_263.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_264.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_265.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_266.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_267.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_268.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_269.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_270.SetParent(g);
		this.logic_DC_ItemOwned_DC_ItemOwned_271.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_272.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_273.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_274.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_275.SetParent(g);
		// From 276 to 299, RemoveItemFromInventory, AddItemInInventory, CompareSwitchs and
		// SetSwitch fields recur in groups of four, with the Remove and Add order flipping between
		// groups. For example, 276 Remove is followed by 277 Add, while 280 Add comes before 281
		// Remove.
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_276.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_277.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_278.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_279.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_280.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_281.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_282.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_283.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_284.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_285.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_286.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_287.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_288.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_289.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_290.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_291.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_292.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_293.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_294.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_295.SetParent(g);
		this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_297.SetParent(g);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_298.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_299.SetParent(g);
		// PlayerTeleport_300 has one earlier counterpart, PlayerTeleport_224. The PlaySound fields
		// from 301 to 307 join PlaySound_218 above, and each is forwarded on its own.
		this.logic_DC_PlayerTeleport_DC_PlayerTeleport_300.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_301.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_302.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_303.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_304.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_305.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_306.SetParent(g);
		this.logic_DC_PlaySound_DC_PlaySound_307.SetParent(g);
		// The ShowMultiDialogAuto fields pick up again at 308 after the first run ended at 95.
		// Both runs get identical treatment, and their place in the list follows only the suffix.
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_316.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_318.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_320.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_321.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_322.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_323.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_324.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_325.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_326.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_328.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_329.SetParent(g);
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_330.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_331.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332.SetParent(g);
		// ForceCloseDialog_333 is the only field with this name part, placed by its suffix between
		// PlayActorAnimation_332 and ActorVisibility_334.
		this.logic_DC_ForceCloseDialog_DC_ForceCloseDialog_333.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_334.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_335.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_336.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_338.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_339.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_340.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_341.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_342.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_344.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_345.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_347.SetParent(g);
		// PlayerOrientation_348 and _349 come just before PlayPlayerAnimation_350, the only field
		// with that name part. Like the rest, it is given g and nothing else.
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_348.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_349.SetParent(g);
		this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_350.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_351.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_352.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_353.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_354.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_355.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_356.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_357.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_358.SetParent(g);
		this.logic_DC_TeleportActor_DC_TeleportActor_359.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_360.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_361.SetParent(g);
		this.logic_DC_ActorVisibility_DC_ActorVisibility_362.SetParent(g);
		this.logic_DC_PlayerVisibility_DC_PlayerVisibility_363.SetParent(g);
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_364.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_367.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_368.SetParent(g);
		// StopMusic_369 is the only field with this name part, just as PlayMusic_249 is the only
		// PlayMusic field. Each is forwarded where its suffix places it.
		this.logic_DC_StopMusic_DC_StopMusic_369.SetParent(g);
		// The TimeDelay fields from 370 to 378 run with consecutive suffixes. Each is a distinct
		// field that needs its own call.
		this.logic_DC_TimeDelay_DC_TimeDelay_370.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_371.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_372.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_373.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_374.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_375.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_376.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_377.SetParent(g);
		this.logic_DC_TimeDelay_DC_TimeDelay_378.SetParent(g);
		// ShowMultiDialogAuto_381 and _389 are the last fields with this name part. The suffixes
		// between them do not appear in the list.
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381.SetParent(g);
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_391.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_392.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_393.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_394.SetParent(g);
		// ShowMultiDialog_395 has no Auto in its name, so it is a different field from all the
		// ShowMultiDialogAuto ones above. An edit aimed at those fields must not change this line
		// by mistake.
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395.SetParent(g);
		// CompareItem_396 is the only field with this name part, forwarded just before the final
		// call.
		this.logic_DC_CompareItem_DC_CompareItem_396.SetParent(g);
		// The last call, and the only one with a suffix above 396. It shares its name part with
		// ChangeActorFrame_244, which is forwarded separately far above. After this line the
		// method returns without a value.
		this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_783.SetParent(g);
	}

}
