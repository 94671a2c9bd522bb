/*
 * Handles the hovercraft camera's reactions to impacts, game over and recall, as relay steps that
 * each run one node and then call the next relay when that node reports success. A Vector3 signal
 * from HoverCraft, when collision tracking is on and LookingAtHit is still false, leads into the
 * look-at-hit path, which tells TimeManager to slow down and then sets LookingAtHit. Look-at
 * positions are blended by LookAtTime, turned into a look rotation about DesiredUp, and written to
 * Camera. A custom event re-subscribes the HoverCraft signal handlers, copies the hovercraft's
 * velocity onto owner rigidbodies and applies an impulse, while a RecallAll event reverses that.
 * The flags LookingAtHit, RigidbodyActive and IsMoving are shared across these chains and decide
 * which branches run.
 */
#pragma warning disable 108 // hide inherited member warning
#pragma warning disable 114 // hide missing new keyword warning
#pragma warning disable 109 // hide missing new keyword warning
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Linq;
using Object = UnityEngine.Object;
using String = System.String;
using Array = System.Array;
using Type = System.Type;
using Math = System.Math;
using Random = System.Random;

public partial class HoverCameraControl : uScriptLogic
{
    private void Relay_In_193()
    {
        // Copies the node's configured value into LookAtTime, the blend factor that the quaternion
        // and vector lerps below read.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_193.In(this.logic_uScriptAct_SetFloat_Value_193, out logic_uScriptAct_SetFloat_Target_193);
        this.local_LookAtTime_System_Single = this.logic_uScriptAct_SetFloat_Target_193;
    }
    
    /// <summary>
    /// Rotates the vector held in local_198 by SurfaceRotation to get DesiredRight, so the right
    /// axis follows the surface orientation; the chain then continues at Relay_In_20.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_199 = this.local_SurfaceRotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_199 = this.local_198_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_199.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_199, this.logic_uScriptAct_MultiplyQuaternionVector3_b_199, out logic_uScriptAct_MultiplyQuaternionVector3_result_199);
        this.local_DesiredRight_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_199;
        
        bool test_0 = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_199.Out;
        if ( test_0 == true  )
        {
            Relay_In_20();
        }
        
    }
    
    /// <summary>
    /// Scales DesiredUp by UpDotDelta, which Relay_In_207 computes first, so ProjUp is the part of
    /// TargetDelta that lies along DesiredUp. Example with unit-length DesiredUp (0,1,0) and
    /// TargetDelta (3,4,0): the dot product is 4, so ProjUp is (0,4,0). If DesiredUp is not unit
    /// length, the result is scaled by its squared length.
    /// </summary>
    private void Relay_In_200()
    {
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_200 = this.local_DesiredUp_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_200 = this.local_UpDotDelta_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_200.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_200, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_200, out logic_uScriptAct_MultiplyVector3WithFloat_Result_200);
        this.local_ProjUp_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_200;
        
        bool test_0 = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_200.Out;
        if ( test_0 == true  )
        {
            Relay_In_24();
        }
        
    }
    
    /// <summary>
    /// Subtracts ProjUp from TargetDelta, leaving ProjDelta as the part of the delta in the plane
    /// at right angles to DesiredUp. Continuing the example, (3,4,0) minus (0,4,0) gives (3,0,0).
    /// The result is only correct if ProjUp was computed from the current TargetDelta.
    /// </summary>
    private void Relay_In_205()
    {
        this.logic_uScriptAct_SubtractVector3_A_205 = this.local_TargetDelta_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_205 = this.local_ProjUp_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_205.In(this.logic_uScriptAct_SubtractVector3_A_205, this.logic_uScriptAct_SubtractVector3_B_205, out logic_uScriptAct_SubtractVector3_Result_205);
        this.local_ProjDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_205;
        
        bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_205.Out;
        if ( test_0 == true  )
        {
            Relay_In_28();
        }
        
    }
    
    /// <summary>
    /// First step of the projection: the dot product of DesiredUp and TargetDelta is stored in
    /// UpDotDelta and then read by Relay_In_200. For the example vectors (0,1,0) and (3,4,0) this
    /// gives 4.
    /// </summary>
    private void Relay_In_207()
    {
        this.logic_uScriptAct_DotVector3_A_207 = this.local_DesiredUp_UnityEngine_Vector3;
        this.logic_uScriptAct_DotVector3_B_207 = this.local_TargetDelta_UnityEngine_Vector3;
        this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_207.In(this.logic_uScriptAct_DotVector3_A_207, this.logic_uScriptAct_DotVector3_B_207, out logic_uScriptAct_DotVector3_Result_207);
        this.local_UpDotDelta_System_Single = this.logic_uScriptAct_DotVector3_Result_207;
        
        bool test_0 = this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_207.Out;
        if ( test_0 == true  )
        {
            Relay_In_200();
        }
        
    }
    
    /// <summary>
    /// Blends from CollisionStartRot toward the current CamRotation by LookAtTime and writes the
    /// result back into CamRotation, so CamRotation must already hold the target rotation before
    /// this runs. With LookAtTime 0 the camera keeps the start rotation. With 1 it takes the target
    /// unchanged.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptAct_LerpQuaternion_A_212 = this.local_CollisionStartRot_UnityEngine_Quaternion;
        this.logic_uScriptAct_LerpQuaternion_B_212 = this.local_CamRotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_LerpQuaternion_time_212 = this.local_LookAtTime_System_Single;
        this.logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_212.In(this.logic_uScriptAct_LerpQuaternion_A_212, this.logic_uScriptAct_LerpQuaternion_B_212, this.logic_uScriptAct_LerpQuaternion_time_212, out logic_uScriptAct_LerpQuaternion_result_212);
        this.local_CamRotation_UnityEngine_Quaternion = this.logic_uScriptAct_LerpQuaternion_result_212;
        
        bool test_0 = this.logic_uScriptAct_LerpQuaternion_uScriptAct_LerpQuaternion_212.Out;
        if ( test_0 == true  )
        {
            Relay_In_182();
        }
        
    }
    
    /// <summary>
    /// Stores the signal name and its Vector3 payload in locals before any test. Relay_In_256 and
    /// Relay_In_217 then check tracking and compare the stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_213()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_213;
        this.local_SignalVector_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_EventData_213;
        Relay_In_256();
    }
    
    /// <summary>
    /// Only a signal whose name matches local_218 moves on. Any other signal name received from
    /// HoverCraft is dropped here.
    /// </summary>
    private void Relay_In_217()
    {
        this.logic_uScriptCon_CompareString_A_217 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_217 = this.local_218_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In(this.logic_uScriptCon_CompareString_A_217, this.logic_uScriptCon_CompareString_B_217);
        
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same;
        if ( test_0 == true  )
        {
            Relay_In_227();
        }
        
    }
    
    /// <summary>
    /// Only records the current TimeManager in its _previous field; no event subscriptions change
    /// in this relay.
    /// </summary>
    private void Relay_SendSignal_222()
    {
		if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
		{
			TimeManager_previous = TimeManager;
		}
        // Sends TimeManager a float signal named by local_QuarterEase that carries
        // CollisionLookSlowDownTime. Only after the send reports Out is LookingAtHit set true
        // through Relay_True_224.
        this.logic_uScriptAct_SendSignalFloat_objectToSignal_222 = TimeManager;
        this.logic_uScriptAct_SendSignalFloat_signalName_222 = this.local_QuarterEase_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_222 = this.CollisionLookSlowDownTime;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_222.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_222, this.logic_uScriptAct_SendSignalFloat_signalName_222, this.logic_uScriptAct_SendSignalFloat_signalData_222);
        
        bool test_0 = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_222.Out;
        if ( test_0 == true  )
        {
            Relay_True_224();
        }
        
    }
    
    /// <summary>
    /// Sets LookingAtHit true, which blocks Relay_In_227 from starting the look-at-hit path again
    /// on later matching signals, then continues at Relay_In_145.
    /// </summary>
    private void Relay_True_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out logic_uScriptAct_SetBool_Target_224);
        this.local_LookingAtHit_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
        if ( test_0 == true  )
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Clears LookingAtHit, so the next matching signal can pass Relay_In_227 again.
    /// </summary>
    private void Relay_False_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out logic_uScriptAct_SetBool_Target_224);
        this.local_LookingAtHit_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetTrue;
        if ( test_0 == true  )
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// The look-at-hit path starts only while LookingAtHit is false. Once Relay_True_224 sets it,
    /// repeated hit signals end here.
    /// </summary>
    private void Relay_In_227()
    {
        this.logic_uScriptCon_CompareBool_Bool_227 = this.local_LookingAtHit_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(this.logic_uScriptCon_CompareBool_Bool_227);
        
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
        if ( test_0 == true  )
        {
            Relay_In_188();
        }
        
    }
    
    /// <summary>
    /// Sets LookingAtHit true through the second SetBool node. Its Out pin continues to
    /// Relay_In_186.
    /// </summary>
    private void Relay_True_229()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True(out logic_uScriptAct_SetBool_Target_229);
        this.local_LookingAtHit_System_Boolean = this.logic_uScriptAct_SetBool_Target_229;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetFalse;
        if ( test_0 == true  )
        {
            Relay_In_186();
        }
        
        // On the SetFalse pin this also runs the recall steps: it freezes any active rigidbodies
        // through Relay_In_296 and clears IsMoving.
        if ( test_1 == true  )
        {
            Relay_In_296();
            Relay_False_309();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_True_229, but stores false in LookingAtHit. Both pins are checked separately,
    /// so both branches can run in one call.
    /// </summary>
    private void Relay_False_229()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False(out logic_uScriptAct_SetBool_Target_229);
        this.local_LookingAtHit_System_Boolean = this.logic_uScriptAct_SetBool_Target_229;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
        bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetFalse;
        if ( test_0 == true  )
        {
            Relay_In_186();
        }
        
        if ( test_1 == true  )
        {
            Relay_In_296();
            Relay_False_309();
        }
        
    }
    
    /// <summary>
    /// LookAtPos is blended from TargetPos toward HitPosition by LookAtTime. With TargetPos
    /// (0,0,0), HitPosition (10,0,0) and LookAtTime 0.25, LookAtPos becomes (2.5,0,0).
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uScriptAct_LerpVector3_A_230 = this.local_TargetPos_UnityEngine_Vector3;
        this.logic_uScriptAct_LerpVector3_B_230 = this.local_HitPosition_UnityEngine_Vector3;
        this.logic_uScriptAct_LerpVector3_time_230 = this.local_LookAtTime_System_Single;
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_230.In(this.logic_uScriptAct_LerpVector3_A_230, this.logic_uScriptAct_LerpVector3_B_230, this.logic_uScriptAct_LerpVector3_time_230, out logic_uScriptAct_LerpVector3_result_230);
        this.local_LookAtPos_UnityEngine_Vector3 = this.logic_uScriptAct_LerpVector3_result_230;
        
        bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_230.Out;
        if ( test_0 == true  )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// LookVec is the direction from the camera to the look-at point, for example LookAtPos
    /// (0,0,10) minus CameraPos (0,0,0) gives (0,0,10). It is not normalised here. It goes to the
    /// look rotation in Relay_In_242.
    /// </summary>
    private void Relay_In_234()
    {
        this.logic_uScriptAct_SubtractVector3_A_234 = this.local_LookAtPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_B_234 = this.local_CameraPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.In(this.logic_uScriptAct_SubtractVector3_A_234, this.logic_uScriptAct_SubtractVector3_B_234, out logic_uScriptAct_SubtractVector3_Result_234);
        this.local_LookVec_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_234;
        
        bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_234.Out;
        if ( test_0 == true  )
        {
            Relay_In_242();
        }
        
    }
    
    /// <summary>
    /// Blends from the saved InterpPos back toward TargetPos by LookAtTime, moving the gaze from
    /// the previous look-at point back to the normal target.
    /// </summary>
    private void Relay_In_240()
    {
        this.logic_uScriptAct_LerpVector3_A_240 = this.local_InterpPos_UnityEngine_Vector3;
        this.logic_uScriptAct_LerpVector3_B_240 = this.local_TargetPos_UnityEngine_Vector3;
        this.logic_uScriptAct_LerpVector3_time_240 = this.local_LookAtTime_System_Single;
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_240.In(this.logic_uScriptAct_LerpVector3_A_240, this.logic_uScriptAct_LerpVector3_B_240, this.logic_uScriptAct_LerpVector3_time_240, out logic_uScriptAct_LerpVector3_result_240);
        this.local_LookAtPos_UnityEngine_Vector3 = this.logic_uScriptAct_LerpVector3_result_240;
        
        bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_240.Out;
        if ( test_0 == true  )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Builds a rotation whose forward is LookVec and whose up is DesiredUp, and stores it in
    /// CamRotation. Relay_In_253 then applies it to Camera.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_LookAtQuaternion_foward_242 = this.local_LookVec_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_upward_242 = this.local_DesiredUp_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_242.In(this.logic_uScriptAct_LookAtQuaternion_foward_242, this.logic_uScriptAct_LookAtQuaternion_upward_242, out logic_uScriptAct_LookAtQuaternion_result_242);
        this.local_CamRotation_UnityEngine_Quaternion = this.logic_uScriptAct_LookAtQuaternion_result_242;
        
        bool test_0 = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_242.Out;
        if ( test_0 == true  )
        {
            Relay_In_253();
        }
        
    }
    
    /// <summary>
    /// Snaps LookAtPos straight to TargetPos with no blending, then continues at Relay_In_77 like
    /// the two lerp relays.
    /// </summary>
    private void Relay_In_245()
    {
        this.logic_uScriptAct_SetVector3_Value_245 = this.local_TargetPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.In(this.logic_uScriptAct_SetVector3_Value_245, out logic_uScriptAct_SetVector3_TargetVector3_245);
        this.local_LookAtPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_245;
        
        bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.Out;
        if ( test_0 == true  )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Saves the current LookAtPos into InterpPos, giving Relay_In_240 a fixed start point for its
    /// blend back to TargetPos.
    /// </summary>
    private void Relay_In_247()
    {
        this.logic_uScriptAct_SetVector3_Value_247 = this.local_LookAtPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.In(this.logic_uScriptAct_SetVector3_Value_247, out logic_uScriptAct_SetVector3_TargetVector3_247);
        this.local_InterpPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_247;
    }
    
    /// <summary>
    /// Wraps the single Camera object in a new array, because the rotation node takes an array of
    /// targets. The _previous check only records the object.
    /// </summary>
    private void Relay_In_253()
    {
        List<GameObject> cachedGameObjectList = new List<GameObject>();
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }
        cachedGameObjectList.Add(Camera);
        this.logic_uScriptAct_SetGameObjectRotationQuaternion_targets_253 = cachedGameObjectList.ToArray();
        this.logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_253 = this.local_CamRotation_UnityEngine_Quaternion;
        // Applies CamRotation in the node's configured coordinate system. No relay follows, so the
        // camera chain ends here.
        this.logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_253.In(this.logic_uScriptAct_SetGameObjectRotationQuaternion_targets_253, this.logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_253, this.logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_253);
    }
    
    /// <summary>
    /// When CollisionLookTracking is off, every received Vector3 signal is ignored and the camera
    /// never turns to look at hits.
    /// </summary>
    private void Relay_In_256()
    {
        this.logic_uScriptCon_CompareBool_Bool_256 = this.CollisionLookTracking;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(this.logic_uScriptCon_CompareBool_Bool_256);
        
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
        if ( test_0 == true  )
        {
            Relay_In_217();
        }
        
    }
    
    /// <summary>
    /// Stores the custom event's name. Relay_In_267 decides whether it starts the game-over physics
    /// chain.
    /// </summary>
    private void Relay_OnCustomEvent_264()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_264;
        Relay_In_267();
    }
    
    private void Relay_In_267()
    {
        this.logic_uScriptCon_CompareString_A_267 = this.local_String_System_String;
        this.logic_uScriptCon_CompareString_B_267 = this.local_268_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In(this.logic_uScriptCon_CompareString_A_267, this.logic_uScriptCon_CompareString_B_267);
        
        // Only an event whose name matches local_268 reaches Relay_In_269.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
        if ( test_0 == true  )
        {
            Relay_In_269();
        }
        
    }
    
    private void Relay_In_269()
    {
		// Runs only when HoverCraft has changed or events are not yet registered. It first removes
		// the three signal handlers from the old object, so a replaced hovercraft stops feeding
		// this graph. If HoverCraft is unchanged but events are unregistered, the handlers are
		// removed and then added again on the same object, which leaves one subscription rather
		// than two.
		if (HoverCraft_previous != HoverCraft || !m_RegisteredForEvents)
		{
			if (null != HoverCraft_previous) 
			{
				uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component) {
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_213);
				}
				uScript_ReceiveSignalQuaternion component11 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null != component11) {
					component11.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
				}
				uScript_ReceiveSignalBool component12 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component12) {
					component12.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
				}
			}
			// Each receiver component is added when HoverCraft lacks it, so the Vector3,
			// Quaternion and Bool signal handlers always have a source on a non-null HoverCraft.
			HoverCraft_previous = HoverCraft;
			if (null != HoverCraft)
			{
				uScript_ReceiveSignalVector3 component3 = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == component3) {
					component3 = (HoverCraft.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3);
				}
				if (null != component3) {
					component3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_213);
				}
				uScript_ReceiveSignalQuaternion component14 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if (null == component14) {
					component14 = (HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>() as uScript_ReceiveSignalQuaternion);
				}
				if (null != component14) {
					component14.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_7);
				}
				uScript_ReceiveSignalBool component15 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component15) {
					component15 = (HoverCraft.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
				}
				if (null != component15) {
					component15.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_10);
				}
			}
		}
        // Reads the hovercraft's rigidbody velocity into Velocity before the owner rigidbodies
        // change. Relay_In_278 later copies it onto them.
        this.logic_uScriptAct_GetRigidbodyVelocity_Target_269 = HoverCraft;
        this.logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_269.In(this.logic_uScriptAct_GetRigidbodyVelocity_Target_269, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_269, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_269);
        this.local_Velocity_UnityEngine_Vector3 = this.logic_uScriptAct_GetRigidbodyVelocity_Velocity_269;
        
        bool test_0 = this.logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_269.Out;
        if ( test_0 == true  )
        {
            // Chain after the velocity read: set kinematic state, copy velocity, add
            // PostGameOverImpulse, turn colliders on, mark RigidbodyActive true.
            Relay_In_288();
        }
        
    }
    
    /// <summary>
    /// Keeps the sender as Manager and the event name. The _previous check only records the sender.
    /// </summary>
    private void Relay_OnCustomEventBool_272()
    {
        this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_272;
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_272;
        Relay_In_274();
    }
    
    private void Relay_In_274()
    {
        this.logic_uScriptCon_CompareString_A_274 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_274 = this.local_RecallAll_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(this.logic_uScriptCon_CompareString_A_274, this.logic_uScriptCon_CompareString_B_274);
        
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
        // On RecallAll the rigidbodies are frozen through Relay_In_296 only if RigidbodyActive is
        // true. IsMoving is cleared and Relay_In_380 runs, in that order.
        if ( test_0 == true  )
        {
            Relay_In_296();
            Relay_False_309();
            Relay_In_380();
        }
        
    }
    
    /// <summary>
    /// Gives the owner rigidbody the velocity read from HoverCraft, so it keeps the hovercraft's
    /// motion. The impulse in Relay_In_298 is applied after this, so it adds to that motion rather
    /// than being overwritten by it.
    /// </summary>
    private void Relay_In_278()
    {
        this.logic_uScriptAct_SetRigidbodyVelocity_Target_278 = owner_Connection_285;
        this.logic_uScriptAct_SetRigidbodyVelocity_Velocity_278 = this.local_Velocity_UnityEngine_Vector3;
        this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_278.In(this.logic_uScriptAct_SetRigidbodyVelocity_Target_278, this.logic_uScriptAct_SetRigidbodyVelocity_Velocity_278);
        
        bool test_0 = this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_278.Out;
        if ( test_0 == true  )
        {
            Relay_In_298();
        }
        
    }
    
    /// <summary>
    /// Sets the kinematic state from the node's configured value, then turns the colliders off
    /// through Relay_TurnOff_291. The recall chain ends there.
    /// </summary>
    private void Relay_In_279()
    {
        this.logic_uScriptAct_SetRigidbodyKinematic_Target_279 = owner_Connection_284;
        this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_279.In(this.logic_uScriptAct_SetRigidbodyKinematic_Target_279, this.logic_uScriptAct_SetRigidbodyKinematic_kinematic_279);
        
        bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_279.Out;
        if ( test_0 == true  )
        {
            Relay_TurnOff_291();
        }
        
    }
    
    /// <summary>
    /// Sets the owner's angular velocity to the node's configured value before the kinematic change
    /// in Relay_In_279.
    /// </summary>
    private void Relay_In_280()
    {
        this.logic_uScriptAct_SetRigidbodyAngularVelocity_target_280 = owner_Connection_283;
        this.logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_280.In(this.logic_uScriptAct_SetRigidbodyAngularVelocity_target_280, this.logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_280);
        
        bool test_0 = this.logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_280.Out;
        if ( test_0 == true  )
        {
            Relay_In_279();
        }
        
    }
    
    /// <summary>
    /// First recall step: sets the owner's velocity to the node's configured value, then angular
    /// velocity, then kinematic state.
    /// </summary>
    private void Relay_In_281()
    {
        this.logic_uScriptAct_SetRigidbodyVelocity_Target_281 = owner_Connection_282;
        this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_281.In(this.logic_uScriptAct_SetRigidbodyVelocity_Target_281, this.logic_uScriptAct_SetRigidbodyVelocity_Velocity_281);
        
        bool test_0 = this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_281.Out;
        if ( test_0 == true  )
        {
            Relay_In_280();
        }
        
    }
    
    /// <summary>
    /// Sets the kinematic state from the node's configured value before any velocity is copied.
    /// Relay_In_278 runs only if this step reports Out.
    /// </summary>
    private void Relay_In_288()
    {
        this.logic_uScriptAct_SetRigidbodyKinematic_Target_288 = owner_Connection_289;
        this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_288.In(this.logic_uScriptAct_SetRigidbodyKinematic_Target_288, this.logic_uScriptAct_SetRigidbodyKinematic_kinematic_288);
        
        bool test_0 = this.logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_288.Out;
        if ( test_0 == true  )
        {
            Relay_In_278();
        }
        
    }
    
    /// <summary>
    /// Turns colliders on using the node's 2D, children and inactive settings. Whichever pin the
    /// node reports decides the value stored in RigidbodyActive.
    /// </summary>
    private void Relay_TurnOn_291()
    {
        this.logic_uScriptAct_ToggleCollider_target_291 = owner_Connection_290;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnOn(this.logic_uScriptAct_ToggleCollider_target_291, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_291, this.logic_uScriptAct_ToggleCollider_findInChildren_291, this.logic_uScriptAct_ToggleCollider_ignoreInactive_291);
        
        bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOn;
        bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOff;
        if ( test_0 == true  )
        {
            Relay_True_292();
        }
        
        if ( test_1 == true  )
        {
            Relay_False_292();
        }
        
    }
    
    /// <summary>
    /// End of the recall chain: turning the colliders off normally reports TurnedOff, which stores
    /// false in RigidbodyActive. Another RecallAll then finds nothing to freeze.
    /// </summary>
    private void Relay_TurnOff_291()
    {
        this.logic_uScriptAct_ToggleCollider_target_291 = owner_Connection_290;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnOff(this.logic_uScriptAct_ToggleCollider_target_291, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_291, this.logic_uScriptAct_ToggleCollider_findInChildren_291, this.logic_uScriptAct_ToggleCollider_ignoreInactive_291);
        
        bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOn;
        bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOff;
        if ( test_0 == true  )
        {
            Relay_True_292();
        }
        
        if ( test_1 == true  )
        {
            Relay_False_292();
        }
        
    }
    
    /// <summary>
    /// Flips the colliders. The resulting state, on or off, is mirrored into RigidbodyActive just
    /// as in TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_291()
    {
        this.logic_uScriptAct_ToggleCollider_target_291 = owner_Connection_290;
        this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.Toggle(this.logic_uScriptAct_ToggleCollider_target_291, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_291, this.logic_uScriptAct_ToggleCollider_findInChildren_291, this.logic_uScriptAct_ToggleCollider_ignoreInactive_291);
        
        bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOn;
        bool test_1 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_291.TurnedOff;
        if ( test_0 == true  )
        {
            Relay_True_292();
        }
        
        if ( test_1 == true  )
        {
            Relay_False_292();
        }
        
    }
    
    /// <summary>
    /// RigidbodyActive is the guard used by Relay_In_296 and Relay_In_295 to tell whether the
    /// game-over physics chain is active.
    /// </summary>
    private void Relay_True_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out logic_uScriptAct_SetBool_Target_292);
        this.local_RigidbodyActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
    }
    
    private void Relay_False_292()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out logic_uScriptAct_SetBool_Target_292);
        this.local_RigidbodyActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
    }
    
    /// <summary>
    /// Goes on only while the rigidbodies are inactive, and then only if IsMoving is true, before
    /// reaching Relay_In_105.
    /// </summary>
    private void Relay_In_295()
    {
        this.logic_uScriptCon_CompareBool_Bool_295 = this.local_RigidbodyActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(this.logic_uScriptCon_CompareBool_Bool_295);
        
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
        if ( test_0 == true  )
        {
            Relay_In_301();
        }
        
    }
    
    /// <summary>
    /// Guard for the recall chain. When RigidbodyActive is false nothing is reset, so RecallAll can
    /// arrive repeatedly without touching the rigidbodies.
    /// </summary>
    private void Relay_In_296()
    {
        this.logic_uScriptCon_CompareBool_Bool_296 = this.local_RigidbodyActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(this.logic_uScriptCon_CompareBool_Bool_296);
        
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
        if ( test_0 == true  )
        {
            Relay_In_281();
        }
        
    }
    
    /// <summary>
    /// Adds PostGameOverImpulse to the owner using the node's scale and force-mode settings, after
    /// the velocity copy, then turns colliders on.
    /// </summary>
    private void Relay_In_298()
    {
        this.logic_uScriptAct_AddForce_Target_298 = owner_Connection_299;
        this.logic_uScriptAct_AddForce_Force_298 = this.PostGameOverImpulse;
        this.logic_uScriptAct_AddForce_uScriptAct_AddForce_298.In(this.logic_uScriptAct_AddForce_Target_298, this.logic_uScriptAct_AddForce_Force_298, this.logic_uScriptAct_AddForce_Scale_298, this.logic_uScriptAct_AddForce_UseForceMode_298, this.logic_uScriptAct_AddForce_ForceModeType_298);
        
        bool test_0 = this.logic_uScriptAct_AddForce_uScriptAct_AddForce_298.Out;
        if ( test_0 == true  )
        {
            Relay_TurnOn_291();
        }
        
    }
    
    private void Relay_In_301()
    {
        this.logic_uScriptCon_CompareBool_Bool_301 = this.local_IsMoving_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(this.logic_uScriptCon_CompareBool_Bool_301);
        
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
        if ( test_0 == true  )
        {
            Relay_In_105();
        }
        
    }
    
    /// <summary>
    /// Reuses the Event local that Relay_OnCustomEventBool_272 also writes, so whichever event
    /// arrived last holds that value.
    /// </summary>
    private void Relay_OnCustomEvent_304()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_304;
        Relay_In_305();
    }
    
    private void Relay_In_305()
    {
        this.logic_uScriptCon_CompareString_A_305 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_305 = this.local_308_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_305.In(this.logic_uScriptCon_CompareString_A_305, this.logic_uScriptCon_CompareString_B_305);
        
        // A name matching local_308 sets IsMoving true, which later lets Relay_In_301 pass.
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_305.Same;
        if ( test_0 == true  )
        {
            Relay_True_309();
        }
        
    }
    
    /// <summary>
    /// Stores true in IsMoving. When the node reports SetTrue, Relay_Stop_368 is called.
    /// </summary>
    private void Relay_True_309()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out logic_uScriptAct_SetBool_Target_309);
        this.local_IsMoving_System_Boolean = this.logic_uScriptAct_SetBool_Target_309;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue;
        if ( test_0 == true  )
        {
            Relay_Stop_368();
        }
        
    }
    
    /// <summary>
    /// Clears IsMoving. Relay_In_301 then blocks until a matching event sets it again.
    /// Relay_Stop_368 runs only when the node reports SetTrue.
    /// </summary>
    private void Relay_False_309()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out logic_uScriptAct_SetBool_Target_309);
        this.local_IsMoving_System_Boolean = this.logic_uScriptAct_SetBool_Target_309;
        
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue;
        if ( test_0 == true  )
        {
            Relay_Stop_368();
        }
        
    }
    
    /// <summary>
    /// Starts a float interpolation lasting IdleOrbitDuration, using the node's start, end, loop
    /// and smoothing settings. The first value is written straight into OrbitAngle.
    /// </summary>
    private void Relay_Begin_311()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_311 = this.IdleOrbitDuration;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_311, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_311, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311 = true;
        this.local_OrbitAngle_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311;
        
        // The Interpolating and Finished pins both lead to Relay_In_312, so the same step runs
        // while the orbit angle changes and once more when it ends.
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Interpolating;
        bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_311.Finished;
        if ( test_0 == true  )
        {
            Relay_In_312();
        }
        
        if ( test_1 == true  )
        {
            Relay_In_312();
        }
        
    }
}
