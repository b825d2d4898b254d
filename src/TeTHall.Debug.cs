/*
 * Lets the editor step through this script graph by pausing at nodes. UpdateEditorValues sends the
 * current value of each graph variable in this class to
 * uScript_MasterComponent.LatestMasterComponent. CheckDebugBreak decides, per node, whether
 * execution should stop there. When it stops, it sets the component's CurrentBreakpoint, refreshes
 * the editor values, logs the node, pauses the editor and keeps the node's method as a
 * ContinueExecution delegate. The m_Breakpoint flag, shared with the rest of the class, makes each
 * later check return true until something else clears it. CurrentBreakpoint lets the same node
 * pass on its next check instead of stopping again.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// Pushes the current value of each variable to the master component so the editor can show it
   /// while paused. It is called from CheckDebugBreak just before the pause, so the values reflect
   /// the moment the breakpoint was hit. It reads LatestMasterComponent again on every call without
   /// a null check, so that component must exist when this runs. Each variable is sent twice: once
   /// under a "TeTHall.uscript:" key ending in its node number or name, and once under a second
   /// identifier. A variable added to the graph needs both lines here or the editor will not show
   /// its value.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Key and value pair up by number: the ":0" key carries local_0, and the identifier on the
      // next line carries the same field. The same pairing holds for every pair below.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:0", local_0_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f783d1b-a022-480e-9f0c-30d050e7782f", local_0_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:4", local_4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6057ca29-a2be-43ef-aae7-0e9867c51b94", local_4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:8", local_8_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6983aa60-18ae-4005-9984-cc3c21642b84", local_8_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:13", local_13_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27436b65-fa44-4fb0-b4d4-745792b91235", local_13_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:18", local_18_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93a1cb79-5738-4c64-9608-b033c9fdfba1", local_18_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:21", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f306e59b-71ef-44a3-a583-dca67b5867b0", local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:27", local_27_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49da0562-4ce4-4630-a139-fee72b9c14b6", local_27_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:32", local_32_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f11368bf-2336-45be-8146-ddae041ed93c", local_32_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:38", local_38_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bd5326c4-2453-4239-b29b-6b47d1d5df43", local_38_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:41", local_41_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec57fc28-69de-443d-8cec-fb8c8300b243", local_41_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:44", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76ca86e8-f134-4f33-8b78-fbe636d3c82d", local_44_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:50", local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0080f56-ff24-42c1-8403-ce63004ba052", local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:54", local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("746b958a-b4d1-44ef-a717-d62bbf842803", local_54_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:56", local_56_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cabd45c2-f7a5-4f1c-a979-7fe3175a7961", local_56_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:59", local_59_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8ea0d8e-ea20-45ed-9fc0-216996bd48b8", local_59_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:64", local_64_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b678f5b9-fdb0-4683-bfca-33155882aeb6", local_64_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:68", local_68_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74c5bf74-f2cf-4125-9ba7-64caf1456c92", local_68_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:97", local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab1760c6-dbb1-4948-beb4-451bf69f2418", local_97_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:103", local_103_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93cc8919-ce88-4148-83a4-eb79d68ab682", local_103_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:104", local_104_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd86d5a1-4e21-49bd-8dac-b842e75e868b", local_104_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:111", local_111_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c88846b5-48f8-494f-bf3c-de8395446358", local_111_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:116", local_116_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66a40e55-c8fc-41f7-a24c-80bed9777861", local_116_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:120", local_120_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c296ebd-239c-4723-81b5-ea0ade55bdec", local_120_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:128", local_128_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("207c9bc4-be00-4e51-95cc-6c1419d5f08b", local_128_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:133", local_133_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("abdc1295-7aee-40c1-9d65-117da7cf11a4", local_133_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:134", local_134_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3537a28-0df9-4a43-bf93-732905aab092", local_134_UnityEngine_GameObject);
      // Not every variable is a GameObject. Strings, one float (local_261) and four booleans are
      // pushed the same way. UpdateNodeValue receives each one with whatever value it holds at the
      // time, including null for an unset string or GameObject.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:138", local_138_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388e0468-c72c-4012-ab36-14f5e450d467", local_138_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:139", local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("440d3a5a-cbfb-42ea-8bcd-dfeb0033bfb7", local_139_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:142", local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2ef9a3a-469b-4cb2-b498-6512e4fc08eb", local_142_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:145", local_145_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ecc6a4b8-b90b-489c-84ca-576a96f5ceb8", local_145_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:149", local_149_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("835b90ce-5e4b-4704-b5f8-01b7c4d3b17c", local_149_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:150", local_150_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66564f52-1419-450d-a170-dc9dbfbe7092", local_150_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:151", local_151_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e396733-9b96-4de9-a798-a3abafd6d5b1", local_151_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:152", local_152_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edcea460-97c6-4010-bead-4e96ce979863", local_152_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:156", local_156_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d792a6ca-ae2f-4eeb-8c34-e65463265699", local_156_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:158", local_158_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8446785-e5ce-4a62-ba0f-d58db20d29e3", local_158_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:163", local_163_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("337e2e71-e4c4-4ef6-9c9e-e99c2bc438db", local_163_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:166", local_166_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d46a4d7-133d-4dfe-9a7a-6a2b4ff441e7", local_166_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:167", local_167_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6d6f7cd-9362-4cb5-b8fd-4e1beb43d861", local_167_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:170", local_170_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("432824f5-d895-4eda-bba6-34181b9d0358", local_170_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:175", local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7924f7d-1e97-4013-931c-23b93488b313", local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:181", local_181_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e5cce62-e92a-4ef2-a153-0b3089974ff2", local_181_UnityEngine_GameObject);
      // local_261 is the only float variable sent, so it is the only numeric value the editor
      // shows for this graph.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:261", local_261_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10569ba3-2743-4db1-9810-a09ba4a40e8c", local_261_System_Single);
      // These four booleans use their graph names ("Stab Guard" and the others) as the key suffix
      // instead of a node number. Their fields spell those names with underscores, but the keys
      // keep the spaces. Renaming one in the graph means changing both the key string and the
      // field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:Stab Guard", local_Stab_Guard_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e5cb100-2325-406e-ae69-5a4afd939f53", local_Stab_Guard_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:Stab Secretary", local_Stab_Secretary_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef50d828-2e2b-43e2-9150-1b9f4863e327", local_Stab_Secretary_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:Stab Ugly Man", local_Stab_Ugly_Man_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbb51452-f119-43af-a04b-8969de012532", local_Stab_Ugly_Man_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TeTHall.uscript:Stab Plant", local_Stab_Plant_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af8b3a4a-a2e7-435f-a5b4-83fb94a0c905", local_Stab_Plant_System_Boolean);
   }
   
   /// <summary>
   /// Returns true when the caller should stop running its node, and false when it may go on. guid
   /// identifies the node in the master component's breakpoint set, name is used only in the log
   /// line, and method is the node's entry point that is kept while paused. Example: with a
   /// breakpoint on node G and nothing paused, the first call for G pauses and returns true. A
   /// later call for G, once m_Breakpoint is false and CurrentBreakpoint still equals G, clears
   /// CurrentBreakpoint and returns false so G runs.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is already active, every node check returns true at once, whatever its guid.
      // This stops any other node from running, or from setting a second breakpoint, until
      // m_Breakpoint is reset.
      if (m_Breakpoint)
      {
         return true;
      }
      else
      {
         // Nodes with no breakpoint fall through to return false. That is the normal path in play.
         if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
         {
            // A match means this node is the one the editor last stopped at. That makes this the
            // resumed call, and it must be allowed through.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
               // Clearing the current breakpoint lets the next pass over this node stop again. The
               // method still returns false here, so execution resumes past the node this time.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
               // Records this node as the stop point. The resume check above depends on this
               // value.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
               // Refreshes the displayed values before the pause. Without it, the editor would
               // show values from the last refresh instead of the state at this node.
               UpdateEditorValues();
               // Time.time is in seconds since play started, so the log shows when in play the
               // stop happened, next to the node name.
               Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "))");
               // Debug.Break asks the Unity editor to pause play mode. The editor pauses at the
               // end of the current frame, not at this line, which is why the caller also has to
               // stop itself through the true return.
               Debug.Break();
               // Keeps the interrupted node's method so it can be called again to continue from
               // the same node.
               this.m_ContinueExecution = new ContinueExecution(method);
               // Setting this last makes every later check take the early return at the top, until
               // something else clears the flag.
               this.m_Breakpoint = true;
               return true;
            }
         }
      }
      // Reached when the node has no breakpoint, or when it is the resumed breakpoint whose
      // CurrentBreakpoint was just cleared.
      return false;
   }
   /// <summary>
   /// A parameterless void signature, so any node entry method can be stored in m_ContinueExecution
   /// while execution is paused.
   /// </summary>
   private delegate void ContinueExecution();
}
