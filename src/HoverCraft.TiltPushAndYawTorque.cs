/*
 * Computes and applies the craft's surface-aligned push and yaw torque, and manages a list of
 * target objects that receive a physics signal. Each relay copies shared local_ fields into a
 * node's input slots, runs the node, writes the output back to a local_ field, and calls the next
 * relay only if the node's Out flag is true. Values pass between relays only through these fields,
 * so a relay that reads a field depends on an earlier relay having written it in the same pass. In
 * the push path, a dot-product comparison chooses the branch, then a scale is applied, the vector
 * is rotated into the surface frame, and the force is applied. The target list is walked by a
 * ForLoop node whose Iterate and Finally events reach this class through handlers bound on an
 * iterator GameObject, and m_RegisteredForEvents forces that binding when events are not yet
 * registered.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
[FriendlyNameAttribute("Hover Craft", "")]
[NodePath("Graphs")]
public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Rotates local_Upward by local_SurfaceOrientation through the MultiplyQuaternionVector3 node
   /// and stores the result in local_DesiredUpward. Relay_In_189 measures its angle against that
   /// field, so it sees the new value only after this relay has run.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_185 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_185 = local_Upward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_185.In(logic_uScriptAct_MultiplyQuaternionVector3_a_185, logic_uScriptAct_MultiplyQuaternionVector3_b_185, out logic_uScriptAct_MultiplyQuaternionVector3_result_185);
      local_DesiredUpward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_185;

      // If the node reports Out as false, Relay_In_215 and everything after it is skipped, and
      // local_UpDotFor keeps its value from the previous pass.
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_185.Out;
      if (test == true)
      {
         Relay_In_215();
      }
   }
   
   /// <summary>
   /// Applies local_Force at local_ForcePosition to owner_Connection_142. The Scale, UseForceMode
   /// and ForceModeType slots are not assigned in this relay, so each call reuses whatever values
   /// those fields already hold.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptAct_AddForceAtPosition_Target_186 = owner_Connection_142;
      logic_uScriptAct_AddForceAtPosition_Force_186 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_186 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_186.In(logic_uScriptAct_AddForceAtPosition_Target_186, logic_uScriptAct_AddForceAtPosition_Force_186, logic_uScriptAct_AddForceAtPosition_ForcePosition_186, logic_uScriptAct_AddForceAtPosition_Scale_186, logic_uScriptAct_AddForceAtPosition_UseForceMode_186, logic_uScriptAct_AddForceAtPosition_ForceModeType_186);
      
      bool test = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_186.Out;
      if (test == true)
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Stores the angle between local_ProjUpward and local_DesiredUpward in local_PushAngle. Both
   /// inputs must be current, which means Relay_In_185 has to run first in the same pass for
   /// DesiredUpward to match this frame's surface orientation.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_GetAngleVector3_A_189 = local_ProjUpward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_B_189 = local_DesiredUpward_UnityEngine_Vector3;
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_189.In(logic_uScriptAct_GetAngleVector3_A_189, logic_uScriptAct_GetAngleVector3_B_189, out logic_uScriptAct_GetAngleVector3_Angle_189);
      local_PushAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_189;
      
      bool test = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_189.Out;
      if (test == true)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Multiplies local_PushScale in place by ImbalancePushScale. For example, a curve value of 0.5
   /// and a scale of 4 give 2. Because the field is overwritten, a second call without resampling
   /// through Relay_In_217 would multiply again, giving 8.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_195 = local_PushScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_195 = ImbalancePushScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_195.In(logic_uScriptAct_MultiplyTwoFloats_A_195, logic_uScriptAct_MultiplyTwoFloats_B_195, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_195);
      local_PushScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_195;
      
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_195.Out;
      if (test == true)
      {
         Relay_In_408();
      }
   }
   
   /// <summary>
   /// Scales local_YawScale in place by RestoreYawTorqueScale. Relay_In_242 reads YawScale before
   /// it calls this relay, so local_SpeedTorque is built from the curve value before this scaling.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_203 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_203 = RestoreYawTorqueScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.In(logic_uScriptAct_MultiplyTwoFloats_A_203, logic_uScriptAct_MultiplyTwoFloats_B_203, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_203);
      local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_203;
      
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203.Out;
      if (test == true)
      {
         Relay_In_513();
      }
   }
   
   /// <summary>
   /// Rotates local_PushForce in place by local_SurfaceOrientation, turning the push from the
   /// surface frame into the vector that Relay_In_222 applies. Since the rotation overwrites the
   /// field, calling this relay twice would rotate the force twice.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_206 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_206 = local_PushForce_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_206.In(logic_uScriptAct_MultiplyQuaternionVector3_a_206, logic_uScriptAct_MultiplyQuaternionVector3_b_206, out logic_uScriptAct_MultiplyQuaternionVector3_result_206);
      local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_206;
      
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_206.Out;
      if (test == true)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Samples RestoreYawTorqueCurve at local_AngleNorm to produce local_YawScale. On the path
   /// through Relay_Abs_214, the sample time is never negative, so only the curve's non-negative
   /// side is used there.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_209 = RestoreYawTorqueCurve;
      logic_uScriptAct_SampleAnimationCurve_time_209 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_209.In(logic_uScriptAct_SampleAnimationCurve_animCurve_209, logic_uScriptAct_SampleAnimationCurve_time_209, out logic_uScriptAct_SampleAnimationCurve_value_209);
      local_YawScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_209;
      
      bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_209.Out;
      if (test == true)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Node 214 offers several entry points (Abs, Ceiling, Floor, Round, Sign, Sqrt). Each one
   /// transforms local_AngleNorm in place through the same input and output slots and then
   /// continues to Relay_In_209. Only Abs is reached from Relay_In_218 here; for example, a
   /// quotient of -0.5 becomes 0.5 before the curve is sampled.
   /// </summary>
   private void Relay_Abs_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Abs(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Like the other entry points of node 214, this overwrites local_AngleNorm. Whichever entry
   /// runs last decides the time that Relay_In_209 samples.
   /// </summary>
   private void Relay_Ceiling_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Ceiling(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   private void Relay_Floor_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Floor(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   private void Relay_Round_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Round(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   private void Relay_Sign_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Sign(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   private void Relay_Sqrt_214()
   {
      logic_uScriptAct_FloatFunctions_input_214 = local_AngleNorm_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Sqrt(logic_uScriptAct_FloatFunctions_input_214, out logic_uScriptAct_FloatFunctions_output_214);
      local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_214;
      
      bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214.Out;
      if (test == true)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Stores the dot product of local_DesiredForward and local_CurrentUp in local_UpDotFor. The
   /// value is positive when the two vectors lean the same way, zero when they are perpendicular,
   /// and negative when they lean opposite ways.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptAct_DotVector3_A_215 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_215 = local_CurrentUp_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_215.In(logic_uScriptAct_DotVector3_A_215, logic_uScriptAct_DotVector3_B_215, out logic_uScriptAct_DotVector3_Result_215);
      local_UpDotFor_System_Single = logic_uScriptAct_DotVector3_Result_215;
      
      bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_215.Out;
      if (test == true)
      {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Samples ImbalancePushCurve at local_AngleNorm to produce local_PushScale, and Relay_In_195
   /// then multiplies it by ImbalancePushScale. AngleNorm is shared with the yaw path, so this uses
   /// whatever value that field holds when the relay runs.
   /// </summary>
   private void Relay_In_217()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_217 = ImbalancePushCurve;
      logic_uScriptAct_SampleAnimationCurve_time_217 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_217.In(logic_uScriptAct_SampleAnimationCurve_animCurve_217, logic_uScriptAct_SampleAnimationCurve_time_217, out logic_uScriptAct_SampleAnimationCurve_value_217);
      local_PushScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_217;
      
      bool test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_217.Out;
      if (test == true)
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Sets local_AngleNorm to local_YawAngle divided by local_171, keeping only the float quotient
   /// and ignoring the integer result. The Abs step that follows removes the sign, so a yaw of the
   /// same size in either direction samples the same curve time.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_DivideFloat_A_218 = local_YawAngle_System_Single;
      logic_uScriptAct_DivideFloat_B_218 = local_171_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.In(logic_uScriptAct_DivideFloat_A_218, logic_uScriptAct_DivideFloat_B_218, out logic_uScriptAct_DivideFloat_FloatResult_218, out logic_uScriptAct_DivideFloat_IntResult_218);
      local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_218;
      
      bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.Out;
      if (test == true)
      {
         Relay_Abs_214();
      }
   }
   
   /// <summary>
   /// Applies local_YawTorque to owner_Connection_141. There is no Out check, so the torque chain
   /// ends here.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptAct_AddTorque_Target_220 = owner_Connection_141;
      logic_uScriptAct_AddTorque_Force_220 = local_YawTorque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_220.In(logic_uScriptAct_AddTorque_Target_220, logic_uScriptAct_AddTorque_Force_220, logic_uScriptAct_AddTorque_Scale_220, logic_uScriptAct_AddTorque_UseForceMode_220, logic_uScriptAct_AddTorque_ForceModeType_220);
   }
   
   /// <summary>
   /// Applies the rotated local_PushForce to owner_Connection_133 before continuing to
   /// Relay_In_414. It shares local_ForcePosition with Relay_In_186, so both forces act at whatever
   /// position that field holds.
   /// </summary>
   private void Relay_In_222()
   {
      logic_uScriptAct_AddForceAtPosition_Target_222 = owner_Connection_133;
      logic_uScriptAct_AddForceAtPosition_Force_222 = local_PushForce_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_ForcePosition_222 = local_ForcePosition_UnityEngine_Vector3;
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_222.In(logic_uScriptAct_AddForceAtPosition_Target_222, logic_uScriptAct_AddForceAtPosition_Force_222, logic_uScriptAct_AddForceAtPosition_ForcePosition_222, logic_uScriptAct_AddForceAtPosition_Scale_222, logic_uScriptAct_AddForceAtPosition_UseForceMode_222, logic_uScriptAct_AddForceAtPosition_ForceModeType_222);
      
      bool test = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_222.Out;
      if (test == true)
      {
         Relay_In_414();
      }
   }
   
   /// <summary>
   /// Sets local_PushForce to local_Push times local_PushScale. This runs only on the
   /// GreaterThanOrEqualTo branch of Relay_In_237, and PushScale must already have been set through
   /// Relay_In_217 and Relay_In_195. Relay_In_206 then rotates the result and Relay_In_222 applies
   /// it.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_224 = local_Push_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_224 = local_PushScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_224, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_224, out logic_uScriptAct_MultiplyVector3WithFloat_Result_224);
      local_PushForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_224;
      
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224.Out;
      if (test == true)
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Rotates local_Force in place into the surface frame before Relay_In_282 continues the lift
   /// path. This is the same vector that Relay_In_186 later applies.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_232 = local_SurfaceOrientation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_232 = local_Force_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_232.In(logic_uScriptAct_MultiplyQuaternionVector3_a_232, logic_uScriptAct_MultiplyQuaternionVector3_b_232, out logic_uScriptAct_MultiplyQuaternionVector3_result_232);
      local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_232;
      
      bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_232.Out;
      if (test == true)
      {
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Stores the dot product of local_132 and local_DesiredForward in local_134, which is the value
   /// Relay_In_237 compares.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_DotVector3_A_234 = local_132_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_234 = local_DesiredForward_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_234.In(logic_uScriptAct_DotVector3_A_234, logic_uScriptAct_DotVector3_B_234, out logic_uScriptAct_DotVector3_Result_234);
      local_134_System_Single = logic_uScriptAct_DotVector3_Result_234;
      
      bool test = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_234.Out;
      if (test == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// Compares local_134 with B_237, which this relay does not assign. For example, if B_237 holds
   /// 0, a value of 0.3 takes the Relay_In_224 push path and -0.3 takes Relay_In_179.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptCon_CompareFloat_A_237 = local_134_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.In(logic_uScriptCon_CompareFloat_A_237, logic_uScriptCon_CompareFloat_B_237);
      // Both flags are read before either branch runs, so state changed by Relay_In_224 cannot
      // change whether the LessThan branch is taken.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237.LessThan;
      if (test_0 == true)
      {
         Relay_In_224();
      }
      
      if (test_1 == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Adds local_SpeedTorque to local_YawScale in place. For example, with SpeedTorque at 1 and
   /// YawScale at 1.5, YawScale becomes 2.5.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptAct_AddTwoFloats_A_241 = local_SpeedTorque_System_Single;
      logic_uScriptAct_AddTwoFloats_B_241 = local_YawScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_241.In(logic_uScriptAct_AddTwoFloats_A_241, logic_uScriptAct_AddTwoFloats_B_241, out logic_uScriptAct_AddTwoFloats_FloatResult_241);
      local_YawScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_241;
      
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_241.Out;
      if (test == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Sets local_SpeedTorque to local_239 times the unscaled local_YawScale, then hands off to
   /// Relay_In_203. For example, 2 times 0.5 gives 1. If RestoreYawTorqueScale is 3, YawScale then
   /// becomes 1.5.
   /// </summary>
   private void Relay_In_242()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_242 = local_239_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_242 = local_YawScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.In(logic_uScriptAct_MultiplyTwoFloats_A_242, logic_uScriptAct_MultiplyTwoFloats_B_242, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_242);
      local_SpeedTorque_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_242;
      
      bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242.Out;
      if (test == true)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Clamps local_Radius between Min_246, which is not assigned here, and ImpactRadiusMax. For
   /// example, a radius of 8 with a maximum of 5 becomes 5.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_ClampFloat_Target_246 = local_Radius_System_Single;
      logic_uScriptAct_ClampFloat_Max_246 = ImpactRadiusMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_246.In(logic_uScriptAct_ClampFloat_Target_246, logic_uScriptAct_ClampFloat_Min_246, logic_uScriptAct_ClampFloat_Max_246, out logic_uScriptAct_ClampFloat_FloatResult_246, out logic_uScriptAct_ClampFloat_IntResult_246);
      local_Radius_System_Single = logic_uScriptAct_ClampFloat_FloatResult_246;
      
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_246.Out;
      if (test == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_PhysicsEnable to local_TargetObject, with
   /// owner_Connection_255 as the data. No events are bound on TargetObject, so the previous-value
   /// check only records the current object.
   /// </summary>
   private void Relay_SendSignal_254()
   {
      if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_254 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_254 = local_PhysicsEnable_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_254 = owner_Connection_255;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_254, logic_uScriptAct_SendSignalGameObject_signalName_254, logic_uScriptAct_SendSignalGameObject_signalData_254);
   }
   
   /// <summary>
   /// Continues to Relay_True_396 only when CalculateCenterOfMass is true. When it is false, this
   /// chain stops after the list change and the ImpactForce reset.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptCon_CompareBool_Bool_257 = CalculateCenterOfMass;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In(logic_uScriptCon_CompareBool_Bool_257);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True;
      if (test == true)
      {
         Relay_True_396();
      }
   }
   
   /// <summary>
   /// Copies local_TargetObjects into a separate array before passing it by ref, so the node works
   /// on that copy and the array it returns replaces the field. Target_259 is not set in this
   /// relay. All three list operations continue to Relay_In_260.
   /// </summary>
   private void Relay_AddToList_259()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_259 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.AddToList(logic_uScriptAct_ModifyListGameObject_Target_259, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_259, out logic_uScriptAct_ModifyListGameObject_ListCount_259);
      local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_259;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.Out;
      if (test == true)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_RemoveFromList_259()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_259 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_259, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_259, out logic_uScriptAct_ModifyListGameObject_ListCount_259);
      local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_259;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.Out;
      if (test == true)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_EmptyList_259()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
         logic_uScriptAct_ModifyListGameObject_GameObjectList_259 = temp_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_259, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_259, out logic_uScriptAct_ModifyListGameObject_ListCount_259);
      local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_259;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259.Out;
      if (test == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Overwrites local_ImpactForce with whatever Value_260 holds. This happens every time the
   /// target list is added to, removed from or emptied.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.In(logic_uScriptAct_SetFloat_Value_260, out logic_uScriptAct_SetFloat_Target_260);
      local_ImpactForce_System_Single = logic_uScriptAct_SetFloat_Target_260;
      
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260.Out;
      if (test == true)
      {
         Relay_In_257();
      }
   }
   
   private void Relay_Finally_263()
   {
   }
   
   /// <summary>
   /// Gives the loop node a separate array built from local_TargetObjects. Later replacement of
   /// that field, such as the EmptyList in Relay_Finally_264, does not change the array already
   /// held in objectList_263.
   /// </summary>
   private void Relay_In_263()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> temp_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         temp_list.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
         logic_uScriptCon_ForLoopGameObject_objectList_263 = temp_list.ToArray();
      }
      // Rebinds the handlers when the iterator object changes or events are not registered yet. It
      // unsubscribes from the old object's ForLoop component, records the new object, adds the
      // component if it is missing, and subscribes Instance_Iterate_264 and Instance_Finally_264.
      // The unsubscribe step keeps a replaced iterator from still delivering events into this
      // graph.
      if((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
      }
      // Passes the loop node the list, the reverse flag (not assigned here) and the iterator
      // object whose component carries the handlers bound above.
      logic_uScriptCon_ForLoopGameObject_eventListener_263 = local_CollisionIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_263.In(logic_uScriptCon_ForLoopGameObject_objectList_263, logic_uScriptCon_ForLoopGameObject_reverseIteration_263, logic_uScriptCon_ForLoopGameObject_eventListener_263);
   }
   
   /// <summary>
   /// For each item, makes the loop's current object the local_TargetObject and sends it the
   /// physics signal.
   /// </summary>
   private void Relay_Iterate_264()
   {
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_264;
      if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      Relay_SendSignal_254();
   }
   
   /// <summary>
   /// When the loop finishes, empties the target list. The empty goes through Relay_In_260 and
   /// Relay_In_257, so ImpactForce is overwritten and the center-of-mass check runs after each full
   /// pass over the targets.
   /// </summary>
   private void Relay_Finally_264()
   {
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_264;
      if((local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      Relay_EmptyList_259();
   }
   
   /// <summary>
   /// Graph start hands control to Relay_In_709.
   /// </summary>
   private void Relay_uScriptStart_267()
   {
      Relay_In_709();
   }
   
   private void Relay_uScriptLateStart_267()
   {
   }
   
   /// <summary>
   /// Creates a GameObject named by local_270 at Location_269 and uses it as the event listener for
   /// the center-of-mass loop. It moves Instance_Iterate_386 and Instance_Finally_386 from the
   /// previous listener, if any, to this one, adding a ForLoop component when absent. The previous
   /// object is only unsubscribed here, not destroyed.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_CreateGameObject_Name_269 = local_270_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.In(logic_uScriptAct_CreateGameObject_Name_269, logic_uScriptAct_CreateGameObject_Location_269, out logic_uScriptAct_CreateGameObject_newGameObject_269);
      local_CenterOfMassIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_269;
      if((local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
      }
      
      // Relay_In_653 runs only if the CreateGameObject node reports Out as true, which happens
      // after the new listener object has been bound above.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.Out;
      if (test == true)
      {
         Relay_In_653();
      }
   }
}
