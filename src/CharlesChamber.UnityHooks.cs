/*
 * Fills the scene-object references used by the dialog actions, after first running
 * SyncEventListeners. Each field is filled only while it is still null: it gets the result of a
 * lookup for an active GameObject named "False". A field that is already set is never replaced. A
 * field whose lookup finds nothing stays null, so the next call searches for it again. The fields
 * share no state with each other beyond the one name they all look up.
 */
using UnityEngine;

using System.CodeDom;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;


public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effects are the SyncEventListeners call and
    /// assignments to fields that are null. Running it more than once is harmless. Once every field
    /// holds an object, each later call only does the null checks and finds nothing to do. While no
    /// object named "False" exists, each call repeats a full search for every field that is still
    /// empty.
    /// </summary>
    private void SyncUnityHooks()
    {
      // Runs before any field lookup. None of the lookups below reads what it does, so the
      // relative order only matters to code that SyncEventListeners itself touches. Its effects
      // are separate from the actor fields set here.
      SyncEventListeners();
      
      // Each block checks its field before searching, so a value placed in the field beforehand
      // survives this method. That value might be set in the inspector or by other code. Putting
      // the constant on the left of == has the same result as the usual order. If the field is
      // typed as a Unity object, the overloaded equality also reports a destroyed object as null.
      // Such a field is then looked up again instead of keeping a dead reference.
      if (null == logic_DC_ShowMultiDialogAuto__actor_1) 
      {
         // GameObject.Find matches by name across the loaded scene hierarchy and returns only
         // active objects. It returns null when nothing matches, and an inactive object named
         // "False" is not found. The name has no slash, so it is matched against the object's own
         // name rather than treated as a path from a root object.
         logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find( "False" );
      }
      
      // Worked case: suppose the first call happens when an active object named "False" exists.
      // That call stores it in this field. On the second call the field is not null, so the block
      // skips the search and the field keeps the reference from the first call.
      if (null == logic_DC_ShowMultiDialogAuto__actor_3) 
      {
         logic_DC_ShowMultiDialogAuto__actor_3 = GameObject.Find( "False" );
      }
      
      // Worked case with no match: the scene has no active object named "False" on the first call.
      // This field stays null, and the second call searches again. If the object has become active
      // by then, that second call fills the field.
      if (null == logic_DC_ShowMultiDialogAuto__actor_4) 
      {
         logic_DC_ShowMultiDialogAuto__actor_4 = GameObject.Find( "False" );
      }
      
      // The ShowDialogById fields start here and follow the same rule as the three
      // ShowMultiDialogAuto fields above. The lookups run one after another in a single call and
      // all use the same literal name. So within one call, the fields that are null end up holding
      // whatever object Find returns for that name.
      if (null == logic_DC_ShowDialogById__actor_9) 
      {
         logic_DC_ShowDialogById__actor_9 = GameObject.Find( "False" );
      }
      
      // Each field is decided on its own. A field filled on an earlier call keeps its old object,
      // even if the scene now holds a different active object named "False". A field that was
      // still null is filled with the result of the current lookup. So after several calls, the
      // fields do not all have to refer to the same object.
      if (null == logic_DC_ShowDialogById__actor_12) 
      {
         logic_DC_ShowDialogById__actor_12 = GameObject.Find( "False" );
      }
      
      // If more than one active object is named "False", GameObject.Find picks one of them. This
      // code does nothing to choose among them, so the name alone determines what a field
      // receives.
      if (null == logic_DC_ShowDialogById__actor_17) 
      {
         logic_DC_ShowDialogById__actor_17 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_18) 
      {
         logic_DC_ShowDialogById__actor_18 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_19) 
      {
         logic_DC_ShowDialogById__actor_19 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_23) 
      {
         logic_DC_ShowDialogById__actor_23 = GameObject.Find( "False" );
      }
      
      // Each assignment replaces only a null value. Clearing this field elsewhere, by assigning
      // null, therefore makes the next call of this method look it up again. This gives a way to
      // force a refresh of one actor without touching the others.
      if (null == logic_DC_ShowDialogById__actor_24) 
      {
         logic_DC_ShowDialogById__actor_24 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_25) 
      {
         logic_DC_ShowDialogById__actor_25 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_27) 
      {
         logic_DC_ShowDialogById__actor_27 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_29) 
      {
         logic_DC_ShowDialogById__actor_29 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_31) 
      {
         logic_DC_ShowDialogById__actor_31 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_33) 
      {
         logic_DC_ShowDialogById__actor_33 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_36) 
      {
         logic_DC_ShowDialogById__actor_36 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_37) 
      {
         logic_DC_ShowDialogById__actor_37 = GameObject.Find( "False" );
      }
      
      // The numbers in the field names skip values, for example 37 then 41. Nothing here loops
      // over them or uses them as indexes, so the gaps have no effect. A new actor field is only
      // filled if it gets its own block like this one.
      if (null == logic_DC_ShowDialogById__actor_41) 
      {
         logic_DC_ShowDialogById__actor_41 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_43) 
      {
         logic_DC_ShowDialogById__actor_43 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_46) 
      {
         logic_DC_ShowDialogById__actor_46 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_51) 
      {
         logic_DC_ShowDialogById__actor_51 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_53) 
      {
         logic_DC_ShowDialogById__actor_53 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_54) 
      {
         logic_DC_ShowDialogById__actor_54 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_56) 
      {
         logic_DC_ShowDialogById__actor_56 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_62) 
      {
         logic_DC_ShowDialogById__actor_62 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_64) 
      {
         logic_DC_ShowDialogById__actor_64 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_65) 
      {
         logic_DC_ShowDialogById__actor_65 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_66) 
      {
         logic_DC_ShowDialogById__actor_66 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_67) 
      {
         logic_DC_ShowDialogById__actor_67 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_68) 
      {
         logic_DC_ShowDialogById__actor_68 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_69) 
      {
         logic_DC_ShowDialogById__actor_69 = GameObject.Find( "False" );
      }
      
      // Every search repeats the same hierarchy walk. A call made when several fields are null
      // costs one search per null field, since each block searches separately.
      if (null == logic_DC_ShowDialogById__actor_70) 
      {
         logic_DC_ShowDialogById__actor_70 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_71) 
      {
         logic_DC_ShowDialogById__actor_71 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_73) 
      {
         logic_DC_ShowDialogById__actor_73 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_74) 
      {
         logic_DC_ShowDialogById__actor_74 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_75) 
      {
         logic_DC_ShowDialogById__actor_75 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_77) 
      {
         logic_DC_ShowDialogById__actor_77 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_78) 
      {
         logic_DC_ShowDialogById__actor_78 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_81) 
      {
         logic_DC_ShowDialogById__actor_81 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_82) 
      {
         logic_DC_ShowDialogById__actor_82 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_84) 
      {
         logic_DC_ShowDialogById__actor_84 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_85) 
      {
         logic_DC_ShowDialogById__actor_85 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_86) 
      {
         logic_DC_ShowDialogById__actor_86 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_87) 
      {
         logic_DC_ShowDialogById__actor_87 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_88) 
      {
         logic_DC_ShowDialogById__actor_88 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_90) 
      {
         logic_DC_ShowDialogById__actor_90 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_93) 
      {
         logic_DC_ShowDialogById__actor_93 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_94) 
      {
         logic_DC_ShowDialogById__actor_94 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_95) 
      {
         logic_DC_ShowDialogById__actor_95 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_96) 
      {
         logic_DC_ShowDialogById__actor_96 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_97) 
      {
         logic_DC_ShowDialogById__actor_97 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_98) 
      {
         logic_DC_ShowDialogById__actor_98 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_100) 
      {
         logic_DC_ShowDialogById__actor_100 = GameObject.Find( "False" );
      }
      
      // Every field is assigned with a plain reference. Nothing here copies or creates an object,
      // so all fields filled with the same found object observe the same GameObject. A change to
      // that object's state is seen through any of them.
      if (null == logic_DC_ShowDialogById__actor_101) 
      {
         logic_DC_ShowDialogById__actor_101 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_102) 
      {
         logic_DC_ShowDialogById__actor_102 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_103) 
      {
         logic_DC_ShowDialogById__actor_103 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_105) 
      {
         logic_DC_ShowDialogById__actor_105 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_106) 
      {
         logic_DC_ShowDialogById__actor_106 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_107) 
      {
         logic_DC_ShowDialogById__actor_107 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_108) 
      {
         logic_DC_ShowDialogById__actor_108 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_109) 
      {
         logic_DC_ShowDialogById__actor_109 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_110) 
      {
         logic_DC_ShowDialogById__actor_110 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_111) 
      {
         logic_DC_ShowDialogById__actor_111 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_112) 
      {
         logic_DC_ShowDialogById__actor_112 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_113) 
      {
         logic_DC_ShowDialogById__actor_113 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_114) 
      {
         logic_DC_ShowDialogById__actor_114 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_115) 
      {
         logic_DC_ShowDialogById__actor_115 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_116) 
      {
         logic_DC_ShowDialogById__actor_116 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_117) 
      {
         logic_DC_ShowDialogById__actor_117 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_118) 
      {
         logic_DC_ShowDialogById__actor_118 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_119) 
      {
         logic_DC_ShowDialogById__actor_119 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_120) 
      {
         logic_DC_ShowDialogById__actor_120 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_121) 
      {
         logic_DC_ShowDialogById__actor_121 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_122) 
      {
         logic_DC_ShowDialogById__actor_122 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_123) 
      {
         logic_DC_ShowDialogById__actor_123 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_125) 
      {
         logic_DC_ShowDialogById__actor_125 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_126) 
      {
         logic_DC_ShowDialogById__actor_126 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_129) 
      {
         logic_DC_ShowDialogById__actor_129 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_130) 
      {
         logic_DC_ShowDialogById__actor_130 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_131) 
      {
         logic_DC_ShowDialogById__actor_131 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_132) 
      {
         logic_DC_ShowDialogById__actor_132 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_133) 
      {
         logic_DC_ShowDialogById__actor_133 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_134) 
      {
         logic_DC_ShowDialogById__actor_134 = GameObject.Find( "False" );
      }
      
      // This is the single ShowMultiDialog field. It is handled exactly like the ShowDialogById
      // fields around it. Its position in the sequence does not change its result, because each
      // lookup depends only on the scene and the field's current value.
      if (null == logic_DC_ShowMultiDialog__actor_142) 
      {
         logic_DC_ShowMultiDialog__actor_142 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_145) 
      {
         logic_DC_ShowDialogById__actor_145 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_146) 
      {
         logic_DC_ShowDialogById__actor_146 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_147) 
      {
         logic_DC_ShowDialogById__actor_147 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_148) 
      {
         logic_DC_ShowDialogById__actor_148 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_149) 
      {
         logic_DC_ShowDialogById__actor_149 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_150) 
      {
         logic_DC_ShowDialogById__actor_150 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_151) 
      {
         logic_DC_ShowDialogById__actor_151 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_152) 
      {
         logic_DC_ShowDialogById__actor_152 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_154) 
      {
         logic_DC_ShowDialogById__actor_154 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_155) 
      {
         logic_DC_ShowDialogById__actor_155 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_156) 
      {
         logic_DC_ShowDialogById__actor_156 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_157) 
      {
         logic_DC_ShowDialogById__actor_157 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_158) 
      {
         logic_DC_ShowDialogById__actor_158 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_159) 
      {
         logic_DC_ShowDialogById__actor_159 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_160) 
      {
         logic_DC_ShowDialogById__actor_160 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_161) 
      {
         logic_DC_ShowDialogById__actor_161 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_162) 
      {
         logic_DC_ShowDialogById__actor_162 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_163) 
      {
         logic_DC_ShowDialogById__actor_163 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_164) 
      {
         logic_DC_ShowDialogById__actor_164 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_165) 
      {
         logic_DC_ShowDialogById__actor_165 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_167) 
      {
         logic_DC_ShowDialogById__actor_167 = GameObject.Find( "False" );
      }
      
      // After 180 the numbering jumps to 273. As with the other gaps, the method's behavior
      // depends only on which fields have a block, not on the numbers.
      if (null == logic_DC_ShowDialogById__actor_180) 
      {
         logic_DC_ShowDialogById__actor_180 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_273) 
      {
         logic_DC_ShowDialogById__actor_273 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_274) 
      {
         logic_DC_ShowDialogById__actor_274 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_275) 
      {
         logic_DC_ShowDialogById__actor_275 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_276) 
      {
         logic_DC_ShowDialogById__actor_276 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_277) 
      {
         logic_DC_ShowDialogById__actor_277 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_278) 
      {
         logic_DC_ShowDialogById__actor_278 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_279) 
      {
         logic_DC_ShowDialogById__actor_279 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_280) 
      {
         logic_DC_ShowDialogById__actor_280 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_281) 
      {
         logic_DC_ShowDialogById__actor_281 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_282) 
      {
         logic_DC_ShowDialogById__actor_282 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_283) 
      {
         logic_DC_ShowDialogById__actor_283 = GameObject.Find( "False" );
      }
      
      // Worked case of partial filling: on one call, suppose this field already holds an object
      // while the neighbouring fields are null and no "False" object is active. This field is
      // unchanged and the others stay null. A later call fills only the null ones, if the object
      // is active by then.
      if (null == logic_DC_ShowDialogById__actor_284) 
      {
         logic_DC_ShowDialogById__actor_284 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_285) 
      {
         logic_DC_ShowDialogById__actor_285 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_286) 
      {
         logic_DC_ShowDialogById__actor_286 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_287) 
      {
         logic_DC_ShowDialogById__actor_287 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_288) 
      {
         logic_DC_ShowDialogById__actor_288 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_289) 
      {
         logic_DC_ShowDialogById__actor_289 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_290) 
      {
         logic_DC_ShowDialogById__actor_290 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_291) 
      {
         logic_DC_ShowDialogById__actor_291 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_292) 
      {
         logic_DC_ShowDialogById__actor_292 = GameObject.Find( "False" );
      }
      
      if (null == logic_DC_ShowDialogById__actor_293) 
      {
         logic_DC_ShowDialogById__actor_293 = GameObject.Find( "False" );
      }
      
      // This is the last lookup. When the method returns, any field whose search found nothing is
      // still null. The method does not report or signal which fields remain unset, so that can
      // only be learned by checking each field.
      if (null == logic_DC_ShowDialogById__actor_294) 
      {
         logic_DC_ShowDialogById__actor_294 = GameObject.Find( "False" );
      }
      
    }
}
