/*
 * Runs a node graph that switches the UI between a gameplay view and a modeling view. Each Relay
 * method runs one node: it copies inputs from fields, calls the node object, and calls the next
 * Relay method directly when the node's Out or branch flag is set, so a whole chain runs
 * synchronously inside one call. Chains start from the start event, from a received signal named
 * like the transition, or from a custom event named like a stored name. Along the way they fill
 * shared camera, interface and listener fields, toggle objects, and send direction, pause and
 * unpause signals to the camera rollover and time manager objects.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Puts ModelingCamera into the Camera2 slot as the second step of the chain begun in
   /// Relay_In_63. It then moves on to Relay_In_97, which picks the modeling interface as the
   /// target UI.
   /// </summary>
   private void Relay_In_62()
   {
      // Both branches leave ModelingCamera_previous equal to ModelingCamera. The condition only
      // decides whether the assignment is needed, and nothing is registered or unregistered here.
      if ( (ModelingCamera_previous != ModelingCamera) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         ModelingCamera_previous = ModelingCamera; // store current
      }
      logic_uScriptAct_SetGameObject_Value_62 = ModelingCamera;
      // The SetGameObject node hands the value back through its out parameter. Its Out flag, not
      // the value, decides whether the chain goes on, so a null camera still proceeds whenever the
      // node reports Out.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In(logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62);
      local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      // test_0 is read after In has run. The next node is called only when it is set.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
      if ( test_0 == true )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Starts the gameplay-to-modeling setup. GameplayCamera becomes Camera1, Relay_In_62 makes
   /// ModelingCamera Camera2, Relay_In_97 makes ModelingInterface the target UI, and Relay_In_109
   /// makes GameplayInterface the source UI before Relay_In_252. Camera1 therefore pairs with the
   /// source UI and Camera2 with the target UI in this chain.
   /// </summary>
   private void Relay_In_63()
   {
      if ( (GameplayCamera_previous != GameplayCamera) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayCamera_previous = GameplayCamera; // store current
      }
      logic_uScriptAct_SetGameObject_Value_63 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(logic_uScriptAct_SetGameObject_Value_63, out logic_uScriptAct_SetGameObject_TargetGameObject_63);
      local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_63;
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.Out;
      if ( test_0 == true )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Second step of the chain begun in Relay_In_67: GameplayCamera goes into Camera2 as well, so
   /// both camera slots hold one object. If Relay_In_114 compares them while that is still so, it
   /// takes the Same branch and jumps to Relay_In_50 without deactivating Camera1.
   /// </summary>
   private void Relay_In_66()
   {
      if ( (GameplayCamera_previous != GameplayCamera) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayCamera_previous = GameplayCamera; // store current
      }
      logic_uScriptAct_SetGameObject_Value_66 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In(logic_uScriptAct_SetGameObject_Value_66, out logic_uScriptAct_SetGameObject_TargetGameObject_66);
      local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_66;
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out;
      if ( test_0 == true )
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Starts the gameplay-only setup. GameplayCamera goes into Camera1, then Relay_In_66 fills
   /// Camera2, Relay_In_70 fills the recall listener, and Relay_SendSignal_137 sends the direction
   /// signal, ending at Relay_SetActive_37.
   /// </summary>
   private void Relay_In_67()
   {
      if ( (GameplayCamera_previous != GameplayCamera) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayCamera_previous = GameplayCamera; // store current
      }
      logic_uScriptAct_SetGameObject_Value_67 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
      local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_67;
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Records GameplayRecallListener as the current recall listener, then sends the direction
   /// signal through Relay_SendSignal_137.
   /// </summary>
   private void Relay_In_70()
   {
      if ( (GameplayRecallListener_previous != GameplayRecallListener) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayRecallListener_previous = GameplayRecallListener; // store current
      }
      logic_uScriptAct_SetGameObject_Value_70 = GameplayRecallListener;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(logic_uScriptAct_SetGameObject_Value_70, out logic_uScriptAct_SetGameObject_TargetGameObject_70);
      local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_70;
      if ( (local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_137();
      }
   }

   /// <summary>
   /// Entry on script start. It only hands control to Relay_SendSignal_28.
   /// </summary>
   private void Relay_uScriptStart_73()
   {
      Relay_SendSignal_28();
   }

   /// <summary>
   /// Late start is wired to nothing; all start work goes through Relay_uScriptStart_73.
   /// </summary>
   private void Relay_uScriptLateStart_73() { }

   /// <summary>
   /// Handles an incoming signal. Its name and boolean data are copied into locals first, because
   /// Relay_In_80 and Relay_In_82 read only those locals, not the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_75()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_75;
      Relay_In_80();
   }

   /// <summary>
   /// Only a signal whose name matches local_Transition_System_String goes on to Relay_In_82; any
   /// other name ends the chain with no effect. For example, the transition name with data true
   /// reaches Relay_In_204, while the same name with data false reaches Relay_False_88.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_80 = local_Transition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      if ( test_0 == true )
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Routes on the signal's boolean: true goes to Relay_In_204 and false to Relay_False_88.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptCon_CompareBool_Bool_82 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
      // The two flags are tested one after another rather than with else. If the node ever
      // reported both, the true branch would run to completion before the false branch starts.
      if ( test_0 == true )
      {
         Relay_In_204();
      }
      if ( test_1 == true )
      {
         Relay_False_88();
      }
   }

   /// <summary>
   /// Sets the screen-transition flag to true. No node follows, so the chain stops here.
   /// </summary>
   private void Relay_True_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
      // The node writes the constant through its out parameter. Copying it to the local is what
      // makes it visible to Relay_In_87, which reads only the local.
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_84;
   }

   /// <summary>
   /// Clears the screen-transition flag. Like Relay_True_84, nothing runs after it.
   /// </summary>
   private void Relay_False_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_84;
   }

   /// <summary>
   /// Continues to Relay_False_224 only while the screen-transition flag is false. When the flag is
   /// true nothing happens, so a true flag stops this path.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = local_ScreenTransition_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
      if ( test_1 == true )
      {
         Relay_False_224();
      }
   }

   /// <summary>
   /// Sets the screen-transition flag to true, then hides the input blocker through
   /// Relay_SetInActive_100.
   /// </summary>
   private void Relay_True_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_100();
      }
   }

   /// <summary>
   /// Clears the screen-transition flag, then hides the input blocker. Traced from a transition
   /// signal carrying false: Relay_In_82 calls this, the flag becomes false, InputBlocker is
   /// deactivated, and Relay_In_92 checks the target UI.
   /// </summary>
   private void Relay_False_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
      local_ScreenTransition_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_100();
      }
   }

   /// <summary>
   /// Starts the modeling-to-gameplay setup. GameplayInterface becomes the target UI, then
   /// Relay_In_107 sets ModelingInterface as the source UI before Relay_In_249. This mirrors the
   /// interface half of the Relay_In_63 chain with the roles swapped.
   /// </summary>
   private void Relay_In_90()
   {
      if ( (GameplayInterface_previous != GameplayInterface) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayInterface_previous = GameplayInterface; // store current
      }
      logic_uScriptAct_SetGameObject_Value_90 = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.In(logic_uScriptAct_SetGameObject_Value_90, out logic_uScriptAct_SetGameObject_TargetGameObject_90);
      local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_90;
      if ( (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.Out;
      if ( test_0 == true )
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Compares the target UI with whatever CompareGameObjects_B_92 already holds, using the stored
   /// tag, name and null-report settings; only the A side is set here. Same goes to Relay_In_94,
   /// and Different goes to Relay_SetActive_218.
   /// </summary>
   private void Relay_In_92()
   {
      if ( (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject; // store current
      }
      logic_uScriptCon_CompareGameObjects_A_92 = local_TargetUI_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.In(logic_uScriptCon_CompareGameObjects_A_92, logic_uScriptCon_CompareGameObjects_B_92, logic_uScriptCon_CompareGameObjects_CompareByTag_92, logic_uScriptCon_CompareGameObjects_CompareByName_92, logic_uScriptCon_CompareGameObjects_ReportNull_92);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.Different;
      // Both outcomes are tested independently, Same before Different.
      if ( test_0 == true )
      {
         Relay_In_94();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_218();
      }
   }

   /// <summary>
   /// Overwrites the target UI with whatever Value_94 already holds, since this method never
   /// assigns that input. It then continues to Relay_In_245.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.In(logic_uScriptAct_SetGameObject_Value_94, out logic_uScriptAct_SetGameObject_TargetGameObject_94);
      local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_94;
      if ( (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.Out;
      if ( test_0 == true )
      {
         Relay_In_245();
      }
   }

   /// <summary>
   /// Makes ModelingInterface the target UI in the gameplay-to-modeling chain, then calls
   /// Relay_In_109 to fill the source UI.
   /// </summary>
   private void Relay_In_97()
   {
      if ( (ModelingInterface_previous != ModelingInterface) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         ModelingInterface_previous = ModelingInterface; // store current
      }
      logic_uScriptAct_SetGameObject_Value_97 = ModelingInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(logic_uScriptAct_SetGameObject_Value_97, out logic_uScriptAct_SetGameObject_TargetGameObject_97);
      local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_97;
      if ( (local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.Out;
      if ( test_0 == true )
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Shows the input blocker, then runs Relay_In_92. Relay_SetInActive_100 joins the same path, so
   /// either visibility change ends in the target UI comparison.
   /// </summary>
   private void Relay_SetActive_100()
   {
      if ( (InputBlocker_previous != InputBlocker) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         InputBlocker_previous = InputBlocker; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if ( test_0 == true )
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Hides the input blocker, then runs the same target UI comparison in Relay_In_92.
   /// </summary>
   private void Relay_SetInActive_100()
   {
      if ( (InputBlocker_previous != InputBlocker) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         InputBlocker_previous = InputBlocker; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_100);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if ( test_0 == true )
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Copies InitialMode into the mode local, passing the node's upper-case, lower-case and trim
   /// flags as they stand. Nothing follows, so the mode is only stored for later readers.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_SetString_Value_102 = InitialMode;
      logic_uScriptAct_SetString_uScriptAct_SetString_102.In(logic_uScriptAct_SetString_Value_102, logic_uScriptAct_SetString_ToUpperCase_102, logic_uScriptAct_SetString_ToLowerCase_102, logic_uScriptAct_SetString_TrimWhitespace_102, out logic_uScriptAct_SetString_Target_102);
      local_Mode_System_String = logic_uScriptAct_SetString_Target_102;
   }

   /// <summary>
   /// Activates whatever Camera1 holds, then runs Relay_In_50. The inactive variant below continues
   /// the same way.
   /// </summary>
   private void Relay_SetActive_105()
   {
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_105 = local_Camera1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_105);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Deactivates Camera1 and continues at Relay_In_50. Relay_In_114 calls this when the two camera
   /// slots differ.
   /// </summary>
   private void Relay_SetInActive_105()
   {
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_105 = local_Camera1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_105);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Makes ModelingInterface the source UI, the second step after Relay_In_90 set the target, then
   /// runs Relay_In_249.
   /// </summary>
   private void Relay_In_107()
   {
      if ( (ModelingInterface_previous != ModelingInterface) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         ModelingInterface_previous = ModelingInterface; // store current
      }
      logic_uScriptAct_SetGameObject_Value_107 = ModelingInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In(logic_uScriptAct_SetGameObject_Value_107, out logic_uScriptAct_SetGameObject_TargetGameObject_107);
      local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_107;
      if ( (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.Out;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Makes GameplayInterface the source UI, the last step of the Relay_In_63 chain, then runs
   /// Relay_In_252.
   /// </summary>
   private void Relay_In_109()
   {
      if ( (GameplayInterface_previous != GameplayInterface) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayInterface_previous = GameplayInterface; // store current
      }
      logic_uScriptAct_SetGameObject_Value_109 = GameplayInterface;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(logic_uScriptAct_SetGameObject_Value_109, out logic_uScriptAct_SetGameObject_TargetGameObject_109);
      local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_109;
      if ( (local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out;
      if ( test_0 == true )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Compares the source UI root with the object already in CompareGameObjects_B_113. Same leads
   /// to Relay_In_45 and Different to Relay_SendSignal_219.
   /// </summary>
   private void Relay_In_113()
   {
      if ( (local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject; // store current
      }
      logic_uScriptCon_CompareGameObjects_A_113 = local_SourceUIRoot_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_219();
      }
   }

   /// <summary>
   /// Deactivates Camera1 only when it differs from Camera2. If both slots hold one object, turning
   /// Camera1 off would also turn off Camera2, so the Same branch skips straight to Relay_In_50.
   /// After Relay_In_67's chain both slots hold GameplayCamera, so this takes the Same path.
   /// </summary>
   private void Relay_In_114()
   {
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      logic_uScriptCon_CompareGameObjects_A_114 = local_Camera1_UnityEngine_GameObject;
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      logic_uScriptCon_CompareGameObjects_B_114 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In(logic_uScriptCon_CompareGameObjects_A_114, logic_uScriptCon_CompareGameObjects_B_114, logic_uScriptCon_CompareGameObjects_CompareByTag_114, logic_uScriptCon_CompareGameObjects_CompareByName_114, logic_uScriptCon_CompareGameObjects_ReportNull_114);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Different;
      // Either branch ends at Relay_In_50, directly or through Relay_SetInActive_105, so later
      // nodes run in both cases.
      if ( test_0 == true )
      {
         Relay_In_50();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_105();
      }
   }

   /// <summary>
   /// Activates Camera2, then runs Relay_In_51. Relay_SetInActive_117 continues the same way.
   /// </summary>
   private void Relay_SetActive_117()
   {
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_117 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
      if ( test_0 == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Deactivates Camera2 and continues at Relay_In_51.
   /// </summary>
   private void Relay_SetInActive_117()
   {
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_117 = local_Camera2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_117);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Out;
      if ( test_0 == true )
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Handles a custom event. The sender is kept as EventObj and the event name is copied, because
   /// Relay_In_124 and Relay_In_126 read these locals.
   /// </summary>
   private void Relay_OnCustomEvent_120()
   {
      local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
      if ( (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject; // store current
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_124();
   }

   /// <summary>
   /// Only a custom event whose name matches local_119_System_String reaches Relay_In_208; other
   /// names are ignored.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_124 = local_119_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Uses the custom event's sender as Camera1, so that slot can hold an object other than the
   /// configured cameras. Relay_In_128 then puts GameplayCamera in Camera2 and sends the direction
   /// signal.
   /// </summary>
   private void Relay_In_126()
   {
      if ( (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject; // store current
      }
      logic_uScriptAct_SetGameObject_Value_126 = local_EventObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.In(logic_uScriptAct_SetGameObject_Value_126, out logic_uScriptAct_SetGameObject_TargetGameObject_126);
      local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_126;
      if ( (local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126.Out;
      if ( test_0 == true )
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Sets GameplayCamera as Camera2, then sends the direction signal through Relay_SendSignal_134.
   /// That sender ends at Relay_SetInActive_161, unlike the other direction senders, which end at
   /// Relay_SetActive_37.
   /// </summary>
   private void Relay_In_128()
   {
      if ( (GameplayCamera_previous != GameplayCamera) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         GameplayCamera_previous = GameplayCamera; // store current
      }
      logic_uScriptAct_SetGameObject_Value_128 = GameplayCamera;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In(logic_uScriptAct_SetGameObject_Value_128, out logic_uScriptAct_SetGameObject_TargetGameObject_128);
      local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_128;
      if ( (local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject; // store current
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_134();
      }
   }

   /// <summary>
   /// The passthrough node takes no inputs and serves as a junction. When its Out is set, it
   /// forwards to Relay_SendSignal_38.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_38();
      }
   }

   /// <summary>
   /// Sends the direction signal to CameraRollover with the integer already held in signalData_134,
   /// then runs Relay_SetInActive_161. Each sender has its own data field, so the four paths can
   /// send different integers under one signal name.
   /// </summary>
   private void Relay_SendSignal_134()
   {
      if ( (CameraRollover_previous != CameraRollover) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         CameraRollover_previous = CameraRollover; // store current
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_134 = CameraRollover;
      // All four direction senders take their signal name from local_SetDirection_System_String,
      // so changing that field changes every path at once.
      logic_uScriptAct_SendSignalInt_signalName_134 = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_134.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_134, logic_uScriptAct_SendSignalInt_signalName_134, logic_uScriptAct_SendSignalInt_signalData_134);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_134.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_161();
      }
   }

   /// <summary>
   /// Sends the same direction signal with signalData_137 and ends at Relay_SetActive_37. It runs
   /// at the end of the gameplay-only chain.
   /// </summary>
   private void Relay_SendSignal_137()
   {
      if ( (CameraRollover_previous != CameraRollover) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         CameraRollover_previous = CameraRollover; // store current
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_137 = CameraRollover;
      logic_uScriptAct_SendSignalInt_signalName_137 = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_137.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_137, logic_uScriptAct_SendSignalInt_signalName_137, logic_uScriptAct_SendSignalInt_signalData_137);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_137.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_37();
      }
   }

   /// <summary>
   /// Sends the direction signal with signalData_140 right after the pause signal, then runs
   /// Relay_SetActive_37.
   /// </summary>
   private void Relay_SendSignal_140()
   {
      if ( (CameraRollover_previous != CameraRollover) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         CameraRollover_previous = CameraRollover; // store current
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_140 = CameraRollover;
      logic_uScriptAct_SendSignalInt_signalName_140 = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_140.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_140, logic_uScriptAct_SendSignalInt_signalName_140, logic_uScriptAct_SendSignalInt_signalData_140);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_140.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_37();
      }
   }

   /// <summary>
   /// Sends the direction signal with signalData_143 right after the unpause signal, then runs
   /// Relay_SetActive_37.
   /// </summary>
   private void Relay_SendSignal_143()
   {
      if ( (CameraRollover_previous != CameraRollover) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         CameraRollover_previous = CameraRollover; // store current
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_143 = CameraRollover;
      logic_uScriptAct_SendSignalInt_signalName_143 = local_SetDirection_System_String;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_143, logic_uScriptAct_SendSignalInt_signalName_143, logic_uScriptAct_SendSignalInt_signalData_143);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143.Out;
      if ( test_0 == true )
      {
         Relay_SetActive_37();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Pause_System_String to TimeManager, then the direction signal
   /// through Relay_SendSignal_140. The time manager is therefore signalled before the camera
   /// rollover.
   /// </summary>
   private void Relay_SendSignal_146()
   {
      if ( (TimeManager_previous != TimeManager) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         TimeManager_previous = TimeManager; // store current
      }
      logic_uScriptAct_SendSignal_objectToSignal_146 = TimeManager;
      logic_uScriptAct_SendSignal_signalName_146 = local_Pause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_140();
      }
   }

   /// <summary>
   /// Sends the signal named by local_UnPause_System_String to TimeManager, then the direction
   /// signal through Relay_SendSignal_143. The pause and unpause paths differ only in the time
   /// signal and the data slot used.
   /// </summary>
   private void Relay_SendSignal_150()
   {
      if ( (TimeManager_previous != TimeManager) || !m_RegisteredForEvents) // target changed or not registered for events?
      {
         TimeManager_previous = TimeManager; // store current
      }
      logic_uScriptAct_SendSignal_objectToSignal_150 = TimeManager;
      logic_uScriptAct_SendSignal_signalName_150 = local_UnPause_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_150, logic_uScriptAct_SendSignal_signalName_150);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_143();
      }
   }
}
