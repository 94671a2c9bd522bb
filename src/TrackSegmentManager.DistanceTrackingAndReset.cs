/*
 * Tracks how far an object has moved along the current segment's spline and reports both the
 * per-segment position and a running total of forward movement. A signal carrying a GameObject
 * either picks the spline and surface through the object and its parent, or records the segment's
 * start or end node. A later float signal multiplies the spline length to get a new distance.
 * Relay_In_163 then shifts local_Distance into local_DistancePrev, and Relay_In_144 adds only
 * non-negative steps to local_DistanceAccum. A RecallAll custom event clears the session flag, may
 * start a shuffle, and resets all three distance fields. The spline must be set by the object
 * signal before a float signal can measure anything.
 */
using UnityEngine;
using System;

#pragma warning disable 1591 // Missing XML doc comments warning

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Rotates the stored start position by the anchor rotation in place, then hands on to
    /// Relay_In_84.
    /// </summary>
    private void Relay_In_95()
    {
        {
            // Quaternion times vector rotates the point about the world origin. For example, a 90
            // degree turn about Y maps (0,0,1) to (1,0,0), so local_StartPos is overwritten with
            // its rotated form.
            logic_uScriptAct_MultiplyQuaternionVector3_a_95 = local_AnchorRot_UnityEngine_Quaternion;
            logic_uScriptAct_MultiplyQuaternionVector3_b_95 = local_StartPos_UnityEngine_Vector3;
            // Multiply One Quaternion With a Vector3 by Quaternion (uScriptAct_MultiplyQuaternionVector3) 
            logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.In(logic_uScriptAct_MultiplyQuaternionVector3_a_95, logic_uScriptAct_MultiplyQuaternionVector3_b_95, out logic_uScriptAct_MultiplyQuaternionVector3_result_95);
            // set member variable to result, it might not be connected but still need to set it to the result.
            local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_95;
            // Relay_In_84 runs only when the multiply node raises Out, so it always sees the
            // rotated start position.
            bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.Out;
            if (test == true)
            {
                Relay_In_84();
            }
        }
    }


    /// <summary>
    /// Sends the InitSegmentDynamic signal, carrying the anchor rotation as Quaternion data, to the
    /// current segment object. Relay_In_184 reaches this when ShuffleTracksOnReset is true.
    /// </summary>
    private void Relay_SendSignal_99()
    {
        {
            // Each GameObject read in this class first refreshes its _previous shadow copy. The
            // copy takes the current reference whenever the two differ, and every time while
            // m_RegisteredForEvents is false. Casting to UnityEngine.Object applies Unity's
            // overloaded inequality, so a destroyed object compares equal to null.
            if ((((UnityEngine.Object)(local_Current_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            // Target, name and payload are copied into the node's fields before the call, so the
            // node always sends the values current at this moment.
            logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = local_Current_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalQuaternion_signalName_99 = local_InitSegmentDynamic_System_String;
            logic_uScriptAct_SendSignalQuaternion_signalData_99 = local_AnchorRot_UnityEngine_Quaternion;
            logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_99, logic_uScriptAct_SendSignalQuaternion_signalName_99, logic_uScriptAct_SendSignalQuaternion_signalData_99);
        }
    }


    /// <summary>
    /// Entry point for signals whose payload is a GameObject. It routes on the signal name through
    /// Relay_In_207.
    /// </summary>
    private void Relay_OnReceiveSignal_108()
    {
        // The name and object are stored in shared fields rather than passed on, because
        // Relay_In_207 and every branch after it read local_Signal and local_SignalObj directly.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_108;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_108;
        // Track Segment Manager
        if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // Dispatch happens after the shadow copy is refreshed, so downstream methods see an
        // up-to-date local_SignalObj_previous.
        Relay_In_207();
    }


    /// <summary>
    /// Adds the latest forward step to the running total, then broadcasts the total.
    /// </summary>
    private void Relay_In_110()
    {
        {
            // local_125 holds the delta computed by Relay_In_162. For example, a total of 30 plus
            // a step of 10 leaves local_DistanceAccum at 40.
            logic_uScriptAct_AddTwoFloats_A_110 = local_125_System_Single;
            logic_uScriptAct_AddTwoFloats_B_110 = local_DistanceAccum_System_Single;
            // Add Float A + Float B (uScriptAct_AddTwoFloats) (CMA)
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.In(logic_uScriptAct_AddTwoFloats_A_110, logic_uScriptAct_AddTwoFloats_B_110, out logic_uScriptAct_AddTwoFloats_FloatResult_110);
            // set member variable to result, it might not be connected but still need to set it to the result.
            local_DistanceAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_110;
            // The broadcast follows the assignment, so Relay_SendSignal_143 always reports the
            // updated total.
            bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.Out;
            if (test == true)
            {
                Relay_SendSignal_143();
            }
        }
    }


    /// <summary>
    /// Stores the signalling object as the segment spline. This is the last step of the branch
    /// where the object's parent matched in Relay_In_160.
    /// </summary>
    private void Relay_In_111()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_111 = local_SignalObj_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);
            // local_SegSpline is what Relay_In_164 and Relay_In_148 later read to decide whether
            // to fetch a spline length.
            local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_111;
            if ((((UnityEngine.Object)(local_SegSpline_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SegSpline_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;
            if (test == true)
            {
                // Relay_In_137 also ends here, so both surface branches share the same next step.
                Relay_In_226();
            }
        }
    }


    /// <summary>
    /// Entry point for signals whose payload is a float. It keeps the name and value for
    /// Relay_In_116.
    /// </summary>
    private void Relay_OnReceiveSignal_113()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_113;
        // The float is later multiplied by the spline length in Relay_In_122, so it scales
        // distance rather than being a distance itself.
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_113;
        // Only the name check in Relay_In_116 decides whether the float is used. A signal with any
        // other name leaves every distance field unchanged.
        Relay_In_116();
    }


    /// <summary>
    /// Filters float signals down to the one named by local_SurfaceParam.
    /// </summary>
    private void Relay_In_116()
    {
        {
            logic_uScriptCon_CompareString_A_116 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_116 = local_SurfaceParam_System_String;
            // If String A == B (uScriptCon_CompareString) 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
            // Only a match continues, on to the spline check in Relay_In_164.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
            if (test == true)
            {
                Relay_In_164();
            }
        }
    }


    /// <summary>
    /// Turns the signalled float into a distance along the spline.
    /// </summary>
    private void Relay_In_122()
    {
        {
            // With a spline length of 200 and a signalled value of 0.25, local_NewDistance becomes
            // 200 × 0.25 = 50.
            logic_uScriptAct_MultiplyTwoFloats_A_122 = local_SplineTotalDistance_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_122 = local_SignalFloat_System_Single;
            // Multiply Float A x Float B (uScriptAct_MultiplyTwoFloats) (CMA)
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.In(logic_uScriptAct_MultiplyTwoFloats_A_122, logic_uScriptAct_MultiplyTwoFloats_B_122, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_122);
            // set member variable to result, it might not be connected but still need to set it to the result.
            local_NewDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_122;
            // Relay_In_163 then chooses how local_Distance and local_DistancePrev take the new
            // value.
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.Out;
            if (test == true)
            {
                Relay_In_163();
            }
        }
    }


    /// <summary>
    /// Commits the new distance after Relay_In_150 has already saved the old one.
    /// </summary>
    private void Relay_In_126()
    {
        {
            // This order matters. If Distance were overwritten before DistancePrev copied it, the
            // step computed in Relay_In_162 would always be zero.
            logic_uScriptAct_SetFloat_Value_126 = local_NewDistance_System_Single;
            // Set Float Variable (uScriptAct_SetFloat)
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
            local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_126;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
            if (test == true)
            {
                // Relay_In_144 then compares the new local_Distance against the value saved in
                // DistancePrev.
                Relay_In_144();
            }
        }
    }


    /// <summary>
    /// Uses the signalling object itself as the new surface. Relay_In_160 takes this branch when
    /// the object's parent matches B_160.
    /// </summary>
    private void Relay_In_134()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_134 = local_SignalObj_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
            // local_NewSurface gets the object itself here. Relay_In_167 gives it the parent
            // instead, and that is the only difference between the two branches.
            local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_134;
            if ((((UnityEngine.Object)(local_NewSurface_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_NewSurface_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out;
            if (test == true)
            {
                // After the surface, Relay_In_111 stores the same object as the spline.
                Relay_In_111();
            }
        }
    }


    /// <summary>
    /// Stores the signalling object as the segment spline on the branch where the parent differed
    /// from B_160.
    /// </summary>
    private void Relay_In_137()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_137 = local_SignalObj_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.In(logic_uScriptAct_SetGameObject_Value_137, out logic_uScriptAct_SetGameObject_TargetGameObject_137);
            // The spline is the signalling object on this path as well, although local_NewSurface
            // was set to its parent by Relay_In_167.
            local_SegSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_137;
            if ((((UnityEngine.Object)(local_SegSpline_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SegSpline_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.Out;
            if (test == true)
            {
                Relay_In_226();
            }
        }
    }


    /// <summary>
    /// Copies local_Distance into local_DistancePrev. On the EqualTo path of Relay_In_163, Distance
    /// already holds NewDistance by now.
    /// </summary>
    private void Relay_In_142()
    {
        {
            logic_uScriptAct_SetFloat_Value_142 = local_Distance_System_Single;
            // Set Float Variable (uScriptAct_SetFloat)
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142);
            // Both fields now hold the same value. For example, with 50 in both, Relay_In_162
            // computes a step of 0 and the total stays the same.
            local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_142;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
            if (test == true)
            {
                Relay_In_144();
            }
        }
    }


    /// <summary>
    /// Sends the running total, under the DistanceTravelled name, to the
    /// SignalWithDistanceAccumulation object.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        {
            if ((((UnityEngine.Object)(SignalWithDistanceAccumulation_previous)) != (UnityEngine.Object)(this.SignalWithDistanceAccumulation)) || m_RegisteredForEvents == false)
            {
                // The target is a serialized field rather than a local, yet it gets the same
                // shadow-copy refresh as the locals.
                SignalWithDistanceAccumulation_previous = this.SignalWithDistanceAccumulation;
            }
            logic_uScriptAct_SendSignalFloat_objectToSignal_143 = SignalWithDistanceAccumulation;
            logic_uScriptAct_SendSignalFloat_signalName_143 = local_DistanceTravelled_System_String;
            logic_uScriptAct_SendSignalFloat_signalData_143 = local_DistanceAccum_System_Single;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_143, logic_uScriptAct_SendSignalFloat_signalName_143, logic_uScriptAct_SendSignalFloat_signalData_143);
        }
    }


    /// <summary>
    /// Decides whether the move from DistancePrev to Distance counts toward the running total.
    /// </summary>
    private void Relay_In_144()
    {
        {
            logic_uScriptCon_CompareFloat_A_144 = local_Distance_System_Single;
            logic_uScriptCon_CompareFloat_B_144 = local_DistancePrev_System_Single;
            // Is Greater Than or Equal To (>=) (uScriptCon_CompareFloat)
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144);
            // With Distance 50 and DistancePrev 40, GreaterThanOrEqualTo is raised. With 30 and
            // 40, only LessThan is, so backward moves are never added to local_DistanceAccum.
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThan;
            if (test_0 == true)
            {
                // Relay_In_162 runs to completion first, including the total broadcast. The
                // per-segment distance is sent after it.
                Relay_In_162();
                Relay_SendSignal_201();
            }
            // The two outputs are checked independently. Both paths send the segment distance, but
            // only the forward path changes the total.
            if (test_1 == true)
            {
                Relay_SendSignal_201();
            }
        }
    }


    /// <summary>
    /// Reads the length of the current spline into local_SplineTotalDistance.
    /// </summary>
    private void Relay_In_148()
    {
        {
            if ((((UnityEngine.Object)(local_SegSpline_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SegSpline_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
            }
            // If local_SegSpline was never set by an object signal, this passes whatever the field
            // currently holds to the length node.
            logic_uScriptAct_GetSplineLength_splineObject_148 = local_SegSpline_UnityEngine_GameObject;
            // Get Spline Length (uScriptAct_GetSplineLength) (CMA)
            logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.In(logic_uScriptAct_GetSplineLength_splineObject_148, out logic_uScriptAct_GetSplineLength_length_148);
            // set member variable to result, it might not be connected but still need to set it to the result.
            local_SplineTotalDistance_System_Single = logic_uScriptAct_GetSplineLength_length_148;
            bool test = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.Out;
            if (test == true)
            {
                // The multiply in Relay_In_122 runs only when the length node raises Out, so it
                // never uses a length from an earlier spline by mistake on this pass.
                Relay_In_122();
            }
        }
    }


    /// <summary>
    /// Used when Relay_In_163 finds Distance equal to B_163. It writes the new distance first, then
    /// copies it into DistancePrev through Relay_In_142.
    /// </summary>
    private void Relay_In_149()
    {
        {
            logic_uScriptAct_SetFloat_Value_149 = local_NewDistance_System_Single;
            // Set Float Variable (uScriptAct_SetFloat)
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);
            local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_149;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out;
            if (test == true)
            {
                Relay_In_142();
            }
        }
    }


    /// <summary>
    /// Used when Relay_In_163 finds Distance different from B_163. It saves the current distance
    /// first, then writes the new one through Relay_In_126.
    /// </summary>
    private void Relay_In_150()
    {
        {
            logic_uScriptAct_SetFloat_Value_150 = local_Distance_System_Single;
            // Set Float Variable (uScriptAct_SetFloat)
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.In(logic_uScriptAct_SetFloat_Value_150, out logic_uScriptAct_SetFloat_Target_150);
            // For example, with Distance 40 and NewDistance 50, DistancePrev becomes 40 here and
            // Distance becomes 50 next. That gives Relay_In_162 a step of 10.
            local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_150;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.Out;
            if (test == true)
            {
                Relay_In_126();
            }
        }
    }


    /// <summary>
    /// Looks up the parent of the object that sent the surface signal, then compares that parent in
    /// Relay_In_160.
    /// </summary>
    private void Relay_In_158()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetParent_Target_158 = local_SignalObj_UnityEngine_GameObject;
            // Get Parent (uScriptAct_GetParent)
            logic_uScriptAct_GetParent_uScriptAct_GetParent_158.In(logic_uScriptAct_GetParent_Target_158, out logic_uScriptAct_GetParent_Parent_158);
            // The parent is stored in a shared field because Relay_In_160 and Relay_In_167 both
            // read it.
            local_SurfaceParent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_158;
            if ((((UnityEngine.Object)(local_SurfaceParent_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SurfaceParent_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_158.Out;
            if (test == true)
            {
                Relay_In_160();
            }
        }
    }


    /// <summary>
    /// Branches on whether the parent equals B_160, using the tag, name and null-report settings
    /// held in the node's fields.
    /// </summary>
    private void Relay_In_160()
    {
        {
            if ((((UnityEngine.Object)(local_SurfaceParent_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SurfaceParent_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_160 = local_SurfaceParent_UnityEngine_GameObject;
            // If GameObject A == B (uScriptCon_CompareGameObjects) 
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160);
            // Same and Different are checked separately. Same leads to Relay_In_134, which uses
            // the object itself as the surface. Different leads to Relay_In_167, which uses the
            // parent.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
            if (test_0 == true)
            {
                Relay_In_134();
            }
            if (test_1 == true)
            {
                Relay_In_167();
            }
        }
    }


    /// <summary>
    /// Computes the forward step as Distance minus DistancePrev. For example, 50 − 40 = 10 is
    /// stored in local_125.
    /// </summary>
    private void Relay_In_162()
    {
        {
            logic_uScriptAct_SubtractFloat_A_162 = local_Distance_System_Single;
            logic_uScriptAct_SubtractFloat_B_162 = local_DistancePrev_System_Single;
            // Subtract (Float) A - Float B (uScriptAct_SubtractFloat) (CMAI)
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.In(logic_uScriptAct_SubtractFloat_A_162, logic_uScriptAct_SubtractFloat_B_162, out logic_uScriptAct_SubtractFloat_FloatResult_162, out logic_uScriptAct_SubtractFloat_IntResult_162);
            // set member variable to result, it might not be connected but still need to set it to the result.
            local_125_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_162;
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.Out;
            if (test == true)
            {
                Relay_In_110();
            }
        }
    }


    /// <summary>
    /// Compares the current distance with B_163 to choose the update order for the two distance
    /// fields.
    /// </summary>
    private void Relay_In_163()
    {
        {
            logic_uScriptCon_CompareFloatEquality_A_163 = local_Distance_System_Single;
            // Is Equal To (uScriptCon_CompareFloatEquality)
            logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.In(logic_uScriptCon_CompareFloatEquality_A_163, logic_uScriptCon_CompareFloatEquality_B_163);
            // On EqualTo, Relay_In_149 sets both fields to the new distance, so the step is zero.
            // On NotEqualTo, Relay_In_150 keeps the old distance as the previous one.
            bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.EqualTo;
            bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.NotEqualTo;
            if (test_0 == true)
            {
                Relay_In_149();
            }
            if (test_1 == true)
            {
                Relay_In_150();
            }
        }
    }


    /// <summary>
    /// Guards the spline length lookup. The length is fetched only when local_SegSpline differs
    /// from B_164.
    /// </summary>
    private void Relay_In_164()
    {
        {
            if ((((UnityEngine.Object)(local_SegSpline_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SegSpline_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_164 = local_SegSpline_UnityEngine_GameObject;
            // If GameObject A != B (uScriptCon_CompareGameObjects) 
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164);
            // If the spline matches B_164, the float signal is dropped. No distance field is
            // updated and no signal is sent.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
            if (test == true)
            {
                Relay_In_148();
            }
        }
    }


    /// <summary>
    /// Uses the parent of the signalling object as the new surface. Relay_In_160 takes this branch
    /// when the parent differs from B_160.
    /// </summary>
    private void Relay_In_167()
    {
        {
            if ((((UnityEngine.Object)(local_SurfaceParent_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SurfaceParent_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_167 = local_SurfaceParent_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.In(logic_uScriptAct_SetGameObject_Value_167, out logic_uScriptAct_SetGameObject_TargetGameObject_167);
            // Relay_In_137 then stores the original signalling object, not the parent, as the
            // spline.
            local_NewSurface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_167;
            if ((((UnityEngine.Object)(local_NewSurface_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_NewSurface_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.Out;
            if (test == true)
            {
                Relay_In_137();
            }
        }
    }


    /// <summary>
    /// Sends the current surface object as data under the CurrentSurface name to the owner, where
    /// the traffic graphs listen (its target is set in SyncUnityHooks).
    /// </summary>
    private void Relay_SendSignal_168()
    {
        {
            // The name comes from local_CurrentSurface and the data from local_Surface. The target
            // is left as already held in objectToSignal_168.
            logic_uScriptAct_SendSignalGameObject_signalName_168 = local_CurrentSurface_System_String;
            if ((((UnityEngine.Object)(local_Surface_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_Surface_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_signalData_168 = local_Surface_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_168, logic_uScriptAct_SendSignalGameObject_signalName_168, logic_uScriptAct_SendSignalGameObject_signalData_168);
        }
    }


    /// <summary>
    /// Handles the RecallAll event. Any other event name does nothing.
    /// </summary>
    private void Relay_In_172()
    {
        {
            logic_uScriptCon_CompareString_A_172 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_172 = local_RecallAll_System_String;
            // If String A == B (uScriptCon_CompareString) 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(logic_uScriptCon_CompareString_A_172, logic_uScriptCon_CompareString_B_172);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
            if (test == true)
            {
                // Relay_In_196 runs before Relay_In_175, so the session flag is cleared, and a
                // shuffle possibly started, before the distance fields are reset.
                Relay_In_196();
                Relay_In_175();
            }
        }
    }


    /// <summary>
    /// Entry point for boolean custom events. It records the sender as local_Manager and the event
    /// name for Relay_In_172.
    /// </summary>
    private void Relay_OnCustomEventBool_174()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_174;
        // Track Segment Manager
        if ((((UnityEngine.Object)(local_Manager_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_Manager_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_174;
        // The boolean payload is not read here. Only the event name affects what follows.
        Relay_In_172();
    }


    /// <summary>
    /// Resets the three distance fields to one common value, then continues to Relay_In_231.
    /// </summary>
    private void Relay_In_175()
    {
        {
            // Set Float Variable (uScriptAct_SetFloat)
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(logic_uScriptAct_SetFloat_Value_175, out logic_uScriptAct_SetFloat_Target_175);
            // All three fields take the same Target_175. After the reset, the next forward step is
            // measured from that value and the total starts again from it.
            local_DistancePrev_System_Single = logic_uScriptAct_SetFloat_Target_175;
            local_DistanceAccum_System_Single = logic_uScriptAct_SetFloat_Target_175;
            local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_175;
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out;
            if (test == true)
            {
                Relay_In_231();
            }
        }
    }


    /// <summary>
    /// Starts Relay_In_3 only when ShuffleTracksOnReset is set. Otherwise the reset path stops
    /// here.
    /// </summary>
    private void Relay_In_183()
    {
        {
            logic_uScriptCon_CompareBool_Bool_183 = ShuffleTracksOnReset;
            // Branch on Bool (uScriptCon_CompareBool) 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
            if (test == true)
            {
                Relay_In_3();
            }
        }
    }


    /// <summary>
    /// Chooses how the current segment is set up. With shuffling on, it sends the anchor rotation
    /// through Relay_SendSignal_99. With shuffling off, it combines the segment for static
    /// batching.
    /// </summary>
    private void Relay_In_184()
    {
        {
            logic_uScriptCon_CompareBool_Bool_184 = ShuffleTracksOnReset;
            // Branch on Bool (uScriptCon_CompareBool) 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.False;
            if (test_0 == true)
            {
                Relay_SendSignal_99();
            }
            if (test_1 == true)
            {
                Relay_In_186();
            }
        }
    }


    /// <summary>
    /// Combines the current segment's children for static batching, then signals through
    /// Relay_SendSignal_277.
    /// </summary>
    private void Relay_In_186()
    {
        {
            if ((((UnityEngine.Object)(local_Current_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
            }
            logic_uScriptAct_CombineForStaticBatching_batchRoot_186 = local_Current_UnityEngine_GameObject;
            // Combine For Static Batching (uScriptAct_CombineForStaticBatching) 
            logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.In(logic_uScriptAct_CombineForStaticBatching_batchRoot_186);
            // Relay_SendSignal_277 runs only after the batching node raises Out.
            bool test = logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.Out;
            if (test == true)
            {
                Relay_SendSignal_277();
            }
        }
    }


    /// <summary>
    /// Entry point for plain custom events. A matching name marks the session as started.
    /// </summary>
    private void Relay_OnCustomEvent_189()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_189;
        Relay_In_191();
    }


    /// <summary>
    /// Compares the event name with local_195. Only a match sets local_SessionStarted to true.
    /// </summary>
    private void Relay_In_191()
    {
        {
            logic_uScriptCon_CompareString_A_191 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_191 = local_195_System_String;
            // If String A == B (uScriptCon_CompareString) 
            logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
            if (test == true)
            {
                Relay_True_192();
            }
        }
    }


    /// <summary>
    /// Sets local_SessionStarted to true. It has no outgoing step.
    /// </summary>
    private void Relay_True_192()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out logic_uScriptAct_SetBool_Target_192);
            local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_192;
        }
    }


    /// <summary>
    /// Sets local_SessionStarted to false. Like Relay_True_192, it does not chain further.
    /// </summary>
    private void Relay_False_192()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out logic_uScriptAct_SetBool_Target_192);
            local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_192;
        }
    }


    /// <summary>
    /// During RecallAll, the session flag is cleared only if it is currently true. If the session
    /// never started, this step does nothing.
    /// </summary>
    private void Relay_In_196()
    {
        {
            logic_uScriptCon_CompareBool_Bool_196 = local_SessionStarted_System_Boolean;
            // Branch on Bool (uScriptCon_CompareBool) 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
            if (test == true)
            {
                // Relay_False_198 clears the flag and may go on to the shuffle check in
                // Relay_In_183.
                Relay_False_198();
            }
        }
    }


    /// <summary>
    /// Sets local_SessionStarted to true through node 198. It continues to Relay_In_183 only when
    /// that node's SetFalse output is raised.
    /// </summary>
    private void Relay_True_198()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True(out logic_uScriptAct_SetBool_Target_198);
            local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_198;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse;
            if (test == true)
            {
                Relay_In_183();
            }
        }
    }


    /// <summary>
    /// Clears local_SessionStarted. It continues to the shuffle check in Relay_In_183 when the
    /// node's SetFalse output is raised.
    /// </summary>
    private void Relay_False_198()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False(out logic_uScriptAct_SetBool_Target_198);
            local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_198;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetFalse;
            if (test == true)
            {
                Relay_In_183();
            }
        }
    }


    /// <summary>
    /// Sends the per-segment distance to the owner (its target is set in SyncUnityHooks).
    /// </summary>
    private void Relay_SendSignal_201()
    {
        // Sends the current per-segment distance rather than the running total. Relay_In_144 calls
        // this after both forward and backward moves.
        logic_uScriptAct_SendSignalFloat_signalName_201 = local_SegmentDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_201 = local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_201.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_201, logic_uScriptAct_SendSignalFloat_signalName_201, logic_uScriptAct_SendSignalFloat_signalData_201);
    }


    /// <summary>
    /// Routes object signals by name. SurfaceObject selects the surface and spline, SegmentStart
    /// records the start node, and SegmentEnd records the end node.
    /// </summary>
    private void Relay_In_207()
    {
        {
            // If a String equals a value (uScriptCon_StringSwitchSingleArgument) 
            logic_uScriptCon_StringSwitchSingleArgument_Target_207 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_207 = local_SurfaceObject_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_207 = local_SegmentStart_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_207 = local_SegmentEnd_System_String;
            // D_207 is passed to the switch, but its match output is not checked. A signal
            // matching it leads nowhere.
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_207.In(logic_uScriptCon_StringSwitchSingleArgument_Target_207, logic_uScriptCon_StringSwitchSingleArgument_A_207, logic_uScriptCon_StringSwitchSingleArgument_B_207, logic_uScriptCon_StringSwitchSingleArgument_C_207, logic_uScriptCon_StringSwitchSingleArgument_D_207);
            bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_207.AMatch;
            bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_207.BMatch;
            bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_207.CMatch;
            // The three match flags are tested one after another, so a name equal to several of
            // the compared strings runs every matching branch in that order.
            if (test_0 == true)
            {
                Relay_In_158();
            }
            if (test_1 == true)
            {
                Relay_In_208();
            }
            if (test_2 == true)
            {
                Relay_In_210();
            }
        }
    }


    /// <summary>
    /// Records the signalling object as the segment's start node. No further step follows.
    /// </summary>
    private void Relay_In_208()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_208 = local_SignalObj_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.In(logic_uScriptAct_SetGameObject_Value_208, out logic_uScriptAct_SetGameObject_TargetGameObject_208);
            local_StartNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_208;
            if ((((UnityEngine.Object)(local_StartNode_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_StartNode_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
            }
        }
    }


    /// <summary>
    /// Records the signalling object as the segment's end node. No further step follows.
    /// </summary>
    private void Relay_In_210()
    {
        {
            if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_SignalObj_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_210 = local_SignalObj_UnityEngine_GameObject;
            // Set Game Object Variable (uScriptAct_SetGameObject)
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(logic_uScriptAct_SetGameObject_Value_210, out logic_uScriptAct_SetGameObject_TargetGameObject_210);
            local_EndNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_210;
            if ((((UnityEngine.Object)(local_EndNode_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_EndNode_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
            }
        }
    }


    /// <summary>
    /// Sends the GetEnd signal to the previous segment, passing owner_Connection_217 as the
    /// GameObject data.
    /// </summary>
    private void Relay_SendSignal_216()
    {
        {
            if ((((UnityEngine.Object)(local_Previous_UnityEngine_GameObject_previous)) != (UnityEngine.Object)(this.local_Previous_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = local_Previous_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_216 = local_GetEnd_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_216 = owner_Connection_217;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_216, logic_uScriptAct_SendSignalGameObject_signalName_216, logic_uScriptAct_SendSignalGameObject_signalData_216);
            // Relay_In_221 runs only after the send node raises Out.
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.Out;
            if (test == true)
            {
                Relay_In_221();
            }
        }
    }
} //End of Class #END#
