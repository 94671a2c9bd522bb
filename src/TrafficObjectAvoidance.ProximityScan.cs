/*
 * Scans a list of objects around the owner and sorts each one into front, left or right slots,
 * keeping the nearest object per slot by squared distance; angles outside those three ranges pass
 * to further threshold checks. A scan starts from the first output of a three-way sequential gate.
 * The owner's position, forward and up vectors are read, all four nearest distances are reset to a
 * squared limit, and all four nearest objects are set to one shared value. A game-object for-loop
 * then walks a copy of the close-objects array, with the avoidance iterator object as its event
 * listener. Steps pass data only through shared local fields, so each one relies on the previous
 * step having written them. At start an iterator object is created, and the loop handlers are
 * attached to it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    
    /// <summary>
    /// Makes sure both iterator objects carry their loop handlers, then moves both to Position_16
    /// in one set-position call using the AsOffset and AsLocal flags, and continues to
    /// Relay_In_160.
    /// </summary>
    private void Relay_In_16()
    {
        // Collects the two iterator objects in order, avoidance then notify; each is added even
        // when null, so the array passed on always has two entries.
        var targets = new List<GameObject>();
        // The iterator reference changed or we never registered: move the loop listeners over.
        if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // Detach the handlers from the object that held them before, so an iterator that has
            // been swapped out no longer drives this graph's loop steps.
            if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject previousLoop = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }

            // Recording the current object here lets the inequality test above skip this whole
            // block on later calls while the reference stays the same and registration is done.
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;

            if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject loop = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A loop component is added when missing, so the handlers always have an event
                // source to attach to.
                if ( null == loop )
                {
                    loop = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != loop )
                {
                    // When registration has not happened yet but the object is unchanged, the same
                    // handlers were just removed from this component above, so this add leaves one
                    // subscription rather than a duplicate.
                    loop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    loop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }
        }
        targets.Add(local_AvoidanceIterator_UnityEngine_GameObject);
        // Same change check for the notify iterator, which drives the 309 iterate and finally
        // handlers instead of the 26 ones.
        if ( local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_NotifyIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject previousLoop = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_309);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_309);
                }
            }

            local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;

            if ( null != local_NotifyIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject loop = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == loop )
                {
                    loop = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != loop )
                {
                    loop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_309);
                    loop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_309);
                }
            }
        }
        targets.Add(local_NotifyIterator_UnityEngine_GameObject);
        // The list becomes a fresh array on each call, so the set-position node gets its own copy
        // of the two targets.
        logic_uScriptAct_SetGameObjectPosition_Target_16 = targets.ToArray();
        // The next step depends on Out: if the set-position node does not report Out, Relay_In_160
        // is not reached.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.In(logic_uScriptAct_SetGameObjectPosition_Target_16, logic_uScriptAct_SetGameObjectPosition_Position_16, logic_uScriptAct_SetGameObjectPosition_AsOffset_16, logic_uScriptAct_SetGameObjectPosition_AsLocal_16);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.Out;

        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16_Out == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Creates an object named from local_13_System_String at Location_17 and makes it the
    /// avoidance iterator. It then attaches the 26 loop handlers to that object and continues to
    /// Relay_In_304.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_CreateGameObject_Name_17 = local_13_System_String;
        // The new object comes back through an out argument and is then copied into the iterator
        // field.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17.In(logic_uScriptAct_CreateGameObject_Name_17, logic_uScriptAct_CreateGameObject_Location_17, out logic_uScriptAct_CreateGameObject_newGameObject_17);
        local_AvoidanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_17;
        // Because the reference was just replaced, this check is true whenever a different object
        // comes back, so the handlers move from any earlier iterator to the new one.
        if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject previousLoop = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }

            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;

            if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject loop = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == loop )
                {
                    loop = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != loop )
                {
                    loop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    loop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }
        }
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17.Out;

        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17_Out == true )
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Graph start entry: the first work done is creating the avoidance iterator object.
    /// </summary>
    private void Relay_uScriptStart_22()
    {
        Relay_In_17();
    }

    private void Relay_uScriptLateStart_22()
    {
    }

    private void Relay_Finally_23()
    {
    }

    /// <summary>
    /// Starts a game-object for-loop over the close-objects array with the avoidance iterator as
    /// listener. This is why the 26 handlers must already be on that object when the loop runs.
    /// </summary>
    private void Relay_In_23()
    {
        // Copies the elements into a new array, so the loop's list stays as it was even if the
        // elements of local_CloseObjects change while it runs.
        var finallyBranchist = new List<GameObject>();
        finallyBranchist.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_23 = finallyBranchist.ToArray();
        // Re-checks the iterator right before the loop, since the loop sends its events to
        // whatever object is passed as listener below.
        if ( local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_AvoidanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject previousLoop = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != previousLoop )
                {
                    previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }

            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;

            if ( null != local_AvoidanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject loop = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == loop )
                {
                    loop = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != loop )
                {
                    loop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
                    loop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
                }
            }
        }
        // Passing the avoidance iterator as listener ties the loop's events to the object holding
        // the 26 handlers; reverseIteration_23 sets the walk direction.
        logic_uScriptCon_ForLoopGameObject_eventListener_23 = local_AvoidanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_23.In(logic_uScriptCon_ForLoopGameObject_objectList_23, logic_uScriptCon_ForLoopGameObject_reverseIteration_23, logic_uScriptCon_ForLoopGameObject_eventListener_23);
	}

    /// <summary>
    /// Takes the object supplied by the loop event as the current close object and hands on to
    /// Relay_In_233.
    /// </summary>
    private void Relay_Iterate_26()
    {
        // This copy is how the iterated object reaches later steps such as Relay_In_83 and
        // Relay_In_93, which read local_CloseObj rather than the event field.
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_26;
        // No listeners hang off the close object, so this change check only keeps the
        // previous-value field in step.
        if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        Relay_In_233();
    }

    /// <summary>
    /// On the finally event the last reported object is stored as the current close object, but no
    /// further step is triggered from here.
    /// </summary>
    private void Relay_Finally_26()
    {
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_26;
        if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Resets all four nearest-distance fields to the squared check limit, so an object wins a slot
    /// only when its squared distance is strictly below that limit, or below a closer one found
    /// since. Example: with local_CheckSquared at 100, an object 3 across and 4 ahead has squared
    /// distance 25; 25 beats 100 and then becomes the bar for its slot.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_SetFloat_Value_29 = local_CheckSquared_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.In(logic_uScriptAct_SetFloat_Value_29, out logic_uScriptAct_SetFloat_Target_29);
        // The limit must be squared because the distances compared against it come from a squared
        // magnitude, with no square root taken.
        local_ClosestDistRight_System_Single = logic_uScriptAct_SetFloat_Target_29;
        local_ClosestDistLeft_System_Single = logic_uScriptAct_SetFloat_Target_29;
        local_ClosestDistFront_System_Single = logic_uScriptAct_SetFloat_Target_29;
        local_ClosestDistBack_System_Single = logic_uScriptAct_SetFloat_Target_29;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.Out;

        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29_Out == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Offset from the owner's position to the close object's position, pointing from owner toward
    /// the object; example: owner at (0,0,0) and object at (3,0,4) give (3,0,4).
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_SubtractVector3_A_33 = local_CloseObjPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_33 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.In(logic_uScriptAct_SubtractVector3_A_33, logic_uScriptAct_SubtractVector3_B_33, out logic_uScriptAct_SubtractVector3_Result_33);
        local_DeltaToClose_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_33;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.Out;

        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33_Out == true )
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Sets all four nearest-object slots to Value_36 after the distances were reset, then starts
    /// the loop, so results from an earlier scan cannot carry into this one.
    /// </summary>
    private void Relay_In_36()
    {
        // Value_36 is not assigned in this method, so whatever it holds at this point is what all
        // four slots receive.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
        local_CloseLeft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        local_CloseRight_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        if ( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        local_CloseFront_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        if ( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
        local_CloseBack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
        if ( local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;

        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36_Out == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// First gate output starts a full scan: read the owner's transform, reset the slots, then
    /// loop.
    /// </summary>
    private void Relay_Output1_37()
    {
        Relay_In_39();
    }

    private void Relay_Output2_37()
    {
        Relay_In_333();
    }

    private void Relay_Output3_37()
    {
        Relay_In_343();
    }

    private void Relay_In_37()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.In();
    }

    /// <summary>
    /// Makes sure the owner carries int, plain and Vector3 signal receivers with this graph's
    /// handlers attached. It then reads the owner's position, forward and up vectors for the scan
    /// and continues to Relay_In_29.
    /// </summary>
    private void Relay_In_39()
    {
        // The owner changed or we never registered: move the signal listeners over.
        if ( Owner_previous != Owner || !m_RegisteredForEvents )
        {
            // Detach from the earlier owner's receivers first, so signals sent to an owner that
            // has been replaced no longer reach this graph.
            if ( null != Owner_previous )
            {
                uScript_ReceiveSignalInt previousIntSignal = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if ( null != previousIntSignal )
                {
                    previousIntSignal.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal previousSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != previousSignal )
                {
                    previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 previousVectorSignal = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null != previousVectorSignal )
                {
                    previousVectorSignal.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }

            Owner_previous = Owner;

            // Each receiver type is added when missing; a null Owner skips attaching, and the
            // transform read below then gets a null target.
            if ( null != Owner )
            {
                uScript_ReceiveSignalInt intSignal = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == intSignal )
                {
                    intSignal = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != intSignal )
                {
                    intSignal.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_252);
                }
                uScript_ReceiveSignal signal = Owner.GetComponent<uScript_ReceiveSignal>();
                if ( null == signal )
                {
                    signal = Owner.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != signal )
                {
                    signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
                uScript_ReceiveSignalVector3 vectorSignal = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if ( null == vectorSignal )
                {
                    vectorSignal = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( null != vectorSignal )
                {
                    vectorSignal.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_260);
                }
            }
        }
        // Rotation, Euler angles and the right vector are also returned, but only position,
        // forward and up are kept.
        logic_uScriptAct_GetPositionAndRotation_Target_39 = Owner;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.In(logic_uScriptAct_GetPositionAndRotation_Target_39, logic_uScriptAct_GetPositionAndRotation_GetLocal_39, out logic_uScriptAct_GetPositionAndRotation_Position_39, out logic_uScriptAct_GetPositionAndRotation_Rotation_39, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_39, out logic_uScriptAct_GetPositionAndRotation_Forward_39, out logic_uScriptAct_GetPositionAndRotation_Up_39, out logic_uScriptAct_GetPositionAndRotation_Right_39);
        // These three fields feed later steps: position for the offset, forward for the angle and
        // cross product, and up for the side test.
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_39;
        local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_39;
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_39;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.Out;

        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39_Out == true )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Angle between the owner's forward vector and the offset to the close object; the next steps
    /// give it a sign.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_GetAngleVector3_A_45 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_B_45 = local_DeltaToClose_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45.In(logic_uScriptAct_GetAngleVector3_A_45, logic_uScriptAct_GetAngleVector3_B_45, out logic_uScriptAct_GetAngleVector3_Angle_45);
        local_Angle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_45;
        bool logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45_Out = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45.Out;

        if ( logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45_Out == true )
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Picks the sign of the angle from the side value in local_47. At or above B_50 the angle goes
    /// to the range tests unchanged; below it, the angle is first inverted in Relay_In_53.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareFloat_A_50 = local_47_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.In(logic_uScriptCon_CompareFloat_A_50, logic_uScriptCon_CompareFloat_B_50);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.LessThan;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50_GreaterThanOrEqualTo == true )
        {
            Relay_In_58();
        }

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50_LessThan == true )
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Cross product of forward and the offset, whose direction flips with the side the object is
    /// on. Example: forward (0,0,1) with offset (1,0,0) gives (0,1,0), while offset (-1,0,0) gives
    /// (0,-1,0).
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_CrossVector3_A_52 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_52 = local_DeltaToClose_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52.In(logic_uScriptAct_CrossVector3_A_52, logic_uScriptAct_CrossVector3_B_52, out logic_uScriptAct_CrossVector3_Result_52);
        local_56_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_52;
        bool logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52_Out = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52.Out;

        if ( logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52_Out == true )
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Replaces the angle with its inverted value, then rejoins the other branch at Relay_In_58, so
    /// both sides reach the same range tests.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_InvertFloat_Target_53 = local_Angle_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(logic_uScriptAct_InvertFloat_Target_53, out logic_uScriptAct_InvertFloat_Value_53);
        local_Angle_System_Single = logic_uScriptAct_InvertFloat_Value_53;
        bool logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53_Out = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out;

        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53_Out == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Dotting the cross product with up reduces it to one signed number. With up (0,1,0), the two
    /// examples above give 1 and -1, which Relay_In_50 compares against B_50.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_DotVector3_A_55 = local_56_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_55 = local_Up_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55.In(logic_uScriptAct_DotVector3_A_55, logic_uScriptAct_DotVector3_B_55, out logic_uScriptAct_DotVector3_Result_55);
        local_47_System_Single = logic_uScriptAct_DotVector3_Result_55;
        bool logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55_Out = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55.Out;

        if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55_Out == true )
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// First of a cascade of range tests on the signed angle: inside Min_58..Max_58 the object is a
    /// front candidate. Otherwise the 60 and 62 ranges are tried in turn, so if ranges overlap the
    /// first one that holds wins.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_BetweenFloats_Target_58 = local_Angle_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58.In(logic_uScriptCon_BetweenFloats_Target_58, logic_uScriptCon_BetweenFloats_Min_58, logic_uScriptCon_BetweenFloats_Max_58);
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58.True;
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58.False;

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58_True == true )
        {
            Relay_In_73();
        }

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58_False == true )
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Second range test: inside Min_60..Max_60 the object is a left candidate; otherwise the right
    /// range is tried.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_BetweenFloats_Target_60 = local_Angle_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60.In(logic_uScriptCon_BetweenFloats_Target_60, logic_uScriptCon_BetweenFloats_Min_60, logic_uScriptCon_BetweenFloats_Max_60);
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60.True;
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60.False;

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60_True == true )
        {
            Relay_In_77();
        }

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60_False == true )
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Third range test: inside Min_62..Max_62 the object is a right candidate; otherwise it falls
    /// to the threshold checks in Relay_In_67.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_BetweenFloats_Target_62 = local_Angle_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62.In(logic_uScriptCon_BetweenFloats_Target_62, logic_uScriptCon_BetweenFloats_Min_62, logic_uScriptCon_BetweenFloats_Max_62);
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62_True = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62.True;
        bool logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62_False = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62.False;

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62_True == true )
        {
            Relay_In_79();
        }

        if ( logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62_False == true )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Only the at-or-above result is wired, so an angle above B_67 but below B_66 ends the chain
    /// for this object without changing any slot.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareFloat_A_66 = local_Angle_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.In(logic_uScriptCon_CompareFloat_A_66, logic_uScriptCon_CompareFloat_B_66);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.GreaterThanOrEqualTo;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66_GreaterThanOrEqualTo == true )
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Fallback for angles outside all three ranges: at or below B_67 the object goes straight to
    /// Relay_In_101; above it, the angle must also reach B_66 in Relay_In_66 to get there.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareFloat_A_67 = local_Angle_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.In(logic_uScriptCon_CompareFloat_A_67, logic_uScriptCon_CompareFloat_B_67);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.LessThanOrEqualTo;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67_GreaterThan == true )
        {
            Relay_In_66();
        }

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67_LessThanOrEqualTo == true )
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Squared length of the offset, kept in local_CurrentDist for the slot comparisons; example:
    /// (3,0,4) gives 9+0+16 = 25.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SquaredMagnitudeVector3_A_69 = local_DeltaToClose_UnityEngine_Vector3;
        logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69.In(logic_uScriptAct_SquaredMagnitudeVector3_A_69, out logic_uScriptAct_SquaredMagnitudeVector3_Result_69);
        local_CurrentDist_System_Single = logic_uScriptAct_SquaredMagnitudeVector3_Result_69;
        bool logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69_Out = logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69.Out;

        if ( logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69_Out == true )
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Front slot test uses strict less-than, so an object tied with the current nearest front
    /// distance does not replace it and the first one found stays.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_CompareFloat_A_73 = local_CurrentDist_System_Single;
        logic_uScriptCon_CompareFloat_B_73 = local_ClosestDistFront_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73.In(logic_uScriptCon_CompareFloat_A_73, logic_uScriptCon_CompareFloat_B_73);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73.LessThan;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73_LessThan == true )
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Left slot test, with the same strict rule against the nearest left distance.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_CompareFloat_A_77 = local_CurrentDist_System_Single;
        logic_uScriptCon_CompareFloat_B_77 = local_ClosestDistLeft_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.In(logic_uScriptCon_CompareFloat_A_77, logic_uScriptCon_CompareFloat_B_77);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.LessThan;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77_LessThan == true )
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Right slot test, with the same strict rule against the nearest right distance.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareFloat_A_79 = local_CurrentDist_System_Single;
        logic_uScriptCon_CompareFloat_B_79 = local_ClosestDistRight_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.In(logic_uScriptCon_CompareFloat_A_79, logic_uScriptCon_CompareFloat_B_79);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.LessThan;

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79_LessThan == true )
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Stores the current close object as the front object; this runs after Relay_In_84 has lowered
    /// the front distance, so distance and object stay paired.
    /// </summary>
    private void Relay_In_83()
    {
        if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_83 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.In(logic_uScriptAct_SetGameObject_Value_83, out logic_uScriptAct_SetGameObject_TargetGameObject_83);
        // Only the front object changes; the left and right slots keep whatever earlier iterations
        // wrote.
        local_CloseFront_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_83;
        if ( local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Lowers the front bar to this object's squared distance before the object is stored, so later
    /// objects in the same loop must beat it.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SetFloat_Value_84 = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(logic_uScriptAct_SetFloat_Value_84, out logic_uScriptAct_SetFloat_Target_84);
        local_ClosestDistFront_System_Single = logic_uScriptAct_SetFloat_Target_84;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.Out;

        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84_Out == true )
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Left-slot counterpart of the front update: distance first, then Relay_In_93 stores the
    /// object.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_SetFloat_Value_89 = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.In(logic_uScriptAct_SetFloat_Value_89, out logic_uScriptAct_SetFloat_Target_89);
        local_ClosestDistLeft_System_Single = logic_uScriptAct_SetFloat_Target_89;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.Out;

        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89_Out == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Stores the current close object as the left object, paired with the distance just written in
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_93()
    {
        if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_93 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In(logic_uScriptAct_SetGameObject_Value_93, out logic_uScriptAct_SetGameObject_TargetGameObject_93);
        local_CloseLeft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_93;
        if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Right slot: lowers the right bar to this object's squared distance, then continues to
    /// Relay_In_97.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SetFloat_Value_94 = local_CurrentDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In(logic_uScriptAct_SetFloat_Value_94, out logic_uScriptAct_SetFloat_Target_94);
        local_ClosestDistRight_System_Single = logic_uScriptAct_SetFloat_Target_94;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out;

        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94_Out == true )
        {
            Relay_In_97();
        }
    }
}
