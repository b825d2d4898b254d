/*
 * Passes control between the dialog and GUI nodes of one graph. Each Relay_In_N hands that node's
 * stored argument fields to the In method of its own logic object. Each Relay_OnDialogClosed_N
 * moves control on to the Relay_In method of an earlier-numbered node, and the
 * Relay_OnSequenceFinished_N methods do nothing. A separate chain runs from Relay_OnTrigger_142
 * through node 143, which shows dialog 144 only when its Out is true, and node 145 runs after that
 * dialog closes. Relay_OnStart_146 runs only node 147. The only state involved is the per-node
 * fields, which are read at call time.
 */
using UnityEngine;

public partial class TeTArchive_File : uScriptLogic
{
   #region Functions

   void Relay_In_125()
   {
      {
         {
            // The nine arguments are read from node 125's fields at the moment of the call, so any
            // value written to those fields beforehand is what the dialog node receives. Nothing
            // is returned or checked here, so control ends at this call.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.In(logic_DC_ShowMultiDialog_ids_125, logic_DC_ShowMultiDialog_switchs_125, logic_DC_ShowMultiDialog_mode_125, logic_DC_ShowMultiDialog_disableControl_125, logic_DC_ShowMultiDialog_noManual_125, logic_DC_ShowMultiDialog_autoClose_125, logic_DC_ShowMultiDialog__actor_125, logic_DC_ShowMultiDialog_talkAnimationName_125, logic_DC_ShowMultiDialog_noAutodetect_125);
         }
      }
   }
   
   /// <summary>
   /// The body is empty, so a finished sequence on node 126 leads nowhere. Only the dialog-closed
   /// path carries the graph on from this node.
   /// </summary>
   void Relay_OnSequenceFinished_126()
   {
   }
   
   /// <summary>
   /// Closing node 126's dialog jumps back to node 70. The nested blocks hold no conditions, so
   /// this call happens on every invocation.
   /// </summary>
   void Relay_OnDialogClosed_126()
   {
      {
         {
            {
               {
                  // The targets of the closed handlers rise with their sources (126→70, 127→74,
                  // 128→75 and so on up to 141→113), and no two handlers share a target.
                  this.Relay_In_70();
               }
            }
         }
      }
   }
   
   void Relay_In_126()
   {
      {
         {
            // This has the same call shape as node 125 but uses node 126's own fields and logic
            // object, so two dialog nodes never share arguments through these calls.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.In(logic_DC_ShowMultiDialog_ids_126, logic_DC_ShowMultiDialog_switchs_126, logic_DC_ShowMultiDialog_mode_126, logic_DC_ShowMultiDialog_disableControl_126, logic_DC_ShowMultiDialog_noManual_126, logic_DC_ShowMultiDialog_autoClose_126, logic_DC_ShowMultiDialog__actor_126, logic_DC_ShowMultiDialog_talkAnimationName_126, logic_DC_ShowMultiDialog_noAutodetect_126);
         }
      }
   }
   
   void Relay_OnSequenceFinished_127()
   {
   }
   
   /// <summary>
   /// When node 127's dialog closes, control goes to node 74. The target is fixed in code, so
   /// rewiring this step means changing this call.
   /// </summary>
   void Relay_OnDialogClosed_127()
   {
      {
         {
            {
               {
                  this.Relay_In_74();
               }
            }
         }
      }
   }
   
   void Relay_In_127()
   {
      {
         {
            // Only node 127's fields are passed here. Relay_In_127 does not itself lead to
            // Relay_OnDialogClosed_127; that handler runs separately.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.In(logic_DC_ShowMultiDialog_ids_127, logic_DC_ShowMultiDialog_switchs_127, logic_DC_ShowMultiDialog_mode_127, logic_DC_ShowMultiDialog_disableControl_127, logic_DC_ShowMultiDialog_noManual_127, logic_DC_ShowMultiDialog_autoClose_127, logic_DC_ShowMultiDialog__actor_127, logic_DC_ShowMultiDialog_talkAnimationName_127, logic_DC_ShowMultiDialog_noAutodetect_127);
         }
      }
   }
   
   void Relay_OnSequenceFinished_128()
   {
   }
   
   /// <summary>
   /// Node 128 closing leads to node 75. That is only one step past node 127's target of 74, so
   /// neighbouring dialogs lead to neighbouring earlier nodes.
   /// </summary>
   void Relay_OnDialogClosed_128()
   {
      {
         {
            {
               {
                  this.Relay_In_75();
               }
            }
         }
      }
   }
   
   void Relay_In_128()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.In(logic_DC_ShowMultiDialog_ids_128, logic_DC_ShowMultiDialog_switchs_128, logic_DC_ShowMultiDialog_mode_128, logic_DC_ShowMultiDialog_disableControl_128, logic_DC_ShowMultiDialog_noManual_128, logic_DC_ShowMultiDialog_autoClose_128, logic_DC_ShowMultiDialog__actor_128, logic_DC_ShowMultiDialog_talkAnimationName_128, logic_DC_ShowMultiDialog_noAutodetect_128);
         }
      }
   }
   
   void Relay_OnSequenceFinished_129()
   {
   }
   
   /// <summary>
   /// Node 129 closing leads to node 81.
   /// </summary>
   void Relay_OnDialogClosed_129()
   {
      {
         {
            {
               {
                  this.Relay_In_81();
               }
            }
         }
      }
   }
   
   void Relay_In_129()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.In(logic_DC_ShowMultiDialog_ids_129, logic_DC_ShowMultiDialog_switchs_129, logic_DC_ShowMultiDialog_mode_129, logic_DC_ShowMultiDialog_disableControl_129, logic_DC_ShowMultiDialog_noManual_129, logic_DC_ShowMultiDialog_autoClose_129, logic_DC_ShowMultiDialog__actor_129, logic_DC_ShowMultiDialog_talkAnimationName_129, logic_DC_ShowMultiDialog_noAutodetect_129);
         }
      }
   }
   
   void Relay_OnSequenceFinished_130()
   {
   }
   
   /// <summary>
   /// Node 130 closing leads to node 83.
   /// </summary>
   void Relay_OnDialogClosed_130()
   {
      {
         {
            {
               {
                  this.Relay_In_83();
               }
            }
         }
      }
   }
   
   void Relay_In_130()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.In(logic_DC_ShowMultiDialog_ids_130, logic_DC_ShowMultiDialog_switchs_130, logic_DC_ShowMultiDialog_mode_130, logic_DC_ShowMultiDialog_disableControl_130, logic_DC_ShowMultiDialog_noManual_130, logic_DC_ShowMultiDialog_autoClose_130, logic_DC_ShowMultiDialog__actor_130, logic_DC_ShowMultiDialog_talkAnimationName_130, logic_DC_ShowMultiDialog_noAutodetect_130);
         }
      }
   }
   
   void Relay_OnSequenceFinished_131()
   {
   }
   
   /// <summary>
   /// Node 131 closing leads to node 89.
   /// </summary>
   void Relay_OnDialogClosed_131()
   {
      {
         {
            {
               {
                  this.Relay_In_89();
               }
            }
         }
      }
   }
   
   void Relay_In_131()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.In(logic_DC_ShowMultiDialog_ids_131, logic_DC_ShowMultiDialog_switchs_131, logic_DC_ShowMultiDialog_mode_131, logic_DC_ShowMultiDialog_disableControl_131, logic_DC_ShowMultiDialog_noManual_131, logic_DC_ShowMultiDialog_autoClose_131, logic_DC_ShowMultiDialog__actor_131, logic_DC_ShowMultiDialog_talkAnimationName_131, logic_DC_ShowMultiDialog_noAutodetect_131);
         }
      }
   }
   
   void Relay_OnSequenceFinished_132()
   {
   }
   
   /// <summary>
   /// Node 132 closing leads to node 90.
   /// </summary>
   void Relay_OnDialogClosed_132()
   {
      {
         {
            {
               {
                  this.Relay_In_90();
               }
            }
         }
      }
   }
   
   void Relay_In_132()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.In(logic_DC_ShowMultiDialog_ids_132, logic_DC_ShowMultiDialog_switchs_132, logic_DC_ShowMultiDialog_mode_132, logic_DC_ShowMultiDialog_disableControl_132, logic_DC_ShowMultiDialog_noManual_132, logic_DC_ShowMultiDialog_autoClose_132, logic_DC_ShowMultiDialog__actor_132, logic_DC_ShowMultiDialog_talkAnimationName_132, logic_DC_ShowMultiDialog_noAutodetect_132);
         }
      }
   }
   
   void Relay_OnSequenceFinished_133()
   {
   }
   
   /// <summary>
   /// Node 133 closing leads to node 91.
   /// </summary>
   void Relay_OnDialogClosed_133()
   {
      {
         {
            {
               {
                  this.Relay_In_91();
               }
            }
         }
      }
   }
   
   void Relay_In_133()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.In(logic_DC_ShowMultiDialog_ids_133, logic_DC_ShowMultiDialog_switchs_133, logic_DC_ShowMultiDialog_mode_133, logic_DC_ShowMultiDialog_disableControl_133, logic_DC_ShowMultiDialog_noManual_133, logic_DC_ShowMultiDialog_autoClose_133, logic_DC_ShowMultiDialog__actor_133, logic_DC_ShowMultiDialog_talkAnimationName_133, logic_DC_ShowMultiDialog_noAutodetect_133);
         }
      }
   }
   
   void Relay_OnSequenceFinished_134()
   {
   }
   
   /// <summary>
   /// Node 134 closing leads to node 94.
   /// </summary>
   void Relay_OnDialogClosed_134()
   {
      {
         {
            {
               {
                  this.Relay_In_94();
               }
            }
         }
      }
   }
   
   void Relay_In_134()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.In(logic_DC_ShowMultiDialog_ids_134, logic_DC_ShowMultiDialog_switchs_134, logic_DC_ShowMultiDialog_mode_134, logic_DC_ShowMultiDialog_disableControl_134, logic_DC_ShowMultiDialog_noManual_134, logic_DC_ShowMultiDialog_autoClose_134, logic_DC_ShowMultiDialog__actor_134, logic_DC_ShowMultiDialog_talkAnimationName_134, logic_DC_ShowMultiDialog_noAutodetect_134);
         }
      }
   }
   
   void Relay_OnSequenceFinished_135()
   {
   }
   
   /// <summary>
   /// Node 135 closing leads to node 97.
   /// </summary>
   void Relay_OnDialogClosed_135()
   {
      {
         {
            {
               {
                  this.Relay_In_97();
               }
            }
         }
      }
   }
   
   void Relay_In_135()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.In(logic_DC_ShowMultiDialog_ids_135, logic_DC_ShowMultiDialog_switchs_135, logic_DC_ShowMultiDialog_mode_135, logic_DC_ShowMultiDialog_disableControl_135, logic_DC_ShowMultiDialog_noManual_135, logic_DC_ShowMultiDialog_autoClose_135, logic_DC_ShowMultiDialog__actor_135, logic_DC_ShowMultiDialog_talkAnimationName_135, logic_DC_ShowMultiDialog_noAutodetect_135);
         }
      }
   }
   
   void Relay_OnSequenceFinished_136()
   {
   }
   
   /// <summary>
   /// Node 136 closing leads to node 98.
   /// </summary>
   void Relay_OnDialogClosed_136()
   {
      {
         {
            {
               {
                  this.Relay_In_98();
               }
            }
         }
      }
   }
   
   void Relay_In_136()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.In(logic_DC_ShowMultiDialog_ids_136, logic_DC_ShowMultiDialog_switchs_136, logic_DC_ShowMultiDialog_mode_136, logic_DC_ShowMultiDialog_disableControl_136, logic_DC_ShowMultiDialog_noManual_136, logic_DC_ShowMultiDialog_autoClose_136, logic_DC_ShowMultiDialog__actor_136, logic_DC_ShowMultiDialog_talkAnimationName_136, logic_DC_ShowMultiDialog_noAutodetect_136);
         }
      }
   }
   
   void Relay_OnSequenceFinished_137()
   {
   }
   
   /// <summary>
   /// Node 137 closing leads to node 99.
   /// </summary>
   void Relay_OnDialogClosed_137()
   {
      {
         {
            {
               {
                  this.Relay_In_99();
               }
            }
         }
      }
   }
   
   void Relay_In_137()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.In(logic_DC_ShowMultiDialog_ids_137, logic_DC_ShowMultiDialog_switchs_137, logic_DC_ShowMultiDialog_mode_137, logic_DC_ShowMultiDialog_disableControl_137, logic_DC_ShowMultiDialog_noManual_137, logic_DC_ShowMultiDialog_autoClose_137, logic_DC_ShowMultiDialog__actor_137, logic_DC_ShowMultiDialog_talkAnimationName_137, logic_DC_ShowMultiDialog_noAutodetect_137);
         }
      }
   }
   
   void Relay_OnSequenceFinished_138()
   {
   }
   
   /// <summary>
   /// Node 138 closing leads to node 102.
   /// </summary>
   void Relay_OnDialogClosed_138()
   {
      {
         {
            {
               {
                  this.Relay_In_102();
               }
            }
         }
      }
   }
   
   void Relay_In_138()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.In(logic_DC_ShowMultiDialog_ids_138, logic_DC_ShowMultiDialog_switchs_138, logic_DC_ShowMultiDialog_mode_138, logic_DC_ShowMultiDialog_disableControl_138, logic_DC_ShowMultiDialog_noManual_138, logic_DC_ShowMultiDialog_autoClose_138, logic_DC_ShowMultiDialog__actor_138, logic_DC_ShowMultiDialog_talkAnimationName_138, logic_DC_ShowMultiDialog_noAutodetect_138);
         }
      }
   }
   
   void Relay_OnSequenceFinished_139()
   {
   }
   
   /// <summary>
   /// Node 139 closing leads to node 107.
   /// </summary>
   void Relay_OnDialogClosed_139()
   {
      {
         {
            {
               {
                  this.Relay_In_107();
               }
            }
         }
      }
   }
   
   void Relay_In_139()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.In(logic_DC_ShowMultiDialog_ids_139, logic_DC_ShowMultiDialog_switchs_139, logic_DC_ShowMultiDialog_mode_139, logic_DC_ShowMultiDialog_disableControl_139, logic_DC_ShowMultiDialog_noManual_139, logic_DC_ShowMultiDialog_autoClose_139, logic_DC_ShowMultiDialog__actor_139, logic_DC_ShowMultiDialog_talkAnimationName_139, logic_DC_ShowMultiDialog_noAutodetect_139);
         }
      }
   }
   
   void Relay_OnSequenceFinished_140()
   {
   }
   
   /// <summary>
   /// Node 140 closing leads to node 110.
   /// </summary>
   void Relay_OnDialogClosed_140()
   {
      {
         {
            {
               {
                  this.Relay_In_110();
               }
            }
         }
      }
   }
   
   void Relay_In_140()
   {
      {
         {
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.In(logic_DC_ShowMultiDialog_ids_140, logic_DC_ShowMultiDialog_switchs_140, logic_DC_ShowMultiDialog_mode_140, logic_DC_ShowMultiDialog_disableControl_140, logic_DC_ShowMultiDialog_noManual_140, logic_DC_ShowMultiDialog_autoClose_140, logic_DC_ShowMultiDialog__actor_140, logic_DC_ShowMultiDialog_talkAnimationName_140, logic_DC_ShowMultiDialog_noAutodetect_140);
         }
      }
   }
   
   void Relay_OnSequenceFinished_141()
   {
   }
   
   /// <summary>
   /// Node 141 closing leads to node 113, the highest target among these handlers.
   /// </summary>
   void Relay_OnDialogClosed_141()
   {
      {
         {
            {
               {
                  this.Relay_In_113();
               }
            }
         }
      }
   }
   
   void Relay_In_141()
   {
      {
         {
            // This is the last multi-dialog node here. Like the others, it passes ids, switchs,
            // mode, disableControl, noManual, autoClose, _actor, talkAnimationName and
            // noAutodetect in that order, so the parameter order of In must match.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.In(logic_DC_ShowMultiDialog_ids_141, logic_DC_ShowMultiDialog_switchs_141, logic_DC_ShowMultiDialog_mode_141, logic_DC_ShowMultiDialog_disableControl_141, logic_DC_ShowMultiDialog_noManual_141, logic_DC_ShowMultiDialog_autoClose_141, logic_DC_ShowMultiDialog__actor_141, logic_DC_ShowMultiDialog_talkAnimationName_141, logic_DC_ShowMultiDialog_noAutodetect_141);
         }
      }
   }
   
   /// <summary>
   /// The trigger handler has no condition of its own, so every call goes straight to node 143.
   /// </summary>
   void Relay_OnTrigger_142()
   {
      {
         {
            this.Relay_In_143();
         }
      }
   }
   
   void Relay_In_143()
   {
      {
         {
            // Node 143 is given only its isActive field.
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_143.In(logic_DC_ChangeGUIActive_isActive_143);
            // Out is read after In has run, so it reflects this call.
            bool test = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_143.Out;
            // When Out is false, the chain stops here and dialog 144 is never shown on this path.
            if (test == true)
            {
               {
                  this.Relay_In_144();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Node 145 runs only once dialog 144 reports it has closed. Within this chain, the order is
   /// node 143, then dialog 144, then node 145 after the close.
   /// </summary>
   void Relay_OnClosed_144()
   {
      {
         {
            this.Relay_In_145();
         }
      }
   }
   
   void Relay_In_144()
   {
      {
         {
            // Node 144 takes fourteen arguments from its fields, covering the dialog id, optional
            // custom portrait, expression and name, audio clip name, control and close flags,
            // actor, animation names and noAutodetect. Nothing after this call runs node 145
            // directly.
            logic_DC_ShowDialogById_DC_ShowDialogById_144.In(logic_DC_ShowDialogById_id_144, logic_DC_ShowDialogById_useCustomPortrait_144, logic_DC_ShowDialogById_customPortrait_144, logic_DC_ShowDialogById_useCustomExpression_144, logic_DC_ShowDialogById_customExpression_144, logic_DC_ShowDialogById_customName_144, logic_DC_ShowDialogById_disableControl_144, logic_DC_ShowDialogById_audioClipName_144, logic_DC_ShowDialogById_noManual_144, logic_DC_ShowDialogById_autoClose_144, logic_DC_ShowDialogById__actor_144, logic_DC_ShowDialogById_talkAnimationName_144, logic_DC_ShowDialogById_idleAnimationName_144, logic_DC_ShowDialogById_noAutodetect_144);
         }
      }
   }
   
   void Relay_In_145()
   {
      {
         {
            // Unlike node 143, node 145's Out is not read, so nothing follows this call.
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_145.In(logic_DC_ChangeGUIActive_isActive_145);
         }
      }
   }
   
   /// <summary>
   /// The start handler has a single unconditional step into node 147.
   /// </summary>
   void Relay_OnStart_146()
   {
      {
         {
            this.Relay_In_147();
         }
      }
   }
   
   void Relay_In_147()
   {
      {
         {
            // Node 147's Out is not read, so the start chain ends after this one call.
            logic_DC_ChangeGUIActive_DC_ChangeGUIActive_147.In(logic_DC_ChangeGUIActive_isActive_147);
         }
      }
   }
   #endregion Functions
}
