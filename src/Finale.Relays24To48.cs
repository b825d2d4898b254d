using System;
using Random = UnityEngine.Random;

public partial class Finale : uScriptLogic
{
      private void Relay_In_24()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             // When a debug break is hit, the node stops before doing any work and hands this
             // method back so it can run again later. Moving state changes above this line would
             // apply them twice when it resumes.
             if (CheckDebugBreak("7e570d1c-a035-4118-925c-48383a8950df", "DC Tween Image", this.Relay_In_24)) return;
//custom node properties:
             if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
             {
                   // This keeps the previous copy in step with the current object before it is
                   // handed to the node. Both copies then match going in, so only a change made by
                   // the node itself shows up on the check after the call.
                   local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
             }
             logic_DC_TweenImage_gameObject_24 = local_Img2_UnityEngine_GameObject;
             // The image goes in by ref because the tween node may hand back a different object.
             // It must be written back into the graph variable on the next lines, or later nodes
             // would work on the stale one.
             logic_DC_TweenImage_DC_TweenImage_24.In(ref logic_DC_TweenImage_gameObject_24 ,
                  logic_DC_TweenImage_size_24 ,
                  logic_DC_TweenImage_position_24 ,
                  logic_DC_TweenImage_rotation_24 ,
                  logic_DC_TweenImage_alpha_24 ,
                  logic_DC_TweenImage_easeType_24 ,
                  logic_DC_TweenImage_time_24 );
             // The tweened object is copied back into Img2 so any node that reads Img2 afterwards
             // sees what the tween returned, not what went in.
             local_Img2_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_24;
             if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
             {
                   local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
             }
          }
          else
          {
             // The warning only logs. The node is skipped and nothing after it in the chain runs,
             // so the cutscene stops at this point.
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_25()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("ec4f6fc5-490c-47c5-a379-aa2ebb34bbcd", "DC Add Image", this.Relay_In_25)) return;
             logic_DC_AddImageOnScreen_DC_AddImageOnScreen_25.In(logic_DC_AddImageOnScreen_texutureName_25 ,
                  logic_DC_AddImageOnScreen_size_25 ,
                  logic_DC_AddImageOnScreen_position_25 ,
                  logic_DC_AddImageOnScreen_rotation_25 ,
                  logic_DC_AddImageOnScreen_alpha_25 ,
                  logic_DC_AddImageOnScreen_depth_25 ,
                  out logic_DC_AddImageOnScreen_gameObject_25 );
             // Img3 is set from the out value before Out is tested. The tween, move and remove
             // nodes that read Img3 depend on it holding the new image even if Out is false.
             local_Img3_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_25;
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
             // The add node's Out decides whether the follow-on tween runs. When it is false, the
             // image is still stored but nothing is chained.
             bool test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_25.Out;
             if (test_0 == true)
             {
                // This starts the tween on Img2, not on the Img3 just added. No OnFinished handler
                // for this tween appears here, so nothing further is chained from it in this part.
                Relay_In_24();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Add Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnFinished_27()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("6558cddc-6f27-4026-8a3c-8c699b00aa7a", "DC Tween Image", this.Relay_OnFinished_27)) return;
             // The dialog starts only when the Img3 tween reports it is finished, not when it
             // starts, so the image is settled before the line appears.
             this.Relay_In_29();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_27()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             // This uses the same debug id as Relay_OnFinished_27 because both belong to one tween
             // node. A break on either of its sockets stops at the same place.
             if (CheckDebugBreak("6558cddc-6f27-4026-8a3c-8c699b00aa7a", "DC Tween Image", this.Relay_In_27)) return;
//custom node properties:
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   // This resyncs the previous copy with Img3 before it is read, the same as at
                   // the other tween nodes.
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
             logic_DC_TweenImage_gameObject_27 = local_Img3_UnityEngine_GameObject;
             logic_DC_TweenImage_DC_TweenImage_27.In(ref logic_DC_TweenImage_gameObject_27 ,
                  logic_DC_TweenImage_size_27 ,
                  logic_DC_TweenImage_position_27 ,
                  logic_DC_TweenImage_rotation_27 ,
                  logic_DC_TweenImage_alpha_27 ,
                  logic_DC_TweenImage_easeType_27 ,
                  logic_DC_TweenImage_time_27 );
             local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_27;
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
             // Out fires as soon as the tween has started. It is separate from OnFinished, so
             // Relay_In_67 runs at the same time as the tween, while Relay_In_29 waits for it to
             // end.
             bool test_0 = logic_DC_TweenImage_DC_TweenImage_27.Out;
             if (test_0 == true)
             {
                Relay_In_67();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      /// <summary>
      /// This uses the same debug id as Relay_In_29 and Relay_OnClosed_29 because all three belong
      /// to one dialog node.
      /// </summary>
      private void Relay_OnAudioComplete_29()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("ff7ad920-ce73-4781-a667-4af22eed4282", "DC Show Dialog By Id", this.Relay_OnAudioComplete_29)) return;
             // The empty statement leaves audio completion with no effect besides the limit count
             // and the debug check. The dialog chain moves on only through OnClosed.
             ;
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnClosed_29()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("ff7ad920-ce73-4781-a667-4af22eed4282", "DC Show Dialog By Id", this.Relay_OnClosed_29)) return;
             // The next image is added only after this dialog closes, so the picture change
             // follows the spoken line and never overlaps it.
             Relay_In_30();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_29()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("ff7ad920-ce73-4781-a667-4af22eed4282", "DC Show Dialog By Id", this.Relay_In_29)) return;
             // Show Dialog has no Out check here. Whatever comes next is reached only from its
             // OnClosed or OnAudioComplete events.
             logic_DC_ShowDialogById_DC_ShowDialogById_29.In(logic_DC_ShowDialogById_id_29 ,
                  logic_DC_ShowDialogById_useCustomPortrait_29 ,
                  logic_DC_ShowDialogById_customPortrait_29 ,
                  logic_DC_ShowDialogById_useCustomExpression_29 ,
                  logic_DC_ShowDialogById_customExpression_29 ,
                  logic_DC_ShowDialogById_customName_29 ,
                  logic_DC_ShowDialogById_disableControl_29 ,
                  logic_DC_ShowDialogById_audioClipName_29 ,
                  logic_DC_ShowDialogById_noManual_29 ,
                  logic_DC_ShowDialogById_autoClose_29 ,
                  logic_DC_ShowDialogById__actor_29 ,
                  logic_DC_ShowDialogById_talkAnimationName_29 ,
                  logic_DC_ShowDialogById_idleAnimationName_29 ,
                  logic_DC_ShowDialogById_noAutodetect_29 );
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_30()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("741ba583-5ba6-4660-b676-593814d7aa6a", "DC Add Image", this.Relay_In_30)) return;
             logic_DC_AddImageOnScreen_DC_AddImageOnScreen_30.In(logic_DC_AddImageOnScreen_texutureName_30 ,
                  logic_DC_AddImageOnScreen_size_30 ,
                  logic_DC_AddImageOnScreen_position_30 ,
                  logic_DC_AddImageOnScreen_rotation_30 ,
                  logic_DC_AddImageOnScreen_alpha_30 ,
                  logic_DC_AddImageOnScreen_depth_30 ,
                  out logic_DC_AddImageOnScreen_gameObject_30 );
             // The new image is kept in Img4 while Img3 is still on screen. Img3 is tweened out
             // and removed later through Relay_In_32, Relay_OnFinished_32 and Relay_In_31.
             local_Img4_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_30;
             if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
             {
                   local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
             }
             bool test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_30.Out;
             if (test_0 == true)
             {
                // Relay_In_32 starts the tween on Img3 before Relay_In_69 runs. Both hang off the
                // same Out, so swapping them changes which node acts first in this frame.
                Relay_In_32();
                Relay_In_69();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Add Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_31()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("66ff99ec-b559-4536-9f77-ec0aeb58b5f1", "DC Remove Image", this.Relay_In_31)) return;
//custom node properties:
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
             // Img3 is removed only after its tween has finished, via Relay_OnFinished_32.
             // Removing it earlier would leave that tween with nothing to move.
             logic_DC_RemoveImage_gameObject_31 = local_Img3_UnityEngine_GameObject;
             logic_DC_RemoveImage_DC_RemoveImage_31.In(logic_DC_RemoveImage_gameObject_31);
             // If the remove node does not report Out, no further image is added and the sequence
             // stops here.
             bool test_0 = logic_DC_RemoveImage_DC_RemoveImage_31.Out;
             if (test_0 == true)
             {
                // The next image is added only after the old one is gone. This keeps to the rule
                // of removing each image before adding the next, so no more than two images are on
                // screen at once.
                Relay_In_37();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Remove Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnFinished_32()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("27c3cf66-5fc3-4917-b30c-7eecf3b817c0", "DC Tween Image", this.Relay_OnFinished_32)) return;
             // Finishing the Img3 tween leads straight to its removal and not to any other node.
             this.Relay_In_31();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_32()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("27c3cf66-5fc3-4917-b30c-7eecf3b817c0", "DC Tween Image", this.Relay_In_32)) return;
//custom node properties:
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
             // Img3 here is the object stored by Relay_In_25 and tweened by Relay_In_27, or
             // whatever those tweens handed back.
             logic_DC_TweenImage_gameObject_32 = local_Img3_UnityEngine_GameObject;
             logic_DC_TweenImage_DC_TweenImage_32.In(ref logic_DC_TweenImage_gameObject_32 ,
                  logic_DC_TweenImage_size_32 ,
                  logic_DC_TweenImage_position_32 ,
                  logic_DC_TweenImage_rotation_32 ,
                  logic_DC_TweenImage_alpha_32 ,
                  logic_DC_TweenImage_easeType_32 ,
                  logic_DC_TweenImage_time_32 );
             local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_32;
             if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
             {
                   local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_37()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("746cb6f0-f096-452c-ad03-72b8031f6940", "DC Add Image", this.Relay_In_37)) return;
             logic_DC_AddImageOnScreen_DC_AddImageOnScreen_37.In(logic_DC_AddImageOnScreen_texutureName_37 ,
                  logic_DC_AddImageOnScreen_size_37 ,
                  logic_DC_AddImageOnScreen_position_37 ,
                  logic_DC_AddImageOnScreen_rotation_37 ,
                  logic_DC_AddImageOnScreen_alpha_37 ,
                  logic_DC_AddImageOnScreen_depth_37 ,
                  out logic_DC_AddImageOnScreen_gameObject_37 );
             // Img5 is stored before Out is tested, because Relay_In_44 later tweens it and
             // Relay_In_43 later removes it.
             local_Img5_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_37;
             if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
             {
                   local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
             }
             bool test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_37.Out;
             if (test_0 == true)
             {
                // Relay_In_39 tweens Img4, the image added before this one, not Img5. The add-new,
                // tween-old, remove-old pattern moves one image along each step.
                Relay_In_39();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Add Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_38()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("9cbbe343-3933-4641-99a6-bc29e35d5966", "DC Remove Image", this.Relay_In_38)) return;
//custom node properties:
             if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
             {
                   local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
             }
             // Img4 is removed only after its own tween ends, as triggered by Relay_OnFinished_39.
             logic_DC_RemoveImage_gameObject_38 = local_Img4_UnityEngine_GameObject;
             logic_DC_RemoveImage_DC_RemoveImage_38.In(logic_DC_RemoveImage_gameObject_38);
             // If the remove node does not report Out, Img6 is never added.
             bool test_0 = logic_DC_RemoveImage_DC_RemoveImage_38.Out;
             if (test_0 == true)
             {
                // Img6 is added after Img4 is removed. No tween or remove of Img6 appears in this
                // part.
                Relay_In_41();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Remove Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnFinished_39()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("6a2f4d35-c96a-4a28-8d29-d77056da3d24", "DC Tween Image", this.Relay_OnFinished_39)) return;
             // Finishing the Img4 tween starts its removal.
             this.Relay_In_38();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_39()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("6a2f4d35-c96a-4a28-8d29-d77056da3d24", "DC Tween Image", this.Relay_In_39)) return;
//custom node properties:
             if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
             {
                   local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
             }
             // Img4 is the object Relay_In_30 stored from the add node.
             logic_DC_TweenImage_gameObject_39 = local_Img4_UnityEngine_GameObject;
             logic_DC_TweenImage_DC_TweenImage_39.In(ref logic_DC_TweenImage_gameObject_39 ,
                  logic_DC_TweenImage_size_39 ,
                  logic_DC_TweenImage_position_39 ,
                  logic_DC_TweenImage_rotation_39 ,
                  logic_DC_TweenImage_alpha_39 ,
                  logic_DC_TweenImage_easeType_39 ,
                  logic_DC_TweenImage_time_39 );
             local_Img4_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_39;
             if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
             {
                   local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_41()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("5896071b-0d45-4fcf-b100-66c9d5459de4", "DC Add Image", this.Relay_In_41)) return;
             logic_DC_AddImageOnScreen_DC_AddImageOnScreen_41.In(logic_DC_AddImageOnScreen_texutureName_41 ,
                  logic_DC_AddImageOnScreen_size_41 ,
                  logic_DC_AddImageOnScreen_position_41 ,
                  logic_DC_AddImageOnScreen_rotation_41 ,
                  logic_DC_AddImageOnScreen_alpha_41 ,
                  logic_DC_AddImageOnScreen_depth_41 ,
                  out logic_DC_AddImageOnScreen_gameObject_41 );
             // Img6 is kept for later nodes. Only its store is shown here.
             local_Img6_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_41;
             if (local_Img6_UnityEngine_GameObject_previous != local_Img6_UnityEngine_GameObject)
             {
                   local_Img6_UnityEngine_GameObject_previous = local_Img6_UnityEngine_GameObject;
             }
             bool test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_41.Out;
             if (test_0 == true)
             {
                // Relay_In_44 tweens Img5, the image before Img6, continuing the one-step lag
                // between adding and fading.
                Relay_In_44();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Add Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_43()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("30ab0ad4-59ea-4135-ad5f-ed80f4886c42", "DC Remove Image", this.Relay_In_43)) return;
//custom node properties:
             if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
             {
                   local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
             }
             // Img5 is handed to the remove node only after its tween has finished, by way of
             // Relay_OnFinished_44.
             logic_DC_RemoveImage_gameObject_43 = local_Img5_UnityEngine_GameObject;
             logic_DC_RemoveImage_DC_RemoveImage_43.In(logic_DC_RemoveImage_gameObject_43);
             // If this remove does not report Out, Relay_In_5 is never reached.
             bool test_0 = logic_DC_RemoveImage_DC_RemoveImage_43.Out;
             if (test_0 == true)
             {
                // Once Img5 is gone, control passes to Relay_In_5, which ends this image sequence.
                Relay_In_5();
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Remove Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnFinished_44()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("7a220ab4-3c6f-4dd4-b360-05e125617462", "DC Tween Image", this.Relay_OnFinished_44)) return;
             // Finishing the Img5 tween starts its removal.
             this.Relay_In_43();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_44()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("7a220ab4-3c6f-4dd4-b360-05e125617462", "DC Tween Image", this.Relay_In_44)) return;
//custom node properties:
             if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
             {
                   local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
             }
             // Img5 is the object stored by Relay_In_37.
             logic_DC_TweenImage_gameObject_44 = local_Img5_UnityEngine_GameObject;
             logic_DC_TweenImage_DC_TweenImage_44.In(ref logic_DC_TweenImage_gameObject_44 ,
                  logic_DC_TweenImage_size_44 ,
                  logic_DC_TweenImage_position_44 ,
                  logic_DC_TweenImage_rotation_44 ,
                  logic_DC_TweenImage_alpha_44 ,
                  logic_DC_TweenImage_easeType_44 ,
                  logic_DC_TweenImage_time_44 );
             local_Img5_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_44;
             if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
             {
                   local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
             }
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Tween Image" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnAudioComplete_45()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("c8dc9df5-cb21-44dc-b854-acfb067175cd", "DC Show Dialog By Id", this.Relay_OnAudioComplete_45)) return;
             // The empty statement means audio completion only counts toward the limit.
             ;
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnClosed_45()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("c8dc9df5-cb21-44dc-b854-acfb067175cd", "DC Show Dialog By Id", this.Relay_OnClosed_45)) return;
             // Each dialog's OnClosed starts the next one, so the lines play one after another:
             // 45, 46, 47, 48, then 49.
             Relay_In_46();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_45()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("c8dc9df5-cb21-44dc-b854-acfb067175cd", "DC Show Dialog By Id", this.Relay_In_45)) return;
             // This starts the first dialog of the chain. Nothing moves on until it closes.
             logic_DC_ShowDialogById_DC_ShowDialogById_45.In(logic_DC_ShowDialogById_id_45 ,
                  logic_DC_ShowDialogById_useCustomPortrait_45 ,
                  logic_DC_ShowDialogById_customPortrait_45 ,
                  logic_DC_ShowDialogById_useCustomExpression_45 ,
                  logic_DC_ShowDialogById_customExpression_45 ,
                  logic_DC_ShowDialogById_customName_45 ,
                  logic_DC_ShowDialogById_disableControl_45 ,
                  logic_DC_ShowDialogById_audioClipName_45 ,
                  logic_DC_ShowDialogById_noManual_45 ,
                  logic_DC_ShowDialogById_autoClose_45 ,
                  logic_DC_ShowDialogById__actor_45 ,
                  logic_DC_ShowDialogById_talkAnimationName_45 ,
                  logic_DC_ShowDialogById_idleAnimationName_45 ,
                  logic_DC_ShowDialogById_noAutodetect_45 );
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnAudioComplete_46()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("97a45068-5771-4590-9df2-e486c48047d8", "DC Show Dialog By Id", this.Relay_OnAudioComplete_46)) return;
             ;
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnClosed_46()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("97a45068-5771-4590-9df2-e486c48047d8", "DC Show Dialog By Id", this.Relay_OnClosed_46)) return;
             // The next line begins only after this one closes. Adding a second start here would
             // make two dialogs overlap.
             Relay_In_47();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_46()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("97a45068-5771-4590-9df2-e486c48047d8", "DC Show Dialog By Id", this.Relay_In_46)) return;
             // This dialog is reached only from Relay_OnClosed_45.
             logic_DC_ShowDialogById_DC_ShowDialogById_46.In(logic_DC_ShowDialogById_id_46 ,
                  logic_DC_ShowDialogById_useCustomPortrait_46 ,
                  logic_DC_ShowDialogById_customPortrait_46 ,
                  logic_DC_ShowDialogById_useCustomExpression_46 ,
                  logic_DC_ShowDialogById_customExpression_46 ,
                  logic_DC_ShowDialogById_customName_46 ,
                  logic_DC_ShowDialogById_disableControl_46 ,
                  logic_DC_ShowDialogById_audioClipName_46 ,
                  logic_DC_ShowDialogById_noManual_46 ,
                  logic_DC_ShowDialogById_autoClose_46 ,
                  logic_DC_ShowDialogById__actor_46 ,
                  logic_DC_ShowDialogById_talkAnimationName_46 ,
                  logic_DC_ShowDialogById_idleAnimationName_46 ,
                  logic_DC_ShowDialogById_noAutodetect_46 );
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnAudioComplete_47()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             // This uses the same id as the In and OnClosed sockets of dialog 47.
             if (CheckDebugBreak("b73497ca-2491-4f45-aaf5-4dcb1b1c9001", "DC Show Dialog By Id", this.Relay_OnAudioComplete_47)) return;
             ;
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnClosed_47()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("b73497ca-2491-4f45-aaf5-4dcb1b1c9001", "DC Show Dialog By Id", this.Relay_OnClosed_47)) return;
             // The chain continues to dialog 48 when this one closes.
             Relay_In_48();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_In_47()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("b73497ca-2491-4f45-aaf5-4dcb1b1c9001", "DC Show Dialog By Id", this.Relay_In_47)) return;
             // This dialog is reached only from Relay_OnClosed_46.
             logic_DC_ShowDialogById_DC_ShowDialogById_47.In(logic_DC_ShowDialogById_id_47 ,
                  logic_DC_ShowDialogById_useCustomPortrait_47 ,
                  logic_DC_ShowDialogById_customPortrait_47 ,
                  logic_DC_ShowDialogById_useCustomExpression_47 ,
                  logic_DC_ShowDialogById_customExpression_47 ,
                  logic_DC_ShowDialogById_customName_47 ,
                  logic_DC_ShowDialogById_disableControl_47 ,
                  logic_DC_ShowDialogById_audioClipName_47 ,
                  logic_DC_ShowDialogById_noManual_47 ,
                  logic_DC_ShowDialogById_autoClose_47 ,
                  logic_DC_ShowDialogById__actor_47 ,
                  logic_DC_ShowDialogById_talkAnimationName_47 ,
                  logic_DC_ShowDialogById_idleAnimationName_47 ,
                  logic_DC_ShowDialogById_noAutodetect_47 );
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnAudioComplete_48()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             // This uses the same id as the In and OnClosed sockets of dialog 48.
             if (CheckDebugBreak("71af034f-ff48-4a3f-91da-5cb4351017c4", "DC Show Dialog By Id", this.Relay_OnAudioComplete_48)) return;
             ;
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

      private void Relay_OnClosed_48()
      {
//uScript Enforced Limits: The following code can cause an infinite loop.
//It has been automatically patched to prevent an infinite loop.
          if (relayCallCount++ < MaxRelayCallCount)
          {
             if (CheckDebugBreak("71af034f-ff48-4a3f-91da-5cb4351017c4", "DC Show Dialog By Id", this.Relay_OnClosed_48)) return;
             // The last dialog shown here hands on to Relay_In_49 when it closes.
             Relay_In_49();
          }
          else
          {
             uScriptDebug.Log("Possible infinite loop detected in uScript " + "Finale.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
      }

}
