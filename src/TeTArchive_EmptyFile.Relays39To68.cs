/*
 * Routes execution between uScript nodes: each Relay_ method checks the shared relayCallCount
 * against MaxRelayCallCount, lets CheckDebugBreak pause at the node, then calls the node's logic
 * object with inputs held in fields. The twenty-two DC_ChangeGUIActive relays (39 to 60) call a
 * further relay only when the node's Out flag is true, while Relay_In_61 has no follow-on. Two
 * chains run in a fixed order: Relay_In_59 starts sound 63, whose OnFinished relay sets switch 65
 * to false and, on a true Out, goes to scene node 64. Relay_In_49 leads the same way through 67,
 * 68 and 66. Dialog node 62 reaches node 61 only through its OnClosed relay.
 */
using System;
using UnityEngine;

public partial class TeTArchive_EmptyFile : uScriptLogic
{
   /// <summary>
   /// Entry relay for node 39 and the pattern that every relay here follows: recursion guard,
   /// optional debug break, node call, then a branch on the node's Out flag.
   /// </summary>
   private void Relay_In_39()
   {
      // Post-increment compares the old count, so with a cap of 3 the calls see 0, 1 and 2 and
      // run, and the fourth sees 3 and logs instead. The counter rises on both paths and is shared
      // by every relay, so each nested relay in one chain uses up another step.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Passes this same method as the ContinueExecution delegate, so if the break is later
         // resumed through it, the relay starts again from the top, incrementing relayCallCount
         // again and calling CheckDebugBreak again.
         if (CheckDebugBreak("ea375bcc-31e0-4620-b740-b14a5f204438", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_39)))
         {
            // Returning here skips the node entirely; the increment above is not undone.
            return;
         }
         // The node takes its input from the field logic_DC_ChangeGUIActive_isActive_39, so a
         // value written to that field before this relay runs is what the node sees.
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_39.In(logic_DC_ChangeGUIActive_isActive_39);
         // Out is read right after In, so the branch below depends on what this call left in the
         // node's Out property.
         bool local_2_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_39.Out;
         
         // True continues to Relay_In_76; false falls into the empty else, and the chain from node
         // 39 stops here with nothing else run.
         if (local_2_System_Boolean == true)
         {
            Relay_In_76();
         }
         else
         {
         }
      }
      else
      {
         // Past the cap the node is not called and no later relay runs; only this warning is
         // written, while the counter has still been incremented.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 40, with the same guard and break steps as Relay_In_39, driven by
   /// logic_DC_ChangeGUIActive_isActive_40.
   /// </summary>
   private void Relay_In_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("178c8bc9-37b5-420e-8015-83de23c7a600", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_40)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_40.In(logic_DC_ChangeGUIActive_isActive_40);
         bool local_1_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_40.Out;
         
         // Only a true Out reaches Relay_In_82; a false Out ends the chain silently.
         if (local_1_System_Boolean == true)
         {
            Relay_In_82();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 41, same pattern as Relay_In_39, reading its own isActive_41 field.
   /// </summary>
   private void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab350753-24f2-4fd5-98e1-7780b4120403", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_41)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_41.In(logic_DC_ChangeGUIActive_isActive_41);
         bool local_5_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_41.Out;
         
         // A true Out forwards to Relay_In_111, and that relay's own call uses up another
         // relayCallCount step.
         if (local_5_System_Boolean == true)
         {
            Relay_In_111();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 42, same guard, break and Out branch as Relay_In_39.
   /// </summary>
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8eed9c08-ccd6-4033-b9de-af0d28a2766b", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_42)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_42.In(logic_DC_ChangeGUIActive_isActive_42);
         bool local_6_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_42.Out;
         
         // The follow-on for node 42 is Relay_In_87, reached only when Out is true.
         if (local_6_System_Boolean == true)
         {
            Relay_In_87();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 43, same pattern, input from logic_DC_ChangeGUIActive_isActive_43.
   /// </summary>
   private void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b6be56e-079b-408c-919d-46036ecaf38f", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_43)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_43.In(logic_DC_ChangeGUIActive_isActive_43);
         bool local_8_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_43.Out;
         
         // True Out leads to Relay_In_117; false leaves node 43 as the last step.
         if (local_8_System_Boolean == true)
         {
            Relay_In_117();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 44, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdaf3dee-5171-4280-a19c-3d7ccef43cba", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_44)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_44.In(logic_DC_ChangeGUIActive_isActive_44);
         bool local_10_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_44.Out;
         
         // Continues to Relay_In_91 only on a true Out.
         if (local_10_System_Boolean == true)
         {
            Relay_In_91();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 45, same pattern, input from its isActive_45 field.
   /// </summary>
   private void Relay_In_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d549b767-6f6d-482e-b50d-4611bff71776", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_45)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_45.In(logic_DC_ChangeGUIActive_isActive_45);
         bool local_3_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_45.Out;
         
         // On a true Out the chain moves to Relay_In_85.
         if (local_3_System_Boolean == true)
         {
            Relay_In_85();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 46, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a179e40f-fc60-4356-a139-9493531cfa8b", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_46)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_46.In(logic_DC_ChangeGUIActive_isActive_46);
         bool local_8_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_46.Out;
         
         // True Out calls Relay_In_73; nothing runs on false.
         if (local_8_System_Boolean == true)
         {
            Relay_In_73();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 47, same guard and break steps, input from isActive_47.
   /// </summary>
   private void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2f5d0a28-f0f6-4e38-a70d-31212d1d0365", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_47)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_47.In(logic_DC_ChangeGUIActive_isActive_47);
         bool local_4_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_47.Out;
         
         // The follow-on is Relay_In_119, gated by a true Out.
         if (local_4_System_Boolean == true)
         {
            Relay_In_119();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 48, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5b31fa43-5847-410e-89a0-2cae0c2f9541", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_48)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_48.In(logic_DC_ChangeGUIActive_isActive_48);
         bool local_8_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_48.Out;
         
         // Only a true Out continues to Relay_In_125.
         if (local_8_System_Boolean == true)
         {
            Relay_In_125();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 49 opens the second sound-to-scene chain: a true Out starts sound node 67.
   /// </summary>
   private void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dc18a0e3-8258-4108-9c71-3dce9f081748", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_49)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_49.In(logic_DC_ChangeGUIActive_isActive_49);
         bool local_7_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_49.Out;
         
         // Relay_In_67 only starts the sound. The switch and scene steps (68, then 66) run later,
         // from Relay_OnFinished_67, not from this call.
         if (local_7_System_Boolean == true)
         {
            Relay_In_67();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 50, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68bb44d6-0c51-4b00-b8ad-34533d55c45c", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_50)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_50.In(logic_DC_ChangeGUIActive_isActive_50);
         bool local_10_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_50.Out;
         
         // True Out forwards to Relay_In_89.
         if (local_10_System_Boolean == true)
         {
            Relay_In_89();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 51, same pattern, reading isActive_51.
   /// </summary>
   private void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ba79427-d5b9-4569-89a9-408a4300d0c1", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_51)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_51.In(logic_DC_ChangeGUIActive_isActive_51);
         bool local_4_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_51.Out;
         
         // Continues to Relay_In_103 only when Out is true.
         if (local_4_System_Boolean == true)
         {
            Relay_In_103();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 52, same guard, break and branch as Relay_In_39.
   /// </summary>
   private void Relay_In_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("683b27d1-2a3a-4f14-97e1-7f1073f29dee", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_52)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_52.In(logic_DC_ChangeGUIActive_isActive_52);
         bool local_8_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_52.Out;
         
         // A true Out runs Relay_In_107; false ends here.
         if (local_8_System_Boolean == true)
         {
            Relay_In_107();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 53, same pattern, input from isActive_53.
   /// </summary>
   private void Relay_In_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b923e3f-9426-407a-adcc-19e8a7505c04", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_53)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_53.In(logic_DC_ChangeGUIActive_isActive_53);
         bool local_1_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_53.Out;
         
         // The next relay for node 53 is Relay_In_97, gated by Out.
         if (local_1_System_Boolean == true)
         {
            Relay_In_97();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 54, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("95c30df4-3728-4b96-99c2-fb7f02bc9e50", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_54)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_54.In(logic_DC_ChangeGUIActive_isActive_54);
         bool local_9_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_54.Out;
         
         // True Out calls Relay_In_79.
         if (local_9_System_Boolean == true)
         {
            Relay_In_79();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 55, same pattern, reading isActive_55.
   /// </summary>
   private void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("720bd1e0-2b29-438e-89ae-3bd8d7dedbfc", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_55)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_55.In(logic_DC_ChangeGUIActive_isActive_55);
         bool local_2_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_55.Out;
         
         // Only a true Out reaches Relay_In_95.
         if (local_2_System_Boolean == true)
         {
            Relay_In_95();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 56, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29eeb13a-7863-4a67-b7d2-65e19b60f73d", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_56)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_56.In(logic_DC_ChangeGUIActive_isActive_56);
         bool local_10_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_56.Out;
         
         // Continues to Relay_In_93 on a true Out.
         if (local_10_System_Boolean == true)
         {
            Relay_In_93();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 57, same pattern, input from isActive_57.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("33953e3e-d913-4b2a-99c4-4c83c6119eb7", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_57)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_57.In(logic_DC_ChangeGUIActive_isActive_57);
         bool local_6_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_57.Out;
         
         // A true Out moves on to Relay_In_101.
         if (local_6_System_Boolean == true)
         {
            Relay_In_101();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 58, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_58()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9542729b-60c4-4dc3-bd47-5919a6c69dd4", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_58)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_58.In(logic_DC_ChangeGUIActive_isActive_58);
         bool local_2_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_58.Out;
         
         // True Out leads to Relay_In_99; false stops the chain.
         if (local_2_System_Boolean == true)
         {
            Relay_In_99();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 59 opens the first sound-to-scene chain: a true Out starts sound node 63.
   /// </summary>
   private void Relay_In_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8dad6f0e-a012-4ca0-8593-4d074a102b70", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_59)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.In(logic_DC_ChangeGUIActive_isActive_59);
         bool local_6_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.Out;
         
         // Counting entries, this call makes two relayCallCount steps (59, then 63). The later
         // finish path (OnFinished_63, False_65, In_64) makes three more steps when it runs.
         if (local_6_System_Boolean == true)
         {
            Relay_In_63();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 60, the last DC_ChangeGUIActive relay with a follow-on, same pattern as Relay_In_39.
   /// </summary>
   private void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d16a4cff-cd8e-41bb-91e7-904171a9d9f4", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_60)))
         {
            return;
         }
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60.In(logic_DC_ChangeGUIActive_isActive_60);
         bool local_2_System_Boolean = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60.Out;
         
         // True Out forwards to Relay_In_70.
         if (local_2_System_Boolean == true)
         {
            Relay_In_70();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 61 is reached from Relay_OnClosed_62 and ends that path.
   /// </summary>
   private void Relay_In_61()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("552c696c-122c-4fe1-84fd-4bec19610593", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_61)))
         {
            return;
         }
         // Out is not read and no relay follows, so node 61 is the end of the path from dialog
         // node 62.
         logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61.In(logic_DC_ChangeGUIActive_isActive_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output relay of dialog node 62 that does no node work; it still consumes one relayCallCount
   /// step and can still stop at a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // All three node-62 relays pass the same ID string and label, so a break here marks the
         // node, not which of its outputs fired.
         if (CheckDebugBreak("6dfb4d63-6c8d-4c08-a0d0-36e7a7afbd2b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_62)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output relay of dialog node 62 that leads on to node 61.
   /// </summary>
   private void Relay_OnClosed_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6dfb4d63-6c8d-4c08-a0d0-36e7a7afbd2b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_62)))
         {
            return;
         }
         // Relay_In_61 runs its own guard and increment, so this output uses two steps of
         // relayCallCount in total.
         Relay_In_61();
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay of dialog node 62; its outputs come back through Relay_OnAudioComplete_62 and
   /// Relay_OnClosed_62, not through a return value.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6dfb4d63-6c8d-4c08-a0d0-36e7a7afbd2b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_62)))
         {
            return;
         }
         // All fourteen inputs are fields passed by position, so their order must match the
         // parameter list of In. Changing a field's value before this relay runs changes what the
         // dialog node receives.
         logic_DC_ShowDialogById_DC_ShowDialogById_62.In(logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finish relay of sound node 63, the middle step of the chain that began at Relay_In_59.
   /// </summary>
   private void Relay_OnFinished_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad04a538-cdb1-4dcb-a24c-4b5c79f56e1a", "DC Play Sound", new ContinueExecution(Relay_OnFinished_63)))
         {
            return;
         }
         // The chain goes to the False input of switch 65, not True, so _switch_65 is set false
         // before the scene node is reached.
         Relay_False_65();
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay of sound node 63, reached from Relay_In_59 on a true Out.
   /// </summary>
   private void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad04a538-cdb1-4dcb-a24c-4b5c79f56e1a", "DC Play Sound", new ContinueExecution(Relay_In_63)))
         {
            return;
         }
         // The out argument must be assigned by In, so logic_DC_PlaySound__audioSource_63 is
         // overwritten on every call. No relay follows here; the chain resumes only through
         // Relay_OnFinished_63.
         logic_DC_PlaySound_DC_PlaySound_63.In(logic_DC_PlaySound__audioClip_63, logic_DC_PlaySound__loop_63, out logic_DC_PlaySound__audioSource_63, logic_DC_PlaySound_disableControl_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scene node 64, the end of the chain from node 59; it is reached from both Relay_True_65 and
   /// Relay_False_65.
   /// </summary>
   private void Relay_In_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5bc754e6-e10f-43eb-ac8a-7cc72cb03667", "DC Goto Scene", new ContinueExecution(Relay_In_64)))
         {
            return;
         }
         // Scene and fade choice come from the fields logic_DC_GotoScene_scene_64 and
         // logic_DC_GotoScene_withFade_64. No relay follows, so nothing after this runs from this
         // file.
         logic_DC_GotoScene_DC_GotoScene_64.In(logic_DC_GotoScene_scene_64, logic_DC_GotoScene_withFade_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True input of switch node 65. It shares the node's ID string and follow-on with
   /// Relay_False_65 and differs only in calling True rather than False.
   /// </summary>
   private void Relay_True_65()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("169f195c-5f45-4f8f-9739-481df0ea9eac", "DC Set Dip Switch", new ContinueExecution(Relay_True_65)))
         {
            return;
         }
         // True is called with logic_DC_SetSwitch__switch_65, and Out is read straight afterwards,
         // so the scene change depends on what this call left in Out.
         logic_DC_SetSwitch_DC_SetSwitch_65.True(logic_DC_SetSwitch__switch_65);
         bool local_265_System_Boolean = logic_DC_SetSwitch_DC_SetSwitch_65.Out;
         
         // A true Out runs scene node 64; a false Out leaves the switch set and stops.
         if (local_265_System_Boolean == true)
         {
            Relay_In_64();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of switch node 65, the path used by Relay_OnFinished_63.
   /// </summary>
   private void Relay_False_65()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("169f195c-5f45-4f8f-9739-481df0ea9eac", "DC Set Dip Switch", new ContinueExecution(Relay_False_65)))
         {
            return;
         }
         // Passes the same _switch_65 field as Relay_True_65; only the method called on the switch
         // differs.
         logic_DC_SetSwitch_DC_SetSwitch_65.False(logic_DC_SetSwitch__switch_65);
         bool local_266_System_Boolean = logic_DC_SetSwitch_DC_SetSwitch_65.Out;
         
         // Same gate as the True input: a true Out leads to Relay_In_64, otherwise the chain ends.
         if (local_266_System_Boolean == true)
         {
            Relay_In_64();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Scene node 66, the end of the chain from node 49, reached from either input of switch 68.
   /// </summary>
   private void Relay_In_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("61fa30f0-89dc-4317-903d-b8f703ac2eea", "DC Goto Scene", new ContinueExecution(Relay_In_66)))
         {
            return;
         }
         // Uses this node's own scene_66 and withFade_66 fields, separate from node 64's, so the
         // two chains can target different scenes.
         logic_DC_GotoScene_DC_GotoScene_66.In(logic_DC_GotoScene_scene_66, logic_DC_GotoScene_withFade_66);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finish relay of sound node 67, linking sound 67 to switch 68 in the chain from Relay_In_49.
   /// </summary>
   private void Relay_OnFinished_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f504bb2d-0975-462d-bf2d-faf25ec679c2", "DC Play Sound", new ContinueExecution(Relay_OnFinished_67)))
         {
            return;
         }
         // As in Relay_OnFinished_63, this goes to the False input, so _switch_68 is set false
         // before scene 66 can run.
         Relay_False_68();
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay of sound node 67, reached from Relay_In_49 on a true Out.
   /// </summary>
   private void Relay_In_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f504bb2d-0975-462d-bf2d-faf25ec679c2", "DC Play Sound", new ContinueExecution(Relay_In_67)))
         {
            return;
         }
         // logic_DC_PlaySound__audioSource_67 is replaced by the out argument on each call.
         // Progress to the switch waits for Relay_OnFinished_67.
         logic_DC_PlaySound_DC_PlaySound_67.In(logic_DC_PlaySound__audioClip_67, logic_DC_PlaySound__loop_67, out logic_DC_PlaySound__audioSource_67, logic_DC_PlaySound_disableControl_67);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True input of switch node 68, with the same ID string and next relay as Relay_False_68.
   /// </summary>
   private void Relay_True_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0c0f51-dca3-4c3d-8df4-ce177ad9cef5", "DC Set Dip Switch", new ContinueExecution(Relay_True_68)))
         {
            return;
         }
         // Calls True with the field logic_DC_SetSwitch__switch_68, then reads Out to decide
         // whether scene 66 runs.
         logic_DC_SetSwitch_DC_SetSwitch_68.True(logic_DC_SetSwitch__switch_68);
         bool local_264_System_Boolean = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
         
         // True Out goes to Relay_In_66; false ends the chain after the switch is set.
         if (local_264_System_Boolean == true)
         {
            Relay_In_66();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of switch node 68, the path taken from Relay_OnFinished_67.
   /// </summary>
   private void Relay_False_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0c0f51-dca3-4c3d-8df4-ce177ad9cef5", "DC Set Dip Switch", new ContinueExecution(Relay_False_68)))
         {
            return;
         }
         // Same switch field as Relay_True_68, with False called instead of True.
         logic_DC_SetSwitch_DC_SetSwitch_68.False(logic_DC_SetSwitch__switch_68);
         bool local_265_System_Boolean = logic_DC_SetSwitch_DC_SetSwitch_68.Out;
         
         // A true Out runs scene node 66, the final step of the chain begun at Relay_In_49.
         if (local_265_System_Boolean == true)
         {
            Relay_In_66();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
