/*
 * Forwards event callbacks into the HoverCraft logic graph and keeps its surface-orientation,
 * model-loading and interpolation state. Each Instance_ handler copies its event arguments into
 * event_ fields and calls the Relay_ method with the same number. That relay moves the values into
 * local_ fields, drives node objects in a fixed order and then branches on the flags each node
 * exposes after its call. Several signals share local fields such as local_Signal_System_String,
 * so whichever signal arrived last decides what later relays read. The state here decides when
 * interpolation node 14 is stopped or resumed, and OnDestroy detaches handlers from several node
 * events.
 */
using System;
using UnityEngine;

#pragma warning disable 0219, 0414

public partial class HoverCraft : uScriptLogic
{
/// <summary>
/// Removes handlers from the Output1-3 events of gate 17, the Finally events of for-loop nodes 263,
/// 379, 624 and 658, and the Finished event of audio node 695. After this those node objects no
/// longer reach this instance's relays through these handlers. Each removal builds a new delegate
/// over the same method, and C# delegate removal matches by target and method, so it detaches the
/// earlier subscription.
/// </summary>
public void OnDestroy()
{
// Each of the three gate outputs has its own handler and its own relay, so each one is removed
// separately; a handler left attached could still reach Relay_Output*_17.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_17);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_17);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_17);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_263.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_263);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_379.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_379);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_624.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_624);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_658);
// The audio node's Finished event is typed as the plain System.EventHandler rather than a uScript
// handler type, so the delegate is built from System.EventHandler.
logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_695);
}

    /// <summary>
    /// The fixed-update tick carries no data, so this handler only forwards it;
    /// Relay_OnFixedUpdate_5 then enters node 286.
    /// </summary>
    private void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_5();
    }

    /// <summary>
    /// Stores the signal name and the quaternion payload before relaying, because
    /// Relay_OnReceiveSignal_6 reads them from these event_ fields and not from the arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }
    /// <summary>
    /// Same pattern for a boolean signal; the name and value are parked in the _18 fields for
    /// Relay_OnReceiveSignal_18.
    /// </summary>
    private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_18 = e.Signal;
        event_UnityEngine_GameObject_EventData_18 = e.EventData;
        Relay_OnReceiveSignal_18();
    }
    /// <summary>
    /// The enter, exit and while-inside handlers for node 26 all write the same seven event_
    /// fields, so a relay always sees the values of the most recent collision callback, whichever
    /// kind it was.
    /// </summary>
    private void Instance_OnEnterCollision_26(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contact_26 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_26 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_OnEnterCollision_26();
    }
    private void Instance_OnExitCollision_26(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contact_26 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_26 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_OnExitCollision_26();
    }
    private void Instance_WhileInsideCollision_26(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_26 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_26 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_26 = e.Collider;
        event_UnityEngine_GameObject_Transform_26 = e.Transform;
        event_UnityEngine_GameObject_Contact_26 = e.Contact;
        event_UnityEngine_GameObject_ContactNormal_26 = e.ContactNormal;
        event_UnityEngine_GameObject_GameObject_26 = e.GameObject;
        Relay_WhileInsideCollision_26();
    }
    /// <summary>
    /// Vector3 signal 67 follows the same store-then-relay pattern, with its own _67 fields.
    /// </summary>
    private void Instance_OnReceiveSignal_67(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_67 = e.Signal;
        event_UnityEngine_GameObject_EventData_67 = e.EventData;
        Relay_OnReceiveSignal_67();
    }

    /// <summary>
    /// The per-frame update tick carries no data and is forwarded unchanged.
    /// </summary>
    private void Instance_OnUpdate_72(object o, System.EventArgs e)
    {
        Relay_OnUpdate_72();
    }
    private void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_94 = e.Signal;
        event_UnityEngine_GameObject_EventData_94 = e.EventData;
        Relay_OnReceiveSignal_94();
    }
    /// <summary>
    /// The iteration index and current object are stored per loop node (264 here) so that the relay
    /// can read which pass is running.
    /// </summary>
    private void Instance_Iterate_264(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_264 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_264 = e.CurrentObject;
        Relay_Iterate_264();
    }
    /// <summary>
    /// Finally writes the same two fields as Iterate, so after the loop ends they hold the values
    /// the node reports with Finally.
    /// </summary>
    private void Instance_Finally_264(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_264 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_264 = e.CurrentObject;
        Relay_Finally_264();
    }

	/// <summary>
	/// Both start callbacks carry no data and just forward to their relays.
	/// </summary>
	private void Instance_uScriptStart_267(object o, System.EventArgs e)
    {
        Relay_uScriptStart_267();
    }
    private void Instance_uScriptLateStart_267(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_267();
    }
    private void Instance_Iterate_386(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_386 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_386 = e.CurrentObject;
        Relay_Iterate_386();
    }
    private void Instance_Finally_386(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_386 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_386 = e.CurrentObject;
        Relay_Finally_386();
    }

    /// <summary>
    /// Keeps the sender, event name and boolean data of custom event 432 for
    /// Relay_OnCustomEventBool_432.
    /// </summary>
    private void Instance_OnCustomEventBool_432(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_432 = e.Sender;
        event_UnityEngine_GameObject_EventName_432 = e.EventName;
        event_UnityEngine_GameObject_EventData_432 = e.EventData;
        Relay_OnCustomEventBool_432();
    }
    /// <summary>
    /// A plain signal carries only its name, so only Signal_439 is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_439(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_439 = e.Signal;
        Relay_OnReceiveSignal_439();
    }
    private void Instance_OnReceiveSignal_460(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_460 = e.Signal;
        event_UnityEngine_GameObject_EventData_460 = e.EventData;
        Relay_OnReceiveSignal_460();
    }
	private void Instance_OnReceiveSignal_607(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_607 = e.Signal;
        Relay_OnReceiveSignal_607();
    }
    private void Instance_Iterate_626(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_626 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_626 = e.CurrentObject;
        Relay_Iterate_626();
    }
    private void Instance_Finally_626(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_626 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_626 = e.CurrentObject;
        Relay_Finally_626();
    }

    /// <summary>
    /// Float signal 640 stores its name and float payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_640(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_640 = e.Signal;
        event_UnityEngine_GameObject_EventData_640 = e.EventData;
        Relay_OnReceiveSignal_640();
    }
    /// <summary>
    /// Loop node 657 keeps its own iteration and current-object fields, separate from nodes 264,
    /// 386 and 626.
    /// </summary>
    private void Instance_Iterate_657(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_657 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_657 = e.CurrentObject;
        Relay_Iterate_657();
    }
    private void Instance_Finally_657(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_657 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_657 = e.CurrentObject;
        Relay_Finally_657();
    }

    private void Instance_OnLateUpdate_691(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_691();
    }
    /// <summary>
    /// All four persistent-data callbacks of node 696 write the same key, previous-value and
    /// current-value fields; they differ only in which relay they call.
    /// </summary>
    private void Instance_ModificationEvent_696(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_696 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_696 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_696 = e.CurrentValue;
        Relay_ModificationEvent_696();
    }
    private void Instance_EqualToTargetEvent_696(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_696 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_696 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_696 = e.CurrentValue;
        Relay_EqualToTargetEvent_696();
    }
    private void Instance_LessThanTargetEvent_696(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_696 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_696 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_696 = e.CurrentValue;
        Relay_LessThanTargetEvent_696();
    }
    private void Instance_GreaterThanTargetEvent_696(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_696 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_696 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_696 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_696();
    }

    /// <summary>
    /// These handlers are the ones removed in OnDestroy; they ignore their arguments and forward to
    /// the relay with the same number.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_17(object o, System.EventArgs e)
    {
        Relay_Output1_17();
    }
    private void uScriptCon_SequentialGate3Way_Output2_17(object o, System.EventArgs e)
    {
        Relay_Output2_17();
    }
    private void uScriptCon_SequentialGate3Way_Output3_17(object o, System.EventArgs e)
    {
        Relay_Output3_17();
    }
    private void uScriptCon_ForLoopGameObject_Finally_263(object o, System.EventArgs e)
    {
        Relay_Finally_263();
    }
    private void uScriptCon_ForLoopGameObject_Finally_379(object o, System.EventArgs e)
    {
        Relay_Finally_379();
    }
    private void uScriptCon_ForLoopGameObject_Finally_624(object o, System.EventArgs e)
    {
        Relay_Finally_624();
    }
    private void uScriptCon_ForLoopGameObject_Finally_658(object o, System.EventArgs e)
    {
        Relay_Finally_658();
    }
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_695(object o, System.EventArgs e)
    {
        Relay_Finished_695();
    }

    // Here we'll tell the node what to do with the incoming relays.
    private void Relay_In_4()
    {
        // Compares the last signal name with the stored string local_0. Only a match lets the
        // quaternion payload reach local_SurfaceOrientation through Relay_In_12, so a quaternion
        // signal sent under another name leaves the orientation unchanged.
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test;
        // Same is read after In, so the flag always reflects this comparison and not an earlier
        // one.
        test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (test)
        {
            Relay_In_12();
        }
    }


    /// <summary>
    /// Each fixed-update tick enters node 286 directly, with no condition in this relay.
    /// </summary>
    private void Relay_OnFixedUpdate_5()
    {
        Relay_In_286();
    }


    private void Relay_OnReceiveSignal_6()
    {
        // Both values must be copied before Relay_In_4 runs, since the name comparison and
        // Relay_In_12 read these local fields. local_Signal_System_String is also written by
        // boolean signal 18.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        Relay_In_4();
    }

    private void Relay_In_9()
    {
        // Writes the preset Value_9 into local_SurfaceOrientation and so replaces any quaternion
        // stored by a signal. When the node reports Out, it goes on to the model check chain
        // Relay_In_38, then Relay_In_37, then Relay_In_42.
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.In(logic_uScriptAct_SetQuaternion_Value_9, out logic_uScriptAct_SetQuaternion_TargetQuaternion_9);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_9;
        bool test;
        test = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9.Out;
        if (test)
        {
            Relay_In_38();
        }
    }

    private void Relay_In_12()
    {
        // Copies the received quaternion into the orientation. Nothing is relayed afterwards, so
        // this branch ends here.
        logic_uScriptAct_SetQuaternion_Value_12 = local_SignalData_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(logic_uScriptAct_SetQuaternion_Value_12, out logic_uScriptAct_SetQuaternion_TargetQuaternion_12);
        local_SurfaceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_12;

    }

    private void Relay_Begin_14()
    {
        // The duration is re-read from ConstantForceInterpTime on each Begin, Stop and Resume, so
        // a change to that field applies the next time one of these entry points is used.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        // Marks node 14 as driven; Relay_Driven_14 later overwrites this flag with the node's own
        // Driven result, so it stays true only while that call keeps returning true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
        bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
        // Started and Stopped are tested separately rather than as if/else, so if the node reports
        // both in one call, Relay_In_617 runs before Relay_In_35.
        if (testStarted)
        {
            Relay_In_617();
        }
        if (testStopped)
        {
            // Relay_In_35 overwrites local_Time with the fixed Value_35, replacing the
            // interpolated value written just above.
            Relay_In_35();
        }
    }

    private void Relay_Stop_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        // Stop takes the same full parameter list as Begin. The value it returns still lands in
        // local_Time before the flags are checked, and a Stopped report then resets local_Time
        // through Relay_In_35.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
        bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
        if (testStarted)
        {
            Relay_In_617();
        }
        if (testStopped)
        {
            Relay_In_35();
        }
    }

    private void Relay_Resume_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        // Reached from Relay_In_34 only while local_ModelLoaded is true; it continues node 14 with
        // the current duration.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14, logic_uScriptAct_InterpolateFloatLinearSmooth_time_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
        local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
        bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
        bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
        if (testStarted)
        {
            Relay_In_617();
        }
        if (testStopped)
        {
            Relay_In_35();
        }
    }

    private void Relay_Driven_14()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = ConstantForceInterpTime;
        // Asks the node to advance. The return value both updates the Driven flag and gates the
        // rest, so when it is false, local_Time and both follow-up relays are left untouched.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14)
        {
            local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started;
            if (test)
            {
                Relay_In_617();
            }
            test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped;
            if (test)
            {
                Relay_In_35();
            }
        }
    }

    private void Relay_Output1_17()
    {
        // Each gate output leads into its own branch; Output1 enters node 306.
        Relay_In_306();
    }

    private void Relay_Output2_17()
    {
        Relay_In_163();
    }

    private void Relay_Output3_17()
    {
        // The third output runs two branches one after the other: node 167 runs to completion
        // before node 508 starts.
        Relay_In_167();
        Relay_In_508();
    }

    private void Relay_In_17()
    {
        // Only enters the gate. Which output fires comes back through the Output1-3 events, whose
        // handlers call the matching Relay_Output*_17.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17.In();
    }


    private void Relay_OnReceiveSignal_18()
    {
        // Shares local_Signal_System_String with quaternion signal 6, so this name is what
        // Relay_In_4 compares if it runs before another quaternion signal arrives.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_18;
        Relay_In_280();
    }

    private void Relay_In_22()
    {
        // Branches on the stored boolean payload; the True and False outputs are checked
        // independently after the call.
        logic_uScriptCon_CompareBool_Bool_22 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;
        if (testTrue)
        {
            Relay_True_24();
        }
        if (testFalse)
        {
            Relay_False_24();
        }
    }

    private void Relay_True_24()
    {
        // Sets local_IsModelLoading through the SetBool node and then follows whichever output the
        // node raised. SetTrue clears the model-loaded flag via Relay_False_43; SetFalse resets
        // the surface orientation and starts the model check through Relay_In_9.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
        bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetFalse;
        if (testSetTrue)
        {
            Relay_False_43();
        }
        if (testSetFalse)
        {
            Relay_In_9();
        }
    }

    private void Relay_False_24()
    {
        // Same routing as Relay_True_24, entered through the node's False input;
        // local_IsModelLoading takes the value the node writes.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
        local_IsModelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_24;
        bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetTrue;
        bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetFalse;
        if (testSetTrue)
        {
            Relay_False_43();
        }
        if (testSetFalse)
        {
            Relay_In_9();
        }
    }


    private void Relay_OnEnterCollision_26()
    {
        // Keeps only the relative velocity, the contact point and the other object; rigidbody,
        // collider, transform and contact normal stay in the event fields.
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_26;
        local_HitPosition_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_26;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
        // Refreshes the _previous copy when the object changed or the graph is not registered for
        // events. The cast to UnityEngine.Object makes Unity's overloaded equality apply, which
        // treats a destroyed object as equal to null.
        if (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        // Only entering a collision continues, into node 681; exit and while-inside record the
        // values and stop there.
        Relay_In_681();
    }

    private void Relay_OnExitCollision_26()
    {
        // Exit still overwrites local_HitPosition, so a later Relay_In_50 centres its sphere on
        // the exit contact if no other callback ran in between.
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_26;
        local_HitPosition_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_26;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
        if (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    private void Relay_WhileInsideCollision_26()
    {
        local_HitVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_26;
        local_HitPosition_UnityEngine_Vector3 = event_UnityEngine_GameObject_Contact_26;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_26;
        if (((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    private void Relay_True_31()
    {
        // Writes local_OverSurface and, when the node reports Out, passes it to the state
        // comparison in Relay_In_45.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test)
        {
            Relay_In_45();
        }
    }

    private void Relay_False_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
        local_OverSurface_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test)
        {
            Relay_In_45();
        }
    }


    private void Relay_In_32()
    {
        // Maps the boolean payload onto local_OverSurface: true goes through Relay_True_31 and
        // false through Relay_False_31, and both end in Relay_In_45.
        logic_uScriptCon_CompareBool_Bool_32 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if (testTrue)
        {
            Relay_True_31();
        }
        if (testFalse)
        {
            Relay_False_31();
        }
    }

    private void Relay_In_34()
    {
        // Resumes interpolation 14 only when local_ModelLoaded is true; otherwise the call ends
        // without touching node 14.
        logic_uScriptCon_CompareBool_Bool_34 = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        bool test;
        test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        if (test)
        {
            Relay_Resume_14();
        }
    }

    private void Relay_In_35()
    {
        // Writes the fixed Value_35 into local_Time. Every Stopped report from node 14 comes here.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
        local_Time_System_Single = logic_uScriptAct_SetFloat_Target_35;

    }

    private void Relay_In_37()
    {
        // Reads the transform that Relay_In_38 stored in local_40, so this relay depends on having
        // Relay_In_38 run first.
        logic_uScriptAct_GetTransformChildCount_targetTransform_37 = local_40_UnityEngine_Transform;
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_37.In(logic_uScriptAct_GetTransformChildCount_targetTransform_37, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_37, out logic_uScriptAct_GetTransformChildCount_childCount_37);
        // The child count is parked in local_41 for the comparison in Relay_In_42.
        local_41_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_37;
        bool test;
        test = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_37.Out;
        if (test)
        {
            Relay_In_42();
        }
    }

    private void Relay_In_38()
    {
        // Refreshes ModelObject_previous when ModelObject changed or the graph is not registered
        // for events; nothing else here reads it.
        if (((UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject) || (m_RegisteredForEvents == false))
        {
            ModelObject_previous = ModelObject;
        }
        // Gets ModelObject's transform into local_40; the chain goes on to Relay_In_37 only when
        // the node reports Out.
        logic_uScriptAct_GetTransform_Target_38 = ModelObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_38.In(logic_uScriptAct_GetTransform_Target_38, out logic_uScriptAct_GetTransform_targetTransform_38);
        local_40_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_38;
        bool test;
        test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_38.Out;
        if (test)
        {
            Relay_In_37();
        }
    }

    private void Relay_In_42()
    {
        // Compares the child count with B_42. Equal clears local_ModelLoaded and stops nodes 578
        // and 14 via Relay_False_43; not equal goes on to Relay_In_578. For example, if B_42 held
        // 0 and the model had no children, Relay_False_43 would run.
        logic_uScriptCon_CompareIntEquality_A_42 = local_41_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.In(logic_uScriptCon_CompareIntEquality_A_42, logic_uScriptCon_CompareIntEquality_B_42);
        bool testEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.EqualTo;
        bool testNotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42.NotEqualTo;
        if (testEqualTo)
        {
            Relay_False_43();
        }
        if (testNotEqualTo)
        {
            Relay_In_578();
        }
    }

    private void Relay_True_43()
    {
        // Sets local_ModelLoaded through the SetBool node; the follow-up steps run only when the
        // node reports SetFalse.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if (test)
        {
            // Order matters: node 578 is stopped first, then Relay_In_550 runs, and last
            // interpolation 14 is stopped, whose Stopped output can reset local_Time through
            // Relay_In_35.
            Relay_Stop_578();
            Relay_In_550();
            Relay_Stop_14();
        }
    }

    private void Relay_False_43()
    {
        // Entered from Relay_True_24 and from an equal child count in Relay_In_42; it writes
        // local_ModelLoaded from the node's False input.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_43;
        bool test;
        test = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if (test)
        {
            Relay_Stop_578();
            Relay_In_550();
            Relay_Stop_14();
        }
    }


    private void Relay_In_45()
    {
        // Passes previousState_45 by ref, so the node can update this field and compare against it
        // on the next call. IsFalse stops interpolation 14, and WasFalse goes to Relay_In_34,
        // which resumes node 14 only if the model is loaded.
        logic_uScriptCon_CompareBoolState_target_45 = local_OverSurface_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_45.In(logic_uScriptCon_CompareBoolState_target_45, ref logic_uScriptCon_CompareBoolState_previousState_45);
        bool testIsFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_45.IsFalse;
        bool testWasFalse = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_45.WasFalse;
        if (testIsFalse)
        {
            Relay_Stop_14();
        }
        if (testWasFalse)
        {
            Relay_In_34();
        }
    }

    private void Relay_In_50()
    {
        // The sphere is centred on the last recorded contact point, which any of the three
        // collision callbacks may have written, with radius local_Radius and layer mask local_53.
        logic_uScriptAct_OverlapSphere_position_50 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_OverlapSphere_radius_50 = local_Radius_System_Single;
        logic_uScriptAct_OverlapSphere_layers_50 = local_53_UnityEngine_LayerMask;
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_50.In(logic_uScriptAct_OverlapSphere_position_50, logic_uScriptAct_OverlapSphere_radius_50, logic_uScriptAct_OverlapSphere_layers_50, out logic_uScriptAct_OverlapSphere_objects_50, out logic_uScriptAct_OverlapSphere_objectCount_50);
        // Only the object array is copied to a local field; objectCount_50 stays in the node
        // field. On Out, Relay_In_725 continues with local_TargetObjects.
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_50;
        bool test;
        test = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_50.Out;
        if (test)
        {
            Relay_In_725();
        }
    }
}
