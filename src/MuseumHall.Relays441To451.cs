using System;
using Object = System.Object;


//uScript generated code.  Do not edit unless you know what you're doing!

public partial class MuseumHall : uScriptLogic
{
   private void Relay_In_441()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5e8ce1e3-71ea-49ed-99a3-30e1a467922c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_441))) return;
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_441.In(logic_DC_CompareSwitchs_switch1_441,
         logic_DC_CompareSwitchs_iSwitch1_441,
         logic_DC_CompareSwitchs_switch2_441,
         logic_DC_CompareSwitchs_iSwitch2_441,
         logic_DC_CompareSwitchs_switch3_441,
         logic_DC_CompareSwitchs_iSwitch3_441,
         logic_DC_CompareSwitchs_switch4_441,
         logic_DC_CompareSwitchs_iSwitch4_441,
         logic_DC_CompareSwitchs_switch5_441,
         logic_DC_CompareSwitchs_iSwitch5_441,
         logic_DC_CompareSwitchs_switch6_441,
         logic_DC_CompareSwitchs_iSwitch6_441,
         logic_DC_CompareSwitchs_switch7_441,
         logic_DC_CompareSwitchs_iSwitch7_441,
         logic_DC_CompareSwitchs_switch8_441,
         logic_DC_CompareSwitchs_iSwitch8_441,
         logic_DC_CompareSwitchs_switch9_441,
         logic_DC_CompareSwitchs_iSwitch9_441,
         logic_DC_CompareSwitchs_switch10_441,
         logic_DC_CompareSwitchs_iSwitch10_441
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_True_442()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f1ce6bf0-a2df-45e0-a609-7885cafedb0f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_442))) return;
         
         Relay_In_443();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_442()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f1ce6bf0-a2df-45e0-a609-7885cafedb0f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_442))) return;
         
         Relay_In_439();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_442()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f1ce6bf0-a2df-45e0-a609-7885cafedb0f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_442))) return;
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_442.In(logic_DC_CompareSwitchs_switch1_442,
         logic_DC_CompareSwitchs_iSwitch1_442,
         logic_DC_CompareSwitchs_switch2_442,
         logic_DC_CompareSwitchs_iSwitch2_442,
         logic_DC_CompareSwitchs_switch3_442,
         logic_DC_CompareSwitchs_iSwitch3_442,
         logic_DC_CompareSwitchs_switch4_442,
         logic_DC_CompareSwitchs_iSwitch4_442,
         logic_DC_CompareSwitchs_switch5_442,
         logic_DC_CompareSwitchs_iSwitch5_442,
         logic_DC_CompareSwitchs_switch6_442,
         logic_DC_CompareSwitchs_iSwitch6_442,
         logic_DC_CompareSwitchs_switch7_442,
         logic_DC_CompareSwitchs_iSwitch7_442,
         logic_DC_CompareSwitchs_switch8_442,
         logic_DC_CompareSwitchs_iSwitch8_442,
         logic_DC_CompareSwitchs_switch9_442,
         logic_DC_CompareSwitchs_iSwitch9_442,
         logic_DC_CompareSwitchs_switch10_442,
         logic_DC_CompareSwitchs_iSwitch10_442
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_443()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3da6b563-8e68-4efb-8831-427a184a83f6", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_443))) return;
         
         Relay_In_465();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_443()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3da6b563-8e68-4efb-8831-427a184a83f6", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_443))) return;
         
         Relay_In_475();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_443()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3da6b563-8e68-4efb-8831-427a184a83f6", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_443))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose4_443()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3da6b563-8e68-4efb-8831-427a184a83f6", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_443))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_443()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3da6b563-8e68-4efb-8831-427a184a83f6", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_443))) return;
         
         logic_ShowChooseById_ShowChooseById_443.In(logic_ShowChooseById_choiceText1_443,
         logic_ShowChooseById_choiceText2_443,
         logic_ShowChooseById_choiceText3_443,
         logic_ShowChooseById_choiceText4_443,
         logic_ShowChooseById_disableControl_443
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_True_444()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("25f15e91-cd4e-4ac9-8862-7a956eff2cb8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_444))) return;
         
         Relay_In_446();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_444()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("25f15e91-cd4e-4ac9-8862-7a956eff2cb8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_444))) return;
         
         Relay_In_445();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_444()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("25f15e91-cd4e-4ac9-8862-7a956eff2cb8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_444))) return;
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_444.In(logic_DC_CompareSwitchs_switch1_444,
         logic_DC_CompareSwitchs_iSwitch1_444,
         logic_DC_CompareSwitchs_switch2_444,
         logic_DC_CompareSwitchs_iSwitch2_444,
         logic_DC_CompareSwitchs_switch3_444,
         logic_DC_CompareSwitchs_iSwitch3_444,
         logic_DC_CompareSwitchs_switch4_444,
         logic_DC_CompareSwitchs_iSwitch4_444,
         logic_DC_CompareSwitchs_switch5_444,
         logic_DC_CompareSwitchs_iSwitch5_444,
         logic_DC_CompareSwitchs_switch6_444,
         logic_DC_CompareSwitchs_iSwitch6_444,
         logic_DC_CompareSwitchs_switch7_444,
         logic_DC_CompareSwitchs_iSwitch7_444,
         logic_DC_CompareSwitchs_switch8_444,
         logic_DC_CompareSwitchs_iSwitch8_444,
         logic_DC_CompareSwitchs_switch9_444,
         logic_DC_CompareSwitchs_iSwitch9_444,
         logic_DC_CompareSwitchs_switch10_444,
         logic_DC_CompareSwitchs_iSwitch10_444
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_445()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("642024f1-0124-4dba-8b74-8b8d147c66cc", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_445))) return;
         
         Relay_In_452();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_445()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("642024f1-0124-4dba-8b74-8b8d147c66cc", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_445))) return;
         
         Relay_In_475();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_445()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("642024f1-0124-4dba-8b74-8b8d147c66cc", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_445))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose4_445()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("642024f1-0124-4dba-8b74-8b8d147c66cc", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_445))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_445()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("642024f1-0124-4dba-8b74-8b8d147c66cc", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_445))) return;
         
         logic_ShowChooseById_ShowChooseById_445.In(logic_ShowChooseById_choiceText1_445,
         logic_ShowChooseById_choiceText2_445,
         logic_ShowChooseById_choiceText3_445,
         logic_ShowChooseById_choiceText4_445,
         logic_ShowChooseById_disableControl_445
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_446()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7dbd499a-f5d2-4405-979b-bd955cfd26b1", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_446))) return;
         
         Relay_In_478();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_446()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7dbd499a-f5d2-4405-979b-bd955cfd26b1", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_446))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_446()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7dbd499a-f5d2-4405-979b-bd955cfd26b1", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_446))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose4_446()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7dbd499a-f5d2-4405-979b-bd955cfd26b1", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_446))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_446()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7dbd499a-f5d2-4405-979b-bd955cfd26b1", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_446))) return;
         
         logic_ShowChooseById_ShowChooseById_446.In(logic_ShowChooseById_choiceText1_446,
         logic_ShowChooseById_choiceText2_446,
         logic_ShowChooseById_choiceText3_446,
         logic_ShowChooseById_choiceText4_446,
         logic_ShowChooseById_disableControl_446
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_True_447()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4eb209fc-5b66-4a82-b973-27b1dbd8b607", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_447))) return;
         
         Relay_In_448();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_447()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4eb209fc-5b66-4a82-b973-27b1dbd8b607", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_447))) return;
         
         Relay_In_449();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_447()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4eb209fc-5b66-4a82-b973-27b1dbd8b607", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_447))) return;
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_447.In(logic_DC_CompareSwitchs_switch1_447,
         logic_DC_CompareSwitchs_iSwitch1_447,
         logic_DC_CompareSwitchs_switch2_447,
         logic_DC_CompareSwitchs_iSwitch2_447,
         logic_DC_CompareSwitchs_switch3_447,
         logic_DC_CompareSwitchs_iSwitch3_447,
         logic_DC_CompareSwitchs_switch4_447,
         logic_DC_CompareSwitchs_iSwitch4_447,
         logic_DC_CompareSwitchs_switch5_447,
         logic_DC_CompareSwitchs_iSwitch5_447,
         logic_DC_CompareSwitchs_switch6_447,
         logic_DC_CompareSwitchs_iSwitch6_447,
         logic_DC_CompareSwitchs_switch7_447,
         logic_DC_CompareSwitchs_iSwitch7_447,
         logic_DC_CompareSwitchs_switch8_447,
         logic_DC_CompareSwitchs_iSwitch8_447,
         logic_DC_CompareSwitchs_switch9_447,
         logic_DC_CompareSwitchs_iSwitch9_447,
         logic_DC_CompareSwitchs_switch10_447,
         logic_DC_CompareSwitchs_iSwitch10_447
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_448()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2a751e3e-0cfa-4175-8035-07276538cf16", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_448))) return;
         
         Relay_In_458();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_448()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2a751e3e-0cfa-4175-8035-07276538cf16", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_448))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_448()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2a751e3e-0cfa-4175-8035-07276538cf16", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_448))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose4_448()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2a751e3e-0cfa-4175-8035-07276538cf16", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_448))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_448()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2a751e3e-0cfa-4175-8035-07276538cf16", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_448))) return;
         
         logic_ShowChooseById_ShowChooseById_448.In(logic_ShowChooseById_choiceText1_448,
         logic_ShowChooseById_choiceText2_448,
         logic_ShowChooseById_choiceText3_448,
         logic_ShowChooseById_choiceText4_448,
         logic_ShowChooseById_disableControl_448
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_True_449()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("aab8ac1f-f259-4ad6-b7dd-f5a53d14166a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_449))) return;
         
         Relay_In_450();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_False_449()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("aab8ac1f-f259-4ad6-b7dd-f5a53d14166a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_449))) return;
         
         Relay_In_451();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_449()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("aab8ac1f-f259-4ad6-b7dd-f5a53d14166a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_449))) return;
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_449.In(logic_DC_CompareSwitchs_switch1_449,
         logic_DC_CompareSwitchs_iSwitch1_449,
         logic_DC_CompareSwitchs_switch2_449,
         logic_DC_CompareSwitchs_iSwitch2_449,
         logic_DC_CompareSwitchs_switch3_449,
         logic_DC_CompareSwitchs_iSwitch3_449,
         logic_DC_CompareSwitchs_switch4_449,
         logic_DC_CompareSwitchs_iSwitch4_449,
         logic_DC_CompareSwitchs_switch5_449,
         logic_DC_CompareSwitchs_iSwitch5_449,
         logic_DC_CompareSwitchs_switch6_449,
         logic_DC_CompareSwitchs_iSwitch6_449,
         logic_DC_CompareSwitchs_switch7_449,
         logic_DC_CompareSwitchs_iSwitch7_449,
         logic_DC_CompareSwitchs_switch8_449,
         logic_DC_CompareSwitchs_iSwitch8_449,
         logic_DC_CompareSwitchs_switch9_449,
         logic_DC_CompareSwitchs_iSwitch9_449,
         logic_DC_CompareSwitchs_switch10_449,
         logic_DC_CompareSwitchs_iSwitch10_449
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_450()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d7becbbf-fc89-4efd-a775-59eedfb0ea45", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_450))) return;
         
         Relay_In_470();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_450()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d7becbbf-fc89-4efd-a775-59eedfb0ea45", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_450))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_450()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d7becbbf-fc89-4efd-a775-59eedfb0ea45", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_450))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose4_450()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d7becbbf-fc89-4efd-a775-59eedfb0ea45", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose4_450))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_In_450()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d7becbbf-fc89-4efd-a775-59eedfb0ea45", "DC Show Choose By Id", new ContinueExecution(this.Relay_In_450))) return;
         
         logic_ShowChooseById_ShowChooseById_450.In(logic_ShowChooseById_choiceText1_450,
         logic_ShowChooseById_choiceText2_450,
         logic_ShowChooseById_choiceText3_450,
         logic_ShowChooseById_choiceText4_450,
         logic_ShowChooseById_disableControl_450
         );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose1_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("9cec5003-1721-4931-a501-b0b60e841738", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose1_451))) return;
         
         Relay_In_452();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose2_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("9cec5003-1721-4931-a501-b0b60e841738", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose2_451))) return;
         
         Relay_In_465();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_OnChoose3_451()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("9cec5003-1721-4931-a501-b0b60e841738", "DC Show Choose By Id", new ContinueExecution(this.Relay_OnChoose3_451))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
