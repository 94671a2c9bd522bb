/*
 * Drives a hover rigidbody from a set of force nodes and reports what surface it is over to
 * another object. On each fixed step it counts ForceNodes, divides a set value by that count,
 * scales the result by the owner's mass, and multiplies gravity by it to get one shared
 * anti-gravity force. The same step also builds a down vector, a rotated ray extent and a rotated
 * height offset force. A loop over a copy of ForceNodes then passes all of these to
 * NodeHovering.Initiate for every active node, and the loop's Finally step starts a cast from
 * PlatformRayCastNode. The loop's Iterate and Finally events reach this graph only through the
 * iterator object that Relay_In_235 creates and hooks up at start, while signals and custom events
 * register nodes, unregister them, or empty the list.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// Every fixed step starts the whole force chain again from the node count, so nodes added or
   /// removed between steps are picked up on the next step.
   /// </summary>
   void Relay_OnFixedUpdate_21()
   {
      Relay_In_24();
   }

   void Relay_In_24()
   {
      {
         // A fresh array is built from ForceNodes on each call, so the size action counts a copy
         // taken at this moment.
         System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
         _locallist.AddRange( ForceNodes );
         logic_uScriptAct_GetListSizeGameObject_List_24 = _locallist.ToArray();
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.In( logic_uScriptAct_GetListSizeGameObject_List_24, out logic_uScriptAct_GetListSizeGameObject_ListSize_24 );
      // NodeCount keeps the latest size; Relay_In_27 reads it here and Relay_EmptyList_244
      // overwrites it when the list is emptied.
      local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_24;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.Out == true )
      {
         Relay_In_31();
      }
   }

   void Relay_In_31()
   {
      logic_uScriptCon_CompareIntEquality_A_31 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.In( logic_uScriptCon_CompareIntEquality_A_31, logic_uScriptCon_CompareIntEquality_B_31 );
      // The chain goes on only when the count differs from B_31; when they are equal, no forces
      // are worked out or applied in this step.
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_In_27();
      }
   }

   void Relay_In_27()
   {
      // The count is turned into a float so it can be the divisor in Relay_In_30.
      logic_uScriptAct_ConvertIntToFloat_value_27 = local_NodeCount_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.In( logic_uScriptAct_ConvertIntToFloat_value_27, out logic_uScriptAct_ConvertIntToFloat_result_27 );
      local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_27;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.Out == true )
      {
         Relay_In_30();
      }
   }

   void Relay_In_30()
   {
      logic_uScriptAct_DivideFloat_B_30 = local_NodeCountFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.In( logic_uScriptAct_DivideFloat_A_30, logic_uScriptAct_DivideFloat_B_30, out logic_uScriptAct_DivideFloat_FloatResult_30, out logic_uScriptAct_DivideFloat_IntResult_30 );
      // ForceScalar first holds A_30 shared over the nodes: with A_30 of 10 and four nodes it
      // becomes 2.5. Relay_In_1 overwrites it later, so Relay_In_165 must read it before that
      // happens.
      local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_FloatResult_30;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.Out == true )
      {
         Relay_In_14();
      }
   }

   void Relay_In_14()
   {
      logic_uScriptAct_GetRigidbodyMass_Target_14 = owner_Connection_19;
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In( logic_uScriptAct_GetRigidbodyMass_Target_14, out logic_uScriptAct_GetRigidbodyMass_Mass_14 );
      // The mass of the rigidbody on owner_Connection_19 feeds the scale, so the force grows with
      // the body's mass.
      local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_14;
      if ( logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out == true )
      {
         Relay_In_165();
      }
   }

   void Relay_In_165()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_165 = local_Mass_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_165 = local_ForceScalar_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165.In( logic_uScriptAct_MultiplyTwoFloats_A_165, logic_uScriptAct_MultiplyTwoFloats_B_165, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_165 );
      // ScaledMass is the mass times the per-node share: a mass of 4 with a share of 2.5 gives 10.
      local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_165;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165.Out == true )
      {
         Relay_In_1();
      }
   }

   void Relay_In_1()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_1 = local_ScaledMass_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In( logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1 );
      // ForceScalar is reused from here on and now holds ScaledMass times B_1. This is the value
      // Relay_In_62 reads, and the per-node share from Relay_In_30 is no longer kept anywhere.
      local_ForceScalar_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out == true )
      {
         Relay_In_13();
      }
   }

   void Relay_In_13()
   {
      // Gravity is read again on every fixed step, so a change to the physics gravity takes effect
      // on the next step.
      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In( out logic_uScriptAct_GetGravity_Gravity_13 );
      local_Gravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_Gravity_13;
      if ( logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out == true )
      {
         Relay_In_62();
      }
   }

   void Relay_In_62()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_62 = local_Gravity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_62 = local_ForceScalar_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_62.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_62, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_62, out logic_uScriptAct_MultiplyVector3WithFloat_Result_62 );
      // AntiGrav is gravity times the final ForceScalar, and every node gets the same vector in
      // this step. For example, gravity (0,-9.81,0) with a ForceScalar of 2 gives (0,-19.62,0).
      local_AntiGrav_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_62;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_62.Out == true )
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = local_Gravity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3, out logic_uScriptAct_MultiplyVector3WithFloat_Result_3 );
      // Down is gravity scaled only by targetFloat_3, not by mass or node count.
      local_Down_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out == true )
      {
         Relay_In_188();
      }
   }

   void Relay_In_188()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_188 = owner_Connection_186;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188.In( logic_uScriptAct_GetPositionAndRotation_Target_188, logic_uScriptAct_GetPositionAndRotation_GetLocal_188, out logic_uScriptAct_GetPositionAndRotation_Position_188, out logic_uScriptAct_GetPositionAndRotation_Rotation_188, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_188, out logic_uScriptAct_GetPositionAndRotation_Forward_188, out logic_uScriptAct_GetPositionAndRotation_Up_188, out logic_uScriptAct_GetPositionAndRotation_Right_188 );
      // Only the rotation is kept, and GetLocal_188 decides whether it is the local or world
      // rotation of owner_Connection_186. That rotation orients both the ray extent and the offset
      // force.
      local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_188;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188.Out == true )
      {
         Relay_In_171();
      }
   }

   void Relay_In_171()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_171 = local_ForceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_171 = local_172_UnityEngine_Vector3;
      // The rotated vector stays in result_171, and Relay_In_170 reads it from there directly
      // instead of from a local.
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_171.In( logic_uScriptAct_MultiplyQuaternionVector3_a_171, logic_uScriptAct_MultiplyQuaternionVector3_b_171, out logic_uScriptAct_MultiplyQuaternionVector3_result_171 );
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_171.Out == true )
      {
         Relay_In_170();
      }
   }

   void Relay_In_170()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_170 = logic_uScriptAct_MultiplyQuaternionVector3_result_171;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_170, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_170, out logic_uScriptAct_MultiplyVector3WithFloat_Result_170 );
      // RayExtent is the rotated local_172 vector scaled by targetFloat_170. It is both each
      // node's platform ray and the offset added to the cast start in Relay_In_47.
      local_RayExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_170;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.Out == true )
      {
         Relay_In_178();
      }
   }

   void Relay_In_178()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_178 = local_ForceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_178 = HeightOffsetForce;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_178.In( logic_uScriptAct_MultiplyQuaternionVector3_a_178, logic_uScriptAct_MultiplyQuaternionVector3_b_178, out logic_uScriptAct_MultiplyQuaternionVector3_result_178 );
      // OffsetForce is HeightOffsetForce turned into the owner's orientation, so the force tilts
      // with the body.
      local_OffsetForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_178;
      if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_178.Out == true )
      {
         Relay_In_151();
      }
   }

   void Relay_In_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
         _locallist.AddRange( ForceNodes );
         // The loop walks its own array copy, so ForceNodes can be replaced or emptied without
         // changing the sequence this loop visits.
         logic_uScriptCon_ForLoopGameObject_objectList_151 = _locallist.ToArray();
      }
      // Each _previous field tracks the object currently in use for event hookup. It is updated
      // only when the object has changed or the graph has not yet registered for events, and the
      // same check comes before each read of a GameObject variable in this file.
      if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous == null || local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
      }
      // The listener is the iterator object from Relay_In_235, whose Iterate and Finally events
      // are hooked there to Instance_Iterate_152 and Instance_Finally_152.
      logic_uScriptCon_ForLoopGameObject_eventListener_151 = local_UpdateNodeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.In( logic_uScriptCon_ForLoopGameObject_objectList_151, logic_uScriptCon_ForLoopGameObject_reverseIteration_151, logic_uScriptCon_ForLoopGameObject_eventListener_151 );
   }

   void Relay_In_40()
   {
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsActive_Target_40 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_40.In( logic_uScriptAct_IsActive_Target_40 );
      // Inactive nodes stay in ForceNodes but get no hover force in this step.
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_40.Active;
      if ( test_0 == true )
      {
         Relay_Initiate_35();
      }
   }

   void Relay_Initiate_35()
   {
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      // Every active node gets the same down, ray, offset force and anti-gravity values from
      // earlier in this step; only Node differs from one call to the next.
      logic_NodeHovering_Rigid_Body_35 = owner_Connection_38;
      logic_NodeHovering_Node_35 = local_Node_UnityEngine_GameObject;
      logic_NodeHovering_Down_35 = local_Down_UnityEngine_Vector3;
      logic_NodeHovering_Platform_Ray_35 = local_RayExtent_UnityEngine_Vector3;
      logic_NodeHovering_Platform_Layers_35 = PlatformLayers;
      logic_NodeHovering_Height_Target_35 = HeightTarget;
      logic_NodeHovering_Height_Offset_Force_35 = local_OffsetForce_UnityEngine_Vector3;
      logic_NodeHovering_Anti_Gravity_35 = local_AntiGrav_UnityEngine_Vector3;
      logic_NodeHovering_Offset_Force_Falloff_35 = HeightOffsetForceFalloff;
      logic_NodeHovering_NodeHovering_35.Initiate( logic_NodeHovering_Rigid_Body_35, logic_NodeHovering_Node_35, logic_NodeHovering_Down_35, logic_NodeHovering_Platform_Ray_35, logic_NodeHovering_Platform_Layers_35, logic_NodeHovering_Height_Target_35, logic_NodeHovering_Height_Offset_Force_35, logic_NodeHovering_Anti_Gravity_35, logic_NodeHovering_Offset_Force_Falloff_35 );
   }

   void Relay_In_46()
   {
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      // Finds the spline parameter of the point on the platform collider nearest to Position,
      // using the range limits and iteration count held in the _46 fields.
      logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.In( logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46, logic_uScriptAct_GetClosestPointParamOnSpline_position_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46 );
      local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;
      if ( logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.Out == true )
      {
         // Relay_In_61 runs before Relay_In_285, so the spline position for the new parameter is
         // already stored when the second branch starts.
         Relay_In_61();
         Relay_In_285();
      }
   }

   void Relay_In_47()
   {
      logic_uScriptAct_AddTwoVector3s_A_47 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_47 = local_RayExtent_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In( logic_uScriptAct_AddTwoVector3s_A_47, logic_uScriptAct_AddTwoVector3s_B_47, out logic_uScriptAct_AddTwoVector3s_Result_47 );
      // RayCastEnd is the cast start plus the rotated ray extent: a start of (0,1,0) with an
      // extent of (0,-3,0) gives an end of (0,-2,0).
      local_RayCastEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_47;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out == true )
      {
         Relay_In_675();
      }
   }

   void Relay_In_50()
   {
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.In( logic_uScriptAct_GetTransform_Target_50, out logic_uScriptAct_GetTransform_targetTransform_50 );
   }

   void Relay_OnUpdate_67()
   {
   }

   void Relay_In_61()
   {
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_61 = local_PlatformCollider_UnityEngine_GameObject;
      // This reads SplineParam, so it gives a current position only after Relay_In_46 has run for
      // the current platform.
      logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_61 = local_SplineParam_System_Single;
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_61.In( logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_61, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_61, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_61, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_61 );
      local_SplinePosition_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionRotationAtParam_position_61;
      if ( logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_61.Out == true )
      {
         Relay_In_322();
      }
   }

   void Relay_SendSignal_71()
   {
      if ( SignalWithPlatformInfo_previous == null || SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false )
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      // Receivers can tell this quaternion apart from the other signals sent to the same object by
      // its name, local_SurfaceOrientation_System_String.
      logic_uScriptAct_SendSignalQuaternion_objectToSignal_71 = SignalWithPlatformInfo;
      logic_uScriptAct_SendSignalQuaternion_signalName_71 = local_SurfaceOrientation_System_String;
      // The rotation sent is whatever Relay_In_61 last left in its rotation output, which is the
      // orientation at the last spline parameter looked up.
      logic_uScriptAct_SendSignalQuaternion_signalData_71 = logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_61;
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_71.SendSignal( logic_uScriptAct_SendSignalQuaternion_objectToSignal_71, logic_uScriptAct_SendSignalQuaternion_signalName_71, logic_uScriptAct_SendSignalQuaternion_signalData_71 );
   }

   void Relay_True_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out logic_uScriptAct_SetBool_Target_79 );
      // OverSurface records that a surface was found, and the SurfaceDetected signal in
      // Relay_SendSignal_77 follows.
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_79;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out == true )
      {
         Relay_SendSignal_77();
      }
   }

   void Relay_False_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out logic_uScriptAct_SetBool_Target_79 );
      // OverSurface records that no surface was found, and the SurfaceDetected signal in
      // Relay_SendSignal_75 follows.
      local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_79;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out == true )
      {
         Relay_SendSignal_75();
      }
   }

   void Relay_SendSignal_75()
   {
      if ( SignalWithPlatformInfo_previous == null || SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false )
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_75 = SignalWithPlatformInfo;
      logic_uScriptAct_SendSignalBool_signalName_75 = local_SurfaceDetected_System_String;
      // Both SurfaceDetected signals use the same name. The bool they carry comes from
      // signalData_75 or signalData_77, not from OverSurface.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_75.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_75, logic_uScriptAct_SendSignalBool_signalName_75, logic_uScriptAct_SendSignalBool_signalData_75 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_75.Out == true )
      {
         Relay_In_329();
      }
   }

   void Relay_SendSignal_77()
   {
      if ( SignalWithPlatformInfo_previous == null || SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false )
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_77 = SignalWithPlatformInfo;
      logic_uScriptAct_SendSignalBool_signalName_77 = local_SurfaceDetected_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_77, logic_uScriptAct_SendSignalBool_signalName_77, logic_uScriptAct_SendSignalBool_signalData_77 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77.Out == true )
      {
         // When a surface is found, Relay_In_261 checks whether it is a different platform before
         // any SurfaceObject signal is sent.
         Relay_In_261();
      }
   }

   void Relay_OnReceiveSignal_84()
   {
      // The signal name chooses the action in Relay_In_155, and the data object is kept in
      // SignalObject. Relay_In_155 and Relay_In_274 both run for every received signal.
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
      // CurrentObject is the node the loop has reached, and Relay_In_40 reads it through Node.
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_In_40();
   }

   void Relay_Finally_152()
   {
      // On Finally the current object is stored as well, but the next step, Relay_In_191, works
      // from PlatformRayCastNode rather than from Node.
      local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_152;
      if ( local_Node_UnityEngine_GameObject_previous == null || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      Relay_In_191();
   }

   void Relay_In_191()
   {
      if ( PlatformRayCastNode_previous == null || PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false )
      {
         PlatformRayCastNode_previous = PlatformRayCastNode;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_191 = PlatformRayCastNode;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.In( logic_uScriptAct_GetPositionAndRotation_Target_191, logic_uScriptAct_GetPositionAndRotation_GetLocal_191, out logic_uScriptAct_GetPositionAndRotation_Position_191, out logic_uScriptAct_GetPositionAndRotation_Rotation_191, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_191, out logic_uScriptAct_GetPositionAndRotation_Forward_191, out logic_uScriptAct_GetPositionAndRotation_Up_191, out logic_uScriptAct_GetPositionAndRotation_Right_191 );
      // Position is where the platform cast starts, and it is also the point Relay_In_46 matches
      // against the spline.
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_191;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.Out == true )
      {
         Relay_In_47();
      }
   }

   void Relay_In_155()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_155 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_155 = local_RegisterHover_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_155 = local_UnregisterHover_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.In( logic_uScriptCon_StringSwitchSingleArgument_Target_155, logic_uScriptCon_StringSwitchSingleArgument_A_155, logic_uScriptCon_StringSwitchSingleArgument_B_155, logic_uScriptCon_StringSwitchSingleArgument_C_155, logic_uScriptCon_StringSwitchSingleArgument_D_155 );
      // AMatch and BMatch are tested one after the other, not as else-if. A name that matched both
      // RegisterHover and UnregisterHover would run AddToEnd and then RemoveFromList.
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
      // Adds to the float stored under key local_205_System_String in DataCollection, with the
      // type, amount and default taken from the _203 fields. Relay_In_204 does the same under its
      // own key.
      logic_uScriptAct_AddToPersistentDataFloat_collection_203 = DataCollection;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_203.In( logic_uScriptAct_AddToPersistentDataFloat_keyName_203, logic_uScriptAct_AddToPersistentDataFloat_collection_203, logic_uScriptAct_AddToPersistentDataFloat_type_203, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_203, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_203 );
   }

   void Relay_In_204()
   {
      logic_uScriptAct_AddToPersistentDataFloat_keyName_204 = local_206_System_String;
      logic_uScriptAct_AddToPersistentDataFloat_collection_204 = DataCollection;
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_204.In( logic_uScriptAct_AddToPersistentDataFloat_keyName_204, logic_uScriptAct_AddToPersistentDataFloat_collection_204, logic_uScriptAct_AddToPersistentDataFloat_type_204, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_204, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_204 );
   }

   void Relay_SendSignal_219()
   {
      if ( SignalWithPlatformInfo_previous == null || SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false )
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = SignalWithPlatformInfo;
      logic_uScriptAct_SendSignalGameObject_signalName_219 = local_SurfaceObject_System_String;
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      // The data sent is the platform collider adopted in Relay_In_258 just before this call.
      logic_uScriptAct_SendSignalGameObject_signalData_219 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_219, logic_uScriptAct_SendSignalGameObject_signalName_219, logic_uScriptAct_SendSignalGameObject_signalData_219 );
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.Out == true )
      {
         Relay_In_329();
      }
   }

   void Relay_SendSignal_220()
   {
      if ( SignalWithPlatformInfo_previous == null || SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false )
      {
         SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_220 = SignalWithPlatformInfo;
      logic_uScriptAct_SendSignalFloat_signalName_220 = local_SurfaceParam_System_String;
      // Sends the spline parameter most recently found by Relay_In_46.
      logic_uScriptAct_SendSignalFloat_signalData_220 = local_SplineParam_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_220, logic_uScriptAct_SendSignalFloat_signalName_220, logic_uScriptAct_SendSignalFloat_signalData_220 );
   }

   void Relay_OnCustomEvent_232()
   {
      // Relay_OnCustomEventBool_252 also writes Event, so it holds only the name of the latest
      // custom event of either kind.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_232;
      Relay_In_228();
   }

   void Relay_In_228()
   {
      logic_uScriptCon_CompareString_A_228 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_228 = local_230_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In( logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228 );
   }

   void Relay_uScriptStart_237()
   {
      Relay_In_235();
   }

   void Relay_In_235()
   {
      logic_uScriptAct_CreateGameObject_Name_235 = local_236_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.In( logic_uScriptAct_CreateGameObject_Name_235, logic_uScriptAct_CreateGameObject_Location_235, out logic_uScriptAct_CreateGameObject_newGameObject_235 );
      // The new object becomes the event listener for the node loop started in Relay_In_151.
      local_UpdateNodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_235;
      if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous )
         {
            // Handlers are removed from the old iterator first, so an object that has been
            // replaced no longer calls back into this graph.
            uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_152;
               component.Finally -= Instance_Finally_152;
            }
         }
         local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
         if ( null != local_UpdateNodeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added when missing, so the freshly created object can raise
            // Iterate and Finally.
            if ( null == component )
            {
               component = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += Instance_Iterate_152;
               component.Finally += Instance_Finally_152;
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.Out == true )
      {
         Relay_In_239();
      }
   }

   void Relay_In_239()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The parent is owner_Connection_238, so the iterator object moves with the owner.
         _locallist.Add( local_UpdateNodeIterator_UnityEngine_GameObject );
         logic_uScriptAct_SetParent_Target_239 = _locallist.ToArray();
      }
      logic_uScriptAct_SetParent_Parent_239 = owner_Connection_238;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_239.In( logic_uScriptAct_SetParent_Target_239, logic_uScriptAct_SetParent_Parent_239 );
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_239.Out == true )
      {
         Relay_In_233();
      }
   }

   void Relay_In_233()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
         _locallist.Add( local_UpdateNodeIterator_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectPosition_Target_233 = _locallist.ToArray();
      }
      // The Position, AsOffset and AsLocal fields decide where the iterator sits relative to its
      // new parent.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_233.In( logic_uScriptAct_SetGameObjectPosition_Target_233, logic_uScriptAct_SetGameObjectPosition_Position_233, logic_uScriptAct_SetGameObjectPosition_AsOffset_233, logic_uScriptAct_SetGameObjectPosition_AsLocal_233 );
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
      Relay_In_254();
   }

   void Relay_In_254()
   {
      logic_uScriptCon_CompareString_A_254 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_254 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In( logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254 );
      // Only a custom bool event named RecallAll empties the node list; the event's bool value is
      // not read here.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same == true )
      {
         Relay_EmptyList_244();
      }
   }

   /// <summary>
   /// A recall empties the model: the hover nodes are forgotten and ThrusterCount starts again from 0
   /// (Relay_In_323), before the next model's voxels register.
   /// </summary>
   void Relay_EmptyList_244()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> _locallist = new System.Collections.Generic.List<UnityEngine.GameObject>();
         _locallist.AddRange( ForceNodes );
         // EmptyList works on an array copy passed by ref, and writing that array back to
         // ForceNodes is what clears the field.
         logic_uScriptAct_ModifyListGameObject_GameObjectList_244 = _locallist.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_244, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_244, out logic_uScriptAct_ModifyListGameObject_ListCount_244 );
      ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_244;
      // NodeCount takes the count that EmptyList reports, so the next fixed step starts from the
      // emptied list.
      local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_244;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.Out == true )
      {
         Relay_In_323();
      }
   }

   void Relay_In_258()
   {
      if ( local_PlatformHit_UnityEngine_GameObject_previous == null || local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_258 = local_PlatformHit_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.In( logic_uScriptAct_SetGameObject_Value_258, out logic_uScriptAct_SetGameObject_TargetGameObject_258 );
      // The hit object replaces PlatformCollider, so later spline lookups in Relay_In_46 and
      // Relay_In_61 use the new platform.
      local_PlatformCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_258;
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.Out == true )
      {
         Relay_SendSignal_219();
      }
   }

   void Relay_In_261()
   {
      if ( local_PlatformHit_UnityEngine_GameObject_previous == null || local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_261 = local_PlatformHit_UnityEngine_GameObject;
      if ( local_PlatformCollider_UnityEngine_GameObject_previous == null || local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_261 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In( logic_uScriptCon_CompareGameObjects_A_261, logic_uScriptCon_CompareGameObjects_B_261, logic_uScriptCon_CompareGameObjects_CompareByTag_261, logic_uScriptCon_CompareGameObjects_CompareByName_261, logic_uScriptCon_CompareGameObjects_ReportNull_261 );
      // Same and Different are read separately. When the hit is already the collider, control goes
      // straight to Relay_In_329 without sending SurfaceObject again. CompareByTag_261,
      // CompareByName_261 and ReportNull_261 set how the two objects are compared.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different;
      if ( test_0 == true )
      {
         Relay_In_329();
      }
      if ( test_1 == true )
      {
         Relay_In_258();
      }
   }

   void Relay_SendSignal_263()
   {
      if ( local_Track_UnityEngine_GameObject_previous == null || local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
      }
      // Sends the GetNext signal to the Track object, with owner_Connection_270 as its data, and
      // continues to Relay_In_289 once it reports Out.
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
