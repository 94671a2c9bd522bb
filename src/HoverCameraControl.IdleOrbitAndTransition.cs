using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   private void Relay_Stop_311()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_311 incoming Stop event. All of the input value must be applied to the input variables
logic_uScriptAct_InterpolateFloatLinearSmooth_time_311 = (System.Single) IdleOrbitDuration;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Stop( (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_311, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_311, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_time_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_311, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_311, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311 = true;
// The orbit angle is refreshed from the interpolator's current value before the position chain
// reads it.
local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Interpolating;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Finished;
if (test_0 == true)
{
Relay_In_312();
}
if (test_1 == true)
{
Relay_In_312();
}
   }
   
   private void Relay_Resume_311()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_311 incoming Resume event. All of the input value must be applied to the input variables
logic_uScriptAct_InterpolateFloatLinearSmooth_time_311 = (System.Single) IdleOrbitDuration;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Resume( (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_311, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_311, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_time_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_311, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_311, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_311, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311 = true;
local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Interpolating;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Finished;
if (test_0 == true)
{
Relay_In_312();
}
if (test_1 == true)
{
Relay_In_312();
}
   }
   
   private void Relay_Driven_311()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_311 incoming Driven event.
logic_uScriptAct_InterpolateFloatLinearSmooth_time_311 = (System.Single) IdleOrbitDuration;
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311);
// Driven returns false when interpolator 311 is not active, and OrbitAngle then keeps its last
// value.
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311 == true)
{
local_OrbitAngle_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Interpolating;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Finished;
if (test_0 == true)
{
Relay_In_312();
}
if (test_1 == true)
{
Relay_In_312();
}
}
   }
   
   
   private void Relay_In_312()
   {
//uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_312 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_AngleAxisRotationQuaternion_angle_312 = (System.Single) local_OrbitAngle_System_Single;
logic_uScriptAct_AngleAxisRotationQuaternion_axis_312 = (UnityEngine.Vector3) local_314_UnityEngine_Vector3;
logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_312.In( (System.Single) logic_uScriptAct_AngleAxisRotationQuaternion_angle_312, (UnityEngine.Vector3) logic_uScriptAct_AngleAxisRotationQuaternion_axis_312, out logic_uScriptAct_AngleAxisRotationQuaternion_result_312 );
local_315_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_AngleAxisRotationQuaternion_result_312;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_312.Out;
if (test_0 == true)
{
Relay_In_316();
}
   }
   
   private void Relay_In_316()
   {
//uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_316 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_MultiplyQuaternionVector3_a_316 = (UnityEngine.Quaternion) local_315_UnityEngine_Quaternion;
logic_uScriptAct_MultiplyQuaternionVector3_b_316 = (UnityEngine.Vector3) IdleOrbitOffset;
// Rotating IdleOrbitOffset, rather than the position itself, keeps the orbit radius equal to the
// offset's length at every angle.
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_316.In( (UnityEngine.Quaternion) logic_uScriptAct_MultiplyQuaternionVector3_a_316, (UnityEngine.Vector3) logic_uScriptAct_MultiplyQuaternionVector3_b_316, out logic_uScriptAct_MultiplyQuaternionVector3_result_316 );
local_OrientedOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyQuaternionVector3_result_316;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_316.Out;
if (test_0 == true)
{
Relay_In_326();
}
   }
   
   private void Relay_In_323()
   {
   
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();   
// Camera_previous is only kept in step with Camera here. The object that is rotated is always the
// current Camera.
if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
{
	Camera_previous = Camera;
}
Target.Add(Camera);
// A one-element array is built on each call because the action takes an array of targets.
logic_uScriptAct_SetGameObjectRotationQuaternion_targets_323 = ((System.Collections.Generic.List<UnityEngine.GameObject>)(Target)).ToArray();
logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_323 = (UnityEngine.Quaternion) local_CamRotation_UnityEngine_Quaternion;
//uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_323 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_323.In( (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectRotationQuaternion_targets_323, (UnityEngine.Quaternion) logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_323, (UnityEngine.Space) logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_323 );
   }
   
   private void Relay_In_324()
   {
   
      System.Collections.Generic.List<UnityEngine.GameObject> Target = new System.Collections.Generic.List<UnityEngine.GameObject>();   
if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
{
	Camera_previous = Camera;
}
Target.Add(Camera);
logic_uScriptAct_SetGameObjectPosition_Target_324 = ((System.Collections.Generic.List<UnityEngine.GameObject>)(Target)).ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_324 = (UnityEngine.Vector3) local_CameraPos_UnityEngine_Vector3;
//uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_324 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_324.In( (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_Target_324, (UnityEngine.Vector3) logic_uScriptAct_SetGameObjectPosition_Position_324, (System.Boolean) logic_uScriptAct_SetGameObjectPosition_AsOffset_324, (System.Boolean) logic_uScriptAct_SetGameObjectPosition_AsLocal_324 );
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_324.Out;
if (test_0 == true)
{
Relay_In_331();
}
   }
   
   private void Relay_In_326()
   {
//uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_326 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_AddTwoVector3s_A_326 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_B_326 = (UnityEngine.Vector3) local_OrientedOffset_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.In( (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_A_326, (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_B_326, out logic_uScriptAct_AddTwoVector3s_Result_326 );
// The camera position is the vehicle position plus the offset rotated by the orbit angle. For
// example, an offset of (0,0,-8) rotated 90 degrees about world up gives (-8,0,0) beside the
// vehicle.
local_CameraPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_326;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.Out;
if (test_0 == true)
{
Relay_In_324();
}
   }
   
   private void Relay_In_329()
   {
//uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_329 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_LookAtQuaternion_foward_329 = (UnityEngine.Vector3) local_LookAtPos_UnityEngine_Vector3;
logic_uScriptAct_LookAtQuaternion_upward_329 = (UnityEngine.Vector3) local_375_UnityEngine_Vector3;
// The forward input is the direction from 331 and the up input is local_375. The resulting
// rotation aims the camera at the vehicle.
logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_329.In( (UnityEngine.Vector3) logic_uScriptAct_LookAtQuaternion_foward_329, (UnityEngine.Vector3) logic_uScriptAct_LookAtQuaternion_upward_329, out logic_uScriptAct_LookAtQuaternion_result_329 );
local_CamRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_329;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_329.Out;
if (test_0 == true)
{
Relay_In_323();
}
   }
   
   private void Relay_In_331()
   {
//uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_331 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SubtractVector3_A_331 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
logic_uScriptAct_SubtractVector3_B_331 = (UnityEngine.Vector3) local_CameraPos_UnityEngine_Vector3;
logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_331.In( (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_A_331, (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_B_331, out logic_uScriptAct_SubtractVector3_Result_331 );
// This is target minus camera, so the vector points from the camera at the vehicle. It is not
// normalized, and it becomes zero when the camera sits exactly on the target.
local_LookAtPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_331;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_331.Out;
if (test_0 == true)
{
Relay_In_329();
}
   }
   
   private void Relay_In_335()
   {
if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
{
	Camera_previous = Camera;
}
logic_uScriptAct_SetCameraFOV_cameraObject_335 = (UnityEngine.GameObject) Camera;
// The idle field of view is applied before the vehicle position is read and the orbit position
// built.
logic_uScriptAct_SetCameraFOV_fieldOfView_335 = (System.Single) IdleOrbitFOV;
//uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_335 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_335.In( (UnityEngine.GameObject)logic_uScriptAct_SetCameraFOV_cameraObject_335, (System.Single) logic_uScriptAct_SetCameraFOV_fieldOfView_335 );
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_335.Out;
if (test_0 == true)
{
Relay_In_376();
}
   }
   
   private void Relay_In_339()
   {
//uScriptAct_SetInt logic_uScriptAct_SetInt_339 incoming In event. All of the input value must be applied to the input variables
logic_uScriptAct_SetInt_uScriptAct_SetInt_339.In( (System.Int32) logic_uScriptAct_SetInt_Value_339, out logic_uScriptAct_SetInt_Target_339 );
// LookState is set before the position snapshots in 349 and 352 are taken.
local_LookState_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_339;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_339.Out;
if (test_0 == true)
{
Relay_In_349();
}
   }
   
   private void Relay_In_343()
   {
//uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_343 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_LerpVector3_A_343 = (UnityEngine.Vector3) local_InterpPos_UnityEngine_Vector3;
logic_uScriptAct_LerpVector3_B_343 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
logic_uScriptAct_LerpVector3_time_343 = (System.Single) local_TransitionTime_System_Single;
logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_343.In( (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_A_343, (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_B_343, (System.Single) logic_uScriptAct_LerpVector3_time_343, out logic_uScriptAct_LerpVector3_result_343 );
// The look target moves from the vehicle position captured at the transition start (InterpPos)
// toward its current position. Without this, the view would jump onto the vehicle in the first
// frame of the transition.
local_LookAtPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_result_343;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_343.Out;
if (test_0 == true)
{
Relay_In_354();
}
   }
   
   private void Relay_Begin_344()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_344 incoming Begin event. All of the input value must be applied to the input variables
logic_uScriptAct_InterpolateFloatLinearSmooth_time_344 = (System.Single) IdleToGameplayTransition;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Begin( (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
// TransitionTime is the fraction that every transition lerp reads. The position, look target and
// field of view all advance together.
local_TransitionTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Finished;
if (test_0 == true)
{
// Started fires once, at the beginning of the transition. It sets LookState and then snapshots the
// target and camera positions into InterpPos and InterpPosCam. The snapshot has to be taken here,
// before any lerp reads those values, or the blend would start from stale positions.
Relay_In_339();
}
if (test_1 == true)
{
// On Finished the field of view is set to exactly GameplayFOV rather than left at whatever the
// last lerp step produced. This happens before handing on to the next step.
Relay_In_370();
}
   }
   
   private void Relay_Stop_344()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_344 incoming Stop event. All of the input value must be applied to the input variables
logic_uScriptAct_InterpolateFloatLinearSmooth_time_344 = (System.Single) IdleToGameplayTransition;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Stop( (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
local_TransitionTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Finished;
if (test_0 == true)
{
Relay_In_339();
}
if (test_1 == true)
{
Relay_In_370();
}
   }
   
   private void Relay_Resume_344()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_344 incoming Resume event. All of the input value must be applied to the input variables
logic_uScriptAct_InterpolateFloatLinearSmooth_time_344 = (System.Single) IdleToGameplayTransition;
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Resume( (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_344, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_time_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_344, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_344, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344 );
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = true;
local_TransitionTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Finished;
if (test_0 == true)
{
Relay_In_339();
}
if (test_1 == true)
{
Relay_In_370();
}
   }
   
   private void Relay_Driven_344()
   {
//uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_344 incoming Driven event.
logic_uScriptAct_InterpolateFloatLinearSmooth_time_344 = (System.Single) IdleToGameplayTransition;
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344);
// When interpolator 344 is idle, TransitionTime holds its last value, so the lerps that read it
// stay where they stopped.
if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344 == true)
{
local_TransitionTime_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Started;
bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_344.Finished;
if (test_0 == true)
{
Relay_In_339();
}
if (test_1 == true)
{
Relay_In_370();
}
}
   }
   
   
   private void Relay_In_349()
   {
//uScriptAct_SetVector3 logic_uScriptAct_SetVector3_349 incoming In event. All of the input value must be applied to the input variables
logic_uScriptAct_SetVector3_Value_349 = (UnityEngine.Vector3) local_TargetPos_UnityEngine_Vector3;
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_349.In( (UnityEngine.Vector3) logic_uScriptAct_SetVector3_Value_349, out logic_uScriptAct_SetVector3_TargetVector3_349 );
// InterpPos holds the vehicle position at the transition start and is not updated again during the
// blend.
local_InterpPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_349;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_349.Out;
if (test_0 == true)
{
Relay_In_352();
}
   }
   
   private void Relay_In_352()
   {
   
//uScriptAct_SetVector3 logic_uScriptAct_SetVector3_352 incoming In event. All of the input value must be applied to the input variables
logic_uScriptAct_SetVector3_Value_352 = (UnityEngine.Vector3) local_CameraPos_UnityEngine_Vector3;
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_352.In( (UnityEngine.Vector3) logic_uScriptAct_SetVector3_Value_352, out logic_uScriptAct_SetVector3_TargetVector3_352 );
// InterpPosCam holds the camera position at the transition start, which is the fixed start point
// of the position blend.
local_InterpPosCam_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_352;
   }
   
   private void Relay_In_354()
   {
//uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_354 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_LerpVector3_A_354 = (UnityEngine.Vector3) local_InterpPosCam_UnityEngine_Vector3;
logic_uScriptAct_LerpVector3_B_354 = (UnityEngine.Vector3) local_CameraPos_UnityEngine_Vector3;
logic_uScriptAct_LerpVector3_time_354 = (System.Single) local_TransitionTime_System_Single;
logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_354.In( (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_A_354, (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_B_354, (System.Single) logic_uScriptAct_LerpVector3_time_354, out logic_uScriptAct_LerpVector3_result_354 );
local_CameraPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_LerpVector3_result_354;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_354.Out;
if (test_0 == true)
{
// The blended position is handed on before the field of view is lerped, so both use the same
// TransitionTime from this frame.
Relay_In_77();
Relay_Lerp_359();
}
   }
   
   private void Relay_Lerp_359()
   {
//Lerp interface Split method invocation nodes so the output value can be re-routed to the relays.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_359 = (System.Single) IdleOrbitFOV;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_359 = (System.Single) GameplayFOV;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_359 = (System.Single) local_TransitionTime_System_Single;
// Mathf.Lerp clamps t to 0..1. For example, IdleOrbitFOV 60, GameplayFOV 75 and t 0.4 give 66. A t
// outside that range still yields a value between the two.
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_359 = UnityEngine.Mathf.Lerp( (System.Single) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_359 ,  (System.Single) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_359 ,  (System.Single) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_359  );
local_FOV_System_Single = (System.Single) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_359;
Relay_In_363();
   }
   
   private void Relay_In_363()
   {
if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
{
	Camera_previous = Camera;
}
logic_uScriptAct_SetCameraFOV_cameraObject_363 = (UnityEngine.GameObject) Camera;
logic_uScriptAct_SetCameraFOV_fieldOfView_363 = (System.Single) local_FOV_System_Single;
//uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_363 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_363.In( (UnityEngine.GameObject)logic_uScriptAct_SetCameraFOV_cameraObject_363, (System.Single) logic_uScriptAct_SetCameraFOV_fieldOfView_363 );
   }
   
   private void Relay_In_368()
   {
//uScriptAct_Delay logic_uScriptAct_Delay_368 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_Delay_Duration_368 = (System.Single) IdleOrbitDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_368.In( (System.Single) logic_uScriptAct_Delay_Duration_368, out logic_uScriptAct_Delay_TimeRemaining_368, logic_uScriptAct_Delay_SingleFrame_368);
logic_uScriptAct_Delay_DrivenDelay_368 = true;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Stopped;
if (test_0 == true)
{
// Immediate fires on the frame the delay starts. The orbit angle is reset and the idle field of
// view applied, so the first orbit frame starts from the reset angle and not from the last one
// reached.
Relay_In_373();
}
if (test_1 == true)
{
// Only after IdleOrbitDelay has elapsed does the orbit interpolation begin.
Relay_Begin_311();
}
if (test_2 == true)
{
// On Stopped the transition to gameplay is begun first, and then the orbit interpolation is
// stopped.
Relay_In_381();
Relay_Stop_311();
}
   }
   
   private void Relay_Stop_368()
   {
//uScriptAct_Delay logic_uScriptAct_Delay_368 incoming Stop event. All of the input value must be applied to the input variables
logic_uScriptAct_Delay_Duration_368 = (System.Single) IdleOrbitDelay;
logic_uScriptAct_Delay_uScriptAct_Delay_368.Stop( (System.Single) logic_uScriptAct_Delay_Duration_368, out logic_uScriptAct_Delay_TimeRemaining_368, logic_uScriptAct_Delay_SingleFrame_368 );
logic_uScriptAct_Delay_DrivenDelay_368 = true;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Stopped;
if (test_0 == true)
{
Relay_In_373();
}
if (test_1 == true)
{
Relay_Begin_311();
}
if (test_2 == true)
{
Relay_In_381();
Relay_Stop_311();
}
   }
   
   private void Relay_DrivenDelay_368()
   {
//uScriptAct_Delay logic_uScriptAct_Delay_368 incoming DrivenDelay event.
logic_uScriptAct_Delay_Duration_368 = (System.Single) IdleOrbitDelay;
// DrivenDelay returns false when the delay is not running, so no branch fires on those frames.
logic_uScriptAct_Delay_DrivenDelay_368 = logic_uScriptAct_Delay_uScriptAct_Delay_368.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_368);
if (logic_uScriptAct_Delay_DrivenDelay_368 == true)
{
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Immediate;
bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_368.Stopped;
if (test_0 == true)
{
Relay_In_373();
}
if (test_1 == true)
{
Relay_Begin_311();
}
if (test_2 == true)
{
Relay_In_381();
Relay_Stop_311();
}
}
   }
   
   
   private void Relay_In_370()
   {
if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
{
	Camera_previous = Camera;
}
logic_uScriptAct_SetCameraFOV_cameraObject_370 = (UnityEngine.GameObject) Camera;
// Setting GameplayFOV here fixes the end value regardless of the last lerp fraction.
logic_uScriptAct_SetCameraFOV_fieldOfView_370 = (System.Single) GameplayFOV;
//uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_370 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_370.In( (UnityEngine.GameObject)logic_uScriptAct_SetCameraFOV_cameraObject_370, (System.Single) logic_uScriptAct_SetCameraFOV_fieldOfView_370 );
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_370.Out;
if (test_0 == true)
{
Relay_In_151();
}
   }
   
   private void Relay_In_373()
   {
//uScriptAct_SetFloat logic_uScriptAct_SetFloat_373 incoming In event. All of the input value must be applied to the input variables
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.In( (System.Single) logic_uScriptAct_SetFloat_Value_373, out logic_uScriptAct_SetFloat_Target_373 );
local_OrbitAngle_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_373;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_373.Out;
if (test_0 == true)
{
Relay_In_335();
}
   }
   
   private void Relay_In_376()
   {
// Handlers are rebound whenever HoverCraft changes or the graph is not registered. They are
// removed from the previous object so each signal is delivered to this graph once, not once per
// binding.
if (null == HoverCraft_previous || HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents) {
// Unsubscribing from the previous object happens before HoverCraft_previous is overwritten,
// because afterwards the old reference is lost.
if (null != HoverCraft_previous)
{
uScript_ReceiveSignalVector3 ev = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
if (null != ev)
{
ev.OnReceiveSignal -= Instance_OnReceiveSignal_213;
}
uScript_ReceiveSignalQuaternion ev1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
if (null != ev1)
{
ev1.OnReceiveSignal -= Instance_OnReceiveSignal_7;
}
uScript_ReceiveSignalBool ev2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != ev2)
{
ev2.OnReceiveSignal -= Instance_OnReceiveSignal_10;
}
}
HoverCraft_previous = this.HoverCraft;
// With HoverCraft null, no handlers are bound. The position read below still receives the null
// target.
if (null != this.HoverCraft)
{
uScript_ReceiveSignalVector3 ev = this.HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
// A missing receiver component is added so the subscription below always has a target on a
// non-null HoverCraft.
if (null == ev) { ev = this.HoverCraft.AddComponent<uScript_ReceiveSignalVector3>(); }
if (null != ev)
{
ev.OnReceiveSignal += Instance_OnReceiveSignal_213;
}
uScript_ReceiveSignalQuaternion ev1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
if (null == ev1) { ev1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>(); }
if (null != ev1)
{
ev1.OnReceiveSignal += Instance_OnReceiveSignal_7;
}
uScript_ReceiveSignalBool ev2 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
if (null == ev2) { ev2 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>(); }
if (null != ev2)
{
ev2.OnReceiveSignal += Instance_OnReceiveSignal_10;
}
}
}
//uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_376 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_GetPositionAndRotation_Target_376 = (UnityEngine.GameObject) this.HoverCraft;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.In( (UnityEngine.GameObject)logic_uScriptAct_GetPositionAndRotation_Target_376, logic_uScriptAct_GetPositionAndRotation_GetLocal_376, out logic_uScriptAct_GetPositionAndRotation_Position_376, out logic_uScriptAct_GetPositionAndRotation_Rotation_376, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_376, out logic_uScriptAct_GetPositionAndRotation_Forward_376, out logic_uScriptAct_GetPositionAndRotation_Up_376, out logic_uScriptAct_GetPositionAndRotation_Right_376 );
// Only the world or local position selected by GetLocal is used. The rotation and direction
// outputs are discarded.
local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_376;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_8 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_376.Out;
if (test_8 == true)
{
// After the vehicle position is refreshed, the orbit position and look rotation are rebuilt from
// it.
Relay_In_312();
}
   }
   
   
   private void Relay_Output1_380()
   {
// The first pulse through the gate stops the orbit. The second starts the idle delay, and the
// third does nothing.
Relay_Stop_311();
   }
   
   private void Relay_Output2_380()
   {
// Each pass through the second output restarts the IdleOrbitDelay countdown.
Relay_In_368();
   }
   
   private void Relay_Output3_380()
   {
   }
   
   
   private void Relay_In_380()
   {
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_380.In();
   }
   
   private void Relay_In_381()
   {
//uScriptAct_Passthrough logic_uScriptAct_Passthrough_381 incoming In event. All of the input value must be applied to the input variables (if input pin is not connected)
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.In();
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.Out;
if (test_0 == true)
{
Relay_Begin_344();
}
   }
   
   
   private void Relay_uScriptStart_382()
   {
   }
   
   private void Relay_uScriptLateStart_382()
   {
   }
   
   private void Relay_In_384()
   {
//Int comparison interface
logic_uScriptCon_CompareInt_A_384 = (System.Int32) local_QualityLevel_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.In( (System.Int32) logic_uScriptCon_CompareInt_A_384, (System.Int32) logic_uScriptCon_CompareInt_B_384 );
bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.GreaterThan;
// Extra effects are turned on only when the quality level is strictly greater than the comparison
// value. An equal level leaves them off.
if (test_0 == true)
{
Relay_TurnOn_388();
}
   }
   
   private void Relay_In_386()
   {
//uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_386 incoming In event. All of the input value must be applied to the input variables
logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_386.In( out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_386 );
// The quality level is read once per call, and that value drives the comparison that follows.
local_QualityLevel_System_Int32 = (System.Int32) logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_386;
//Event branching logic. If the component reports the event (event actuated this frame), fire the corrisponding Out link.
bool test_0 = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_386.Out;
if (test_0 == true)
{
Relay_In_384();
}
   }
   
   private void Relay_OnOut_388()
   {
   }
   
   private void Relay_OffOut_388()
   {
   }
   
   private void Relay_ToggleOut_388()
   {
   }
}
