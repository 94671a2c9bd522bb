/*
 * Runs the hover craft's node graph for hit sounds, persistent keys, power cores, model voxels and
 * impact signals. Each Relay_ method copies shared fields into one logic node's inputs, calls the
 * node, writes its outputs back into shared fields, and then calls the next relay that the node's
 * output flags select. A collision path checks the hit object's layer, the stored sound-off flag
 * and a playing flag before HoverHitSFX plays; the Finished event clears the playing flag again.
 * Persistent-data relays read and write keys and chain into one another. Relays for the power-core
 * list and loop make each core a voxel root, and the signal relays forward impact magnitude and
 * position.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Handles one step of the power-core loop. It stores the object the loop reports as the
    /// current power core and passes it straight to Relay_In_662, so each listed core is made a
    /// voxel root in list order.
    /// </summary>
    private void Relay_Iterate_657()
    {
        local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_657;
        // The _previous copy is refreshed when the object changed or events are not registered
        // yet. Nothing is subscribed here, so the block only keeps the last-seen value in step
        // with the current one.
        if (((local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
        Relay_In_662();
    }

    /// <summary>
    /// Runs when the loop ends. It records the last reported object as the current core, like
    /// Relay_Iterate_657, but it does not call Relay_In_662, so no extra root is set.
    /// </summary>
    private void Relay_Finally_657()
    {
        local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_657;
        if (((local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The loop's own Finally output leads nowhere. The end-of-loop work runs through
    /// Relay_Finally_657 from the iterator's event.
    /// </summary>
    private void Relay_Finally_658()
    {
    }

    /// <summary>
    /// Starts the for-loop over the power cores. The list is copied into a fresh array, so the loop
    /// node keeps its own snapshot. The add, remove and empty relays replace
    /// local_VoxelPowerCores_UnityEngine_GameObjectArray with a new array instead of changing this
    /// one. List.AddRange throws on a null array, so that field must be non-null before this runs.
    /// </summary>
    private void Relay_In_658()
    {
        List<GameObject> local_8_UnityEngine_GameObjectList = new List<GameObject>();
        local_8_UnityEngine_GameObjectList.AddRange(local_VoxelPowerCores_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_658 = local_8_UnityEngine_GameObjectList.ToArray();
        // Rewires the iterator's Iterate and Finally handlers when the iterator object changed, or
        // on every call until events are registered. The old object is unsubscribed before
        // _previous is overwritten; otherwise its handlers would stay attached. When previous and
        // current are the same object, the -= before += leaves exactly one subscription per
        // handler, not a growing number.
        if (((local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            {
                if ((null != local_PowerCoreIterator_UnityEngine_GameObject_previous))
                {
                    uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component))
                    {
                        component.Iterate -= Instance_Iterate_657;
                        component.Finally -= Instance_Finally_657;
                    }
                }
            }
            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            {
                if ((null != local_PowerCoreIterator_UnityEngine_GameObject))
                {
                    uScript_ForLoopGameObject component = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A missing loop component is added, so an iterator object that has no
                    // component still gets one that can raise Iterate and Finally.
                    if ((null == component))
                    {
                        component = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component))
                    {
                        component.Iterate += Instance_Iterate_657;
                        component.Finally += Instance_Finally_657;
                    }
                }
            }
        }
        // The iterator object is passed as the event listener, together with the snapshot and the
        // reverse-iteration flag. The loop node then drives Relay_Iterate_657 and
        // Relay_Finally_657 through the handlers attached above.
        logic_uScriptCon_ForLoopGameObject_eventListener_658 = local_PowerCoreIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658.In(logic_uScriptCon_ForLoopGameObject_objectList_658, logic_uScriptCon_ForLoopGameObject_reverseIteration_658, logic_uScriptCon_ForLoopGameObject_eventListener_658);
    }

    /// <summary>
    /// Marks the current power core as a voxel root, using whatever root state
    /// logic_uScriptAct_SetVoxelNodeAsRoot_rootState_662 holds.
    /// </summary>
    private void Relay_In_662()
    {
        if (((local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_662 = local_VoxelPowerCore_UnityEngine_GameObject;
        logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_662.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_662, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_662);
    }

    /// <summary>
    /// Adds the node's Target object to the power-core list. The array is copied, passed by ref so
    /// the node can return a resized array, and written back to the field. Without the write-back
    /// the addition would be lost. ListCount receives the new size, and nothing here reads it.
    /// </summary>
    private void Relay_AddToList_665()
    {
        List<GameObject> local_8_UnityEngine_GameObjectList = new List<GameObject>();
        local_8_UnityEngine_GameObjectList.AddRange(local_VoxelPowerCores_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_665 = local_8_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_665.AddToList(logic_uScriptAct_ModifyListGameObject_Target_665, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_665, out logic_uScriptAct_ModifyListGameObject_ListCount_665);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_665;
    }

    /// <summary>
    /// Removes Target from the power-core list. It uses the same copy, ref call and write-back as
    /// Relay_AddToList_665.
    /// </summary>
    private void Relay_RemoveFromList_665()
    {
        List<GameObject> local_8_UnityEngine_GameObjectList = new List<GameObject>();
        local_8_UnityEngine_GameObjectList.AddRange(local_VoxelPowerCores_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_665 = local_8_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_665.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_665, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_665, out logic_uScriptAct_ModifyListGameObject_ListCount_665);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_665;
    }

    /// <summary>
    /// Clears the power-core list through the same node. The array the node returns by ref replaces
    /// the field.
    /// </summary>
    private void Relay_EmptyList_665()
    {
        List<GameObject> local_8_UnityEngine_GameObjectList = new List<GameObject>();
        local_8_UnityEngine_GameObjectList.AddRange(local_VoxelPowerCores_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_665 = local_8_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_665.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_665, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_665, out logic_uScriptAct_ModifyListGameObject_ListCount_665);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_665;
    }

    /// <summary>
    /// Gates on the model-loaded flag. Only a true value continues to Relay_In_646; a false value
    /// ends the chain here without any action.
    /// </summary>
    private void Relay_In_667()
    {
        logic_uScriptCon_CompareBool_Bool_667 = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667.In(logic_uScriptCon_CompareBool_Bool_667);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667.True;
        if (test_0)
        {
            Relay_In_646();
        }
    }

    /// <summary>
    /// Sets the model-loaded flag true. When the node reports SetTrue, it then sends the custom
    /// event in Relay_SendCustomEvent_762.
    /// </summary>
    private void Relay_True_669()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_669.True(out logic_uScriptAct_SetBool_Target_669);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_669;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_669.SetTrue;
        if (test_0)
        {
            Relay_SendCustomEvent_762();
        }
    }

    /// <summary>
    /// Clears the model-loaded flag. It then tests the same SetTrue output as Relay_True_669, so
    /// whether the custom event follows depends on what the SetBool node reports after False.
    /// </summary>
    private void Relay_False_669()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_669.False(out logic_uScriptAct_SetBool_Target_669);
        local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_669;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_669.SetTrue;
        if (test_0)
        {
            Relay_SendCustomEvent_762();
        }
    }

    /// <summary>
    /// Adds to the persistent integer stored under the key in local_671_System_String, using this
    /// node's collection, type, increment and default inputs. On Out it continues to Relay_In_552.
    /// </summary>
    private void Relay_In_670()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_670 = local_671_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_670.In(logic_uScriptAct_AddToPersistentDataInt_keyName_670, logic_uScriptAct_AddToPersistentDataInt_collection_670, logic_uScriptAct_AddToPersistentDataInt_type_670, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_670, logic_uScriptAct_AddToPersistentDataInt_defaultValue_670);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_670.Out;
        if (test_0)
        {
            Relay_In_552();
        }
    }

    /// <summary>
    /// Adds to the persistent integer under the key in local_672_System_String. On Out it starts
    /// the chain Relay_In_689, then Relay_In_731, then Relay_In_730, then Relay_In_737.
    /// </summary>
    private void Relay_In_673()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_673 = local_672_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_673.In(logic_uScriptAct_AddToPersistentDataInt_keyName_673, logic_uScriptAct_AddToPersistentDataInt_collection_673, logic_uScriptAct_AddToPersistentDataInt_type_673, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_673, logic_uScriptAct_AddToPersistentDataInt_defaultValue_673);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_673.Out;
        if (test_0)
        {
            Relay_In_689();
        }
    }

    /// <summary>
    /// Checks whether the hit sound is already marked as playing. Both output flags are read before
    /// either branch runs. True skips straight to Relay_In_588, so overlapping hits do not restart
    /// the clip. False plays HoverHitSFX.
    /// </summary>
    private void Relay_In_676()
    {
        logic_uScriptCon_CompareBool_Bool_676 = local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(logic_uScriptCon_CompareBool_Bool_676);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.False;
        if (test_0)
        {
            Relay_In_588();
        }
        if (test_1)
        {
            Relay_Play_695();
        }
    }

    /// <summary>
    /// Marks the hit sound as playing, then continues to Relay_In_588. Relay_Play_695 calls this
    /// after a successful Play, so the flag stays true until Relay_Finished_695 clears it.
    /// </summary>
    private void Relay_True_677()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_677.True(out logic_uScriptAct_SetBool_Target_677);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_677;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_677.SetTrue;
        if (test_0)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Clears the playing flag. It is reached from Relay_Finished_695, which lets the next hit play
    /// the clip again.
    /// </summary>
    private void Relay_False_677()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_677.False(out logic_uScriptAct_SetBool_Target_677);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_677;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_677.SetTrue;
        if (test_0)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Entry to the hit-sound path. It tests the collision object against the layer mask in
    /// local_ObjectLayer_UnityEngine_LayerMask. A match goes to the sound-off gate in Relay_In_707,
    /// and any other layer skips to Relay_In_588. For example, if the object is in the mask, the
    /// sound is not off and the clip is not playing, the path runs Relay_In_707, then Relay_In_676,
    /// then Relay_Play_695, then Relay_True_677, and finally Relay_In_588.
    /// </summary>
    private void Relay_In_681()
    {
        if (((local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_681 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_681 = local_ObjectLayer_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_681.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_681, logic_uScriptAct_CheckGameObjectLayer_layerMask_681);
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_681.Same;
        bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_681.Different;
        if (test_0)
        {
            Relay_In_707();
        }
        if (test_1)
        {
            Relay_In_588();
        }
    }

    /// <summary>
    /// Saves the current speed as a persistent float under the key in local_686_System_String.
    /// </summary>
    private void Relay_In_684()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_684 = local_686_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_684 = local_Speed_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_684.In(logic_uScriptAct_SetPersistentDataFloat_keyName_684, logic_uScriptAct_SetPersistentDataFloat_collection_684, logic_uScriptAct_SetPersistentDataFloat_type_684, logic_uScriptAct_SetPersistentDataFloat_valueData_684);
    }

    /// <summary>
    /// Writes the persistent bool under the key in local_688_System_String. The value comes from
    /// logic_uScriptAct_SetPersistentDataBool_valueData_687, which is not set here.
    /// </summary>
    private void Relay_In_687()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_687 = local_688_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_687.In(logic_uScriptAct_SetPersistentDataBool_keyName_687, logic_uScriptAct_SetPersistentDataBool_collection_687, logic_uScriptAct_SetPersistentDataBool_type_687, logic_uScriptAct_SetPersistentDataBool_valueData_687);
    }

    /// <summary>
    /// Writes the persistent bool under the key in local_690_System_String. On Out it continues to
    /// Relay_In_731, which reads the model object's transform.
    /// </summary>
    private void Relay_In_689()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_689 = local_690_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689.In(logic_uScriptAct_SetPersistentDataBool_keyName_689, logic_uScriptAct_SetPersistentDataBool_collection_689, logic_uScriptAct_SetPersistentDataBool_type_689, logic_uScriptAct_SetPersistentDataBool_valueData_689);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689.Out;
        if (test_0)
        {
            Relay_In_731();
        }
    }

    /// <summary>
    /// Runs on every LateUpdate, so the bool written by Relay_In_693 is written again each frame.
    /// </summary>
    private void Relay_OnLateUpdate_691()
    {
        Relay_In_693();
    }

    /// <summary>
    /// Writes the persistent bool under the key in local_692_System_String, with the value held in
    /// logic_uScriptAct_SetPersistentDataBool_valueData_693.
    /// </summary>
    private void Relay_In_693()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_693 = local_692_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_693.In(logic_uScriptAct_SetPersistentDataBool_keyName_693, logic_uScriptAct_SetPersistentDataBool_collection_693, logic_uScriptAct_SetPersistentDataBool_type_693, logic_uScriptAct_SetPersistentDataBool_valueData_693);
    }

    /// <summary>
    /// Fires when the hit clip has finished. It clears the playing flag, so Relay_In_676 lets the
    /// next qualifying hit play the clip again.
    /// </summary>
    private void Relay_Finished_695()
    {
        Relay_False_677();
    }

    /// <summary>
    /// Plays HoverHitSFX on owner_Connection_675. When the node reports Out, the playing flag is
    /// set. This ordering means a second hit that arrives while the clip runs takes the True branch
    /// in Relay_In_676.
    /// </summary>
    private void Relay_Play_695()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_695 = owner_Connection_675;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_695 = HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_695, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_695);
        bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Out;
        if (test_0)
        {
            Relay_True_677();
        }
    }

    /// <summary>
    /// Stops HoverHitSFX on owner_Connection_675 through the same audio node that Relay_Play_695
    /// uses.
    /// </summary>
    private void Relay_Stop_695()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_695 = owner_Connection_675;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_695 = HoverHitSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_695, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_695);
        bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695.Out;
        if (test_0)
        {
            Relay_True_677();
        }
    }

    /// <summary>
    /// Handles a change to a watched persistent value. It copies the key and the new bool value
    /// into shared fields, then checks the key in Relay_In_699. Of the four handlers for this
    /// event, only this one continues further.
    /// </summary>
    private void Relay_ModificationEvent_696()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_696;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_696;
        Relay_In_699();
    }

    /// <summary>
    /// Records the key and value for the equal-to-target event only; nothing further runs.
    /// </summary>
    private void Relay_EqualToTargetEvent_696()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_696;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_696;
    }

    /// <summary>
    /// Records the key and value for the less-than-target event only; nothing further runs.
    /// </summary>
    private void Relay_LessThanTargetEvent_696()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_696;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_696;
    }

    /// <summary>
    /// Records the key and value for the greater-than-target event only; nothing further runs.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_696()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_696;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_696;
    }

    /// <summary>
    /// Compares the changed key with the key in local_701_System_String. Only a match goes on to
    /// Relay_In_705; a change to any other key is ignored.
    /// </summary>
    private void Relay_In_699()
    {
        logic_uScriptCon_CompareString_A_699 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_699 = local_701_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_699.In(logic_uScriptCon_CompareString_A_699, logic_uScriptCon_CompareString_B_699);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_699.Same;
        if (test_0)
        {
            Relay_In_705();
        }
    }

    /// <summary>
    /// Marks the hit sound as switched off. Relay_In_707 then routes hits past the sound.
    /// </summary>
    private void Relay_True_703()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_703.True(out logic_uScriptAct_SetBool_Target_703);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_703;
    }

    /// <summary>
    /// Marks the hit sound as switched on, so hits can reach the playing check in Relay_In_676.
    /// </summary>
    private void Relay_False_703()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_703.False(out logic_uScriptAct_SetBool_Target_703);
        local_SFXOff__System_Boolean = logic_uScriptAct_SetBool_Target_703;
    }

    /// <summary>
    /// Copies the changed persistent bool into the sound-off flag. A true value calls
    /// Relay_True_703 and a false value calls Relay_False_703, so the flag follows the stored value
    /// each time that key changes.
    /// </summary>
    private void Relay_In_705()
    {
        logic_uScriptCon_CompareBool_Bool_705 = local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In(logic_uScriptCon_CompareBool_Bool_705);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.False;
        if (test_0)
        {
            Relay_True_703();
        }
        if (test_1)
        {
            Relay_False_703();
        }
    }

    /// <summary>
    /// The sound-off gate. When the flag is true, the hit goes to Relay_In_588 with no sound. When
    /// it is false, the hit goes on to the playing check in Relay_In_676.
    /// </summary>
    private void Relay_In_707()
    {
        logic_uScriptCon_CompareBool_Bool_707 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.In(logic_uScriptCon_CompareBool_Bool_707);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.False;
        if (test_0)
        {
            Relay_In_588();
        }
        if (test_1)
        {
            Relay_In_676();
        }
    }

    /// <summary>
    /// Loads the sound-off flag from the persistent bool under the key in local_710_System_String,
    /// using the node's default when no value is stored. The flag is assigned before the Out check,
    /// and Out continues to Relay_In_628.
    /// </summary>
    private void Relay_In_709()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_709 = local_710_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_709.In(logic_uScriptAct_GetPersistentDataBool_keyName_709, logic_uScriptAct_GetPersistentDataBool_collection_709, logic_uScriptAct_GetPersistentDataBool_type_709, logic_uScriptAct_GetPersistentDataBool_defaultValue_709, out logic_uScriptAct_GetPersistentDataBool_valueData_709);
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_709;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_709.Out;
        if (test_0)
        {
            Relay_In_628();
        }
    }

    /// <summary>
    /// Picks the first model voxel from a fresh copy of
    /// local_ModelVoxels_UnityEngine_GameObjectArray and stores it as the current child object. On
    /// Out it continues to Relay_In_747.
    /// </summary>
    private void Relay_First_712()
    {
        List<GameObject> local_714_UnityEngine_GameObjectList = new List<GameObject>();
        local_714_UnityEngine_GameObjectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_712 = local_714_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.First(logic_uScriptAct_AccessListGameObject_GameObjectList_712, logic_uScriptAct_AccessListGameObject_Index_712, out logic_uScriptAct_AccessListGameObject_GameObj_712);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_712;
        if (((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Out;
        if (test_0)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Picks the last model voxel into the current child object the same way, and continues to
    /// Relay_In_747 on Out.
    /// </summary>
    private void Relay_Last_712()
    {
        List<GameObject> local_714_UnityEngine_GameObjectList = new List<GameObject>();
        local_714_UnityEngine_GameObjectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_712 = local_714_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_712, logic_uScriptAct_AccessListGameObject_Index_712, out logic_uScriptAct_AccessListGameObject_GameObj_712);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_712;
        if (((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Out;
        if (test_0)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Picks a random model voxel into the current child object, and continues to Relay_In_747 on
    /// Out.
    /// </summary>
    private void Relay_Random_712()
    {
        List<GameObject> local_714_UnityEngine_GameObjectList = new List<GameObject>();
        local_714_UnityEngine_GameObjectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_712 = local_714_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_712, logic_uScriptAct_AccessListGameObject_Index_712, out logic_uScriptAct_AccessListGameObject_GameObj_712);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_712;
        if (((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Out;
        if (test_0)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Picks the model voxel at logic_uScriptAct_AccessListGameObject_Index_712 into the current
    /// child object, and continues to Relay_In_747 on Out.
    /// </summary>
    private void Relay_AtIndex_712()
    {
        List<GameObject> local_714_UnityEngine_GameObjectList = new List<GameObject>();
        local_714_UnityEngine_GameObjectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_712 = local_714_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_712, logic_uScriptAct_AccessListGameObject_Index_712, out logic_uScriptAct_AccessListGameObject_GameObj_712);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_712;
        if (((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712.Out;
        if (test_0)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Moves the model bounds' center to the child position. Bounds is a value type, so the node
    /// returns a changed copy. Writing that result back into local_ModelBounds_UnityEngine_Bounds
    /// is what makes the move stick; without the write-back the change would be lost. On Out it
    /// continues to Relay_In_379.
    /// </summary>
    private void Relay_In_713()
    {
        logic_uScriptAct_SetBoundsCenter_target_713 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_SetBoundsCenter_center_713 = local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_713.In(logic_uScriptAct_SetBoundsCenter_target_713, logic_uScriptAct_SetBoundsCenter_center_713, out logic_uScriptAct_SetBoundsCenter_result_713);
        local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsCenter_result_713;
        bool test_0 = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_713.Out;
        if (test_0)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Compares SignalWithImpactPosition with whatever logic_uScriptCon_CompareGameObjects_B_721
    /// holds. Same skips to Relay_In_263. Different first sends the position signal in
    /// Relay_SendSignal_434.
    /// </summary>
    private void Relay_In_721()
    {
        if (((SignalWithImpactPosition_previous != SignalWithImpactPosition) || !m_RegisteredForEvents))
        {
            SignalWithImpactPosition_previous = SignalWithImpactPosition;
        }
        logic_uScriptCon_CompareGameObjects_A_721 = SignalWithImpactPosition;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.In(logic_uScriptCon_CompareGameObjects_A_721, logic_uScriptCon_CompareGameObjects_B_721, logic_uScriptCon_CompareGameObjects_CompareByTag_721, logic_uScriptCon_CompareGameObjects_CompareByName_721, logic_uScriptCon_CompareGameObjects_ReportNull_721);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721.Different;
        if (test_0)
        {
            Relay_In_263();
        }
        if (test_1)
        {
            Relay_SendSignal_434();
        }
    }

    /// <summary>
    /// Sends the hit magnitude in local_HitMag_System_Single as a float signal, named by
    /// local_729_System_String, to SignalWithImpactMagnitude. On Out it moves on to the position
    /// check, so the magnitude signal always goes before the position one.
    /// </summary>
    private void Relay_SendSignal_724()
    {
        if (((SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude) || !m_RegisteredForEvents))
        {
            SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_724 = SignalWithImpactMagnitude;
        logic_uScriptAct_SendSignalFloat_signalName_724 = local_729_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_724 = local_HitMag_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_724.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_724, logic_uScriptAct_SendSignalFloat_signalName_724, logic_uScriptAct_SendSignalFloat_signalData_724);
        bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_724.Out;
        if (test_0)
        {
            Relay_In_721();
        }
    }

    /// <summary>
    /// Starts the impact-signal chain. It compares SignalWithImpactMagnitude with
    /// logic_uScriptCon_CompareGameObjects_B_725. Both branches reach Relay_In_721, but only
    /// Different sends the magnitude signal first. For example, when the comparison reports
    /// Different, the order is magnitude signal, then position check, then position signal or
    /// Relay_In_263.
    /// </summary>
    private void Relay_In_725()
    {
        if (((SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude) || !m_RegisteredForEvents))
        {
            SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
        }
        logic_uScriptCon_CompareGameObjects_A_725 = SignalWithImpactMagnitude;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_725.In(logic_uScriptCon_CompareGameObjects_A_725, logic_uScriptCon_CompareGameObjects_B_725, logic_uScriptCon_CompareGameObjects_CompareByTag_725, logic_uScriptCon_CompareGameObjects_CompareByName_725, logic_uScriptCon_CompareGameObjects_ReportNull_725);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_725.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_725.Different;
        if (test_0)
        {
            Relay_In_721();
        }
        if (test_1)
        {
            Relay_SendSignal_724();
        }
    }

    /// <summary>
    /// Counts the children of the model transform, limited to active ones when
    /// logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_730 is set. It stores the count
    /// in local_ChildCount_System_Int32 and continues to Relay_In_737.
    /// </summary>
    private void Relay_In_730()
    {
        logic_uScriptAct_GetTransformChildCount_targetTransform_730 = local_733_UnityEngine_Transform;
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_730.In(logic_uScriptAct_GetTransformChildCount_targetTransform_730, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_730, out logic_uScriptAct_GetTransformChildCount_childCount_730);
        local_ChildCount_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_730;
        bool test_0 = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_730.Out;
        if (test_0)
        {
            Relay_In_737();
        }
    }

    /// <summary>
    /// Gets the transform of ModelObject into local_733_UnityEngine_Transform. Relay_In_730 reads
    /// that field, so this step must run before the child count.
    /// </summary>
    private void Relay_In_731()
    {
        if (((ModelObject_previous != ModelObject) || !m_RegisteredForEvents))
        {
            ModelObject_previous = ModelObject;
        }
        logic_uScriptAct_GetTransform_Target_731 = ModelObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_731.In(logic_uScriptAct_GetTransform_Target_731, out logic_uScriptAct_GetTransform_targetTransform_731);
        local_733_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_731;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_731.Out;
        if (test_0)
        {
            Relay_In_730();
        }
    }

    /// <summary>
    /// Sends the custom event named in local_735_System_String, using this node's send group and
    /// sender. On Out it continues to Relay_SetInActive_758.
    /// </summary>
    private void Relay_SendCustomEvent_736()
    {
        logic_uScriptAct_SendCustomEvent_EventName_736 = local_735_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_736.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_736, logic_uScriptAct_SendCustomEvent_sendGroup_736, logic_uScriptAct_SendCustomEvent_EventSender_736);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_736.Out;
        if (test_0)
        {
            Relay_SetInActive_758();
        }
    }
}
