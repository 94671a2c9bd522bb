using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   // The add signal carries the name that VoxelManager listens for (VoxelManagement's local_Spawn).
   string local_Spawn_System_String = "Spawn";
   uScriptAct_SphereCastFromScreenPoint logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0 = new uScriptAct_SphereCastFromScreenPoint( );
   UnityEngine.Vector2 logic_uScriptAct_SphereCastFromScreenPoint_ScreenPoint_0 = new UnityEngine.Vector2( );
   AxisAlignVector3 logic_AxisAlignVector3_AxisAlignVector3_3 = new AxisAlignVector3( );
   UnityEngine.Vector3 logic_AxisAlignVector3_Input_Vector_3 = new UnityEngine.Vector3( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5 = new uScriptAct_SendSignalVector3( );
   string logic_uScriptAct_SendSignalVector3_signalName_5 = "";
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_5 = new UnityEngine.Vector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30 = new uScriptAct_GetCameraFromGameObject( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_32 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_32 = new UnityEngine.Vector3( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32 = new uScriptAct_AddTwoVector3s( );

   /// <summary>
   /// Casts from the modelling camera through the touch position, as far as SweepDistance with a
   /// sphere of SweepRadius. Only a hit goes on; the object hit is what a tap adds to or removes.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_SphereCastFromScreenPoint_Camera_0 = local_CameraComp_UnityEngine_Camera;
      logic_uScriptAct_SphereCastFromScreenPoint_ScreenPoint_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9;
      logic_uScriptAct_SphereCastFromScreenPoint_Distance_0 = SweepDistance;
      logic_uScriptAct_SphereCastFromScreenPoint_Radius_0 = SweepRadius;
      logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.In(logic_uScriptAct_SphereCastFromScreenPoint_Camera_0, logic_uScriptAct_SphereCastFromScreenPoint_ScreenPoint_0, logic_uScriptAct_SphereCastFromScreenPoint_Distance_0, logic_uScriptAct_SphereCastFromScreenPoint_Radius_0, logic_uScriptAct_SphereCastFromScreenPoint_showRay_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitDistance_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitLocation_0, out logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0);
      local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_SphereCastFromScreenPoint_HitObject_0;
      if ( local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0.Obstructed == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The hit normal becomes a whole grid step along one axis: the side of the hit voxel that was
   /// tapped.
   /// </summary>
   void Relay_In_3()
   {
      logic_AxisAlignVector3_Input_Vector_3 = logic_uScriptAct_SphereCastFromScreenPoint_HitNormal_0;
      logic_AxisAlignVector3_AxisAlignVector3_3.In(logic_AxisAlignVector3_Input_Vector_3, out logic_AxisAlignVector3_Output_Vector_3);
      Relay_In_275();
   }

   void Relay_SendSignal_5()
   {
      if ( VoxelManager_previous != VoxelManager || m_RegisteredForEvents == false )
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_5 = VoxelManager;
      logic_uScriptAct_SendSignalVector3_signalName_5 = local_Spawn_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_5 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_5, logic_uScriptAct_SendSignalVector3_signalName_5, logic_uScriptAct_SendSignalVector3_signalData_5 );
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5.Out == true )
      {
         Relay_In_279();
      }
   }

   /// <summary>
   /// A press ending (State false) is a tap; the press going down leads nowhere.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptCon_CompareBool_Bool_28 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False == true )
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Keeps the camera of CameraObject for the tap's sphere cast, then reads the start settings.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_GetCameraFromGameObject_Target_30 = CameraObject;
      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.In(logic_uScriptAct_GetCameraFromGameObject_Target_30, out logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30);
      local_CameraComp_UnityEngine_Camera = logic_uScriptAct_GetCameraFromGameObject_TargetCamera_30;
      if ( logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30.Out == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// The new voxel's cell: the hit voxel's position one grid step out of the tapped side.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_AddTwoVector3s_A_32 = logic_uScriptAct_GetPositionAndRotation_Position_15;
      logic_uScriptAct_AddTwoVector3s_B_32 = logic_AxisAlignVector3_Output_Vector_3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.In(logic_uScriptAct_AddTwoVector3s_A_32, logic_uScriptAct_AddTwoVector3s_B_32, out logic_uScriptAct_AddTwoVector3s_Result_32);
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_32;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32.Out == true )
      {
         Relay_SendSignal_5();
      }
   }
}
