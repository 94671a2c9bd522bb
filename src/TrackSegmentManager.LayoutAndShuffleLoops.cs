/*
 * Drives two chained loops over the TrackSegments GameObject list: a shuffle loop, then a layout
 * loop. Relay_In_56 computes TrackMax and starts the shuffle ForLoop from ShuffleStartIndex to
 * TrackCount. Each Iterate event stores its index in local_Iteration, and the list relays read and
 * overwrite entries at that index, replacing TrackSegments with each modified array. When the
 * shuffle loop's Finally fires, Relay_In_31 resets Previous and Relay_In_25 walks the segments in
 * order; each one is either anchored at SegmentStartPosition or linked to Previous by a pair of
 * signals. The placement relays (69→75→82 and 84→71→79→35) combine the start node's pose with the
 * anchor, move Current there and make it the new Previous and Last. A step continues only when its
 * action's Out flag is true, and all state passes through shared local_* and logic_* fields, so
 * the relays depend on running in these chains.
 */
using System;
using System.Collections.Generic;
using System.Collections;



public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Starts the layout pass over a snapshot of TrackSegments. Handlers on the LayoutIterator
    /// object's uScript_ForLoopGameObject are moved only when that object has changed or events are
    /// not yet registered. This keeps Iterate and Finally routed to this class without stacking
    /// duplicate subscriptions.
    /// </summary>
    private void Relay_In_25() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_31_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The list is copied and turned into a new array, so the loop action walks a fixed array
        // even though other relays later assign a new array to TrackSegments.
        local_31_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptCon_ForLoopGameObject_objectList_25 = local_31_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // The previous iterator is unsubscribed before the current one is subscribed, which keeps
        // one handler per event. If m_RegisteredForEvents is false and both fields name the same
        // object, the -= followed by += still leaves exactly one subscription, not two.
        if ( local_LayoutIterator_UnityEngine_GameObject_previous != local_LayoutIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            if ( null != local_LayoutIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoopGameObject instance = local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != instance ) {
                    instance.Iterate -= Instance_Iterate_28;
                    instance.Finally -= Instance_Finally_28;
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if ( null != local_LayoutIterator_UnityEngine_GameObject ) {
                // A missing loop component is added on the spot, so a bare GameObject can serve as
                // the iterator; the null check that follows only matters if AddComponent returns
                // null.
                uScript_ForLoopGameObject instance = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();if ( null == instance ) {
                    instance = local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != instance ) {
                    instance.Iterate += Instance_Iterate_28;
                    instance.Finally += Instance_Finally_28;
                }
            }
        }
        // The same GameObject whose component was just wired is handed to the loop as its event
        // listener, tying the loop's events to the handlers subscribed above.
        logic_uScriptCon_ForLoopGameObject_eventListener_25 = local_LayoutIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In(logic_uScriptCon_ForLoopGameObject_objectList_25, logic_uScriptCon_ForLoopGameObject_reverseIteration_25, logic_uScriptCon_ForLoopGameObject_eventListener_25);
    }
    
    /// <summary>
    /// Handles one layout step: the object reported by the loop becomes Current, then Relay_In_33
    /// decides whether it is anchored as the first segment or linked to Previous.
    /// </summary>
    private void Relay_Iterate_28() {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
        // This shadow-field update recurs throughout the file. The _previous field follows its
        // local, and the condition skips a redundant assignment unless events are unregistered.
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_33();
    }
    
    /// <summary>
    /// On completion only Current is updated, to the object reported with Finally. No relay
    /// follows, so the layout pass ends here.
    /// </summary>
    private void Relay_Finally_28() {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_28;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Resets Previous to the configured Value_31 before the layout loop starts, so the first
    /// comparison in Relay_In_33 sees that value rather than a segment left over from an earlier
    /// pass. Because Relay_Finally_63 calls this, the layout runs on the order the shuffle
    /// produced.
    /// </summary>
    private void Relay_In_31() {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        // Relay_In_25 runs only when the set action reports Out; otherwise Previous is reset but
        // no layout starts.
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31_Out == true ) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Chooses how to treat Current. If Previous matches B_33 (by reference, tag or name, as the
    /// flags select), Relay_In_39 anchors the segment at SegmentStartPosition. If they differ,
    /// Relay_SendSignal_87 links the two segments. Same and Different are tested as two separate
    /// ifs, not as if/else.
    /// </summary>
    private void Relay_In_33() {
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        // Only A is refreshed on each call; B_33 and the comparison flags keep whatever values the
        // fields already hold.
        logic_uScriptCon_CompareGameObjects_A_33 = local_Previous_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33_Same == true ) {
            Relay_In_39();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33_Different == true ) {
            Relay_SendSignal_87();
        }
    }
    
    /// <summary>
    /// Records the segment just placed. Current is passed through SetGameObject and copied into
    /// Previous, so the next Iterate links to it. It is also copied into Last, which after the pass
    /// holds the final segment placed.
    /// </summary>
    private void Relay_In_35() {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_35 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        // Last is taken from the same action output as Previous, so both name the same object when
        // this relay finishes.
        local_Last_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if ( local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35_Out == true ) {
            Relay_In_236();
        }
    }
    
    /// <summary>
    /// Reads the end node's position and rotation, in world or local space as GetLocal_38 selects,
    /// into AnchorPos and AnchorRot. This replaces any anchor left by an earlier step before
    /// control moves to Relay_SendSignal_219.
    /// </summary>
    private void Relay_In_38() {
        if ( local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_38 = local_EndNode_UnityEngine_GameObject;
        // Only Position and Rotation are kept; the Euler, forward, up and right outputs are
        // written to their fields and not used here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
        local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_38;
        local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_38;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38_Out == true ) {
            Relay_SendSignal_219();
        }
    }
    
    /// <summary>
    /// First-segment branch: AnchorPos is set from SegmentStartPosition, then Relay_In_42 sets
    /// AnchorRot from the configured Value_42. The first segment therefore starts from a fixed pose
    /// rather than from another segment's end node.
    /// </summary>
    private void Relay_In_39() {
        logic_uScriptAct_SetVector3_Value_39 = (UnityEngine.Vector3)SegmentStartPosition;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(logic_uScriptAct_SetVector3_Value_39, out logic_uScriptAct_SetVector3_TargetVector3_39);
        local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_39;
        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39_Out == true ) {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Completes the fixed starting pose and joins the same Relay_SendSignal_219 continuation that
    /// Relay_In_38 uses after reading an end node.
    /// </summary>
    private void Relay_In_42() {
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In(logic_uScriptAct_SetQuaternion_Value_42, out logic_uScriptAct_SetQuaternion_TargetQuaternion_42);
        local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
        bool logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42_Out = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out;
        if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42_Out == true ) {
            Relay_SendSignal_219();
        }
    }
    
    /// <summary>
    /// First half of a swap: writes Swap into TrackSegments[Iteration].
    /// </summary>
    private void Relay_In_46() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_143_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        // The action receives a fresh array copy. TrackSegments is then replaced by the
        // ModifiedList output rather than edited in place, so Relay_In_47 sees this write when it
        // copies TrackSegments again.
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46 = local_143_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = (System.Int32)local_Iteration_System_Int32;
        if ( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = local_Swap_UnityEngine_GameObject;
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46);
        TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46;
        bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46_Out = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out;
        if ( logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46_Out == true ) {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Second half of the swap: writes Current into TrackSegments[SwapIndex]. With [A,B,C],
    /// Iteration 0, SwapIndex 2, Current A and Swap C, Relay_In_46 gives [C,B,C] and this relay
    /// gives [C,B,A]. Current must still hold the entry read before Relay_In_46 overwrote that
    /// slot, otherwise that entry drops out of the list.
    /// </summary>
    private void Relay_In_47() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_150_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_150_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47 = local_150_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = (System.Int32)local_SwapIndex_System_Int32;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In(logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47, logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47, out logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47);
        // No Out check or relay follows, so the swap chain ends after this assignment.
        TrackSegments = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47;
    }
    
    /// <summary>
    /// TrackMax is TrackCount minus the configured B_56; for example, 10 - 1 = 9 if B_56 is 1. The
    /// value is only stored in a field: Relay_In_62 uses TrackCount, not TrackMax, as the loop's
    /// ending value.
    /// </summary>
    private void Relay_In_56() {
        logic_uScriptAct_SubtractInt_A_56 = (System.Int32)local_TrackCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In(logic_uScriptAct_SubtractInt_A_56, logic_uScriptAct_SubtractInt_B_56, out logic_uScriptAct_SubtractInt_IntResult_56, out logic_uScriptAct_SubtractInt_FloatResult_56);
        local_TrackMax_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_56;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56_Out == true ) {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Guards the swap. When the loop index equals SwapIndex, nothing is read or written, since
    /// swapping an entry with itself changes nothing. Otherwise Relay_AtIndex_64 reads
    /// TrackSegments[Iteration] into Current.
    /// </summary>
    private void Relay_In_59() {
        logic_uScriptCon_CompareIntEquality_A_59 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_59 = (System.Int32)local_SwapIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59_NotEqualTo == true ) {
            Relay_AtIndex_64();
        }
    }
    
    private void Relay_Iterate_62() {
    }
    
    private void Relay_Finally_62() {
    }
    
    /// <summary>
    /// Starts the shuffle loop from ShuffleStartIndex to TrackCount on the ShuffleIterator object's
    /// uScript_ForLoop. Its Iterate and Finally handlers are moved with the same rule Relay_In_25
    /// applies to the layout loop: unsubscribe from the old object, subscribe on the new one.
    /// </summary>
    private void Relay_In_62() {
        logic_uScriptCon_ForLoop_startingValue_62 = (System.Int32)ShuffleStartIndex;
        logic_uScriptCon_ForLoop_endingValue_62 = (System.Int32)local_TrackCount_System_Int32;
        if ( local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            if ( null != local_ShuffleIterator_UnityEngine_GameObject_previous ) {
                uScript_ForLoop instance = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != instance ) {
                    instance.Iterate -= Instance_Iterate_63;
                    instance.Finally -= Instance_Finally_63;
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if ( null != local_ShuffleIterator_UnityEngine_GameObject ) {
                // As in the layout loop, a missing uScript_ForLoop component is added, so the
                // iterator object needs no setup beforehand.
                uScript_ForLoop instance = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();if ( null == instance ) {
                    instance = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != instance ) {
                    instance.Iterate += Instance_Iterate_63;
                    instance.Finally += Instance_Finally_63;
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_62 = local_ShuffleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.In(logic_uScriptCon_ForLoop_startingValue_62, logic_uScriptCon_ForLoop_endingValue_62, logic_uScriptCon_ForLoop_reverseIteration_62, logic_uScriptCon_ForLoop_eventListener_62);
    }
    
    /// <summary>
    /// Each shuffle step stores the loop's index in local_Iteration, which the list relays use as
    /// the position to read and write, then hands control to Relay_In_7.
    /// </summary>
    private void Relay_Iterate_63() {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
        Relay_In_7();
    }
    
    /// <summary>
    /// When the shuffle loop finishes it stores the final index and calls Relay_In_31. That relay
    /// resets Previous and starts the layout loop, so segments are laid out in the shuffled order.
    /// </summary>
    private void Relay_Finally_63() {
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_63;
        Relay_In_31();
    }
    
    /// <summary>
    /// The four access relays differ only in which AccessListGameObject method they call: First,
    /// Last, Random or AtIndex. Each reads from a fresh copy of TrackSegments with Index set to
    /// local_Iteration, puts the result in Current, and continues to Relay_AtIndex_9 when Out is
    /// true.
    /// </summary>
    private void Relay_First_64() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_154_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_154_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptAct_AccessListGameObject_GameObjectList_64 = local_154_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // Index is passed even to First, Last and Random, which share the same In-style signature
        // with the AtIndex variant.
        logic_uScriptAct_AccessListGameObject_Index_64 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.First(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out == true ) {
            Relay_AtIndex_9();
        }
    }
    
    private void Relay_Last_64() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_155_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_155_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptAct_AccessListGameObject_GameObjectList_64 = local_155_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_64 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out == true ) {
            Relay_AtIndex_9();
        }
    }
    
    private void Relay_Random_64() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_156_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_156_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptAct_AccessListGameObject_GameObjectList_64 = local_156_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_64 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out == true ) {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// Called from Relay_In_59: reads TrackSegments[Iteration], so Current holds the entry at the
    /// loop index before any swap write.
    /// </summary>
    private void Relay_AtIndex_64() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_157_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_157_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrackSegments );
        logic_uScriptAct_AccessListGameObject_GameObjectList_64 = local_157_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_64 = (System.Int32)local_Iteration_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_64, logic_uScriptAct_AccessListGameObject_Index_64, out logic_uScriptAct_AccessListGameObject_GameObj_64);
        local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_64;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.Out;
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64_Out == true ) {
            Relay_AtIndex_9();
        }
    }
    
    /// <summary>
    /// Reads the start node's position and rotation into StartPos and StartRot. Relay_In_75 then
    /// derives the inverse rotation, and Relay_In_82 rotates StartPos by it before Relay_In_95.
    /// </summary>
    private void Relay_In_69() {
        if ( local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_69 = local_StartNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.In(logic_uScriptAct_GetPositionAndRotation_Target_69, logic_uScriptAct_GetPositionAndRotation_GetLocal_69, out logic_uScriptAct_GetPositionAndRotation_Position_69, out logic_uScriptAct_GetPositionAndRotation_Rotation_69, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_69, out logic_uScriptAct_GetPositionAndRotation_Forward_69, out logic_uScriptAct_GetPositionAndRotation_Up_69, out logic_uScriptAct_GetPositionAndRotation_Right_69);
        local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_69;
        local_StartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_69;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69_Out == true ) {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// AnchorPos becomes AnchorPos minus StartPos; for example, (10,0,0) - (2,0,0) = (8,0,0).
    /// StartPos holds whatever Relay_In_82 last stored, which is the start position rotated by
    /// StartRotInv. The result overwrites AnchorPos, and Relay_In_79 applies it to Current.
    /// </summary>
    private void Relay_In_71() {
        logic_uScriptAct_SubtractVector3_A_71 = (UnityEngine.Vector3)local_AnchorPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_71 = (UnityEngine.Vector3)local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.In(logic_uScriptAct_SubtractVector3_A_71, logic_uScriptAct_SubtractVector3_B_71, out logic_uScriptAct_SubtractVector3_Result_71);
        local_AnchorPos_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_71;
        bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.Out;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71_Out == true ) {
            Relay_In_79();
        }
    }
    
    /// <summary>
    /// Computes StartRotInv, the inverse of the start node's rotation; for example, a 90° turn
    /// about Y becomes a -90° turn. Relay_In_82 and Relay_In_84 both read it, so it must be current
    /// before either runs.
    /// </summary>
    private void Relay_In_75() {
        logic_uScriptAct_InvertQuaternion_Target_75 = (UnityEngine.Quaternion)local_StartRot_UnityEngine_Quaternion;
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.In(logic_uScriptAct_InvertQuaternion_Target_75, out logic_uScriptAct_InvertQuaternion_Value_75);
        local_StartRotInv_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_Value_75;
        bool logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75_Out = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.Out;
        if ( logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75_Out == true ) {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Moves Current to AnchorPos, then continues to Relay_In_35, which records Current as Previous
    /// and Last.
    /// </summary>
    private void Relay_In_79() {
        System.Collections.Generic.List<UnityEngine.GameObject> local_1670_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // The position action takes an array of targets, so Current is wrapped in a one-element
        // array.
        local_1670_System_Collections_Generic_List_UnityEngine_GameObject_.Add( local_Current_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_79 = local_1670_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_79 = (UnityEngine.Vector3)local_AnchorPos_UnityEngine_Vector3;
        // AsOffset_79 and AsLocal_79 decide whether AnchorPos is applied as an offset and in local
        // space; their values are not set in this relay.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.In(logic_uScriptAct_SetGameObjectPosition_Target_79, logic_uScriptAct_SetGameObjectPosition_Position_79, logic_uScriptAct_SetGameObjectPosition_AsOffset_79, logic_uScriptAct_SetGameObjectPosition_AsLocal_79);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.Out;
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79_Out == true ) {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// StartPos is rotated by StartRotInv and stored back in place, undoing the start node's
    /// rotation on that vector. With StartRot a 90° turn about Y, a StartPos of (0,0,1) becomes
    /// (-1,0,0).
    /// </summary>
    private void Relay_In_82() {
        logic_uScriptAct_MultiplyQuaternionVector3_a_82 = (UnityEngine.Quaternion)local_StartRotInv_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_82 = (UnityEngine.Vector3)local_StartPos_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.In(logic_uScriptAct_MultiplyQuaternionVector3_a_82, logic_uScriptAct_MultiplyQuaternionVector3_b_82, out logic_uScriptAct_MultiplyQuaternionVector3_result_82);
        local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_82;
        bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.Out;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82_Out == true ) {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// AnchorRot becomes AnchorRot * StartRotInv, the rotation that, applied after StartRot, yields
    /// the anchor's rotation. Quaternion multiplication is not commutative, so swapping a and b
    /// would give a different rotation. Relay_In_71 then adjusts AnchorPos.
    /// </summary>
    private void Relay_In_84() {
        logic_uScriptAct_MultiplyTwoQuaternions_a_84 = (UnityEngine.Quaternion)local_AnchorRot_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_b_84 = (UnityEngine.Quaternion)local_StartRotInv_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.In(logic_uScriptAct_MultiplyTwoQuaternions_a_84, logic_uScriptAct_MultiplyTwoQuaternions_b_84, out logic_uScriptAct_MultiplyTwoQuaternions_result_84);
        local_AnchorRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_84;
        bool logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84_Out = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.Out;
        if ( logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84_Out == true ) {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Links the pair in one direction: signals Current with the name held in
    /// local_SetPreviousSegment, passing Previous as the data.
    /// </summary>
    private void Relay_SendSignal_87() {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_87 = (System.String)local_SetPreviousSegment_System_String;
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_87 = local_Previous_UnityEngine_GameObject;
        // Relay_SendSignal_91 runs only if this send reports Out. If Out is false, neither the
        // reverse link nor Relay_SendSignal_216 runs.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_87, logic_uScriptAct_SendSignalGameObject_signalName_87, logic_uScriptAct_SendSignalGameObject_signalData_87);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87_Out == true ) {
            Relay_SendSignal_91();
        }
    }
    
    /// <summary>
    /// Reverse link: signals Previous with the name in local_SetNextSegment, passing Current. After
    /// this, each segment has been told about its neighbour in both directions, and control moves
    /// to Relay_SendSignal_216.
    /// </summary>
    private void Relay_SendSignal_91() {
        if ( local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_91 = (System.String)local_SetNextSegment_System_String;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_91 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91_Out == true ) {
            Relay_SendSignal_216();
        }
    }
}
