using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   void Relay_OnFixedUpdate_21()
   {
   }

   void Relay_In_46()
   {
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.In( logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46, logic_uScriptAct_GetClosestPointParamOnSpline_position_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46 );
      local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;
   }

   void Relay_In_50()
   {
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.In( logic_uScriptAct_GetTransform_Target_50, out logic_uScriptAct_GetTransform_targetTransform_50 );
   }

   void Relay_OnUpdate_67()
   {
   }

   void Relay_SendSignal_71()
   {
      logic_uScriptAct_SendSignalQuaternion_signalName_71 = local_SurfaceOrientation_System_String;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_71.SendSignal( logic_uScriptAct_SendSignalQuaternion_objectToSignal_71, logic_uScriptAct_SendSignalQuaternion_signalName_71, logic_uScriptAct_SendSignalQuaternion_signalData_71 );
   }

   void Relay_True_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out logic_uScriptAct_SetBool_Target_79 );
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_79;
   }

   void Relay_False_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out logic_uScriptAct_SetBool_Target_79 );
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_79;
   }

   void Relay_OnReceiveSignal_84()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_84;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_84;
      if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_155();
      Relay_In_274();
   }

   void Relay_In_95()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_95 = local_NodePos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_95.In( logic_uScriptAct_GetComponentsVector3_InputVector3_95, out logic_uScriptAct_GetComponentsVector3_X_95, out logic_uScriptAct_GetComponentsVector3_Y_95, out logic_uScriptAct_GetComponentsVector3_Z_95 );
   }

   void Relay_Iterate_152()
   {
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_In_330();
   }

   void Relay_Finally_152()
   {
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
   }

   void Relay_In_155()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_155 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_155 = local_RegisterHover_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_155 = local_UnregisterHover_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.In( logic_uScriptCon_StringSwitchSingleArgument_Target_155, logic_uScriptCon_StringSwitchSingleArgument_A_155, logic_uScriptCon_StringSwitchSingleArgument_B_155, logic_uScriptCon_StringSwitchSingleArgument_C_155, logic_uScriptCon_StringSwitchSingleArgument_D_155 );
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.BMatch;
      if ( test_0 == true )
      {
         Relay_AddToEnd_327();
      }
      if ( test_1 == true )
      {
         Relay_RemoveFromList_328();
      }
   }

   void Relay_In_203()
   {
      logic_uScriptAct_AddToPersistentDataFloat_keyName_203 = local_205_System_String;
      logic_uScriptAct_AddToPersistentDataFloat_collection_203 = DataCollection;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_203.In( logic_uScriptAct_AddToPersistentDataFloat_keyName_203, logic_uScriptAct_AddToPersistentDataFloat_collection_203, logic_uScriptAct_AddToPersistentDataFloat_type_203, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_203, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_203 );
   }

   void Relay_In_204()
   {
      logic_uScriptAct_AddToPersistentDataFloat_keyName_204 = local_206_System_String;
      logic_uScriptAct_AddToPersistentDataFloat_collection_204 = DataCollection;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_204.In( logic_uScriptAct_AddToPersistentDataFloat_keyName_204, logic_uScriptAct_AddToPersistentDataFloat_collection_204, logic_uScriptAct_AddToPersistentDataFloat_type_204, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_204, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_204 );
   }

   void Relay_SendSignal_220()
   {
      logic_uScriptAct_SendSignalFloat_signalName_220 = local_SurfaceParam_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_220 = local_SplineParam_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_220, logic_uScriptAct_SendSignalFloat_signalName_220, logic_uScriptAct_SendSignalFloat_signalData_220 );
   }

   void Relay_OnCustomEvent_232()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_232;
   }

   void Relay_uScriptStart_237()
   {
   }

   void Relay_uScriptLateStart_237()
   {
   }

   void Relay_In_249()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.In( logic_uScriptAct_SetFloat_Value_249, out logic_uScriptAct_SetFloat_Target_249 );
   }

   void Relay_OnCustomEventBool_252()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_252;
   }

   void Relay_SendSignal_263()
   {
      if ( local_Track_UnityEngine_GameObject_previous == null || local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_263 = local_Track_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_263 = local_GetNext_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_263 = owner_Connection_270;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_263.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_263, logic_uScriptAct_SendSignalGameObject_signalName_263, logic_uScriptAct_SendSignalGameObject_signalData_263 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_263.Out == true )
      {
         Relay_In_289();
      }
   }
}
