/*
 * Decides when to take an impact shot or a close-call shot and moves GameplayCamera into place for
 * it. A matching signal string with shot availability set and a float above ImpactMag raises
 * ImpactMag, starts a delay, and reaches a three-way sequential gate. A close-call modification
 * event whose value beats local_CloseCallMax goes through a second delay to a second gate. The
 * gates either move the camera to a randomly chosen position or, once the shot is marked valid,
 * signal CameraTransition, log, and write a persistent flag. local_GameplayShotAvailable,
 * local_GameplayShotValid, ImpactMag, local_CloseCallMax and the shared position and rotation
 * locals carry state between these chains.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Entry check for the impact path. The path continues only when the incoming signal name equals
   /// local_0_System_String; any other signal stops here with no state change.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_5 = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      // Only the Same output is followed, so a mismatch leaves ImpactMag and shot availability
      // untouched.
      if ( Same == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Passes only impacts stronger than the current threshold. For example, with ImpactMag at 10 a
   /// signal of 12.5 continues, but 10 or 8 does not, because only the GreaterThan output is
   /// followed and an equal value fails.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareFloat_A_7 = local_SignalFloat_System_Single;
      logic_uScriptCon_CompareFloat_B_7 = ImpactMag;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(logic_uScriptCon_CompareFloat_A_7, logic_uScriptCon_CompareFloat_B_7);
      bool GreaterThan_ = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThan;
      // Relay_In_78 then raises ImpactMag to this value, so each accepted impact lifts the bar for
      // the next one until Relay_In_24 resets it.
      if ( GreaterThan_ == true )
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Gate between the name check and the magnitude check: nothing is compared against ImpactMag
   /// while local_GameplayShotAvailable is false.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = local_GameplayShotAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      if ( True == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Starts the impact delay using local_12_System_Single as its duration. The node's Immediate
   /// output clears shot availability through Relay_False_13, and its AfterDelay output sets it
   /// again through Relay_True_13. New impacts are therefore blocked by Relay_In_8 until the delay
   /// finishes.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
      // Marks the delay as driven after every In or Stop call; Relay_DrivenDelay_11 later
      // overwrites this with the node's own result.
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      // Both outputs are checked independently, so a single call can fire either, both or neither,
      // depending on what the delay node reports.
      if ( Immediate == true )
      {
         Relay_False_13();
      }
      
      if ( AfterDelay == true )
      {
         Relay_True_13();
      }
   }
   
   /// <summary>
   /// Stops the same delay node with the same duration and frame setting as Relay_In_11, then
   /// forwards whatever Immediate or AfterDelay state the node reports, just as Relay_In_11 does.
   /// </summary>
   private void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, out logic_uScriptAct_Delay_TimeRemaining_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      if ( Immediate == true )
      {
         Relay_False_13();
      }
      
      if ( AfterDelay == true )
      {
         Relay_True_13();
      }
   }
   
   /// <summary>
   /// Polling step for the delay. The node's DrivenDelay result is stored in the flag, and its
   /// outputs are forwarded only while that result is true, so a finished or idle delay fires
   /// nothing.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_Duration_11 = local_12_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_11);
      if ( logic_uScriptAct_Delay_DrivenDelay_11 == true )
      {
         if (  logic_uScriptAct_Delay_uScriptAct_Delay_11.Immediate )
         {
            Relay_False_13();
         }
         
         if (  logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay )
         {
            Relay_True_13();
         }
         
      }
   }
   
   /// <summary>
   /// Restores shot availability at the end of the impact delay. The flow moves on to gate 43 only
   /// if the SetBool node reports SetTrue.
   /// </summary>
   private void Relay_True_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Clears availability so that Relay_In_8 rejects further impacts. Like Relay_True_13, it
   /// reaches gate 43 only when the node reports SetTrue.
   /// </summary>
   private void Relay_False_13()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_13;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Takes the impact snapshot. It sends the local_Capture1 signal to CameraTransition with
   /// GameplayCamera as the data, then logs and records the persistent crash flag.
   /// </summary>
   private void Relay_SendSignal_15()
   {
      // Keeps CameraTransition_previous in step with the current reference. While
      // m_RegisteredForEvents is false, the copy is refreshed even when the references already
      // match.
      if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_15 = this.CameraTransition;
      logic_uScriptAct_SendSignalGameObject_signalName_15 = local_Capture1_System_String;
      if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      
      logic_uScriptAct_SendSignalGameObject_signalData_15 = GameplayCamera;
      // The signal data is the GameplayCamera object, so the receiver gets the camera that
      // Relay_In_62 has already positioned.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_15, logic_uScriptAct_SendSignalGameObject_signalName_15, logic_uScriptAct_SendSignalGameObject_signalData_15);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15.Out;
      if ( Out == true )
      {
         // Logging runs first, then Relay_In_94 writes the local_CapturedCrash key. Both run only
         // when the send node reports Out.
         Relay_In_84();
         Relay_In_94();
      }
   }
   
   /// <summary>
   /// Copies the received event name into the shared local_Event_System_String before the
   /// comparison. Relay_OnCustomEvent_101 writes the same local, so the latest event wins.
   /// </summary>
   private void Relay_OnCustomEvent_18()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_18;
      Relay_In_21();
   }
   
   /// <summary>
   /// Continues to Relay_In_265 only when the event name equals local_23_System_String.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_21 = local_23_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      if ( Same == true )
      {
         Relay_In_265();
      }
   }
   
   /// <summary>
   /// Resets the impact threshold to ImpactMagnitudeMin, then chains to Relay_In_27 to reset the
   /// close-call maximum. After this, any impact above the minimum can pass Relay_In_7 again.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_SetFloat_Value_24 = ImpactMagnitudeMin;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.In(logic_uScriptAct_SetFloat_Value_24, out logic_uScriptAct_SetFloat_Target_24);
      ImpactMag = logic_uScriptAct_SetFloat_Target_24;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.Out;
      if ( Out == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Sets local_CloseCallMax from logic_uScriptAct_SetInt_Value_27, a field this method does not
   /// assign, and then continues to Relay_In_439.
   /// </summary>
   private void Relay_In_27()
   {
      // The new maximum becomes the bar in Relay_In_33: close-call values must be strictly greater
      // than it.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_27.In(logic_uScriptAct_SetInt_Value_27, out logic_uScriptAct_SetInt_Target_27);
      local_CloseCallMax_System_Int32 = logic_uScriptAct_SetInt_Target_27;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_27.Out;
      if ( Out == true )
      {
         Relay_In_439();
      }
   }
   
   /// <summary>
   /// Records the key and its current value, then starts the close-call check. This is the only one
   /// of the four handlers for node 29 that goes on to Relay_In_33.
   /// </summary>
   private void Relay_ModificationEvent_29()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_29;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
      Relay_In_33();
   }
   
   /// <summary>
   /// Only records the key and value; no comparison or capture follows from this event.
   /// </summary>
   private void Relay_EqualToTargetEvent_29()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_29;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
   }
   
   private void Relay_LessThanTargetEvent_29()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_29;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
   }
   
   private void Relay_GreaterThanTargetEvent_29()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_29;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_29;
   }
   
   /// <summary>
   /// Compares only the event's integer value with local_CloseCallMax. For example, value 5 against
   /// max 3 continues, while 3 against 3 stops.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptCon_CompareInt_A_33 = local_KeyValue_System_Int32;
      logic_uScriptCon_CompareInt_B_33 = local_CloseCallMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(logic_uScriptCon_CompareInt_A_33, logic_uScriptCon_CompareInt_B_33);
      bool GreaterThan_ = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.GreaterThan;
      // Only GreaterThan is followed, so equal or lower values are ignored without touching any
      // state.
      if ( GreaterThan_ == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// A close call only proceeds while a shot is available. This is the same flag the impact delay
   /// clears, so an impact in progress blocks close calls and the reverse.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = local_GameplayShotAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
      if ( True == true )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Takes the close-call snapshot. It mirrors Relay_SendSignal_15 but uses the local_Capture2
   /// signal name, separate log node 85, and the local_CapturedCloseCall persistent key.
   /// </summary>
   private void Relay_SendSignal_40()
   {
      if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_40 = this.CameraTransition;
      // Only this signal name differs from the impact send; the target and data objects are the
      // same.
      logic_uScriptAct_SendSignalGameObject_signalName_40 = local_Capture2_System_String;
      if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      
      logic_uScriptAct_SendSignalGameObject_signalData_40 = GameplayCamera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_40, logic_uScriptAct_SendSignalGameObject_signalName_40, logic_uScriptAct_SendSignalGameObject_signalData_40);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40.Out;
      if ( Out == true )
      {
         Relay_In_85();
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// First output of the impact gate: picks a random camera position through Relay_In_54.
   /// </summary>
   private void Relay_Output1_43()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Second output of the impact gate: checks local_GameplayShotValid and either captures or logs.
   /// </summary>
   private void Relay_Output2_43()
   {
      Relay_In_73();
   }
   
   /// <summary>
   /// Third output of the impact gate; nothing is wired to it.
   /// </summary>
   private void Relay_Output3_43()
   {
   }
   
   /// <summary>
   /// Advances the sequential gate. The gate itself decides which Relay_Output handler applies, so
   /// this method has no outputs of its own to check.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43.In();
   }
   
   /// <summary>
   /// First output of the close-call gate; it shares the random position picker with gate 43.
   /// </summary>
   private void Relay_Output1_44()
   {
      Relay_In_54();
   }
   
   /// <summary>
   /// Second output of the close-call gate: goes to the close-call validity check in Relay_In_71.
   /// </summary>
   private void Relay_Output2_44()
   {
      Relay_In_71();
   }
   
   private void Relay_Output3_44()
   {
   }
   
   private void Relay_In_44()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44.In();
   }
   
   /// <summary>
   /// Random three-way branch, limited by logic_uScriptCon_RandomSwitch_MaxOutputUsed_54. Each
   /// output flag is tested separately, and the chosen index is written to the CurrentOutput field.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_54, out logic_uScriptCon_RandomSwitch_CurrentOutput_54);
      bool Output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54.Output1;
      bool Output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54.Output2;
      bool Output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54.Output3;
      if ( Output1 == true )
      {
         Relay_In_913();
      }
      
      if ( Output2 == true )
      {
         Relay_In_925();
      }
      
      if ( Output3 == true )
      {
         Relay_In_919();
      }
   }
   
   /// <summary>
   /// Reads the world or local pose of GameplayPosition1, depending on the GetLocal field, into the
   /// shared position and rotation locals.
   /// </summary>
   private void Relay_In_55()
   {
      if ( GameplayPosition1_previous != GameplayPosition1 || m_RegisteredForEvents == false )
      {
         GameplayPosition1_previous = GameplayPosition1;
      }
      
      logic_uScriptAct_GetPositionAndRotation_Target_55 = GameplayPosition1;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.In(logic_uScriptAct_GetPositionAndRotation_Target_55, logic_uScriptAct_GetPositionAndRotation_GetLocal_55, out logic_uScriptAct_GetPositionAndRotation_Position_55, out logic_uScriptAct_GetPositionAndRotation_Rotation_55, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_55, out logic_uScriptAct_GetPositionAndRotation_Forward_55, out logic_uScriptAct_GetPositionAndRotation_Up_55, out logic_uScriptAct_GetPositionAndRotation_Right_55);
      // The position and rotation must be stored before Relay_True_76 runs, because Relay_In_62
      // reads these two locals to place the camera.
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_55;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_55;
      bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.Out;
      if ( Out == true )
      {
         Relay_True_76();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_55 but reads GameplayPositionFallback. The three pose readers overwrite the
   /// same locals, so the one that runs last decides where the camera goes.
   /// </summary>
   private void Relay_In_56()
   {
      if ( GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false )
      {
         GameplayPositionFallback_previous = GameplayPositionFallback;
      }
      
      logic_uScriptAct_GetPositionAndRotation_Target_56 = GameplayPositionFallback;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.In(logic_uScriptAct_GetPositionAndRotation_Target_56, logic_uScriptAct_GetPositionAndRotation_GetLocal_56, out logic_uScriptAct_GetPositionAndRotation_Position_56, out logic_uScriptAct_GetPositionAndRotation_Rotation_56, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_56, out logic_uScriptAct_GetPositionAndRotation_Forward_56, out logic_uScriptAct_GetPositionAndRotation_Up_56, out logic_uScriptAct_GetPositionAndRotation_Right_56);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_56;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_56;
      bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.Out;
      if ( Out == true )
      {
         Relay_True_76();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_55 but reads GameplayPosition2.
   /// </summary>
   private void Relay_In_57()
   {
      if ( GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false )
      {
         GameplayPosition2_previous = GameplayPosition2;
      }
      
      logic_uScriptAct_GetPositionAndRotation_Target_57 = GameplayPosition2;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.In(logic_uScriptAct_GetPositionAndRotation_Target_57, logic_uScriptAct_GetPositionAndRotation_GetLocal_57, out logic_uScriptAct_GetPositionAndRotation_Position_57, out logic_uScriptAct_GetPositionAndRotation_Rotation_57, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_57, out logic_uScriptAct_GetPositionAndRotation_Forward_57, out logic_uScriptAct_GetPositionAndRotation_Up_57, out logic_uScriptAct_GetPositionAndRotation_Right_57);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_57;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_57;
      bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.Out;
      if ( Out == true )
      {
         Relay_True_76();
      }
   }
   
   /// <summary>
   /// Places GameplayCamera at the most recently read pose. The coordinate system comes from
   /// logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_62.
   /// </summary>
   private void Relay_In_62()
   {
      if ( GameplayCamera_previous != GameplayCamera || m_RegisteredForEvents == false )
      {
         GameplayCamera_previous = GameplayCamera;
      }
      
      logic_uScriptAct_SetGameObjectPositionRotation_target_62 = GameplayCamera;
      logic_uScriptAct_SetGameObjectPositionRotation_position_62 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_62 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_62.In(logic_uScriptAct_SetGameObjectPositionRotation_target_62, logic_uScriptAct_SetGameObjectPositionRotation_position_62, logic_uScriptAct_SetGameObjectPositionRotation_rotation_62, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_62);
   }
   
   /// <summary>
   /// Close-call validity check. If the shot is valid, the capture signal is sent through
   /// Relay_SendSignal_40; if not, the flow only reaches log node 86.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareBool_Bool_71 = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
      if ( True == true )
      {
         Relay_SendSignal_40();
      }
      
      if ( False == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Impact validity check, mirroring Relay_In_71. If the shot is valid, Relay_SendSignal_15
   /// captures; if not, log node 87 runs.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptCon_CompareBool_Bool_73 = local_GameplayShotValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(logic_uScriptCon_CompareBool_Bool_73);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
      if ( True == true )
      {
         Relay_SendSignal_15();
      }
      
      if ( False == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Marks the shot valid before the camera moves. The second gate output can then pass
   /// Relay_In_71 or Relay_In_73.
   /// </summary>
   private void Relay_True_76()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
      local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_76;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Clears local_GameplayShotValid. Like Relay_True_76, it moves on to Relay_In_62 only when the
   /// SetBool node reports SetTrue.
   /// </summary>
   private void Relay_False_76()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
      local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_76;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Stores the accepted impact magnitude as the new ImpactMag. For example, 12.5 replaces 10, so
   /// later signals must exceed 12.5. It then starts the impact delay.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_SetFloat_Value_78 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.In(logic_uScriptAct_SetFloat_Value_78, out logic_uScriptAct_SetFloat_Target_78);
      ImpactMag = logic_uScriptAct_SetFloat_Target_78;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78.Out;
      if ( Out == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Ratchets the close-call maximum up to the value that just passed. For example, after value 5
   /// beat max 3, the max becomes 5, and it then advances gate 44.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_SetInt_Value_82 = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(logic_uScriptAct_SetInt_Value_82, out logic_uScriptAct_SetInt_Target_82);
      // This happens after the close-call delay, through Relay_True_92 or Relay_False_92, so the
      // maximum only rises once availability has been toggled.
      local_CloseCallMax_System_Int32 = logic_uScriptAct_SetInt_Target_82;
      bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
      if ( Out == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Writes log node 84 using its prefix, target and postfix fields after an impact capture.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_Log_uScriptAct_Log_84.In(logic_uScriptAct_Log_Prefix_84, logic_uScriptAct_Log_Target_84, logic_uScriptAct_Log_Postfix_84);
   }
   
   /// <summary>
   /// Writes log node 85 after a close-call capture.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_Log_uScriptAct_Log_85.In(logic_uScriptAct_Log_Prefix_85, logic_uScriptAct_Log_Target_85, logic_uScriptAct_Log_Postfix_85);
   }
   
   /// <summary>
   /// Writes log node 86 when the close-call shot is not valid.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_Log_uScriptAct_Log_86.In(logic_uScriptAct_Log_Prefix_86, logic_uScriptAct_Log_Target_86, logic_uScriptAct_Log_Postfix_86);
   }
   
   /// <summary>
   /// Writes log node 87 when the impact shot is not valid.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_Log_uScriptAct_Log_87.In(logic_uScriptAct_Log_Prefix_87, logic_uScriptAct_Log_Target_87, logic_uScriptAct_Log_Postfix_87);
   }
   
   /// <summary>
   /// Sets shot availability and then writes the persistent crash key. Unlike nodes 13 and 92, it
   /// continues on the node's Out output rather than SetTrue.
   /// </summary>
   private void Relay_True_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if ( Out == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Clears availability, then follows the same Out-driven chain to Relay_In_110.
   /// </summary>
   private void Relay_False_88()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_88;
      bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
      if ( Out == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Close-call delay using local_91_System_Single as its duration. Immediate clears availability
   /// through Relay_False_92, and AfterDelay sets it again through Relay_True_92.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptAct_Delay_Duration_90 = local_91_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      if ( Immediate == true )
      {
         Relay_False_92();
      }
      
      if ( AfterDelay == true )
      {
         Relay_True_92();
      }
   }
   
   /// <summary>
   /// Stops delay node 90 with the same duration and forwards the outputs the node reports, as
   /// Relay_In_90 does.
   /// </summary>
   private void Relay_Stop_90()
   {
      logic_uScriptAct_Delay_Duration_90 = local_91_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
      if ( Immediate == true )
      {
         Relay_False_92();
      }
      
      if ( AfterDelay == true )
      {
         Relay_True_92();
      }
   }
   
   /// <summary>
   /// Polling step for delay 90. Outputs are forwarded only while the node's DrivenDelay result is
   /// true.
   /// </summary>
   private void Relay_DrivenDelay_90()
   {
      logic_uScriptAct_Delay_Duration_90 = local_91_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_90);
      if ( logic_uScriptAct_Delay_DrivenDelay_90 == true )
      {
         if (  logic_uScriptAct_Delay_uScriptAct_Delay_90.Immediate )
         {
            Relay_False_92();
         }
         
         if (  logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
         {
            Relay_True_92();
         }
         
      }
   }
   
   /// <summary>
   /// Restores availability after the close-call delay, then raises local_CloseCallMax through
   /// Relay_In_82 when SetTrue is reported.
   /// </summary>
   private void Relay_True_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True(out logic_uScriptAct_SetBool_Target_92);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_92;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Clears availability at the start of the close-call delay. It continues to Relay_In_82 only
   /// when SetTrue is reported.
   /// </summary>
   private void Relay_False_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False(out logic_uScriptAct_SetBool_Target_92);
      local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_92;
      bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue;
      if ( SetTrue == true )
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Writes the persistent bool under the local_CapturedCrash key after an impact capture, using
   /// the collection, type and value fields of node 94, then continues to Relay_False_346.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_94 = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.In(logic_uScriptAct_SetPersistentDataBool_keyName_94, logic_uScriptAct_SetPersistentDataBool_collection_94, logic_uScriptAct_SetPersistentDataBool_type_94, logic_uScriptAct_SetPersistentDataBool_valueData_94);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94.Out;
      if ( Out == true )
      {
         Relay_False_346();
      }
   }
   
   /// <summary>
   /// Writes the persistent bool under the local_CapturedCloseCall key after a close-call capture,
   /// then continues to Relay_False_348.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_97 = local_CapturedCloseCall_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_97.In(logic_uScriptAct_SetPersistentDataBool_keyName_97, logic_uScriptAct_SetPersistentDataBool_collection_97, logic_uScriptAct_SetPersistentDataBool_type_97, logic_uScriptAct_SetPersistentDataBool_valueData_97);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_97.Out;
      if ( Out == true )
      {
         Relay_False_348();
      }
   }
   
   /// <summary>
   /// Checks whether the event name equals local_100_System_String. On a match, Relay_In_211 runs
   /// first and then Relay_Stop_264.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptCon_CompareString_A_99 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_99 = local_100_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if ( Same == true )
      {
         Relay_In_211();
         Relay_Stop_264();
      }
   }
   
   /// <summary>
   /// Stores the event name in the same shared local that Relay_OnCustomEvent_18 uses, then runs
   /// the second name check.
   /// </summary>
   private void Relay_OnCustomEvent_101()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_101;
      Relay_In_99();
   }
   
   /// <summary>
   /// Delay whose duration comes from the unassigned-here field
   /// logic_uScriptAct_Delay_Duration_104. Only AfterDelay is followed, leading to Relay_In_137;
   /// Immediate is not wired.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_104.In(logic_uScriptAct_Delay_Duration_104, out logic_uScriptAct_Delay_TimeRemaining_104, logic_uScriptAct_Delay_SingleFrame_104);
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Stops delay 104 and, if the node reports AfterDelay, still continues to Relay_In_137.
   /// </summary>
   private void Relay_Stop_104()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_104.Stop(logic_uScriptAct_Delay_Duration_104, out logic_uScriptAct_Delay_TimeRemaining_104, logic_uScriptAct_Delay_SingleFrame_104);
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
      if ( AfterDelay == true )
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Polling step for delay 104. It forwards AfterDelay only while the DrivenDelay result is true.
   /// </summary>
   private void Relay_DrivenDelay_104()
   {
      logic_uScriptAct_Delay_DrivenDelay_104 = logic_uScriptAct_Delay_uScriptAct_Delay_104.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_104);
      if ( logic_uScriptAct_Delay_DrivenDelay_104 == true )
      {
         if (  logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay )
         {
            Relay_In_137();
         }
         
      }
   }
   
   /// <summary>
   /// Branches on the persistent crash flag read by Relay_In_106: true goes to Relay_In_349, false
   /// goes to Relay_In_133.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptCon_CompareBool_Bool_105 = local_108_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
      if ( True == true )
      {
         Relay_In_349();
      }
      
      if ( False == true )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Reads the local_CapturedCrash persistent bool into local_108, falling back to
   /// logic_uScriptAct_GetPersistentDataBool_defaultValue_106 when the key is absent, then branches
   /// on it in Relay_In_105.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_106 = local_CapturedCrash_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.In(logic_uScriptAct_GetPersistentDataBool_keyName_106, logic_uScriptAct_GetPersistentDataBool_collection_106, logic_uScriptAct_GetPersistentDataBool_type_106, logic_uScriptAct_GetPersistentDataBool_defaultValue_106, out logic_uScriptAct_GetPersistentDataBool_valueData_106);
      local_108_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_106;
      bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106.Out;
      if ( Out == true )
      {
         Relay_In_105();
      }
   }
   
   /// <summary>
   /// Writes the local_CapturedCrash key with node 110's value field after availability changes
   /// through node 88, then continues to Relay_In_116.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_110 = local_CapturedCrash_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.In(logic_uScriptAct_SetPersistentDataBool_keyName_110, logic_uScriptAct_SetPersistentDataBool_collection_110, logic_uScriptAct_SetPersistentDataBool_type_110, logic_uScriptAct_SetPersistentDataBool_valueData_110);
      bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.Out;
      if ( Out == true )
      {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Asks CameraTransition to save, sending the local_Save1 signal with SnapshotSavePath1 as a
   /// string payload, then continues to Relay_True_342 when Out is reported.
   /// </summary>
   private void Relay_SendSignal_111()
   {
      if ( CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      
      logic_uScriptAct_SendSignalString_objectToSignal_111 = this.CameraTransition;
      logic_uScriptAct_SendSignalString_signalName_111 = local_Save1_System_String;
      // Unlike the capture sends, the payload here is the path string rather than the camera
      // object, so no GameplayCamera_previous refresh is done.
      logic_uScriptAct_SendSignalString_signalData_111 = SnapshotSavePath1;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_111, logic_uScriptAct_SendSignalString_signalName_111, logic_uScriptAct_SendSignalString_signalData_111);
      bool Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111.Out;
      if ( Out == true )
      {
         Relay_True_342();
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_351 only when local_117_System_Boolean is true. The False output is not
   /// followed here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareBool_Bool_114 = local_117_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      if ( True == true )
      {
         Relay_In_351();
      }
   }
}
