/*
 * Fills in this uScriptLogic subclass's actor references by looking up a GameObject by name.
 * SyncUnityHooks first calls SyncEventListeners, then goes through 56 actor fields: 36 named
 * logic_DC_ShowDialogById__actor_N and 20 named logic_DC_ShowMultiDialog__actor_N. Each field that
 * is still null gets the result of GameObject.Find with the name "False", and a field that already
 * holds a value is left as it is. Every lookup uses the same name, so all fields filled in one
 * call receive the same object. If no active object has that name, they stay null and the next
 * call searches again.
 */
using System.Xml.Serialization;

using UnityEngine;


public partial class TeTArchive_File : uScriptLogic
{
      /// <summary>
      /// Calling this again is harmless for fields that are already set: it repeats the scene
      /// search only for fields that are still null. Each search goes over the active objects in
      /// the loaded scenes, so the cost grows with the number of null fields times the scene size.
      /// While all 56 fields stay null, every call runs 56 searches.
      /// </summary>
      private void SyncUnityHooks()
      {
            // The listener sync runs first. The lookups below read and write only the actor
            // fields, so that step cannot depend on anything they find in this call.
            this.SyncEventListeners();
   
         // Every field follows this same pattern. The null check comes first, so a reference that
         // is already present is never overwritten, and GameObject.Find runs only for an empty
         // field. Example: if actor_31 already holds an object, this block does nothing; if it is
         // null and an active object named "False" exists, actor_31 gets that object.
         if ( null == logic_DC_ShowDialogById__actor_31 )
         {
            // GameObject.Find returns null when no active GameObject has this name, and inactive
            // objects are not found. The field can therefore still be null after this line, and
            // code that reads it must allow for that.
            logic_DC_ShowDialogById__actor_31 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_32 )
         {
            logic_DC_ShowDialogById__actor_32 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_33 )
         {
            logic_DC_ShowDialogById__actor_33 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_34 )
         {
            logic_DC_ShowDialogById__actor_34 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_35 )
         {
            logic_DC_ShowDialogById__actor_35 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_36 )
         {
            logic_DC_ShowDialogById__actor_36 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_37 )
         {
            logic_DC_ShowDialogById__actor_37 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_38 )
         {
            logic_DC_ShowDialogById__actor_38 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_39 )
         {
            logic_DC_ShowDialogById__actor_39 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_40 )
         {
            logic_DC_ShowDialogById__actor_40 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_41 )
         {
            logic_DC_ShowDialogById__actor_41 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_42 )
         {
            logic_DC_ShowDialogById__actor_42 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_43 )
         {
            logic_DC_ShowDialogById__actor_43 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_44 )
         {
            logic_DC_ShowDialogById__actor_44 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_45 )
         {
            logic_DC_ShowDialogById__actor_45 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_46 )
         {
            logic_DC_ShowDialogById__actor_46 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_47 )
         {
            logic_DC_ShowDialogById__actor_47 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_48 )
         {
            logic_DC_ShowDialogById__actor_48 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_49 )
         {
            logic_DC_ShowDialogById__actor_49 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_50 )
         {
            logic_DC_ShowDialogById__actor_50 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_51 )
         {
            logic_DC_ShowDialogById__actor_51 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_52 )
         {
            logic_DC_ShowDialogById__actor_52 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_53 )
         {
            logic_DC_ShowDialogById__actor_53 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_54 )
         {
            logic_DC_ShowDialogById__actor_54 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_55 )
         {
            logic_DC_ShowDialogById__actor_55 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_56 )
         {
            logic_DC_ShowDialogById__actor_56 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_57 )
         {
            logic_DC_ShowDialogById__actor_57 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_58 )
         {
            logic_DC_ShowDialogById__actor_58 = GameObject.Find( "False" );
         }
   
         // The numbering jumps here from 58 to 114. These blocks follow the same check-then-find
         // rule and cover actors 114 through 120.
         if ( null == logic_DC_ShowDialogById__actor_114 )
         {
            logic_DC_ShowDialogById__actor_114 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_115 )
         {
            logic_DC_ShowDialogById__actor_115 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_116 )
         {
            logic_DC_ShowDialogById__actor_116 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_117 )
         {
            logic_DC_ShowDialogById__actor_117 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_118 )
         {
            logic_DC_ShowDialogById__actor_118 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_119 )
         {
            logic_DC_ShowDialogById__actor_119 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowDialogById__actor_120 )
         {
            logic_DC_ShowDialogById__actor_120 = GameObject.Find( "False" );
         }
   
         // The ShowMultiDialog actors, 122 through 141, use the same name and the same rule. After
         // one call they hold the same object that the ShowDialogById fields received, whenever
         // fields in both groups were null going in.
         if ( null == logic_DC_ShowMultiDialog__actor_122 )
         {
            logic_DC_ShowMultiDialog__actor_122 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_123 )
         {
            logic_DC_ShowMultiDialog__actor_123 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_124 )
         {
            logic_DC_ShowMultiDialog__actor_124 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_125 )
         {
            logic_DC_ShowMultiDialog__actor_125 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_126 )
         {
            logic_DC_ShowMultiDialog__actor_126 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_127 )
         {
            logic_DC_ShowMultiDialog__actor_127 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_128 )
         {
            logic_DC_ShowMultiDialog__actor_128 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_129 )
         {
            logic_DC_ShowMultiDialog__actor_129 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_130 )
         {
            logic_DC_ShowMultiDialog__actor_130 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_131 )
         {
            logic_DC_ShowMultiDialog__actor_131 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_132 )
         {
            logic_DC_ShowMultiDialog__actor_132 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_133 )
         {
            logic_DC_ShowMultiDialog__actor_133 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_134 )
         {
            logic_DC_ShowMultiDialog__actor_134 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_135 )
         {
            logic_DC_ShowMultiDialog__actor_135 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_136 )
         {
            logic_DC_ShowMultiDialog__actor_136 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_137 )
         {
            logic_DC_ShowMultiDialog__actor_137 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_138 )
         {
            logic_DC_ShowMultiDialog__actor_138 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_139 )
         {
            logic_DC_ShowMultiDialog__actor_139 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_140 )
         {
            logic_DC_ShowMultiDialog__actor_140 = GameObject.Find( "False" );
         }
   
         if ( null == logic_DC_ShowMultiDialog__actor_141 )
         {
            logic_DC_ShowMultiDialog__actor_141 = GameObject.Find( "False" );
         }
   
         // The one ShowDialogById field placed after the ShowMultiDialog group, actor_144, is
         // handled the same way. Its position at the end changes nothing, because no block reads
         // another field's value.
         if ( null == logic_DC_ShowDialogById__actor_144 )
         {
            // When Find returns null here, the method ends with actor_144 still null, and nothing
            // reports the failed lookup.
            logic_DC_ShowDialogById__actor_144 = GameObject.Find( "False" );
         }
   
      }
}
