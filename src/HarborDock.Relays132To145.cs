/*
 * Moves control between the nodes of the HarborDock logic graph: each method is one input or
 * output of a node, and calls chain from node to node. All of them first pass the shared
 * relayCallCount guard against MaxRelayCallCount, and all but Relay_DrivenDelay_144 then offer a
 * debug break through CheckDebugBreak before running their node or calling the next relay. Nodes
 * 132 to 138 hand ten switch/iSwitch pairs to compare-switch logic objects; the False outputs of
 * 133 to 138 jump to relays 15, 10, 6, 197, 2 and 1, while their True outputs stop. Nodes 141 to
 * 145 form a sequence: an orientation change, two dialogs linked through their OnClosed outputs, a
 * time delay, then a third dialog whose closing leads to relay 146. Node 139 changes actor
 * visibility and goes on to relay 193, and node 140 moves the player and goes on to relay 162 only
 * from its OnPointReached output.
 */
using System;
using UnityEngine;

public partial class HarborDock : uScriptLogic
{
   /// <summary>
   /// Input of compare node 132: passes all ten switch fields, each followed by its paired iSwitch
   /// field, in order 1 to 10, to the node's In method. Nothing is read back or branched on here,
   /// and this file holds no True or False relay for node 132.
   /// </summary>
   void Relay_In_132()
   {
      // relayCallCount is shared by every relay here and is post-incremented, so the old value is
      // compared. With MaxRelayCallCount at 100, the call made at count 99 still runs and leaves
      // the count at 100, and the next call is refused. The count also rises on refused calls, and
      // none of these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives the node's id string, its display label and a delegate to this
         // same method. When it returns true, the relay returns before doing any work, so the
         // node's In call is skipped on this pass. Any later run through that delegate passes the
         // counter guard again and adds one more to relayCallCount.
         if ( CheckDebugBreak( "f8fff87e-0095-44a9-980f-ba53abbd5536", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_132 ) ) ) return;
         // Argument order matters here: each switchN is directly followed by its iSwitchN, and
         // every field carries the node suffix 132. Copying this line for another node means
         // changing all twenty suffixes.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_132.In(logic_DC_CompareSwitchs_switch1_132, logic_DC_CompareSwitchs_iSwitch1_132, logic_DC_CompareSwitchs_switch2_132, logic_DC_CompareSwitchs_iSwitch2_132, logic_DC_CompareSwitchs_switch3_132, logic_DC_CompareSwitchs_iSwitch3_132, logic_DC_CompareSwitchs_switch4_132, logic_DC_CompareSwitchs_iSwitch4_132, logic_DC_CompareSwitchs_switch5_132, logic_DC_CompareSwitchs_iSwitch5_132, logic_DC_CompareSwitchs_switch6_132, logic_DC_CompareSwitchs_iSwitch6_132, logic_DC_CompareSwitchs_switch7_132, logic_DC_CompareSwitchs_iSwitch7_132, logic_DC_CompareSwitchs_switch8_132, logic_DC_CompareSwitchs_iSwitch8_132, logic_DC_CompareSwitchs_switch9_132, logic_DC_CompareSwitchs_iSwitch9_132, logic_DC_CompareSwitchs_switch10_132, logic_DC_CompareSwitchs_iSwitch10_132);
      }
      else
      {
         // A refused call only logs this error. The node does not run and no downstream relay is
         // called, so the chain stops at this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of compare node 133. After the guard and the debug break it does nothing else, so
   /// a True result ends the chain at this node.
   /// </summary>
   void Relay_True_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22387c6f-f949-4a2e-a370-cb5ae846bdf8", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_133 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False output of node 133, which continues the graph at Relay_In_15. It uses the same debug id
   /// as Relay_True_133 and Relay_In_133 because all three relays belong to one node.
   /// </summary>
   void Relay_False_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22387c6f-f949-4a2e-a370-cb5ae846bdf8", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_133 ) ) ) return;
         Relay_In_15();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 133. It has the same shape as Relay_In_132 but reads the fields suffixed 133.
   /// The result is not checked here; its two outcomes are handled by the separate relays
   /// Relay_True_133 and Relay_False_133.
   /// </summary>
   void Relay_In_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22387c6f-f949-4a2e-a370-cb5ae846bdf8", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_133 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_133.In(logic_DC_CompareSwitchs_switch1_133, logic_DC_CompareSwitchs_iSwitch1_133, logic_DC_CompareSwitchs_switch2_133, logic_DC_CompareSwitchs_iSwitch2_133, logic_DC_CompareSwitchs_switch3_133, logic_DC_CompareSwitchs_iSwitch3_133, logic_DC_CompareSwitchs_switch4_133, logic_DC_CompareSwitchs_iSwitch4_133, logic_DC_CompareSwitchs_switch5_133, logic_DC_CompareSwitchs_iSwitch5_133, logic_DC_CompareSwitchs_switch6_133, logic_DC_CompareSwitchs_iSwitch6_133, logic_DC_CompareSwitchs_switch7_133, logic_DC_CompareSwitchs_iSwitch7_133, logic_DC_CompareSwitchs_switch8_133, logic_DC_CompareSwitchs_iSwitch8_133, logic_DC_CompareSwitchs_switch9_133, logic_DC_CompareSwitchs_iSwitch9_133, logic_DC_CompareSwitchs_switch10_133, logic_DC_CompareSwitchs_iSwitch10_133);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of node 134. Like node 133's True output, it ends the chain after the guard.
   /// </summary>
   void Relay_True_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e5fe1a22-3f9b-4d84-a859-1e9dac1f2cb8", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_134 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A False result at node 134 leads on to Relay_In_10.
   /// </summary>
   void Relay_False_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e5fe1a22-3f9b-4d84-a859-1e9dac1f2cb8", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_134 ) ) ) return;
         Relay_In_10();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 134, built from the twenty fields suffixed 134. It shares its debug id with the
   /// two output relays above.
   /// </summary>
   void Relay_In_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e5fe1a22-3f9b-4d84-a859-1e9dac1f2cb8", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_134 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_134.In(logic_DC_CompareSwitchs_switch1_134, logic_DC_CompareSwitchs_iSwitch1_134, logic_DC_CompareSwitchs_switch2_134, logic_DC_CompareSwitchs_iSwitch2_134, logic_DC_CompareSwitchs_switch3_134, logic_DC_CompareSwitchs_iSwitch3_134, logic_DC_CompareSwitchs_switch4_134, logic_DC_CompareSwitchs_iSwitch4_134, logic_DC_CompareSwitchs_switch5_134, logic_DC_CompareSwitchs_iSwitch5_134, logic_DC_CompareSwitchs_switch6_134, logic_DC_CompareSwitchs_iSwitch6_134, logic_DC_CompareSwitchs_switch7_134, logic_DC_CompareSwitchs_iSwitch7_134, logic_DC_CompareSwitchs_switch8_134, logic_DC_CompareSwitchs_iSwitch8_134, logic_DC_CompareSwitchs_switch9_134, logic_DC_CompareSwitchs_iSwitch9_134, logic_DC_CompareSwitchs_switch10_134, logic_DC_CompareSwitchs_iSwitch10_134);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of node 135, which has no follow-up call.
   /// </summary>
   void Relay_True_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5fac5af4-62cf-453b-97d2-bf87eab93830", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_135 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A False result at node 135 continues at Relay_In_6.
   /// </summary>
   void Relay_False_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5fac5af4-62cf-453b-97d2-bf87eab93830", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_135 ) ) ) return;
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 135. The compare object and all of its arguments carry the suffix 135, so each
   /// compare node keeps its own switch state.
   /// </summary>
   void Relay_In_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5fac5af4-62cf-453b-97d2-bf87eab93830", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_135 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_135.In(logic_DC_CompareSwitchs_switch1_135, logic_DC_CompareSwitchs_iSwitch1_135, logic_DC_CompareSwitchs_switch2_135, logic_DC_CompareSwitchs_iSwitch2_135, logic_DC_CompareSwitchs_switch3_135, logic_DC_CompareSwitchs_iSwitch3_135, logic_DC_CompareSwitchs_switch4_135, logic_DC_CompareSwitchs_iSwitch4_135, logic_DC_CompareSwitchs_switch5_135, logic_DC_CompareSwitchs_iSwitch5_135, logic_DC_CompareSwitchs_switch6_135, logic_DC_CompareSwitchs_iSwitch6_135, logic_DC_CompareSwitchs_switch7_135, logic_DC_CompareSwitchs_iSwitch7_135, logic_DC_CompareSwitchs_switch8_135, logic_DC_CompareSwitchs_iSwitch8_135, logic_DC_CompareSwitchs_switch9_135, logic_DC_CompareSwitchs_iSwitch9_135, logic_DC_CompareSwitchs_switch10_135, logic_DC_CompareSwitchs_iSwitch10_135);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of node 136, which stops after the guard.
   /// </summary>
   void Relay_True_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47138d9e-fe10-4f4d-9057-78251de9e2ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_136 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A False result at node 136 jumps to Relay_In_197.
   /// </summary>
   void Relay_False_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47138d9e-fe10-4f4d-9057-78251de9e2ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_136 ) ) ) return;
         Relay_In_197();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 136, passing its ten switch/iSwitch pairs in order 1 to 10.
   /// </summary>
   void Relay_In_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "47138d9e-fe10-4f4d-9057-78251de9e2ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_136 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_136.In(logic_DC_CompareSwitchs_switch1_136, logic_DC_CompareSwitchs_iSwitch1_136, logic_DC_CompareSwitchs_switch2_136, logic_DC_CompareSwitchs_iSwitch2_136, logic_DC_CompareSwitchs_switch3_136, logic_DC_CompareSwitchs_iSwitch3_136, logic_DC_CompareSwitchs_switch4_136, logic_DC_CompareSwitchs_iSwitch4_136, logic_DC_CompareSwitchs_switch5_136, logic_DC_CompareSwitchs_iSwitch5_136, logic_DC_CompareSwitchs_switch6_136, logic_DC_CompareSwitchs_iSwitch6_136, logic_DC_CompareSwitchs_switch7_136, logic_DC_CompareSwitchs_iSwitch7_136, logic_DC_CompareSwitchs_switch8_136, logic_DC_CompareSwitchs_iSwitch8_136, logic_DC_CompareSwitchs_switch9_136, logic_DC_CompareSwitchs_iSwitch9_136, logic_DC_CompareSwitchs_switch10_136, logic_DC_CompareSwitchs_iSwitch10_136);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of node 137, which has no follow-up.
   /// </summary>
   void Relay_True_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7e04541f-e4b6-4fec-ba35-ce2a81f0bd33", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_137 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A False result at node 137 continues at Relay_In_2.
   /// </summary>
   void Relay_False_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7e04541f-e4b6-4fec-ba35-ce2a81f0bd33", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_137 ) ) ) return;
         Relay_In_2();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 137 with the fields suffixed 137.
   /// </summary>
   void Relay_In_137()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7e04541f-e4b6-4fec-ba35-ce2a81f0bd33", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_137 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_137.In(logic_DC_CompareSwitchs_switch1_137, logic_DC_CompareSwitchs_iSwitch1_137, logic_DC_CompareSwitchs_switch2_137, logic_DC_CompareSwitchs_iSwitch2_137, logic_DC_CompareSwitchs_switch3_137, logic_DC_CompareSwitchs_iSwitch3_137, logic_DC_CompareSwitchs_switch4_137, logic_DC_CompareSwitchs_iSwitch4_137, logic_DC_CompareSwitchs_switch5_137, logic_DC_CompareSwitchs_iSwitch5_137, logic_DC_CompareSwitchs_switch6_137, logic_DC_CompareSwitchs_iSwitch6_137, logic_DC_CompareSwitchs_switch7_137, logic_DC_CompareSwitchs_iSwitch7_137, logic_DC_CompareSwitchs_switch8_137, logic_DC_CompareSwitchs_iSwitch8_137, logic_DC_CompareSwitchs_switch9_137, logic_DC_CompareSwitchs_iSwitch9_137, logic_DC_CompareSwitchs_switch10_137, logic_DC_CompareSwitchs_iSwitch10_137);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True output of node 138, which stops here like the other compare nodes' True outputs.
   /// </summary>
   void Relay_True_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3887a013-3369-4096-b6ac-7cf045696ae5", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_138 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A False result at node 138 continues at Relay_In_1, the last of the six False targets (15,
   /// 10, 6, 197, 2, 1) for nodes 133 to 138.
   /// </summary>
   void Relay_False_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3887a013-3369-4096-b6ac-7cf045696ae5", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_138 ) ) ) return;
         Relay_In_1();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Input of node 138, the last compare node here.
   /// </summary>
   void Relay_In_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3887a013-3369-4096-b6ac-7cf045696ae5", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_138 ) ) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_138.In(logic_DC_CompareSwitchs_switch1_138, logic_DC_CompareSwitchs_iSwitch1_138, logic_DC_CompareSwitchs_switch2_138, logic_DC_CompareSwitchs_iSwitch2_138, logic_DC_CompareSwitchs_switch3_138, logic_DC_CompareSwitchs_iSwitch3_138, logic_DC_CompareSwitchs_switch4_138, logic_DC_CompareSwitchs_iSwitch4_138, logic_DC_CompareSwitchs_switch5_138, logic_DC_CompareSwitchs_iSwitch5_138, logic_DC_CompareSwitchs_switch6_138, logic_DC_CompareSwitchs_iSwitch6_138, logic_DC_CompareSwitchs_switch7_138, logic_DC_CompareSwitchs_iSwitch7_138, logic_DC_CompareSwitchs_switch8_138, logic_DC_CompareSwitchs_iSwitch8_138, logic_DC_CompareSwitchs_switch9_138, logic_DC_CompareSwitchs_iSwitch9_138, logic_DC_CompareSwitchs_switch10_138, logic_DC_CompareSwitchs_iSwitch10_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the actor-visibility node 139: it applies logic_DC_ActorVisibility_visible_139 to
   /// logic_DC_ActorVisibility_actors_139 and then checks the node's Out flag within the same call.
   /// </summary>
   void Relay_In_139()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fee94f4a-bf62-4b60-b726-7c0ea6318192", "DC Change Actor Visibility", new ContinueExecution( Relay_In_139 ) ) ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_139.In(logic_DC_ActorVisibility_actors_139, logic_DC_ActorVisibility_visible_139);
         // Out is read right after In returns, so only a value the node has set by then counts. If
         // it is false, nothing follows and the chain ends at this node.
         bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_139.Out;
         if (test_0 == true)
         {
            // On success, the chain goes on at Relay_In_193.
            Relay_In_193();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// OnPointReached output of node 140, which continues at Relay_In_162. This is the only way
   /// onward from node 140, because Relay_In_140 calls nothing after starting the move.
   /// </summary>
   void Relay_OnPointReached_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "85418462-1e9b-4b25-9609-45650716c6e6", "DC Player Goto Point", new ContinueExecution( Relay_OnPointReached_140 ) ) ) return;
         Relay_In_162();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts node 140 with logic_DC_PlayerGotoPoint_target_140 and the disableControl_140 flag. No
   /// output is read here, so the next step depends on Relay_OnPointReached_140 being called later.
   /// </summary>
   void Relay_In_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "85418462-1e9b-4b25-9609-45650716c6e6", "DC Player Goto Point", new ContinueExecution( Relay_In_140 ) ) ) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140.In(logic_DC_PlayerGotoPoint_target_140, logic_DC_PlayerGotoPoint_disableControl_140);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the orientation node 141 with logic_DC_PlayerOrientation_orientation_141. If its Out
   /// flag is true right after In, it opens dialog 142; otherwise the chain stops.
   /// </summary>
   void Relay_In_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7dcfd8f4-32ec-4e8e-9e07-feb1f0f20fb3", "DC Change Player Orientation", new ContinueExecution( Relay_In_141 ) ) ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_141.In(logic_DC_PlayerOrientation_orientation_141);
         bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_141.Out;
         if (test_0 == true)
         {
            Relay_In_142();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The audio-complete output of dialog 142 has no follow-up. Only closing the dialog moves the
   /// sequence on.
   /// </summary>
   void Relay_OnAudioComplete_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00f30979-d179-4c58-8cd8-062020b34f4c", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_142 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 142 opens dialog 143, so the two dialogs run one after the other, never
   /// together.
   /// </summary>
   void Relay_OnClosed_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00f30979-d179-4c58-8cd8-062020b34f4c", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_142 ) ) ) return;
         Relay_In_143();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Opens dialog 142 with its fourteen fields in the node's parameter order: id, portrait and
   /// expression choices, custom name, disableControl, audio clip name, noManual, autoClose, actor,
   /// talk and idle animation names, and noAutodetect. Nothing is read back; the next step waits
   /// for Relay_OnClosed_142.
   /// </summary>
   void Relay_In_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00f30979-d179-4c58-8cd8-062020b34f4c", "DC Show Dialog By Id", new ContinueExecution( Relay_In_142 ) ) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_142.In(logic_DC_ShowDialogById_id_142, logic_DC_ShowDialogById_useCustomPortrait_142, logic_DC_ShowDialogById_customPortrait_142, logic_DC_ShowDialogById_useCustomExpression_142, logic_DC_ShowDialogById_customExpression_142, logic_DC_ShowDialogById_customName_142, logic_DC_ShowDialogById_disableControl_142, logic_DC_ShowDialogById_audioClipName_142, logic_DC_ShowDialogById_noManual_142, logic_DC_ShowDialogById_autoClose_142, logic_DC_ShowDialogById__actor_142, logic_DC_ShowDialogById_talkAnimationName_142, logic_DC_ShowDialogById_idleAnimationName_142, logic_DC_ShowDialogById_noAutodetect_142);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The audio-complete output of dialog 143 does nothing beyond the guard and the debug break.
   /// </summary>
   void Relay_OnAudioComplete_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6b0e3ab1-186e-4795-9789-83311c9257ea", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_143 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 143 starts time delay 144.
   /// </summary>
   void Relay_OnClosed_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6b0e3ab1-186e-4795-9789-83311c9257ea", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_143 ) ) ) return;
         Relay_In_144();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Opens dialog 143 from the fields suffixed 143; the next step waits for Relay_OnClosed_143.
   /// </summary>
   void Relay_In_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6b0e3ab1-186e-4795-9789-83311c9257ea", "DC Show Dialog By Id", new ContinueExecution( Relay_In_143 ) ) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_143.In(logic_DC_ShowDialogById_id_143, logic_DC_ShowDialogById_useCustomPortrait_143, logic_DC_ShowDialogById_customPortrait_143, logic_DC_ShowDialogById_useCustomExpression_143, logic_DC_ShowDialogById_customExpression_143, logic_DC_ShowDialogById_customName_143, logic_DC_ShowDialogById_disableControl_143, logic_DC_ShowDialogById_audioClipName_143, logic_DC_ShowDialogById_noManual_143, logic_DC_ShowDialogById_autoClose_143, logic_DC_ShowDialogById__actor_143, logic_DC_ShowDialogById_talkAnimationName_143, logic_DC_ShowDialogById_idleAnimationName_143, logic_DC_ShowDialogById_noAutodetect_143);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts time delay 144 with logic_DC_TimeDelay_Duration_144 and disableControl_144. The delay
   /// can finish either immediately, as checked below, or later through Relay_DrivenDelay_144.
   /// </summary>
   void Relay_In_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "714ec0c9-3985-42cd-bd2c-4f4379696d75", "DC Time Delay", new ContinueExecution( Relay_In_144 ) ) ) return;
         logic_DC_TimeDelay_DC_TimeDelay_144.In(logic_DC_TimeDelay_Duration_144, logic_DC_TimeDelay_disableControl_144);
         // The flag is set to true after In and before AfterDelay is checked. It then holds true
         // until Relay_DrivenDelay_144 overwrites it with a poll result.
         logic_DC_TimeDelay_DrivenDelay_144 = true;
         // If AfterDelay is already true when In returns, Relay_In_145 runs at once in this same
         // call; otherwise dialog 145 waits for Relay_DrivenDelay_144.
         bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_144.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Poll step for delay 144. Unlike the other relays it offers no debug break, so it passes only
   /// the counter guard before querying the node. Each poll still counts toward MaxRelayCallCount.
   /// </summary>
   void Relay_DrivenDelay_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The DrivenDelay() result replaces the field, so a false return clears the true value
         // that Relay_In_144 stored.
         logic_DC_TimeDelay_DrivenDelay_144 = logic_DC_TimeDelay_DC_TimeDelay_144.DrivenDelay();
         // Both values must be true. For example, if DrivenDelay() returns true while AfterDelay
         // is still false, nothing happens on this pass.
         if (logic_DC_TimeDelay_DrivenDelay_144 == true && logic_DC_TimeDelay_DC_TimeDelay_144.AfterDelay == true)
         {
            // Once both values are true, the delay hands on to dialog 145.
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The audio-complete output of dialog 145 has no follow-up.
   /// </summary>
   void Relay_OnAudioComplete_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1343d1b4-2f32-45b2-aedb-4fa915def808", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_145 ) ) ) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 145 continues at Relay_In_146, the end of the 141 to 145 sequence.
   /// </summary>
   void Relay_OnClosed_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1343d1b4-2f32-45b2-aedb-4fa915def808", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_145 ) ) ) return;
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Opens dialog 145 from the fields suffixed 145. It is reached either straight from
   /// Relay_In_144 or from Relay_DrivenDelay_144.
   /// </summary>
   void Relay_In_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1343d1b4-2f32-45b2-aedb-4fa915def808", "DC Show Dialog By Id", new ContinueExecution( Relay_In_145 ) ) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_145.In(logic_DC_ShowDialogById_id_145, logic_DC_ShowDialogById_useCustomPortrait_145, logic_DC_ShowDialogById_customPortrait_145, logic_DC_ShowDialogById_useCustomExpression_145, logic_DC_ShowDialogById_customExpression_145, logic_DC_ShowDialogById_customName_145, logic_DC_ShowDialogById_disableControl_145, logic_DC_ShowDialogById_audioClipName_145, logic_DC_ShowDialogById_noManual_145, logic_DC_ShowDialogById_autoClose_145, logic_DC_ShowDialogById__actor_145, logic_DC_ShowDialogById_talkAnimationName_145, logic_DC_ShowDialogById_idleAnimationName_145, logic_DC_ShowDialogById_noAutodetect_145);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

}
