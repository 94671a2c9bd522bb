/*
 * Smooths a distance offset by capping how far it may move in one step, and runs a timed
 * collision-look sequence that turns the camera toward a hit point and back. The offset chain
 * starts at Relay_Sign_111 or Relay_Sqrt_111. Relay_In_128 picks a change budget from DeltaTime,
 * OffsetDelta is scaled by the clamped ratio of that budget to OffsetDeltaAbs, and the result is
 * added to PreviousOffset to give CurrentOffset. The collision look starts when Relay_In_188
 * stores a signalled hit position and begins intro interpolator 140; its finish starts delay 191,
 * whose expiry begins outro interpolator 142. Both interpolators write local_LookAtTime and move
 * local_LookState, which Relay_In_153 uses to choose a switch output.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// One of two entry points into the offset chain; both write local_OffsetDeltaAbs from
    /// local_OffsetDelta and continue at Relay_In_128. This one stores the result of Sign, so
    /// OffsetDeltaAbs receives the sign value of OffsetDelta rather than a magnitude.
    /// </summary>
    void Relay_Sign_111()
    {
        logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Sign(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
        local_OffsetDeltaAbs_System_Single = (System.Single) logic_uScriptAct_FloatFunctions_output_111;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out == true)
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Same entry as Relay_Sign_111, but OffsetDeltaAbs is the square root of OffsetDelta. For
    /// example, an OffsetDelta of 4 gives 2, which Relay_In_116 later divides into the change
    /// budget.
    /// </summary>
    void Relay_Sqrt_111()
    {
        logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Sqrt(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
        local_OffsetDeltaAbs_System_Single = (System.Single) logic_uScriptAct_FloatFunctions_output_111;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out == true)
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Gate in front of the division in Relay_In_116, comparing OffsetDelta with B_114. When they
    /// are equal, the chain jumps straight to Relay_In_106, and OffsetTime, OffsetDelta and
    /// CurrentOffset are not recomputed on this pass.
    /// </summary>
    void Relay_In_114()
    {
        logic_uScriptCon_CompareFloatEquality_A_114 = local_OffsetDelta_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_114.In(logic_uScriptCon_CompareFloatEquality_A_114, logic_uScriptCon_CompareFloatEquality_B_114);
        // Both branch flags are tested separately, so the outcome follows whatever the comparison
        // node reports.
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_114.EqualTo == true)
        {
            Relay_In_106();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_114.NotEqualTo == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// OffsetTime is the share of the remaining delta that the budget allows in this step. Example
    /// with budget 0.2 and OffsetDeltaAbs 2: 0.2 / 2 = 0.1. The integer result of the divide node
    /// goes unused here.
    /// </summary>
    void Relay_In_116()
    {
        // local_OffsetChange must already have been set by Relay_In_130 or Relay_In_133, which
        // both run before Relay_In_114 leads here.
        logic_uScriptAct_DivideFloat_A_116 = local_OffsetChange_System_Single;
        logic_uScriptAct_DivideFloat_B_116 = local_OffsetDeltaAbs_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.In(logic_uScriptAct_DivideFloat_A_116, logic_uScriptAct_DivideFloat_B_116, out logic_uScriptAct_DivideFloat_FloatResult_116, out logic_uScriptAct_DivideFloat_IntResult_116);
        local_OffsetTime_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_116;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.Out == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Keeps the fraction within Min_119 and Max_119 before it scales the delta, so the step size
    /// stays inside that range however large or small the budget-to-delta ratio is.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScriptAct_ClampFloat_Target_119 = local_OffsetTime_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_119.In(logic_uScriptAct_ClampFloat_Target_119, logic_uScriptAct_ClampFloat_Min_119, logic_uScriptAct_ClampFloat_Max_119, out logic_uScriptAct_ClampFloat_FloatResult_119, out logic_uScriptAct_ClampFloat_IntResult_119);
        // Writes the clamped value back into the same local, so Relay_In_123 always reads the
        // clamped fraction, never the raw quotient.
        local_OffsetTime_System_Single = (System.Single) logic_uScriptAct_ClampFloat_FloatResult_119;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_119.Out == true)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Final step of the smoothing chain: CurrentOffset = scaled OffsetDelta + PreviousOffset.
    /// Continuing the example, PreviousOffset 5 with a scaled delta of 0.4 gives 5.4, and control
    /// then rejoins Relay_In_106, the same place the equal branch of Relay_In_114 goes.
    /// </summary>
    void Relay_In_120()
    {
        logic_uScriptAct_AddTwoFloats_A_120 = local_OffsetDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_B_120 = local_PreviousOffset_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_120.In(logic_uScriptAct_AddTwoFloats_A_120, logic_uScriptAct_AddTwoFloats_B_120, out logic_uScriptAct_AddTwoFloats_FloatResult_120);
        local_CurrentOffset_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_120;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_120.Out == true)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Scales the delta by the clamped fraction and overwrites local_OffsetDelta in place. Example:
    /// fraction 0.1 times delta 4 gives 0.4, if the clamp range leaves 0.1 unchanged. Any later
    /// reader of OffsetDelta sees the scaled value, not the original.
    /// </summary>
    void Relay_In_123()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_123 = local_OffsetTime_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_123 = local_OffsetDelta_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.In(logic_uScriptAct_MultiplyTwoFloats_A_123, logic_uScriptAct_MultiplyTwoFloats_B_123, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_123);
        local_OffsetDelta_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_123;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.Out == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Picks where the change budget comes from. If DeltaTime equals B_128, Relay_In_133 sets a
    /// fixed budget. Otherwise Relay_In_130 makes the budget proportional to DeltaTime. Both paths
    /// continue to Relay_In_114.
    /// </summary>
    void Relay_In_128()
    {
        logic_uScriptCon_CompareFloatEquality_A_128 = local_DeltaTime_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.In(logic_uScriptCon_CompareFloatEquality_A_128, logic_uScriptCon_CompareFloatEquality_B_128);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.EqualTo == true)
        {
            Relay_In_133();
        }
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.NotEqualTo == true)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Budget = DistanceOffsetChangeMax * DeltaTime. For example, 10 * 0.02 = 0.2, so the offset
    /// moves at that rate per second rather than per call.
    /// </summary>
    void Relay_In_130()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_130 = DistanceOffsetChangeMax;
        logic_uScriptAct_MultiplyTwoFloats_B_130 = local_DeltaTime_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.In(logic_uScriptAct_MultiplyTwoFloats_A_130, logic_uScriptAct_MultiplyTwoFloats_B_130, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_130);
        local_OffsetChange_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_130;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_130.Out == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Fixed-budget branch: the budget is taken from Value_133 and does not depend on
    /// DistanceOffsetChangeMax or DeltaTime.
    /// </summary>
    void Relay_In_133()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133);
        local_OffsetChange_System_Single = logic_uScriptAct_SetFloat_Target_133;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Starts the intro interpolation from startValue_140 to CollisionLookAmount over
    /// CollisionLookIntro, writing its first value into local_LookAtTime straight away.
    /// Relay_Driven_140 produces later values.
    /// </summary>
    void Relay_Begin_140()
    {
        // End value and duration are copied from the fields on each call, so changes to
        // CollisionLookAmount or CollisionLookIntro take effect at the next Begin, Stop, Resume or
        // Driven call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140 = CollisionLookAmount;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookIntro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140);
        // Marks the node as driven; Relay_Driven_140 later replaces this flag with the return
        // value of Driven.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started == true)
        {
            // Sets the look state and sends signal 222, then stops delay 191. If the delay reports
            // Stopped, that in turn stops outro interpolator 142, so a fresh intro cancels a
            // pending or running outro.
            Relay_In_147();
            Relay_Stop_191();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished == true)
        {
            // Intro done: start the hold delay, after which Relay_In_191 begins the outro.
            Relay_In_191();
        }
    }

    /// <summary>
    /// Stops the intro with the same inputs as Begin and dispatches the same follow-ups, so
    /// whichever flags the node raises on stopping still drive the look state and the delay.
    /// </summary>
    void Relay_Stop_140()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140 = CollisionLookAmount;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookIntro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started == true)
        {
            Relay_In_147();
            Relay_Stop_191();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Resumes the intro with the same inputs and follow-ups as Begin.
    /// </summary>
    void Relay_Resume_140()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140 = CollisionLookAmount;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookIntro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140, logic_uScriptAct_InterpolateFloatLinearSmooth_time_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_140, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_140, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started == true)
        {
            Relay_In_147();
            Relay_Stop_191();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Per-update step for the intro. Follow-ups fire only when Driven returns true; otherwise
    /// local_LookAtTime keeps its last value.
    /// </summary>
    void Relay_Driven_140()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140 = CollisionLookAmount;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_140 = CollisionLookIntro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140);
        if ((bool) logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140)
        {
            local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Started == true)
            {
                Relay_In_147();
                Relay_Stop_191();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_140.Finished == true)
            {
                Relay_In_191();
            }
        }
    }

    /// <summary>
    /// Starts the outro over CollisionLookOutro, using startValue_142 and endValue_142 as they
    /// already stand; only the duration is refreshed from a field here. It also writes
    /// local_LookAtTime, so whichever interpolator ran last sets that value.
    /// </summary>
    void Relay_Begin_142()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_time_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Started == true)
        {
            // Outro started: Relay_In_150 sets the look state, runs Relay_In_247 and stores the
            // camera's current rotation through Relay_In_145.
            Relay_In_150();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stopped == true)
        {
            // Raised when the outro is stopped, including the chain from Relay_Stop_191 that a new
            // intro triggers.
            Relay_In_193();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished == true)
        {
            // Outro complete: set the final look state, then run Relay_False_224.
            Relay_In_151();
            Relay_False_224();
        }
    }

    /// <summary>
    /// Stops the outro with the same inputs and follow-ups as Relay_Begin_142.
    /// </summary>
    void Relay_Stop_142()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_time_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Started == true)
        {
            Relay_In_150();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stopped == true)
        {
            Relay_In_193();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished == true)
        {
            Relay_In_151();
            Relay_False_224();
        }
    }

    /// <summary>
    /// Resumes the outro with the same inputs and follow-ups as Relay_Begin_142.
    /// </summary>
    void Relay_Resume_142()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_142, logic_uScriptAct_InterpolateFloatLinearSmooth_time_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_142, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_142, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = true;
        local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Started == true)
        {
            Relay_In_150();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stopped == true)
        {
            Relay_In_193();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished == true)
        {
            Relay_In_151();
            Relay_False_224();
        }
    }

    /// <summary>
    /// Per-update step for the outro; it forwards flags only while Driven returns true.
    /// </summary>
    void Relay_Driven_142()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_142 = CollisionLookOutro;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142);
        if ((bool) logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142)
        {
            local_LookAtTime_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Started == true)
            {
                Relay_In_150();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Stopped == true)
            {
                Relay_In_193();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_142.Finished == true)
            {
                Relay_In_151();
                Relay_False_224();
            }
        }
    }

    /// <summary>
    /// Captures the camera's rotation into local_CollisionStartRot when the outro starts, so that
    /// later steps have the orientation the camera had at that moment.
    /// </summary>
    void Relay_In_145()
    {
        // Keeps Camera_previous in step with Camera whenever the camera has changed or events are
        // not registered.
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_145 = Camera;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145.In(logic_uScriptAct_GetPositionAndRotation_Target_145, 
		        logic_uScriptAct_GetPositionAndRotation_GetLocal_145, out logic_uScriptAct_GetPositionAndRotation_Position_145, 
		        out logic_uScriptAct_GetPositionAndRotation_Rotation_145, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_145, 
		        out logic_uScriptAct_GetPositionAndRotation_Forward_145, out logic_uScriptAct_GetPositionAndRotation_Up_145, out logic_uScriptAct_GetPositionAndRotation_Right_145);
	    // Only the rotation output is kept; position, Euler angles and the direction vectors read
	    // here are discarded.
	    local_CollisionStartRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetPositionAndRotation_Rotation_145;
    }

    /// <summary>
    /// Puts local_LookState to Value_147 when the intro starts and sends signal 222.
    /// </summary>
    void Relay_In_147()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_147.In(logic_uScriptAct_SetInt_Value_147, out logic_uScriptAct_SetInt_Target_147);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_147;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_147.Out == true)
        {
            Relay_SendSignal_222();
        }
    }

    /// <summary>
    /// Puts local_LookState to Value_150 when the outro starts. Relay_In_247 runs before
    /// Relay_In_145 captures the start rotation.
    /// </summary>
    void Relay_In_150()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_150.In(logic_uScriptAct_SetInt_Value_150, out logic_uScriptAct_SetInt_Target_150);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_150;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_150.Out == true)
        {
            Relay_In_247();
            Relay_In_145();
        }
    }

    /// <summary>
    /// Puts local_LookState to Value_151 when the outro finishes; nothing else is chained from it.
    /// </summary>
    void Relay_In_151()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_151.In(logic_uScriptAct_SetInt_Value_151, out logic_uScriptAct_SetInt_Target_151);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_151;
    }

    /// <summary>
    /// Output1 to Output4 each forward to one chain. Outputs 5 and 6 are empty, so a look state
    /// that selects them does nothing.
    /// </summary>
    void Relay_Output1_153()
    {
        Relay_In_245();
    }

    void Relay_Output2_153()
    {
        Relay_In_230();
    }

    void Relay_Output3_153()
    {
        Relay_In_240();
    }

    void Relay_Output4_153()
    {
        Relay_In_343();
    }

    void Relay_Output5_153()
    {
    }

    void Relay_Output6_153()
    {
    }

    /// <summary>
    /// Routes on local_LookState: the switch's current output is set from the state that
    /// Relay_In_147, 150, 151 or 186 last stored.
    /// </summary>
    void Relay_In_153()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_153 = (System.Int32) local_LookState_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.In(logic_uScriptCon_ManualSwitch_CurrentOutput_153);
    }

    /// <summary>
    /// Aims at the target: LookVec = TargetPos - CameraPos. This vector feeds Relay_In_160, which
    /// applies the resulting rotation to the camera through Relay_In_182.
    /// </summary>
    void Relay_In_157()
    {
        logic_uScriptAct_SubtractVector3_A_157 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_157 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_157.In(logic_uScriptAct_SubtractVector3_A_157, logic_uScriptAct_SubtractVector3_B_157, out logic_uScriptAct_SubtractVector3_Result_157);
        local_LookVec_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_157;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_157.Out == true)
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Builds a rotation whose forward axis is LookVec and whose up hint is DesiredUp, and stores
    /// it in local_CamRotation.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_LookAtQuaternion_foward_160 = local_LookVec_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_upward_160 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_160.In(logic_uScriptAct_LookAtQuaternion_foward_160, logic_uScriptAct_LookAtQuaternion_upward_160, out logic_uScriptAct_LookAtQuaternion_result_160);
        local_CamRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_160;
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_160.Out == true)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Aims at the collision point stored by Relay_In_188: LookVec = HitPosition - CameraPos. It
    /// continues through Relay_In_169 to Relay_In_212 instead of Relay_In_182.
    /// </summary>
    void Relay_In_166()
    {
        logic_uScriptAct_SubtractVector3_A_166 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_166 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_166.In(logic_uScriptAct_SubtractVector3_A_166, logic_uScriptAct_SubtractVector3_B_166, out logic_uScriptAct_SubtractVector3_Result_166);
        local_LookVec_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_166;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_166.Out == true)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Same look rotation as Relay_In_160, but it hands off to Relay_In_212.
    /// </summary>
    void Relay_In_169()
    {
        logic_uScriptAct_LookAtQuaternion_foward_169 = local_LookVec_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_upward_169 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_169.In(logic_uScriptAct_LookAtQuaternion_foward_169, logic_uScriptAct_LookAtQuaternion_upward_169, out logic_uScriptAct_LookAtQuaternion_result_169);
        local_CamRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_169;
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_169.Out == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Look rotation from whatever LookVec currently holds; Relay_In_178 sets it to the target
    /// direction first.
    /// </summary>
    void Relay_In_173()
    {
        logic_uScriptAct_LookAtQuaternion_foward_173 = local_LookVec_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_upward_173 = local_DesiredUp_UnityEngine_Vector3;
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_173.In(logic_uScriptAct_LookAtQuaternion_foward_173, logic_uScriptAct_LookAtQuaternion_upward_173, out logic_uScriptAct_LookAtQuaternion_result_173);
        local_CamRotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_173;
        if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_173.Out == true)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Target-direction variant that continues through Relay_In_173 to Relay_In_212, unlike
    /// Relay_In_157, which goes to Relay_In_182.
    /// </summary>
    void Relay_In_178()
    {
        logic_uScriptAct_SubtractVector3_A_178 = local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_178 = local_CameraPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.In(logic_uScriptAct_SubtractVector3_A_178, logic_uScriptAct_SubtractVector3_B_178, out logic_uScriptAct_SubtractVector3_Result_178);
        local_LookVec_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SubtractVector3_Result_178;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178.Out == true)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Applies local_CamRotation to the Camera object. The node takes an array, so a one-element
    /// list is built on each call and converted.
    /// </summary>
    void Relay_In_182()
    {
        List<GameObject> gameObjectsLogic_uScriptAct_SetGameObjectRotationQuaternion_targets_182 = new List<GameObject>();
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        gameObjectsLogic_uScriptAct_SetGameObjectRotationQuaternion_targets_182.Add(Camera);
        logic_uScriptAct_SetGameObjectRotationQuaternion_targets_182 = gameObjectsLogic_uScriptAct_SetGameObjectRotationQuaternion_targets_182.ToArray();
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_182 = local_CamRotation_UnityEngine_Quaternion;
        // The coordinate system comes from the field, so whether the rotation is world or local
        // depends on that field's setting.
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_182.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_182, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_182, this.logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_182);
    }

    /// <summary>
    /// Enabling runs Relay_In_373 and activates 391; disabling runs Relay_False_229 and deactivates
    /// 391; destroying does nothing.
    /// </summary>
    void Relay_uScriptEnable_185()
    {
        Relay_In_373();
        Relay_SetActive_391();
    }

    void Relay_uScriptDisable_185()
    {
        Relay_False_229();
        Relay_SetInActive_391();
    }

    void Relay_uScriptDestroy_185()
    {
    }

    /// <summary>
    /// Resets local_LookState to Value_186, then stops the intro interpolator and the hold delay.
    /// Stopping the delay can also stop the outro through Relay_Stop_191.
    /// </summary>
    void Relay_In_186()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_186.In(logic_uScriptAct_SetInt_Value_186, out logic_uScriptAct_SetInt_Target_186);
        local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_186;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_186.Out == true)
        {
            Relay_Stop_140();
            Relay_Stop_191();
        }
    }

    /// <summary>
    /// Collision entry point: copies the signalled vector into local_HitPosition, then begins the
    /// intro. Because Relay_In_166 aims at HitPosition, that copy must come before any look step
    /// that uses it.
    /// </summary>
    void Relay_In_188()
    {
        logic_uScriptAct_SetVector3_Value_188 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_188.In(logic_uScriptAct_SetVector3_Value_188, out logic_uScriptAct_SetVector3_TargetVector3_188);
        local_HitPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_188;
        if
         (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_188.Out)
        {
            Relay_Begin_140();
        }
    }

    /// <summary>
    /// Starts the hold between intro and outro, lasting CollisionLookDelay. When the delay reports
    /// AfterDelay, the outro begins; when it reports Stopped, the outro is stopped.
    /// </summary>
    void Relay_In_191()
    {
        logic_uScriptAct_Delay_Duration_191 = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_191.In(logic_uScriptAct_Delay_Duration_191, out logic_uScriptAct_Delay_TimeRemaining_191, logic_uScriptAct_Delay_SingleFrame_191);
        // Marks the delay as driven so that Relay_DrivenDelay_191 can advance it.
        logic_uScriptAct_Delay_DrivenDelay_191 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true)
        {
            Relay_Begin_142();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_191.Stopped == true)
        {
            Relay_Stop_142();
        }
    }

    /// <summary>
    /// Cancels the hold; it is used by intro starts and by Relay_In_186. If the node reports
    /// Stopped, the outro is stopped as well.
    /// </summary>
    void Relay_Stop_191()
    {
        logic_uScriptAct_Delay_Duration_191 = CollisionLookDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop(logic_uScriptAct_Delay_Duration_191, out logic_uScriptAct_Delay_TimeRemaining_191, logic_uScriptAct_Delay_SingleFrame_191);
        logic_uScriptAct_Delay_DrivenDelay_191 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true)
        {
            Relay_Begin_142();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_191.Stopped == true)
        {
            Relay_Stop_142();
        }
    }

    /// <summary>
    /// Per-update step for the delay; AfterDelay and Stopped are acted on only while DrivenDelay
    /// returns true.
    /// </summary>
    void Relay_DrivenDelay_191()
    {
        logic_uScriptAct_Delay_Duration_191 = CollisionLookDelay;
        logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_191);
        if ((bool) logic_uScriptAct_Delay_DrivenDelay_191)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true)
            {
                Relay_Begin_142();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_191.Stopped == true)
            {
                Relay_Stop_142();
            }
        }
    }
}
