/*
 * Runs chains of node steps for a hover vehicle: impact push, center-of-mass placement, speed
 * display and yaw alignment. Each relay copies fields into a node's input fields, calls the node,
 * stores the result in a shared local_ field, and calls the next relay only when the node's Out
 * flag is set. Because the steps pass data through fields rather than return values, a relay reads
 * whatever the earlier relay in its chain last wrote. Calling a relay out of order gives it stale
 * values from an earlier pass. The impact chain runs magnitude, then force, then radius, so
 * Relay_In_91 can apply the push with both values already computed.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Turns the hit velocity into a scalar strength, local_HitMag_System_Single, which both the
    /// force step (Relay_In_101) and the radius step (Relay_In_57) read. For example, a hit
    /// velocity of (3,4,0) gives a magnitude of 5.
    /// </summary>
    private void Relay_In_54 ()
    {
        logic_uScriptAct_MagnitudeVector3_A_54 = local_HitVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_54.In(logic_uScriptAct_MagnitudeVector3_A_54, out logic_uScriptAct_MagnitudeVector3_Result_54);
        local_HitMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_54;
        bool logic_uScriptAct_MagnitudeVector3_Out_54 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_54.Out;
        if (logic_uScriptAct_MagnitudeVector3_Out_54 == true)
        {
            // The force must be computed before the radius, because Relay_In_101 is what goes on
            // to call Relay_In_57.
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Radius grows with the hit strength. Continuing the example, a magnitude of 5 with
    /// ImpactRadiusScale 0.5 gives a radius of 2.5, which Relay_In_91 uses later.
    /// </summary>
    private void Relay_In_57 ()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_57 = local_HitMag_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_57 = ImpactRadiusScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_57.In(logic_uScriptAct_MultiplyTwoFloats_A_57, logic_uScriptAct_MultiplyTwoFloats_B_57, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_57);
        local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_57;
        bool logic_uScriptAct_MultiplyTwoFloats_Out_57 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_57.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_Out_57 == true)
        {
            Relay_In_246();
        }
    }
    
    /// <summary>
    /// Sends a custom event whose name is the string held in local_HoverStart_System_String, using
    /// the node's stored send group and sender. The chain then continues at Relay_In_673.
    /// </summary>
    private void Relay_SendCustomEvent_62 ()
    {
        logic_uScriptAct_SendCustomEvent_EventName_62 = local_HoverStart_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62);
        bool logic_uScriptAct_SendCustomEvent_Out_62 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.Out;
        if (logic_uScriptAct_SendCustomEvent_Out_62 == true)
        {
            Relay_In_673();
        }
    }
    
    /// <summary>
    /// Sends a signal named by local_GetNodeCenter_System_String, with owner_Connection_65 as data,
    /// to the object in the node's objectToSignal field. This is the end of the chain: nothing is
    /// called after it.
    /// </summary>
    private void Relay_SendSignal_64 ()
    {
        logic_uScriptAct_SendSignalGameObject_signalName_64 = local_GetNodeCenter_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_64 = owner_Connection_65;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_64, logic_uScriptAct_SendSignalGameObject_signalName_64, logic_uScriptAct_SendSignalGameObject_signalData_64);
    }
    
    /// <summary>
    /// Handles an incoming signal that carries a Vector3. The signal name is stored in
    /// local_Signal_System_String, the same field that Relay_OnReceiveSignal_94 writes, so the name
    /// always reflects whichever signal arrived last.
    /// </summary>
    private void Relay_OnReceiveSignal_67 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_67;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_67;
        // The vector is stored before branching so that later steps such as Relay_In_82 and
        // Relay_In_87 can read it.
        Relay_In_296();
    }
    
    /// <summary>
    /// Each time the update event fires, it re-sends the center-request signal, so the requested
    /// data is refreshed on every update.
    /// </summary>
    private void Relay_OnUpdate_72 ()
    {
        Relay_SendSignal_64();
    }
    
    /// <summary>
    /// Moves ConstantForceObj to local_ConstantForcePos_UnityEngine_Vector3. That position is built
    /// in Relay_In_81, which must run first.
    /// </summary>
    private void Relay_In_79 ()
    {
        {
            // The position node takes an array of targets, so the single object is wrapped in a
            // one-element list and converted to an array.
            List<GameObject> local_844_System_Collections_Generic_List_1_UnityEngine_GameObject = new List<GameObject>();
            // The _previous field only records the last object seen; it is updated when the object
            // changes or before event registration has happened.
            if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
            {
                ConstantForceObj_previous = ConstantForceObj;
            }
            local_844_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(ConstantForceObj);
            
            logic_uScriptAct_SetGameObjectPosition_Target_79 = local_844_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_79 = local_ConstantForcePos_UnityEngine_Vector3;
        // The node's AsOffset and AsLocal fields decide whether the position is absolute or
        // relative and whether it is world or local.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
        bool logic_uScriptAct_SetGameObjectPosition_Out_79 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
        if (logic_uScriptAct_SetGameObjectPosition_Out_79 == true)
        {
            // The helper object is moved before the rigidbody's center of mass is set in
            // Relay_In_87.
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Builds the helper object's position. X and Z come from the node's fixed fields, and only Y
    /// comes from local_YCenter_System_Single, so the helper tracks the height of the signalled
    /// center.
    /// </summary>
    private void Relay_In_81 ()
    {
        logic_uScriptAct_SetComponentsVector3_Y_81 = local_YCenter_System_Single;
        // For example, if the X and Z fields are 0 and YCenter is 1.2, the output is (0,1.2,0).
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_81.In(logic_uScriptAct_SetComponentsVector3_X_81, logic_uScriptAct_SetComponentsVector3_Y_81, logic_uScriptAct_SetComponentsVector3_Z_81, out logic_uScriptAct_SetComponentsVector3_OutputVector3_81);
        local_ConstantForcePos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_81;
        bool logic_uScriptAct_SetComponentsVector3_Out_81 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_81.Out;
        if (logic_uScriptAct_SetComponentsVector3_Out_81 == true)
        {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Takes only the Y component of the vector received in Relay_OnReceiveSignal_67. X and Z are
    /// read from the vector but then thrown away, and the chain continues at Relay_In_750.
    /// </summary>
    private void Relay_In_82 ()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_82 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.In(logic_uScriptAct_GetComponentsVector3_InputVector3_82, out logic_uScriptAct_GetComponentsVector3_X_82, out logic_uScriptAct_GetComponentsVector3_Y_82, out logic_uScriptAct_GetComponentsVector3_Z_82);
        local_YCenter_System_Single = logic_uScriptAct_GetComponentsVector3_Y_82;
        bool logic_uScriptAct_GetComponentsVector3_Out_82 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.Out;
        if (logic_uScriptAct_GetComponentsVector3_Out_82 == true)
        {
            Relay_In_750();
        }
    }
    
    /// <summary>
    /// Sets the owner's rigidbody center of mass to the full signal vector, including its X and Z.
    /// In contrast, the helper object in Relay_In_79 only took the vector's Y value.
    /// </summary>
    private void Relay_In_87 ()
    {
        logic_uScriptAct_SetRigidbodyCenterOfMass_Target_87 = owner_Connection_86;
        logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_87 = local_SignalVector_UnityEngine_Vector3;
        // The node's worldSpace field decides whether the vector is treated as a world-space or a
        // local-space point.
        logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_87.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_87, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_87, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_87);
    }
    
    /// <summary>
    /// Takes a one-way branch: when HoverCenterIsMassCenter is true the chain continues at
    /// Relay_In_283, and when it is false nothing further happens.
    /// </summary>
    private void Relay_In_89 ()
    {
        logic_uScriptCon_CompareBool_Bool_89 = HoverCenterIsMassCenter;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
        bool logic_uScriptCon_CompareBool_True_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
        if (logic_uScriptCon_CompareBool_True_89 == true)
        {
            Relay_In_283();
        }
    }
    
    /// <summary>
    /// Applies the impact push to the GameObject received in Relay_OnReceiveSignal_94. It uses the
    /// force from Relay_In_101, the radius from Relay_In_57, and
    /// local_HitPosition_UnityEngine_Vector3 as the origin of the force.
    /// </summary>
    private void Relay_In_91 ()
    {
        {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            
            // If no signal has set local_SignalObject_UnityEngine_GameObject, the target is
            // whatever value that field already holds.
            logic_uScriptAct_AddExplosionForce_Target_91 = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddExplosionForce_Force_91 = local_ImpactForce_System_Single;
        logic_uScriptAct_AddExplosionForce_ForcePosition_91 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_AddExplosionForce_Radius_91 = local_Radius_System_Single;
        // The upward modifier and force mode are taken from the node's own fields, not from this
        // chain.
        logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_91.In(logic_uScriptAct_AddExplosionForce_Target_91, logic_uScriptAct_AddExplosionForce_Force_91, logic_uScriptAct_AddExplosionForce_ForcePosition_91, logic_uScriptAct_AddExplosionForce_Radius_91, logic_uScriptAct_AddExplosionForce_UpwardsModifier_91, logic_uScriptAct_AddExplosionForce_ForceModeType_91);
    }
    
    /// <summary>
    /// Handles an incoming signal that carries a GameObject. It stores the object so that
    /// Relay_In_91 can push it later, then continues at Relay_In_281.
    /// </summary>
    private void Relay_OnReceiveSignal_94 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_94;

        // This is the same previous-value bookkeeping as in the other relays; it only records the
        // last object seen.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        Relay_In_281();
    }
    
    /// <summary>
    /// Impact force is the hit magnitude times ImpactExplosiveForce. For example, a magnitude of 5
    /// with a factor of 2 gives 10. The radius step only runs after this step succeeds.
    /// </summary>
    private void Relay_In_101 ()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_101 = local_HitMag_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_101 = ImpactExplosiveForce;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.In(logic_uScriptAct_MultiplyTwoFloats_A_101, logic_uScriptAct_MultiplyTwoFloats_B_101, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_101);
        local_ImpactForce_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_101;
        bool logic_uScriptAct_MultiplyTwoFloats_Out_101 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_Out_101 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Takes a two-way branch on CalculateCenterOfMass. When it is true the chain sends signal 446,
    /// and when it is false the chain continues at Relay_In_290. The two outputs are checked
    /// independently, but only one of them is set for a given input.
    /// </summary>
    private void Relay_In_106 ()
    {
        logic_uScriptCon_CompareBool_Bool_106 = CalculateCenterOfMass;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
        bool logic_uScriptCon_CompareBool_True_106 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
        bool logic_uScriptCon_CompareBool_False_106 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        if (logic_uScriptCon_CompareBool_True_106 == true)
        {
            Relay_SendSignal_446();
        }
        if (logic_uScriptCon_CompareBool_False_106 == true)
        {
            Relay_In_290();
        }
    }
    
    /// <summary>
    /// Places ConstantForceObj at the unscaled CenterOfMass, then hands off to Relay_In_111, which
    /// scales that field.
    /// </summary>
    private void Relay_In_108 ()
    {
        {
            List<GameObject> local_845_System_Collections_Generic_List_1_UnityEngine_GameObject = new List<GameObject>();
            if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
            {
                ConstantForceObj_previous = ConstantForceObj;
            }
            local_845_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(ConstantForceObj);
            
            logic_uScriptAct_SetGameObjectPosition_Target_108 = local_845_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        }
        // The position is read here, before Relay_In_111 overwrites CenterOfMass, so the object is
        // placed at the value before scaling.
        logic_uScriptAct_SetGameObjectPosition_Position_108 = CenterOfMass;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.In(logic_uScriptAct_SetGameObjectPosition_Target_108, logic_uScriptAct_SetGameObjectPosition_Position_108, logic_uScriptAct_SetGameObjectPosition_AsOffset_108, logic_uScriptAct_SetGameObjectPosition_AsLocal_108);
        bool logic_uScriptAct_SetGameObjectPosition_Out_108 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108.Out;
        if (logic_uScriptAct_SetGameObjectPosition_Out_108 == true)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Multiplies CenterOfMass by the owner's scale one component at a time and writes the product
    /// back into CenterOfMass. For example, (0,1,0.5) times (2,2,2) gives (0,2,1). After this, the
    /// field holds the scaled value for Relay_In_493 and for any later reader.
    /// </summary>
    private void Relay_In_111 ()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_111 = local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_111 = CenterOfMass;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_111.In(logic_uScriptAct_MultiplyTwoVector3s_A_111, logic_uScriptAct_MultiplyTwoVector3s_B_111, out logic_uScriptAct_MultiplyTwoVector3s_Result_111);
        CenterOfMass = logic_uScriptAct_MultiplyTwoVector3s_Result_111;
        bool logic_uScriptAct_MultiplyTwoVector3s_Out_111 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_111.Out;
        if (logic_uScriptAct_MultiplyTwoVector3s_Out_111 == true)
        {
            Relay_In_493();
        }
    }
    
    /// <summary>
    /// Reads the owner rigidbody's velocity and keeps only its length, local_Speed_System_Single.
    /// </summary>
    private void Relay_In_113 ()
    {
        logic_uScriptAct_GetRigidbodyVelocity_Target_113 = owner_Connection_114;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_113.In(logic_uScriptAct_GetRigidbodyVelocity_Target_113, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_113, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_113);
        local_Speed_System_Single = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_113;
        bool logic_uScriptAct_GetRigidbodyVelocity_Out_113 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_113.Out;
        if (logic_uScriptAct_GetRigidbodyVelocity_Out_113 == true)
        {
            // Both Relay_In_684 and Relay_In_116 read the same speed value, and Relay_In_684 runs
            // first.
            Relay_In_684();
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Formats the speed as text, using the format and culture held in the node's fields, for
    /// display in the label set by Relay_In_118.
    /// </summary>
    private void Relay_In_116 ()
    {
        logic_uScriptAct_FloatToString_Target_116 = local_Speed_System_Single;
        logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.In(logic_uScriptAct_FloatToString_Target_116, logic_uScriptAct_FloatToString_StandardFormat_116, logic_uScriptAct_FloatToString_CustomFormat_116, logic_uScriptAct_FloatToString_CustomCulture_116, out logic_uScriptAct_FloatToString_Result_116);
        local_SpdTxt_System_String = logic_uScriptAct_FloatToString_Result_116;
        bool logic_uScriptAct_FloatToString_Out_116 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116.Out;
        if (logic_uScriptAct_FloatToString_Out_116 == true)
        {
            Relay_In_118();
        }
    }
    
    /// <summary>
    /// Writes the speed text into the SpeedLabel UI label. The debug flags are passed through from
    /// the node's own fields.
    /// </summary>
    private void Relay_In_118 ()
    {
        {
            if (SpeedLabel_previous != SpeedLabel || m_RegisteredForEvents == false)
            {
                SpeedLabel_previous = SpeedLabel;
            }
            
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_118 = SpeedLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_118 = local_SpdTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_118, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_118, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_118, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_118);
    }
    
    /// <summary>
    /// Scales the speed by RestoreYawSpeedScale into local_239_System_Single, so the yaw restore
    /// depends on speed. For example, a speed of 20 with a scale of 0.1 gives 2, which is passed on
    /// to Relay_In_242.
    /// </summary>
    private void Relay_In_121 ()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_121 = local_Speed_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_121 = RestoreYawSpeedScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.In(logic_uScriptAct_MultiplyTwoFloats_A_121, logic_uScriptAct_MultiplyTwoFloats_B_121, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_121);
        local_239_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_121;
        bool logic_uScriptAct_MultiplyTwoFloats_Out_121 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121.Out;
        if (logic_uScriptAct_MultiplyTwoFloats_Out_121 == true)
        {
            Relay_In_242();
        }
    }
    
    /// <summary>
    /// Samples ConstantForceCurve at local_Time_System_Single to get a multiplier for the constant
    /// force. It depends on Relay_In_163 having run first in the same pass.
    /// </summary>
    private void Relay_In_123 ()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_123 = ConstantForceCurve;
        logic_uScriptAct_SampleAnimationCurve_time_123 = local_Time_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_123.In(logic_uScriptAct_SampleAnimationCurve_animCurve_123, logic_uScriptAct_SampleAnimationCurve_time_123, out logic_uScriptAct_SampleAnimationCurve_value_123);
        local_ForceScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_123;
        bool logic_uScriptAct_SampleAnimationCurve_Out_123 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_123.Out;
        if (logic_uScriptAct_SampleAnimationCurve_Out_123 == true)
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Normalizes the push angle by dividing it by local_125_System_Single. For example, an angle
    /// of -45 with a divisor of 90 gives -0.5, and Relay_Abs_143 then turns that into 0.5. The
    /// integer result of the division is not used.
    /// </summary>
    private void Relay_In_131 ()
    {
        logic_uScriptAct_DivideFloat_A_131 = local_PushAngle_System_Single;
        logic_uScriptAct_DivideFloat_B_131 = local_125_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.In(logic_uScriptAct_DivideFloat_A_131, logic_uScriptAct_DivideFloat_B_131, out logic_uScriptAct_DivideFloat_FloatResult_131, out logic_uScriptAct_DivideFloat_IntResult_131);
        local_AngleNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_131;
        bool logic_uScriptAct_DivideFloat_Out_131 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.Out;
        if (logic_uScriptAct_DivideFloat_Out_131 == true)
        {
            Relay_Abs_143();
        }
    }
    
    /// <summary>
    /// Negates local_YawScale_System_Single and writes it back to the same field. This is the
    /// branch Relay_In_147 takes when the turn side comes out negative, so that Relay_In_157 builds
    /// torque in the opposite direction.
    /// </summary>
    private void Relay_In_135 ()
    {
        logic_uScriptAct_InvertFloat_Target_135 = local_YawScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_135.In(logic_uScriptAct_InvertFloat_Target_135, out logic_uScriptAct_InvertFloat_Value_135);
        local_YawScale_System_Single = logic_uScriptAct_InvertFloat_Value_135;
        bool logic_uScriptAct_InvertFloat_Out_135 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_135.Out;
        if (logic_uScriptAct_InvertFloat_Out_135 == true)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// This is the first step in finding which side to turn toward. The cross product of the
    /// current and desired forward vectors points along the axis of rotation between them.
    /// </summary>
    private void Relay_In_136 ()
    {
        logic_uScriptAct_CrossVector3_A_136 = local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_136 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_136.In(logic_uScriptAct_CrossVector3_A_136, logic_uScriptAct_CrossVector3_B_136, out logic_uScriptAct_CrossVector3_Result_136);
        local_238_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_136;
        bool logic_uScriptAct_CrossVector3_Out_136 = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_136.Out;
        if (logic_uScriptAct_CrossVector3_Out_136 == true)
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Projecting that axis onto the current up vector gives a signed value whose sign tells the
    /// turn direction. For example, with forward (0,0,1), desired (1,0,0) and up (0,1,0), the cross
    /// product is (0,1,0) and the dot product is 1.
    /// </summary>
    private void Relay_In_140 ()
    {
        logic_uScriptAct_DotVector3_A_140 = local_238_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_140 = local_CurrentUp_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_140.In(logic_uScriptAct_DotVector3_A_140, logic_uScriptAct_DotVector3_B_140, out logic_uScriptAct_DotVector3_Result_140);
        local_138_System_Single = logic_uScriptAct_DotVector3_Result_140;
        bool logic_uScriptAct_DotVector3_Out_140 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_140.Out;
        if (logic_uScriptAct_DotVector3_Out_140 == true)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Takes the absolute value of the normalized angle, in place, before Relay_In_217, so that the
    /// strength no longer depends on direction.
    /// </summary>
    private void Relay_Abs_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Abs(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Rounds the normalized angle up, in place, then continues at the same step as the Abs
    /// version. It uses the input and output fields shared by all six float-function relays.
    /// </summary>
    private void Relay_Ceiling_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Ceiling(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Rounds the normalized angle down, in place, then continues at Relay_In_217.
    /// </summary>
    private void Relay_Floor_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Floor(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Rounds the normalized angle to the nearest whole number, in place, then continues at
    /// Relay_In_217.
    /// </summary>
    private void Relay_Round_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Round(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Replaces the normalized angle with its sign, in place, then continues at Relay_In_217.
    /// </summary>
    private void Relay_Sign_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Sign(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Replaces the normalized angle with its square root, in place, then continues at
    /// Relay_In_217.
    /// </summary>
    private void Relay_Sqrt_143 ()
    {
        logic_uScriptAct_FloatFunctions_input_143 = local_AngleNorm_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Sqrt(logic_uScriptAct_FloatFunctions_input_143, out logic_uScriptAct_FloatFunctions_output_143);
        local_AngleNorm_System_Single = logic_uScriptAct_FloatFunctions_output_143;
        bool logic_uScriptAct_FloatFunctions_Out_143 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143.Out;
        if (logic_uScriptAct_FloatFunctions_Out_143 == true)
        {
            Relay_In_217();
        }
    }
    
    /// <summary>
    /// Rotates the local forward vector by the surface orientation to get the forward direction the
    /// craft should face. The yaw error is then measured against it in Relay_In_172.
    /// </summary>
    private void Relay_In_146 ()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_146 = local_SurfaceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_146 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_146.In(logic_uScriptAct_MultiplyQuaternionVector3_a_146, logic_uScriptAct_MultiplyQuaternionVector3_b_146, out logic_uScriptAct_MultiplyQuaternionVector3_result_146);
        local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_146;
        bool logic_uScriptAct_MultiplyQuaternionVector3_Out_146 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_146.Out;
        if (logic_uScriptAct_MultiplyQuaternionVector3_Out_146 == true)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Branches on the turn-side value from Relay_In_140, comparing it with the node's B field. If
    /// the value is at least B, the chain builds torque straight away. If it is less, the chain
    /// inverts the yaw scale first and then builds torque.
    /// </summary>
    private void Relay_In_147 ()
    {
        logic_uScriptCon_CompareFloat_A_147 = local_138_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.In(logic_uScriptCon_CompareFloat_A_147, logic_uScriptCon_CompareFloat_B_147);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_147 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_147 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.LessThan;
        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_147 == true)
        {
            Relay_In_157();
        }
        if (logic_uScriptCon_CompareFloat_LessThan_147 == true)
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Force is ConstantForce scaled by the curve sample from Relay_In_123. For example, a constant
    /// force of (0,10,0) with a sample of 0.5 gives (0,5,0), which is passed on to Relay_In_232.
    /// </summary>
    private void Relay_In_150 ()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = ConstantForce;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150, out logic_uScriptAct_MultiplyVector3WithFloat_Result_150);
        local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
        bool logic_uScriptAct_MultiplyVector3WithFloat_Out_150 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.Out;
        if (logic_uScriptAct_MultiplyVector3WithFloat_Out_150 == true)
        {
            Relay_In_232();
        }
    }
    
    /// <summary>
    /// Yaw torque acts about the craft's current up axis. Its size and sign come from
    /// local_YawScale_System_Single, which Relay_In_135 may already have negated.
    /// </summary>
    private void Relay_In_157 ()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = local_CurrentUp_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157 = local_YawScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157, out logic_uScriptAct_MultiplyVector3WithFloat_Result_157);
        local_YawTorque_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_157;
        bool logic_uScriptAct_MultiplyVector3WithFloat_Out_157 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157.Out;
        if (logic_uScriptAct_MultiplyVector3WithFloat_Out_157 == true)
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// Captures the owner's current forward, up and right axes for the alignment math and then
    /// starts the constant-force steps. The node's GetLocal field decides whether these are local
    /// or world values.
    /// </summary>
    private void Relay_In_163 ()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_163 = owner_Connection_128;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.In(logic_uScriptAct_GetPositionAndRotation_Target_163, logic_uScriptAct_GetPositionAndRotation_GetLocal_163, out logic_uScriptAct_GetPositionAndRotation_Position_163, out logic_uScriptAct_GetPositionAndRotation_Rotation_163, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_163, out logic_uScriptAct_GetPositionAndRotation_Forward_163, out logic_uScriptAct_GetPositionAndRotation_Up_163, out logic_uScriptAct_GetPositionAndRotation_Right_163);
        local_CurrentForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_163;
        local_CurrentUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_163;
        local_CurrentRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_163;
        bool logic_uScriptAct_GetPositionAndRotation_Out_163 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.Out;
        if (logic_uScriptAct_GetPositionAndRotation_Out_163 == true)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Crosses the projected up vector with the desired up vector, giving the axis needed to rotate
    /// one onto the other. The result goes to Relay_In_234.
    /// </summary>
    private void Relay_In_165 ()
    {
        logic_uScriptAct_CrossVector3_A_165 = local_ProjUpward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_165 = local_DesiredUpward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_165.In(logic_uScriptAct_CrossVector3_A_165, logic_uScriptAct_CrossVector3_B_165, out logic_uScriptAct_CrossVector3_Result_165);
        local_132_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_165;
        bool logic_uScriptAct_CrossVector3_Out_165 = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_165.Out;
        if (logic_uScriptAct_CrossVector3_Out_165 == true)
        {
            Relay_In_234();
        }
    }
    
    /// <summary>
    /// Rotates the local right vector by the surface orientation to get the desired right axis,
    /// which is then used by Relay_In_185.
    /// </summary>
    private void Relay_In_167 ()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_167 = local_SurfaceOrientation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_167 = local_Right_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_167.In(logic_uScriptAct_MultiplyQuaternionVector3_a_167, logic_uScriptAct_MultiplyQuaternionVector3_b_167, out logic_uScriptAct_MultiplyQuaternionVector3_result_167);
        local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_167;
        bool logic_uScriptAct_MultiplyQuaternionVector3_Out_167 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_167.Out;
        if (logic_uScriptAct_MultiplyQuaternionVector3_Out_167 == true)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Measures the angle between the current and desired forward vectors, giving the size of the
    /// yaw error that Relay_In_218 works with.
    /// </summary>
    private void Relay_In_172 ()
    {
        logic_uScriptAct_GetAngleVector3_A_172 = local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_B_172 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_172.In(logic_uScriptAct_GetAngleVector3_A_172, logic_uScriptAct_GetAngleVector3_B_172, out logic_uScriptAct_GetAngleVector3_Angle_172);
        local_YawAngle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_172;
        bool logic_uScriptAct_GetAngleVector3_Out_172 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_172.Out;
        if (logic_uScriptAct_GetAngleVector3_Out_172 == true)
        {
            Relay_In_218();
        }
    }
    
    /// <summary>
    /// Subtracts the projection from Relay_In_184 from the current up vector. When desired forward
    /// is unit length and UpDotFor is the dot product of up and desired forward, this leaves the
    /// part of up that is perpendicular to desired forward. For example, up (0,1,0) minus
    /// (0,0.36,0.48) gives (0,0.64,-0.48), which is perpendicular to (0,0.6,0.8).
    /// </summary>
    private void Relay_In_178 ()
    {
        logic_uScriptAct_SubtractVector3_A_178 = local_CurrentUp_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_178 = local_ProjForward_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.In(logic_uScriptAct_SubtractVector3_A_178, logic_uScriptAct_SubtractVector3_B_178, out logic_uScriptAct_SubtractVector3_Result_178);
        local_ProjUpward_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_178;
        bool logic_uScriptAct_SubtractVector3_Out_178 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.Out;
        if (logic_uScriptAct_SubtractVector3_Out_178 == true)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Negates local_PushScale_System_Single and writes it back to the same field, so Relay_In_411
    /// pushes in the opposite direction.
    /// </summary>
    private void Relay_In_179 ()
    {
        logic_uScriptAct_InvertFloat_Target_179 = local_PushScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_179.In(logic_uScriptAct_InvertFloat_Target_179, out logic_uScriptAct_InvertFloat_Value_179);
        local_PushScale_System_Single = logic_uScriptAct_InvertFloat_Value_179;
        bool logic_uScriptAct_InvertFloat_Out_179 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_179.Out;
        if (logic_uScriptAct_InvertFloat_Out_179 == true)
        {
            Relay_In_411();
        }
    }
    
    /// <summary>
    /// Scales the desired forward vector by UpDotFor. For example, (0,0.6,0.8) times 0.6 gives
    /// (0,0.36,0.48), which Relay_In_178 then subtracts from the current up vector.
    /// </summary>
    private void Relay_In_184 ()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_184 = local_DesiredForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_184 = local_UpDotFor_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_184.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_184, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_184, out logic_uScriptAct_MultiplyVector3WithFloat_Result_184);
        local_ProjForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_184;
        bool logic_uScriptAct_MultiplyVector3WithFloat_Out_184 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_184.Out;
        if (logic_uScriptAct_MultiplyVector3WithFloat_Out_184 == true)
        {
            Relay_In_178();
        }
    }
}
