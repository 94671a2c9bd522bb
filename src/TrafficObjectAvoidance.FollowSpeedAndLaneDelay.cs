/*
 * These methods are steps in a chain of logic nodes that share state through the class's fields:
 * each step copies fields into a node's inputs, runs the node, writes its outputs back into local_
 * fields and calls the next step for each output that fired. One path computes a target speed
 * scale from the follow distance. It then moves SpeedScale toward that target by at most deltaTime
 * × Acceleration per step, sending signal 241 when the scale drops and 237 when it rises. Other
 * paths record the nearest object behind, run a random-length delay that sets and clears
 * Obstructed, square a scaled collider extent, shorten and clamp the current distance, and work
 * out lane indices. Nothing is returned, so a step's results exist only in fields that later steps
 * read.
 */
using Parse;

using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Copies the current CloseObj into CloseRight through a set node, so CloseRight refers to
    /// whichever object CloseObj held at this moment.
    /// </summary>
    private void Relay_In_97()
    {
        // After this block the _previous shadow always equals the current value: it is assigned
        // whenever the two differ, and when they are equal nothing needs to change.
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_97 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(logic_uScriptAct_SetGameObject_Value_97, out logic_uScriptAct_SetGameObject_TargetGameObject_97);
        local_CloseRight_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_97;
        if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Tracks the nearest object behind. A candidate replaces the stored best only when its
    /// CurrentDist is strictly less than ClosestDistBack, so a tie keeps the object already stored.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareFloat_A_101 = local_CurrentDist_System_Single;
        logic_uScriptCon_CompareFloat_B_101 = local_ClosestDistBack_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.In(logic_uScriptCon_CompareFloat_A_101, logic_uScriptCon_CompareFloat_B_101);
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.LessThan;
        if (lessThan)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Stores the new minimum distance. It then hands on to Relay_In_107, which records the
    /// matching object, so the distance and the object stay paired.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetFloat_Value_104 = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
        local_ClosestDistBack_System_Single = logic_uScriptAct_SetFloat_Target_104;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out;
        if (done)
        {
            // ClosestDistBack is updated first so that later comparisons in Relay_In_101 already
            // test against the new minimum. CloseBack is set right after from the same CloseObj.
            Relay_In_107();
        }
    }

    /// <summary>
    /// Records CloseObj as the nearest object behind; it runs only from Relay_In_104 after a
    /// smaller distance was accepted.
    /// </summary>
    private void Relay_In_107()
    {
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_107 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.In(logic_uScriptAct_SetGameObject_Value_107, out logic_uScriptAct_SetGameObject_TargetGameObject_107);
        local_CloseBack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_107;
        if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares CloseFront with the preset B input and the preset tag, name and null-report
    /// options. It branches to Relay_In_368 when the node reports them the same and to Relay_In_341
    /// when different.
    /// </summary>
    private void Relay_In_109()
    {
        if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_109 = local_CloseFront_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
        // Both outputs are read and tested separately, so whatever the node sets decides which
        // branch, or both, runs.
        if (same)
        {
            Relay_In_368();
        }
        if (different)
        {
            Relay_In_341();
        }
    }

    /// <summary>
    /// Chooses how the target speed scale is found. A FollowDist at or beyond FollowMaxSquared
    /// takes the fixed value in Relay_In_122, and anything below it is scaled linearly in
    /// Relay_In_113. FollowDist is compared directly with FollowMaxSquared, so both must be in the
    /// same units.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptCon_CompareFloat_A_111 = local_FollowDist_System_Single;
        logic_uScriptCon_CompareFloat_B_111 = local_FollowMaxSquared_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.In(logic_uScriptCon_CompareFloat_A_111, logic_uScriptCon_CompareFloat_B_111);
        bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.LessThan;
        // The boundary case FollowDist == FollowMaxSquared falls on the fixed-value side.
        if (greaterOrEqual)
        {
            Relay_In_122();
        }
        if (lessThan)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// First half of the linear mapping: NewSpeedScale temporarily holds FollowDist −
    /// FollowMinSquared, and Relay_In_119 divides it by ProxDelta. For example, with min 4, max 36
    /// and FollowDist 20, this gives 16, and 16 / 32 = 0.5. A FollowDist below FollowMinSquared
    /// yields a negative value, and nothing on this path clamps it.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_SubtractFloat_A_113 = local_FollowDist_System_Single;
        logic_uScriptAct_SubtractFloat_B_113 = local_FollowMinSquared_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_113.In(logic_uScriptAct_SubtractFloat_A_113, logic_uScriptAct_SubtractFloat_B_113, out logic_uScriptAct_SubtractFloat_FloatResult_113, out logic_uScriptAct_SubtractFloat_IntResult_113);
        local_NewSpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_113;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_113.Out;
        if (done)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Computes the width of the follow band, ProxDelta = FollowMaxSquared − FollowMinSquared. It
    /// must run before Relay_In_111, which it calls, because Relay_In_119 divides by this value.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_SubtractFloat_A_116 = local_FollowMaxSquared_System_Single;
        logic_uScriptAct_SubtractFloat_B_116 = local_FollowMinSquared_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.In(logic_uScriptAct_SubtractFloat_A_116, logic_uScriptAct_SubtractFloat_B_116, out logic_uScriptAct_SubtractFloat_FloatResult_116, out logic_uScriptAct_SubtractFloat_IntResult_116);
        local_ProxDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_116;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.Out;
        if (done)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Completes the mapping: (FollowDist − min) / (max − min), which is 0 at the minimum and
    /// approaches 1 near the maximum. The result overwrites NewSpeedScale in place before it is
    /// compared with SpeedScale.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_DivideFloat_A_119 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_DivideFloat_B_119 = local_ProxDelta_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119.In(logic_uScriptAct_DivideFloat_A_119, logic_uScriptAct_DivideFloat_B_119, out logic_uScriptAct_DivideFloat_FloatResult_119, out logic_uScriptAct_DivideFloat_IntResult_119);
        local_NewSpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_119;
        bool done = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119.Out;
        if (done)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Sets NewSpeedScale to the node's preset value, which is used as the target when the follow
    /// distance is at or beyond the band's upper end.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(logic_uScriptAct_SetFloat_Value_122, out logic_uScriptAct_SetFloat_Target_122);
        local_NewSpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_122;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out;
        if (done)
        {
            // Relay_In_126 runs first, so any change it makes to Obstructed through the delay path
            // is what Relay_In_177 then reads.
            Relay_In_126();
            Relay_In_177();
        }
    }

    /// <summary>
    /// Starts the per-frame step: it reads Time.deltaTime through the node and passes it to
    /// Relay_In_134. There it becomes FrameAccel, the largest change SpeedScale may make during
    /// this frame.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_125.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_125, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_125, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_125);
        local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_125;
        bool done = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_125.Out;
        if (done)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Routes by the sign of NewSpeedScale − SpeedScale: a higher target accelerates, a lower one
    /// decelerates, and an exact match goes to the check in Relay_In_179.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareFloat_A_126 = local_NewSpeedScale_System_Single;
        logic_uScriptCon_CompareFloat_B_126 = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(logic_uScriptCon_CompareFloat_A_126, logic_uScriptCon_CompareFloat_B_126);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.EqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.LessThan;
        if (greaterThan)
        {
            Relay_In_144();
        }
        if (equalTo)
        {
            Relay_In_179();
        }
        if (lessThan)
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Deceleration: ScaleDelta is how far SpeedScale sits above the target, which is always
    /// positive on this path.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_SubtractFloat_A_128 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_128 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.In(logic_uScriptAct_SubtractFloat_A_128, logic_uScriptAct_SubtractFloat_B_128, out logic_uScriptAct_SubtractFloat_FloatResult_128, out logic_uScriptAct_SubtractFloat_IntResult_128);
        local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_128;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.Out;
        if (done)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// When the remaining gap exceeds one frame's step, SpeedScale drops by FrameAccel. Otherwise
    /// it snaps to the target, so it never overshoots.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareFloat_A_132 = local_ScaleDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_132 = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.In(logic_uScriptCon_CompareFloat_A_132, logic_uScriptCon_CompareFloat_B_132);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.GreaterThan;
        bool lessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.LessThanOrEqualTo;
        // Example: with SpeedScale 1.0, a target of 0.5 and FrameAccel 0.01, the gap of 0.5 > 0.01
        // gives 0.99. With SpeedScale 0.505, the gap of 0.005 ≤ 0.01 snaps it to 0.5.
        if (greaterThan)
        {
            Relay_In_141();
        }
        if (lessOrEqual)
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// FrameAccel = deltaTime × Acceleration, so the rate of change does not depend on frame rate.
    /// For example, 0.02 s × 0.5 = 0.01 per frame, and the rate is 0.5 per second in any case.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_134 = local_FrameDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_134 = Acceleration;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_134.In(logic_uScriptAct_MultiplyTwoFloats_A_134, logic_uScriptAct_MultiplyTwoFloats_B_134, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_134);
        local_FrameAccel_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_134;
        bool done = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_134.Out;
        if (done)
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Final deceleration step: the target is within one frame's change, so SpeedScale takes it
    /// exactly and signal 241 is sent.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_SetFloat_Value_140 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
        local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_140;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
        if (done)
        {
            Relay_SendSignal_241();
        }
    }

    /// <summary>
    /// Partial deceleration step: SpeedScale drops by exactly FrameAccel and stays above the
    /// target, and signal 241 is sent.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_SubtractFloat_A_141 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_141 = local_FrameAccel_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.In(logic_uScriptAct_SubtractFloat_A_141, logic_uScriptAct_SubtractFloat_B_141, out logic_uScriptAct_SubtractFloat_FloatResult_141, out logic_uScriptAct_SubtractFloat_IntResult_141);
        local_SpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_141;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.Out;
        if (done)
        {
            Relay_SendSignal_241();
        }
    }

    /// <summary>
    /// Acceleration: ScaleDelta is how far the target sits above SpeedScale, the mirror of
    /// Relay_In_128.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptAct_SubtractFloat_A_144 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_B_144 = local_SpeedScale_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.In(logic_uScriptAct_SubtractFloat_A_144, logic_uScriptAct_SubtractFloat_B_144, out logic_uScriptAct_SubtractFloat_FloatResult_144, out logic_uScriptAct_SubtractFloat_IntResult_144);
        local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_144;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.Out;
        if (done)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Final acceleration step: SpeedScale takes the target exactly and signal 237 is sent, while
    /// the deceleration path sends 241.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetFloat_Value_147 = local_NewSpeedScale_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(logic_uScriptAct_SetFloat_Value_147, out logic_uScriptAct_SetFloat_Target_147);
        local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_147;
        bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.Out;
        if (done)
        {
            Relay_SendSignal_237();
        }
    }

    /// <summary>
    /// The same step-or-snap rule as Relay_In_132, but for raising the scale: if the gap is greater
    /// than FrameAccel it adds one step, and otherwise it snaps to the target.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareFloat_A_151 = local_ScaleDelta_System_Single;
        logic_uScriptCon_CompareFloat_B_151 = local_FrameAccel_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.In(logic_uScriptCon_CompareFloat_A_151, logic_uScriptCon_CompareFloat_B_151);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.GreaterThan;
        bool lessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.LessThanOrEqualTo;
        if (greaterThan)
        {
            Relay_In_152();
        }
        if (lessOrEqual)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Raises SpeedScale by one frame's step. For example, 0.4 + 0.01 = 0.41 when the target is
    /// 0.5.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_AddTwoFloats_A_152 = local_FrameAccel_System_Single;
        logic_uScriptAct_AddTwoFloats_B_152 = local_SpeedScale_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.In(logic_uScriptAct_AddTwoFloats_A_152, logic_uScriptAct_AddTwoFloats_B_152, out logic_uScriptAct_AddTwoFloats_FloatResult_152);
        local_SpeedScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_152;
        bool done = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.Out;
        if (done)
        {
            Relay_SendSignal_237();
        }
    }

    /// <summary>
    /// Keeps only the Z component of the scaled collider size as ColliderExt and ignores X and Y.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_158 = local_159_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_158.In(logic_uScriptAct_GetComponentsVector3_InputVector3_158, out logic_uScriptAct_GetComponentsVector3_X_158, out logic_uScriptAct_GetComponentsVector3_Y_158, out logic_uScriptAct_GetComponentsVector3_Z_158);
        local_ColliderExt_System_Single = logic_uScriptAct_GetComponentsVector3_Z_158;
        bool done = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_158.Out;
        if (done)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Reads the box collider size from the Visuals object; the center output is not used here, and
    /// the node's scaleValues option is passed as preset.
    /// </summary>
    private void Relay_In_160()
    {
        if (Visuals_previous != Visuals || !m_RegisteredForEvents)
        {
            Visuals_previous = Visuals;
        }
        logic_uScriptAct_GetBoxColliderDimensions_colliderObject_160 = Visuals;
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_160.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_160, out logic_uScriptAct_GetBoxColliderDimensions_center_160, out logic_uScriptAct_GetBoxColliderDimensions_size_160, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_160);
        local_162_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_size_160;
        bool done = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_160.Out;
        if (done)
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Multiplies the collider size by the preset factor. For example, a size of (2, 1, 4) scaled
    /// by 0.5 becomes (1, 0.5, 2), and Relay_In_158 then takes 2.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_161 = local_162_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_161, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_161, out logic_uScriptAct_MultiplyVector3WithFloat_Result_161);
        local_159_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_161;
        bool done = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.Out;
        if (done)
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Shortens CurrentDist by CloseObjExt and feeds the result straight into the clamp in
    /// Relay_In_167.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_SubtractFloat_A_165 = local_CurrentDist_System_Single;
        logic_uScriptAct_SubtractFloat_B_165 = local_CloseObjExt_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.In(logic_uScriptAct_SubtractFloat_A_165, logic_uScriptAct_SubtractFloat_B_165, out logic_uScriptAct_SubtractFloat_FloatResult_165, out logic_uScriptAct_SubtractFloat_IntResult_165);
        local_CurrentDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_165;
        bool done = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.Out;
        if (done)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Clamps CurrentDist between the preset minimum and CheckSquared, so it cannot exceed
    /// CheckSquared even if the subtraction left it above. For example, with a minimum of 0, the
    /// value 50 with CheckSquared 25 becomes 25, and −3 becomes 0.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_ClampFloat_Target_167 = local_CurrentDist_System_Single;
        logic_uScriptAct_ClampFloat_Max_167 = local_CheckSquared_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_167.In(logic_uScriptAct_ClampFloat_Target_167, logic_uScriptAct_ClampFloat_Min_167, logic_uScriptAct_ClampFloat_Max_167, out logic_uScriptAct_ClampFloat_FloatResult_167, out logic_uScriptAct_ClampFloat_IntResult_167);
        local_CurrentDist_System_Single = logic_uScriptAct_ClampFloat_FloatResult_167;
        bool done = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_167.Out;
        if (done)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Draws a random duration between LaneChangeDelayMin and LaneChangeDelayMax for the delay
    /// node; a new value is drawn each time this step runs.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SetRandomFloat_Min_170 = LaneChangeDelayMin;
        logic_uScriptAct_SetRandomFloat_Max_170 = LaneChangeDelayMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.In(logic_uScriptAct_SetRandomFloat_Min_170, logic_uScriptAct_SetRandomFloat_Max_170, out logic_uScriptAct_SetRandomFloat_TargetFloat_170);
        local_171_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_170;
        bool done = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.Out;
        if (done)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Runs the delay node with the random duration. Immediate sets Obstructed true, and finishing
    /// or stopping sets it false again, so the flag is true for the length of the delay.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_Delay_Duration_172 = local_171_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_172.In(logic_uScriptAct_Delay_Duration_172, out logic_uScriptAct_Delay_TimeRemaining_172, logic_uScriptAct_Delay_SingleFrame_172);
        // Setting the flag marks the delay as active; Relay_DrivenDelay_172 later overwrites it
        // with what the node reports.
        logic_uScriptAct_Delay_DrivenDelay_172 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
        bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_172.Stopped;
        if (immediate)
        {
            Relay_True_175();
        }
        // When the delay ends, Obstructed is cleared first, and only then is Relay_In_391 called,
        // so that step sees the flag already false.
        if (afterDelay)
        {
            Relay_False_175();
            Relay_In_391();
        }
        if (stopped)
        {
            Relay_False_175();
        }
    }

    /// <summary>
    /// Stops the running delay; its outputs are dispatched exactly as in Relay_In_172, so a Stopped
    /// report clears Obstructed.
    /// </summary>
    private void Relay_Stop_172()
    {
        logic_uScriptAct_Delay_Duration_172 = local_171_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(logic_uScriptAct_Delay_Duration_172, out logic_uScriptAct_Delay_TimeRemaining_172, logic_uScriptAct_Delay_SingleFrame_172);
        logic_uScriptAct_Delay_DrivenDelay_172 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
        bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_172.Stopped;
        if (immediate)
        {
            Relay_True_175();
        }
        if (afterDelay)
        {
            Relay_False_175();
            Relay_In_391();
        }
        if (stopped)
        {
            Relay_False_175();
        }
    }

    /// <summary>
    /// Advances the running delay. It stores the node's return in the flag and dispatches the
    /// Immediate, AfterDelay and Stopped outputs only while that return is true.
    /// </summary>
    private void Relay_DrivenDelay_172()
    {
        logic_uScriptAct_Delay_Duration_172 = local_171_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_172);
        // The duration is refreshed from local_171 above, but DrivenDelay is called without it;
        // only the time remaining is written back.
        if (logic_uScriptAct_Delay_DrivenDelay_172)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate)
            {
                Relay_True_175();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
            {
                Relay_False_175();
                Relay_In_391();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_172.Stopped)
            {
                Relay_False_175();
            }
        }
    }

    /// <summary>
    /// Squares ColliderExt in place, for example 2 × 2 = 4, so the value is ready to compare with
    /// the squared distances elsewhere.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_173 = local_ColliderExt_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_173 = local_ColliderExt_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_173.In(logic_uScriptAct_MultiplyTwoFloats_A_173, logic_uScriptAct_MultiplyTwoFloats_B_173, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_173);
        local_ColliderExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_173;
        bool done = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_173.Out;
        if (done)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Sets Obstructed to true; both the true and false branches then continue to Relay_In_345.
    /// </summary>
    private void Relay_True_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out logic_uScriptAct_SetBool_Target_175);
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_175;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out;
        if (done)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Sets Obstructed to false on the shared SetBool node and continues to Relay_In_345, the same
    /// next step as Relay_True_175.
    /// </summary>
    private void Relay_False_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out logic_uScriptAct_SetBool_Target_175);
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_175;
        bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.Out;
        if (done)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Stops the lane-change delay while Obstructed is true. This is reached only from
    /// Relay_In_122, when the follow distance has reached the band's upper end.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptCon_CompareBool_Bool_177 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_Bool_177);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True;
        if (isTrue)
        {
            Relay_Stop_172();
        }
    }

    /// <summary>
    /// Reached when SpeedScale already equals the target. It continues only if SpeedScale differs
    /// from the preset comparison value in B.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptCon_CompareFloatEquality_A_179 = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_179.In(logic_uScriptCon_CompareFloatEquality_A_179, logic_uScriptCon_CompareFloatEquality_B_179);
        bool notEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_179.NotEqualTo;
        if (notEqual)
        {
            Relay_In_181();
        }
    }

    /// <summary>
    /// Starts a new random delay only when Obstructed is false, so a delay already holding the flag
    /// true is not restarted.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptCon_CompareBool_Bool_181 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
        if (isFalse)
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Branches on LaneIndex compared with the preset B: above it, the gap to HalfLaneCount is
    /// checked, at it, the flow goes straight to Relay_In_204, and below it, the sum with
    /// HalfLaneCount is checked.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uScriptCon_CompareInt_A_183 = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.In(logic_uScriptCon_CompareInt_A_183, logic_uScriptCon_CompareInt_B_183);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.EqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.LessThan;
        if (greaterThan)
        {
            Relay_In_186();
        }
        if (equalTo)
        {
            Relay_In_204();
        }
        if (lessThan)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Computes HalfLaneCount + LaneIndex for the below-B branch. For example, 2 + (−2) = 0 and 2 +
    /// (−1) = 1.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptAct_AddTwoInts_A_185 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_185 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_185.In(logic_uScriptAct_AddTwoInts_A_185, logic_uScriptAct_AddTwoInts_B_185, out logic_uScriptAct_AddTwoInts_IntResult_185);
        local_192_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_185;
        bool done = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_185.Out;
        if (done)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Computes HalfLaneCount − LaneIndex for the above-B branch. For example, 2 − 2 = 0 and 2 − 1
    /// = 1.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_SubtractInt_A_186 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_186 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186.In(logic_uScriptAct_SubtractInt_A_186, logic_uScriptAct_SubtractInt_B_186, out logic_uScriptAct_SubtractInt_IntResult_186, out logic_uScriptAct_SubtractInt_FloatResult_186);
        local_191_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_186;
        bool done = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186.Out;
        if (done)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Uses the gap from Relay_In_186: above the preset B it goes to Relay_In_204, and equal to it
    /// goes to Relay_In_199. A gap below B fires neither branch and ends here.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareInt_A_193 = local_191_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.In(logic_uScriptCon_CompareInt_A_193, logic_uScriptCon_CompareInt_B_193);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.EqualTo;
        if (greaterThan)
        {
            Relay_In_204();
        }
        if (equalTo)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_193 for the sum from Relay_In_185: above B goes to Relay_In_204, equal
    /// goes to Relay_In_202, and below B ends the flow.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptCon_CompareInt_A_194 = local_192_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(logic_uScriptCon_CompareInt_A_194, logic_uScriptCon_CompareInt_B_194);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.EqualTo;
        if (greaterThan)
        {
            Relay_In_204();
        }
        if (equalTo)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Candidate lane on one side, NewLane = LaneIndex − the preset B, handed on to Relay_In_213.
    /// No range check is made here.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptAct_SubtractInt_A_195 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.In(logic_uScriptAct_SubtractInt_A_195, logic_uScriptAct_SubtractInt_B_195, out logic_uScriptAct_SubtractInt_IntResult_195, out logic_uScriptAct_SubtractInt_FloatResult_195);
        local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_195;
        bool done = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.Out;
        if (done)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Candidate lane on the other side, NewLane = LaneIndex + the preset B, handed on to
    /// Relay_In_220; like Relay_In_195, it does not check bounds.
    /// </summary>
    private void Relay_In_197()
    {
        logic_uScriptAct_AddTwoInts_A_197 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_197.In(logic_uScriptAct_AddTwoInts_A_197, logic_uScriptAct_AddTwoInts_B_197, out logic_uScriptAct_AddTwoInts_IntResult_197);
        local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_197;
        bool done = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_197.Out;
        if (done)
        {
            Relay_In_220();
        }
    }
}
