/*
 * Debug support for the Porto logic graph: it reports local values (six image GameObjects and a
 * tap counter) to the latest master component and pauses play at node breakpoints. CheckDebugBreak
 * calls UpdateEditorValues just before pausing, stores the caller's continuation and sets
 * m_Breakpoint, which makes every later check return true while it stays set.
 */
using UnityEngine;
public partial class Porto : uScriptLogic {
   private void UpdateEditorValues () {
      // Each value is sent twice, under a "Porto.uscript:" name key and under an identifier
      // string, so a lookup by either key sees the same value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img1", local_Img1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("73336a5f-776c-4683-88c5-8abe9484785a", local_Img1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img3", local_Img3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("f7295092-2535-451b-a9f4-e15e3bad669b", local_Img3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img2", local_Img2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("5e096068-211b-4563-801e-bcc10333bc4f", local_Img2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img4", local_Img4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("da862323-a926-467c-b136-6e68a3f799d7", local_Img4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img5", local_Img5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("0bc2522c-63f3-4527-a84b-98811b08a101", local_Img5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:Img6", local_Img6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("d4f7fe90-301c-41e7-bc59-7d19daec3e66", local_Img6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("Porto.uscript:TapCount", local_TapCount_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue ("f068a3af-b888-4ecd-a837-11e662acbb21", local_TapCount_System_Int32);
   }
   private bool CheckDebugBreak (string guid, string name, Porto.ContinueExecution method) {
      // While a break is pending, every node reports true so callers hold off running their own
      // work.
      if ( m_Breakpoint == true )
      {
         return true;
      }
      if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true )
      {
         // Meeting the node that is already the current breakpoint clears it and returns false, so
         // the node runs on resume instead of breaking again.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:"+name+" ((Time: "+Time.time);
            // Debug.Break pauses the editor; the stored method is what execution resumes with.
            Debug.Break();
            m_ContinueExecution = method;
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   private delegate void ContinueExecution();
}
