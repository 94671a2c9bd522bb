/*
 * Runs the voxel object pool for VoxelManagement. It creates helper GameObjects that carry loop
 * components, hooks their Iterate and Finally events to handlers in this class, and feeds either a
 * numeric range or a GameObject array through them. The allocation loop clones VoxelPrefab once
 * per index up to local_AllocateCount and activates each clone. After a delay it broadcasts the
 * custom event named by local_RecallAllVoxels. Other loops walk copies of local_AllocatedVoxels or
 * local_TargetObjects and pass each element to a per-item chain, and the list actions rewrite
 * local_Voxels and local_VoxelCount. The relays talk only through shared local_ fields, so each
 * step must assign its field before the next relay reads it, and each event binding unhooks the
 * component on the _previous object before hooking, or adding, the one on the new object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Creates the recall iterator. A new GameObject named from local_149_System_String at the
    /// node's Location becomes local_RecallIterator and gets a uScript_ForLoopGameObject whose
    /// events go to Instance_Iterate_201 and Instance_Finally_201. On success it continues to
    /// Relay_In_152.
    /// </summary>
    private void Relay_In_147()
    {
        {
            logic_uScriptAct_CreateGameObject_Name_147 = local_149_System_String;
        }
        // The created object comes back through the out parameter and is copied into the iterator
        // field on the next line, so anything that reads local_RecallIterator before this call
        // sees the old object.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.In(logic_uScriptAct_CreateGameObject_Name_147, logic_uScriptAct_CreateGameObject_Location_147, out logic_uScriptAct_CreateGameObject_newGameObject_147);
        local_RecallIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_147;
        // Rebinding runs when the object changed, and also whenever m_RegisteredForEvents is
        // false, so handlers get attached even if the new reference equals the stored one.
        if( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Unhooking the previous object first means its loop component no longer calls these
            // handlers once the field points elsewhere.
            if( null != local_RecallIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if( null != component )
                {
                    // When the previous and current objects are the same, removing and then
                    // re-adding leaves exactly one subscription, so repeated calls while
                    // unregistered don't stack duplicate handlers.
                    component.Iterate -= Instance_Iterate_201;
                    component.Finally -= Instance_Finally_201;
                }
            }
            // The _previous copy is updated before hooking, so the next call compares against this
            // object even when it is null.
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if( null != local_RecallIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (local_RecallIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                // A missing component is added on demand, which turns a freshly created empty
                // GameObject into a working loop listener.
                if( null == component )
                {
                    component = (local_RecallIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                }
                // The as cast can yield null; in that case no handlers are attached and this
                // object's loop events reach nothing here.
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_201;
                    component.Finally += Instance_Finally_201;
                }
            }
        }
        {
            // Relay_In_152 runs only when the create action reports Out, so the save iterator is
            // always set up after the recall iterator.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.Out;
            if ( test == true ) Relay_In_152();
        }
    }
    
    /// <summary>
    /// Does the same setup for the save iterator: the name comes from local_151_System_String, the
    /// object is stored in local_SaveIterator and bound to Instance_Iterate_206 and
    /// Instance_Finally_206, and it continues to Relay_In_144 on success.
    /// </summary>
    private void Relay_In_152()
    {
        {
            logic_uScriptAct_CreateGameObject_Name_152 = local_151_System_String;
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_152.In(logic_uScriptAct_CreateGameObject_Name_152, logic_uScriptAct_CreateGameObject_Location_152, out logic_uScriptAct_CreateGameObject_newGameObject_152);
        local_SaveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_152;
        // Uses the same rebind rule as Relay_In_147 but tracks its own _previous field, so the
        // recall and save iterators are hooked independently.
        if( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if( null != local_SaveIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if( null != component )
                {
                    component.Iterate -= Instance_Iterate_206;
                    component.Finally -= Instance_Finally_206;
                }
            }
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if( null != local_SaveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (local_SaveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                if( null == component )
                {
                    component = (local_SaveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                }
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_206;
                    component.Finally += Instance_Finally_206;
                }
            }
        }
        {
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_152.Out;
            if ( test == true ) Relay_In_144();
        }
    }
    
    /// <summary>
    /// No follow-up step is linked to these outputs, so calling them has no effect.
    /// </summary>
    private void Relay_Iterate_156()
    {
    }
    
    private void Relay_Finally_156()
    {
    }
    
    /// <summary>
    /// Starts the allocation loop. The ending value is copied from local_AllocateCount, the
    /// AllocateIterator object gets a numeric uScript_ForLoop (unlike the GameObject loops) wired
    /// to the 157 handlers, and that object is passed as the loop's event listener.
    /// </summary>
    private void Relay_In_156()
    {
        {
            // Copied at call time, so local_AllocateCount must be set before this relay runs.
            logic_uScriptCon_ForLoop_endingValue_156 = local_AllocateCount_System_Int32;
        }
        // Follows the same unhook-then-hook rule as the GameObject loops, but looks up
        // uScript_ForLoop and moves Instance_Iterate_157 and Instance_Finally_157.
        if( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if( null != local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop component = (local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop);
                if( null != component )
                {
                    component.Iterate -= Instance_Iterate_157;
                    component.Finally -= Instance_Finally_157;
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if( null != local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = (local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop))) as uScript_ForLoop;
                if( null == component )
                {
                    component = (local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop))) as uScript_ForLoop;
                }
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_157;
                    component.Finally += Instance_Finally_157;
                }
            }
        }
        {
            // The listener is assigned after rebinding, so the loop reports to the object whose
            // component was just hooked.
            logic_uScriptCon_ForLoop_eventListener_156 = local_AllocateIterator_UnityEngine_GameObject;
        }
        // startingValue and reverseIteration are node settings that none of these methods change;
        // only the ending value varies between runs.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_156.In(logic_uScriptCon_ForLoop_startingValue_156, logic_uScriptCon_ForLoop_endingValue_156, logic_uScriptCon_ForLoop_reverseIteration_156, logic_uScriptCon_ForLoop_eventListener_156);
    }
    
    /// <summary>
    /// Handles each index of the allocation loop: stores the index, clones a voxel, then activates
    /// it.
    /// </summary>
    private void Relay_Iterate_157()
    {
        // The loop's current index goes into local_Index, which Relay_In_175 later joins into a
        // voxel name.
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_157;
        // Relay_In_166 must run first because it assigns the new clone to local_Instance, which
        // Relay_SetActive_163 then reads; swapping the two would activate the previous iteration's
        // object.
        Relay_In_166();
        Relay_SetActive_163();
    }
    
    /// <summary>
    /// When the loop ends, the last reported index is kept in local_Index and the delayed broadcast
    /// in Relay_In_179 starts.
    /// </summary>
    private void Relay_Finally_157()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_157;
        Relay_In_179();
    }
    
    /// <summary>
    /// Renames local_Instance to local_VoxName and continues to Relay_In_225 on success;
    /// local_VoxName must already be built, as Relay_In_175 does.
    /// </summary>
    private void Relay_In_160()
    {
        // Only the _previous copy is refreshed here; this object carries no loop component, so
        // there are no handlers to move.
        if( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObjectName_Target_160 = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObjectName_Name_160 = local_VoxName_System_String;
        }
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_160.In(logic_uScriptAct_SetGameObjectName_Target_160, logic_uScriptAct_SetGameObjectName_Name_160);
        {
            bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_160.Out;
            if ( test == true ) Relay_In_225();
        }
    }
    
    /// <summary>
    /// Activates the current instance and, on success, appends it through Relay_AddToEnd_606.
    /// </summary>
    private void Relay_SetActive_163()
    {
        if( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObjectActive_gameObj_163 = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_163);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
            if ( test == true ) Relay_AddToEnd_606();
        }
    }
    
    /// <summary>
    /// Deactivation counterpart of Relay_SetActive_163. Both share one action node and the same
    /// follow-up, Relay_AddToEnd_606, so either path leads to the same next step.
    /// </summary>
    private void Relay_SetInActive_163()
    {
        if( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObjectActive_gameObj_163 = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_163);
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;
            if ( test == true ) Relay_AddToEnd_606();
        }
    }
    
    /// <summary>
    /// Clones VoxelPrefab at local_Position using the node's rotation and includeCloneSuffix
    /// settings, stores the clone in local_Instance, and continues to Relay_In_621 on success.
    /// </summary>
    private void Relay_In_166()
    {
        if( VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false )
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        {
            // VoxelPrefab is read at call time, so swapping the prefab affects only clones made
            // afterwards.
            logic_uScriptAct_InstantiateGameObject_target_166 = VoxelPrefab;
        }
        {
            logic_uScriptAct_InstantiateGameObject_position_166 = local_Position_UnityEngine_Vector3;
        }
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_166.In(logic_uScriptAct_InstantiateGameObject_target_166, logic_uScriptAct_InstantiateGameObject_position_166, logic_uScriptAct_InstantiateGameObject_rotation_166, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_166, out logic_uScriptAct_InstantiateGameObject_instance_166);
        // Assigned regardless of Out, so local_Instance changes even when the follow-up is
        // skipped.
        local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_166;
        if( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_166.Out;
            if ( test == true ) Relay_In_621();
        }
    }
    
    /// <summary>
    /// Builds a voxel name by joining local_161_System_String and local_Index with the node's
    /// separator, stores it in local_VoxName, then renames the instance through Relay_In_160. For
    /// example, with index 3 the A side holds the prefix string and the B side holds 3, so the
    /// result reads as the prefix, the separator, then 3.
    /// </summary>
    private void Relay_In_175()
    {
        // Each side of the concatenation is passed as an object array. Fresh lists are built on
        // every call, so no element from an earlier call carries over.
        List<object> connectionList = new List<object>();
        {
            connectionList.Add(local_161_System_String);
        }
        logic_uScriptAct_Concatenate_A_175 = connectionList.ToArray();
        connectionList = new List<object>();
        {
            connectionList.Add(local_Index_System_Int32);
        }
        logic_uScriptAct_Concatenate_B_175 = connectionList.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.In(logic_uScriptAct_Concatenate_A_175, logic_uScriptAct_Concatenate_B_175, logic_uScriptAct_Concatenate_Separator_175, out logic_uScriptAct_Concatenate_Result_175);
        // The result overwrites local_VoxName before Relay_In_160 runs, so the rename always uses
        // the name just built.
        local_VoxName_System_String = logic_uScriptAct_Concatenate_Result_175;
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.Out;
            if ( test == true ) Relay_In_160();
        }
    }
    
    /// <summary>
    /// Fires the custom event named by local_RecallAllVoxels with the node's bool value and
    /// send-group setting, then continues to Relay_SendSignal_615.
    /// </summary>
    private void Relay_SendCustomEvent_178()
    {
        {
            logic_uScriptAct_SendCustomEventBool_EventName_178 = local_RecallAllVoxels_System_String;
        }
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_178.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_178, logic_uScriptAct_SendCustomEventBool_EventValue_178, logic_uScriptAct_SendCustomEventBool_sendGroup_178, logic_uScriptAct_SendCustomEventBool_EventSender_178);
        {
            bool test = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_178.Out;
            if ( test == true ) Relay_SendSignal_615();
        }
    }
    
    /// <summary>
    /// Starts the delay that comes before the recall broadcast. The event is sent at once only if
    /// AfterDelay is already true on return; otherwise it waits for Relay_DrivenDelay_179.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_179.In(logic_uScriptAct_Delay_Duration_179, out logic_uScriptAct_Delay_TimeRemaining_179, logic_uScriptAct_Delay_SingleFrame_179);
        // Marks the delay as driven after starting it; Relay_DrivenDelay_179 later overwrites the
        // flag with what the action's DrivenDelay reports.
        logic_uScriptAct_Delay_DrivenDelay_179 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
            if ( test == true ) Relay_SendCustomEvent_178();
        }
    }
    
    /// <summary>
    /// Stopping uses the same AfterDelay check, so if the action reports AfterDelay on stop, the
    /// recall event still fires.
    /// </summary>
    private void Relay_Stop_179()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_179.Stop(logic_uScriptAct_Delay_Duration_179, out logic_uScriptAct_Delay_TimeRemaining_179, logic_uScriptAct_Delay_SingleFrame_179);
        logic_uScriptAct_Delay_DrivenDelay_179 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
            if ( test == true ) Relay_SendCustomEvent_178();
        }
    }
    
    /// <summary>
    /// Polls the running delay. The event fires only when DrivenDelay returns true and AfterDelay
    /// is set, so a poll that ends the drive without AfterDelay sends nothing.
    /// </summary>
    private void Relay_DrivenDelay_179()
    {
        logic_uScriptAct_Delay_DrivenDelay_179 = logic_uScriptAct_Delay_uScriptAct_Delay_179.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_179);
        if( logic_uScriptAct_Delay_DrivenDelay_179 && logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay )
        {
            Relay_SendCustomEvent_178();
        }
    }
    
    /// <summary>
    /// Handles each object of the target loop: the element becomes local_TargetObject and is added
    /// to local_Voxels through Relay_AddToList_187.
    /// </summary>
    private void Relay_Iterate_182()
    {
        local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_182;
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        Relay_AddToList_187();
    }
    
    /// <summary>
    /// Only records the last reported object; Finally changes no list.
    /// </summary>
    private void Relay_Finally_182()
    {
        local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_182;
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Finally_183()
    {
    }
    
    /// <summary>
    /// Loops over a copy of local_TargetObjects, using the RemoveIterator object's
    /// uScript_ForLoopGameObject, bound to the 182 handlers, as the listener.
    /// </summary>
    private void Relay_In_183()
    {
        List<GameObject> connectionList = new List<GameObject>();
        {
            // List.AddRange throws on a null collection, so local_TargetObjects must hold an
            // array, possibly empty, before this runs.
            connectionList.AddRange(local_TargetObjects_UnityEngine_GameObjectArray);
        }
        // The loop gets a snapshot, so changes to local_TargetObjects during iteration are not
        // seen by this run.
        logic_uScriptCon_ForLoopGameObject_objectList_183 = connectionList.ToArray();
        if( local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if( null != local_RemoveIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if( null != component )
                {
                    component.Iterate -= Instance_Iterate_182;
                    component.Finally -= Instance_Finally_182;
                }
            }
            local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
            if( null != local_RemoveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (local_RemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                if( null == component )
                {
                    component = (local_RemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                }
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_182;
                    component.Finally += Instance_Finally_182;
                }
            }
        }
        {
            // The listener is the object whose component was just hooked above.
            logic_uScriptCon_ForLoopGameObject_eventListener_183 = local_RemoveIterator_UnityEngine_GameObject;
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_183.In(logic_uScriptCon_ForLoopGameObject_objectList_183, logic_uScriptCon_ForLoopGameObject_reverseIteration_183, logic_uScriptCon_ForLoopGameObject_eventListener_183);
    }
    
    /// <summary>
    /// Appends local_TargetObject to local_Voxels, refreshes local_VoxelCount, then continues to
    /// Relay_In_226.
    /// </summary>
    private void Relay_AddToList_187()
    {
        List<GameObject> connectionList = new List<GameObject>();
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        {
            // The target is wrapped in a one-element array because the action takes a set of
            // objects to apply.
            connectionList.Add(local_TargetObject_UnityEngine_GameObject);
        }
        logic_uScriptAct_ModifyListGameObject_Target_187 = connectionList.ToArray();
        connectionList = new List<GameObject>();
        {
            // A copy of local_Voxels goes to the action by ref. The field is replaced only by the
            // write-back below, so the action never touches the array that local_Voxels held.
            connectionList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
        }
        logic_uScriptAct_ModifyListGameObject_GameObjectList_187 = connectionList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.AddToList(logic_uScriptAct_ModifyListGameObject_Target_187, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_187, out logic_uScriptAct_ModifyListGameObject_ListCount_187);
        // The array and the count come from the same call and are stored together, so the two
        // fields stay in step.
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_187;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_187;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.Out;
            if ( test == true ) Relay_In_226();
        }
    }
    
    /// <summary>
    /// Follows the same flow as Relay_AddToList_187 but removes local_TargetObject from the copy;
    /// the result and count replace local_Voxels and local_VoxelCount.
    /// </summary>
    private void Relay_RemoveFromList_187()
    {
        List<GameObject> connectionList = new List<GameObject>();
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        {
            connectionList.Add(local_TargetObject_UnityEngine_GameObject);
        }
        logic_uScriptAct_ModifyListGameObject_Target_187 = connectionList.ToArray();
        connectionList = new List<GameObject>();
        {
            connectionList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
        }
        logic_uScriptAct_ModifyListGameObject_GameObjectList_187 = connectionList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_187, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_187, out logic_uScriptAct_ModifyListGameObject_ListCount_187);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_187;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_187;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.Out;
            if ( test == true ) Relay_In_226();
        }
    }
    
    /// <summary>
    /// Follows the same flow again with EmptyList. The target array is still built and passed, and
    /// the action's resulting list and count are written back.
    /// </summary>
    private void Relay_EmptyList_187()
    {
        List<GameObject> connectionList = new List<GameObject>();
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        {
            connectionList.Add(local_TargetObject_UnityEngine_GameObject);
        }
        logic_uScriptAct_ModifyListGameObject_Target_187 = connectionList.ToArray();
        connectionList = new List<GameObject>();
        {
            connectionList.AddRange(local_Voxels_UnityEngine_GameObjectArray);
        }
        logic_uScriptAct_ModifyListGameObject_GameObjectList_187 = connectionList.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_187, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_187, out logic_uScriptAct_ModifyListGameObject_ListCount_187);
        local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_187;
        local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_187;
        {
            bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_187.Out;
            if ( test == true ) Relay_In_226();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_Attach to local_TargetObject, then continues to
    /// Relay_SendSignal_604.
    /// </summary>
    private void Relay_SendSignal_191()
    {
        if( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_191 = local_TargetObject_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignal_signalName_191 = local_Attach_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_191, logic_uScriptAct_SendSignal_signalName_191);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.Out;
            if ( test == true ) Relay_SendSignal_604();
        }
    }
    
    /// <summary>
    /// Once the recall loop ends, the list is cleared through Relay_EmptyList_107.
    /// </summary>
    private void Relay_Finally_200()
    {
        Relay_EmptyList_107();
    }
    
    /// <summary>
    /// Recall loop: walks a copy of local_AllocatedVoxels through the RecallIterator object. This
    /// rebinds the 201 handlers as Relay_In_147 does, using the same _previous field, so whichever
    /// of the two runs first does the hooking and the other skips it while registered and
    /// unchanged.
    /// </summary>
    private void Relay_In_200()
    {
        List<GameObject> connectionList = new List<GameObject>();
        {
            connectionList.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
        }
        // Takes a snapshot just as Relay_In_183 does; local_AllocatedVoxels must be non-null for
        // AddRange.
        logic_uScriptCon_ForLoopGameObject_objectList_200 = connectionList.ToArray();
        if( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if( null != local_RecallIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if( null != component )
                {
                    component.Iterate -= Instance_Iterate_201;
                    component.Finally -= Instance_Finally_201;
                }
            }
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if( null != local_RecallIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (local_RecallIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                if( null == component )
                {
                    component = (local_RecallIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                }
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_201;
                    component.Finally += Instance_Finally_201;
                }
            }
        }
        {
            // The listener is set after binding, to the same recall iterator.
            logic_uScriptCon_ForLoopGameObject_eventListener_200 = local_RecallIterator_UnityEngine_GameObject;
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.In(logic_uScriptCon_ForLoopGameObject_objectList_200, logic_uScriptCon_ForLoopGameObject_reverseIteration_200, logic_uScriptCon_ForLoopGameObject_eventListener_200);
    }
    
    /// <summary>
    /// Each recalled voxel becomes local_Voxel and is passed to Relay_In_434.
    /// </summary>
    private void Relay_Iterate_201()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
        if( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_434();
    }
    
    /// <summary>
    /// Records the last reported object without continuing to any other step.
    /// </summary>
    private void Relay_Finally_201()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
        if( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Finally_205()
    {
    }
    
    /// <summary>
    /// Save loop: the same snapshot-and-bind pattern over local_AllocatedVoxels, using the
    /// SaveIterator object and the 206 handlers. Relay_In_152 binds the same object through the
    /// same _previous field.
    /// </summary>
    private void Relay_In_205()
    {
        List<GameObject> connectionList = new List<GameObject>();
        {
            // Null here would throw in AddRange, so local_AllocatedVoxels must be assigned before
            // saving.
            connectionList.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
        }
        logic_uScriptCon_ForLoopGameObject_objectList_205 = connectionList.ToArray();
        if( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if( null != local_SaveIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject);
                if( null != component )
                {
                    component.Iterate -= Instance_Iterate_206;
                    component.Finally -= Instance_Finally_206;
                }
            }
            local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
            if( null != local_SaveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (local_SaveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                if( null == component )
                {
                    component = (local_SaveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject))) as uScript_ForLoopGameObject;
                }
                if( null != component )
                {
                    component.Iterate += Instance_Iterate_206;
                    component.Finally += Instance_Finally_206;
                }
            }
        }
        {
            // The listener is set after binding, to the save iterator that was just hooked.
            logic_uScriptCon_ForLoopGameObject_eventListener_205 = local_SaveIterator_UnityEngine_GameObject;
        }
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_205.In(logic_uScriptCon_ForLoopGameObject_objectList_205, logic_uScriptCon_ForLoopGameObject_reverseIteration_205, logic_uScriptCon_ForLoopGameObject_eventListener_205);
    }
    
    /// <summary>
    /// Each saved voxel becomes local_Voxel and is passed to Relay_In_216. It shares local_Voxel
    /// with Relay_Iterate_201, so the field holds whichever loop reported last.
    /// </summary>
    private void Relay_Iterate_206()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_206;
        if( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        Relay_In_216();
    }
    
    /// <summary>
    /// Like Relay_Finally_201, this only records the last object.
    /// </summary>
    private void Relay_Finally_206()
    {
        local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_206;
        if( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
    }
    
}
