using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
///  Generated File. Do not edit.
/// </summary>

public partial class ChamberRoom : uScriptLogic
{
   private void Instance_OnTrigger_6(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_6();
   }

   private void Instance_OnTrigger_10(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_10();
   }

   private void Instance_OnTrigger_13(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_13();
   }

   private void Instance_OnTrigger_18(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_18();
   }

   private void Instance_OnTrigger_21(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_21();
   }

   private void Instance_OnTrigger_22(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_22();
   }

   private void Instance_OnTrigger_25(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_25();
   }

   private void Instance_OnTrigger_28(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_28();
   }

   private void Instance_OnTrigger_30(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_30();
   }

   private void Instance_OnTrigger_33(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_33();
   }

   private void Instance_OnTrigger_36(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_36();
   }

   private void Instance_OnTrigger_38(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_38();
   }

   private void Instance_OnTrigger_41(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_41();
   }

   private void Instance_OnTrigger_43(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_43();
   }

   private void Instance_OnStart_75(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnStart_75();
   }

   private void Instance_OnTrigger_92(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_92();
   }

   private void Instance_OnTrigger_93(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_93();
   }

   private void Instance_OnTrigger_145(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_145();
   }

   private void Instance_OnTrigger_213(object o, System.EventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_213();
   }

   private void Instance_OnItemTrigger_235(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if(this.relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.event_UnityEngine_GameObject_ItemName_235 = e.ItemName;
      this.Relay_OnItemTrigger_235();
   }

   private void DC_CompareSwitchs_True_1(object o, System.EventArgs e)
   {
      this.Relay_True_1();
   }

   private void DC_CompareSwitchs_False_1(object o, System.EventArgs e)
   {
      this.Relay_False_1();
   }

   private void DC_ShowDialogById_OnAudioComplete_2(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_2();
   }

   private void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_2();
   }

   private void DC_ShowDialogById_OnAudioComplete_3(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_3();
   }

   private void DC_ShowDialogById_OnClosed_3(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_3();
   }

   private void DC_ShowDialogById_OnAudioComplete_4(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_4();
   }

   private void DC_ShowDialogById_OnClosed_4(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_4();
   }

   private void DC_ShowDialogById_OnAudioComplete_5(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_5();
   }

   private void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_5();
   }

   private void DC_CompareSwitchs_True_7(object o, System.EventArgs e)
   {
      this.Relay_True_7();
   }

   private void DC_CompareSwitchs_False_7(object o, System.EventArgs e)
   {
      this.Relay_False_7();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_8(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_8();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_8(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_8();
   }

   private void DC_CompareSwitchs_True_9(object o, System.EventArgs e)
   {
      this.Relay_True_9();
   }

   private void DC_CompareSwitchs_False_9(object o, System.EventArgs e)
   {
      this.Relay_False_9();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_11(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_11();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_11(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_11();
   }

   private void DC_CompareSwitchs_True_12(object o, System.EventArgs e)
   {
      this.Relay_True_12();
   }

   private void DC_CompareSwitchs_False_12(object o, System.EventArgs e)
   {
      this.Relay_False_12();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_14(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_14();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_14(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_14();
   }

   private void DC_CompareSwitchs_True_15(object o, System.EventArgs e)
   {
      this.Relay_True_15();
   }

   private void DC_CompareSwitchs_False_15(object o, System.EventArgs e)
   {
      this.Relay_False_15();
   }

   private void DC_CompareSwitchs_True_16(object o, System.EventArgs e)
   {
      this.Relay_True_16();
   }

   private void DC_CompareSwitchs_False_16(object o, System.EventArgs e)
   {
      this.Relay_False_16();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_17(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_17();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_17(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_17();
   }

   private void DC_CompareSwitchs_True_19(object o, System.EventArgs e)
   {
      this.Relay_True_19();
   }

   private void DC_CompareSwitchs_False_19(object o, System.EventArgs e)
   {
      this.Relay_False_19();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_20();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_20(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_20();
   }

   private void DC_CompareSwitchs_True_23(object o, System.EventArgs e)
   {
      this.Relay_True_23();
   }

   private void DC_CompareSwitchs_False_23(object o, System.EventArgs e)
   {
      this.Relay_False_23();
   }

   private void DC_CompareSwitchs_True_24(object o, System.EventArgs e)
   {
      this.Relay_True_24();
   }

   private void DC_CompareSwitchs_False_24(object o, System.EventArgs e)
   {
      this.Relay_False_24();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_26(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_26();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_26(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_26();
   }

   private void DC_CompareSwitchs_True_27(object o, System.EventArgs e)
   {
      this.Relay_True_27();
   }

   private void DC_CompareSwitchs_False_27(object o, System.EventArgs e)
   {
      this.Relay_False_27();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_29(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_29();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_29(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_29();
   }

   private void DC_CompareSwitchs_True_31(object o, System.EventArgs e)
   {
      this.Relay_True_31();
   }

   private void DC_CompareSwitchs_False_31(object o, System.EventArgs e)
   {
      this.Relay_False_31();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_32(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_32();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_32(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_32();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_34(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_34();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_34(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_34();
   }

   private void DC_CompareSwitchs_True_35(object o, System.EventArgs e)
   {
      this.Relay_True_35();
   }

   private void DC_CompareSwitchs_False_35(object o, System.EventArgs e)
   {
      this.Relay_False_35();
   }

   private void DC_CompareSwitchs_True_37(object o, System.EventArgs e)
   {
      this.Relay_True_37();
   }

   private void DC_CompareSwitchs_False_37(object o, System.EventArgs e)
   {
      this.Relay_False_37();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_39(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_39();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_39(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_39();
   }

   private void DC_CompareSwitchs_True_40(object o, System.EventArgs e)
   {
      this.Relay_True_40();
   }

   private void DC_CompareSwitchs_False_40(object o, System.EventArgs e)
   {
      this.Relay_False_40();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_42(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_42();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_42(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_42();
   }

   private void DC_CompareSwitchs_True_44(object o, System.EventArgs e)
   {
      this.Relay_True_44();
   }

   private void DC_CompareSwitchs_False_44(object o, System.EventArgs e)
   {
      this.Relay_False_44();
   }

   private void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_45();
   }

   private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_45();
   }

   private void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_47();
   }

   private void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_47();
   }

   private void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_48();
   }

   private void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_48();
   }

   private void DC_ActorGotoPoint_OnPointReached_52(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_52();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_53(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_53();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_55(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_55();
   }

   private void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_57();
   }

   private void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_57();
   }

   private void DC_ShowDialogById_OnAudioComplete_58(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_58();
   }

   private void DC_ShowDialogById_OnClosed_58(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_58();
   }

   private void DC_ShowDialogById_OnAudioComplete_59(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_59();
   }

   private void DC_ShowDialogById_OnClosed_59(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_59();
   }

   private void DC_ShowDialogById_OnAudioComplete_60(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_60();
   }

   private void DC_ShowDialogById_OnClosed_60(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_60();
   }

   private void DC_PlayerGotoPoint_OnPointReached_65(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_65();
   }

   private void DC_ShowClock_OnFinished_73(object o, System.EventArgs e)
   {
      this.Relay_OnFinished_73();
   }

   private void DC_CompareSwitchs_True_76(object o, System.EventArgs e)
   {
      this.Relay_True_76();
   }

   private void DC_CompareSwitchs_False_76(object o, System.EventArgs e)
   {
      this.Relay_False_76();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_77(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_77();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_80(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_80();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_81(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_81();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_81(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_81();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_82(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_82();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_82(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_82();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_83(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_83();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_83(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_83();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_84(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_84();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_84(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_84();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_85(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_85();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_85(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_85();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_86(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_86();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_86(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_86();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_87(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_87();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_87(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_87();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_88(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_88();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_88(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_88();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_89(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_89();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_89(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_89();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_90(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_90();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_90(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_90();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_91(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_91();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_91(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_91();
   }

   private void DC_CompareSwitchs_True_94(object o, System.EventArgs e)
   {
      this.Relay_True_94();
   }

   private void DC_CompareSwitchs_False_94(object o, System.EventArgs e)
   {
      this.Relay_False_94();
   }

   private void DC_ShowDialogById_OnAudioComplete_95(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_95();
   }

   private void DC_ShowDialogById_OnClosed_95(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_95();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_96(object o, System.EventArgs e)
   {
      this.Relay_OnSequenceFinished_96();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_96(object o, System.EventArgs e)
   {
      this.Relay_OnDialogClosed_96();
   }

   private void DC_PlayerGotoPoint_OnPointReached_99(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_99();
   }

   private void DC_ShowDialogById_OnAudioComplete_101(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_101();
   }

   private void DC_ShowDialogById_OnClosed_101(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_101();
   }

   private void DC_ShowDialogById_OnAudioComplete_102(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_102();
   }

   private void DC_ShowDialogById_OnClosed_102(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_102();
   }

   private void DC_ShowDialogById_OnAudioComplete_103(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_103();
   }

   private void DC_ShowDialogById_OnClosed_103(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_103();
   }

   private void DC_ShowDialogById_OnAudioComplete_104(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_104();
   }

   private void DC_ShowDialogById_OnClosed_104(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_104();
   }

   private void DC_ShowDialogById_OnAudioComplete_105(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_105();
   }

   private void DC_ShowDialogById_OnClosed_105(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_105();
   }

   private void DC_PlayerGotoPoint_OnPointReached_107(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_107();
   }

   private void DC_CompareSwitchs_True_109(object o, System.EventArgs e)
   {
      this.Relay_True_109();
   }

   private void DC_CompareSwitchs_False_109(object o, System.EventArgs e)
   {
      this.Relay_False_109();
   }

   private void DC_ShowDialogById_OnAudioComplete_110(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_110();
   }

   private void DC_ShowDialogById_OnClosed_110(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_110();
   }

   private void DC_ShowDialogById_OnAudioComplete_111(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_111();
   }

   private void DC_ShowDialogById_OnClosed_111(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_111();
   }

   private void DC_ShowDialogById_OnAudioComplete_112(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_112();
   }

   private void DC_ShowDialogById_OnClosed_112(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_112();
   }

   private void DC_ShowDialogById_OnAudioComplete_113(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_113();
   }

   private void DC_ShowDialogById_OnClosed_113(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_113();
   }

   private void DC_ShowDialogById_OnAudioComplete_114(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_114();
   }

   private void DC_ShowDialogById_OnClosed_114(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_114();
   }

   private void DC_AddItemInInventory_OnFinished_115(object o, System.EventArgs e)
   {
      this.Relay_OnFinished_115();
   }

   private void DC_ShowDialogById_OnAudioComplete_117(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_117();
   }

   private void DC_ShowDialogById_OnClosed_117(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_117();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_120(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_120();
   }

   private void DC_ActorGotoPoint_OnPointReached_121(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_121();
   }

   private void DC_ShowDialogById_OnAudioComplete_123(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_123();
   }

   private void DC_ShowDialogById_OnClosed_123(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_123();
   }

   private void DC_PlaySound_OnFinished_127(object o, System.EventArgs e)
   {
      this.Relay_OnFinished_127();
   }

   private void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_129();
   }

   private void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_129();
   }

   private void DC_ShowDialogById_OnAudioComplete_130(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_130();
   }

   private void DC_ShowDialogById_OnClosed_130(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_130();
   }

   private void DC_ShowDialogById_OnAudioComplete_134(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_134();
   }

   private void DC_ShowDialogById_OnClosed_134(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_134();
   }

   private void DC_ShowDialogById_OnAudioComplete_135(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_135();
   }

   private void DC_ShowDialogById_OnClosed_135(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_135();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_137(object o, System.EventArgs e)
   {
      this.Relay_OnAnimationFinished_137();
   }

   private void DC_ActorGotoPoint_OnPointReached_138(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_138();
   }

   private void DC_ShowDialogById_OnAudioComplete_140(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_140();
   }

   private void DC_ShowDialogById_OnClosed_140(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_140();
   }

   private void DC_ShowDialogById_OnAudioComplete_141(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_141();
   }

   private void DC_ShowDialogById_OnClosed_141(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_141();
   }

   private void DC_ActorGotoPoint_OnPointReached_142(object o, System.EventArgs e)
   {
      this.Relay_OnPointReached_142();
   }

   private void DC_ShowDialogById_OnAudioComplete_146(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_146();
   }

   private void DC_ShowDialogById_OnClosed_146(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_146();
   }

   private void DC_ShowDialogById_OnAudioComplete_149(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_149();
   }

   private void DC_ShowDialogById_OnClosed_149(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_149();
   }

   private void DC_ShowDialogById_OnAudioComplete_150(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_150();
   }

   private void DC_ShowDialogById_OnClosed_150(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_150();
   }

   private void DC_ShowDialogById_OnAudioComplete_151(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_151();
   }

   private void DC_ShowDialogById_OnClosed_151(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_151();
   }

   private void DC_ShowDialogById_OnAudioComplete_152(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_152();
   }

   private void DC_ShowDialogById_OnClosed_152(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_152();
   }

   private void DC_ShowDialogById_OnAudioComplete_153(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_153();
   }

   private void DC_ShowDialogById_OnClosed_153(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_153();
   }

   private void DC_ShowDialogById_OnAudioComplete_154(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_154();
   }

   private void DC_ShowDialogById_OnClosed_154(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_154();
   }

   private void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_155();
   }

   private void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_155();
   }

   private void ShowChooseById_OnChoose1_156(object o, System.EventArgs e)
   {
      this.Relay_OnChoose1_156();
   }

   private void ShowChooseById_OnChoose2_156(object o, System.EventArgs e)
   {
      this.Relay_OnChoose2_156();
   }

   private void ShowChooseById_OnChoose3_156(object o, System.EventArgs e)
   {
      this.Relay_OnChoose3_156();
   }

   private void ShowChooseById_OnChoose4_156(object o, System.EventArgs e)
   {
      this.Relay_OnChoose4_156();
   }

   private void DC_ShowDialogById_OnAudioComplete_157(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_157();
   }

   private void DC_ShowDialogById_OnClosed_157(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_157();
   }

   private void DC_ShowDialogById_OnAudioComplete_158(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_158();
   }

   private void DC_ShowDialogById_OnClosed_158(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_158();
   }

   private void DC_ShowDialogById_OnAudioComplete_159(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_159();
   }

   private void DC_ShowDialogById_OnClosed_159(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_159();
   }

   private void DC_ShowDialogById_OnAudioComplete_160(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_160();
   }

   private void DC_ShowDialogById_OnClosed_160(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_160();
   }

   private void DC_ShowDialogById_OnAudioComplete_161(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_161();
   }

   private void DC_ShowDialogById_OnClosed_161(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_161();
   }

   private void DC_ShowDialogById_OnAudioComplete_162(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_162();
   }

   private void DC_ShowDialogById_OnClosed_162(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_162();
   }

   private void DC_ShowDialogById_OnAudioComplete_163(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_163();
   }

   private void DC_ShowDialogById_OnClosed_163(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_163();
   }

   private void DC_ShowDialogById_OnAudioComplete_164(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_164();
   }

   private void DC_ShowDialogById_OnClosed_164(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_164();
   }

   private void DC_ShowDialogById_OnAudioComplete_165(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_165();
   }

   private void DC_ShowDialogById_OnClosed_165(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_165();
   }

   private void DC_ShowDialogById_OnAudioComplete_166(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_166();
   }

   private void DC_ShowDialogById_OnClosed_166(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_166();
   }

   private void DC_ShowDialogById_OnAudioComplete_167(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_167();
   }

   private void DC_ShowDialogById_OnClosed_167(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_167();
   }

   private void DC_ShowDialogById_OnAudioComplete_168(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_168();
   }

   private void DC_ShowDialogById_OnClosed_168(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_168();
   }

   private void DC_ShowDialogById_OnAudioComplete_169(object o, System.EventArgs e)
   {
      this.Relay_OnAudioComplete_169();
   }

   private void DC_ShowDialogById_OnClosed_169(object o, System.EventArgs e)
   {
      this.Relay_OnClosed_169();
   }
}
