/*
 * Forwards events from uScript nodes to relay methods, each of which runs one action node, copies
 * its outputs into shared fields and calls the next relay when the node reports success. The
 * visible chains read a voxel limit from persistent data and loop that many times, instantiating a
 * collider group under ColliderGroupRoot on each pass. Other chains split an extent vector into X,
 * Y and Z, turn two of them into row and column counts, set a cast direction, and raycast along a
 * row to collect voxels. Relays share state only through class fields, so each one reads whatever
 * an earlier relay last wrote.
 */
using System;
using UnityEngine;
using Parse;

  public partial class VoxelCollisionManagement : uScriptLogic
  {

    /// <summary>
    /// Each SequentialGate3Way handler only forwards its output to the relay with the same output
    /// name and node suffix, so all branching for these gates happens in those relays.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_321(object o, System.EventArgs e)
    {
      Relay_Output1_321();
    }

    private void uScriptCon_SequentialGate3Way_Output2_321(object o, System.EventArgs e)
    {
      Relay_Output2_321();
    }

    private void uScriptCon_SequentialGate3Way_Output3_321(object o, System.EventArgs e)
    {
      Relay_Output3_321();
    }

    private void uScriptCon_SequentialGate3Way_Output1_322(object o, System.EventArgs e)
    {
      Relay_Output1_322();
    }

    private void uScriptCon_SequentialGate3Way_Output2_322(object o, System.EventArgs e)
    {
      Relay_Output2_322();
    }

    private void uScriptCon_SequentialGate3Way_Output3_322(object o, System.EventArgs e)
    {
      Relay_Output3_322();
    }

    private void uScriptCon_SequentialGate3Way_Output1_323(object o, System.EventArgs e)
    {
      Relay_Output1_323();
    }

    private void uScriptCon_SequentialGate3Way_Output2_323(object o, System.EventArgs e)
    {
      Relay_Output2_323();
    }

    private void uScriptCon_SequentialGate3Way_Output3_323(object o, System.EventArgs e)
    {
      Relay_Output3_323();
    }

    /// <summary>
    /// The ForLoopGameObject Finally handlers for nodes 360 and 407 go straight to their relays and
    /// carry no event data across.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_360(object o, System.EventArgs e)
    {
      Relay_Finally_360();
    }

    private void uScriptCon_ForLoopGameObject_Finally_407(object o, System.EventArgs e)
    {
      Relay_Finally_407();
    }

    //pragma mark - Functions
    void Relay_OnReceiveSignal_0()
    {
        // The signal name and vector are copied out of the event fields before the chain starts,
        // because later relays read the locals and a later event could overwrite the event fields.
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_0;
        local_SignalVector_UnityEngine_Vector3 = (Vector3)event_UnityEngine_GameObject_EventData_0;
        Relay_In_79();
    }

    /// <summary>
    /// Each pass of the voxel-allocation loop starts the instantiate-then-parent chain (11, then
    /// 14), which produces one collider group per pass.
    /// </summary>
    void Relay_Iterate_4()
    {
        Relay_In_11();
    }

    /// <summary>
    /// When the allocation loop finishes, control continues at relay 421, after every group has
    /// been created.
    /// </summary>
    void Relay_Finally_4()
    {
        Relay_In_421();
    }

    /// <summary>
    /// The Iterate and Finally relays for node 5 are empty, so calling them does nothing.
    /// </summary>
    void Relay_Iterate_5()
    {
    }

    void Relay_Finally_5()
    {
    }

    /// <summary>
    /// Starts the allocation loop with MaxVoxels as the ending value, so Relay_In_8 must have
    /// stored the limit first. For example, a stored limit of 64 is passed as the ending value 64.
    /// </summary>
    void Relay_In_5()
    {

        /* Set Variables */
        logic_uScriptCon_ForLoop_endingValue_5 = (int)local_MaxVoxels_System_Int32;

        // Handlers are rewired only when the iterator object has changed or the graph has not yet
        // registered for events. Removing them from the old object first stops a replaced iterator
        // from still firing into this graph.
        if ( (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != instance )
                {
                    // Removing before adding means that when only the registration flag forces
                    // this block, the same object ends up with one subscription, not two, so each
                    // pass is not handled twice.
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
            // The previous reference is updated before the null check, so setting the iterator to
            // null still counts as a change. The old handlers have already been removed in that
            // case.
            local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
            if ( null != local_CollisionAllocatorIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == instance)
                {
                    // A missing ForLoop component is added on demand, so any plain GameObject can
                    // serve as the loop's event listener.
                    instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                }
            }
        }
        // The iterator object is passed as the event listener, which ties the loop's Iterate and
        // Finally events to the handlers wired just above.
        logic_uScriptCon_ForLoop_eventListener_5 = local_CollisionAllocatorIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.In(logic_uScriptCon_ForLoop_startingValue_5, logic_uScriptCon_ForLoop_endingValue_5, logic_uScriptCon_ForLoop_reverseIteration_5, logic_uScriptCon_ForLoop_eventListener_5);
    }

    /// <summary>
    /// Reads the voxel limit from persistent data using the key and collection strings held in
    /// local_6 and local_7.
    /// </summary>
    void Relay_In_8()
    {

        /* Set Variables */
        logic_uScriptAct_GetPersistentDataInt_keyName_8 = (string)local_6_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_8 = (string)local_7_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(logic_uScriptAct_GetPersistentDataInt_keyName_8, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out logic_uScriptAct_GetPersistentDataInt_valueData_8);
        /* Set Variables */
        local_MaxVoxels_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_8;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
        if(test_0 == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Instantiates ColliderGroupPrefab with the node's preset position, rotation and suffix
    /// setting. The result is stored in GroupObj for Relay_In_14 to parent.
    /// </summary>
    void Relay_In_11()
    {

        /* Set Variables */
        if ( (UnityEngine.Object)ColliderGroupPrefab_previous != (UnityEngine.Object)ColliderGroupPrefab || !m_RegisteredForEvents )
        {
            ColliderGroupPrefab_previous = ColliderGroupPrefab;
        }
        logic_uScriptAct_InstantiateGameObject_target_11 = ColliderGroupPrefab;

        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.In(logic_uScriptAct_InstantiateGameObject_target_11, logic_uScriptAct_InstantiateGameObject_position_11, logic_uScriptAct_InstantiateGameObject_rotation_11, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11, out logic_uScriptAct_InstantiateGameObject_instance_11);
        /* Set Variables */
        local_GroupObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_InstantiateGameObject_instance_11;
        if ( (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.Out;
        if(test_0 == true)
        {
            // Parenting runs only after a successful instantiation, so Relay_In_14 never sees a
            // GroupObj from a failed call on this path.
            Relay_In_14();
        }
    }

    /// <summary>
    /// Places the new group under ColliderGroupRoot and then continues to relay 869. This relay
    /// depends on Relay_In_11 having just set GroupObj.
    /// </summary>
    void Relay_In_14()
    {

        /* Set Variables */
        if ( (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_14 = (UnityEngine.GameObject)local_GroupObj_UnityEngine_GameObject;
        if ( (UnityEngine.Object)ColliderGroupRoot_previous != (UnityEngine.Object)ColliderGroupRoot || !m_RegisteredForEvents )
        {
            ColliderGroupRoot_previous = ColliderGroupRoot;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_14 = (UnityEngine.GameObject)ColliderGroupRoot;

        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.In(logic_uScriptAct_SetGameObjectParent_Target_14, logic_uScriptAct_SetGameObjectParent_Parent_14);
        bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.Out;
        if(test_0 == true)
        {
            Relay_In_869();
        }
    }

    /// <summary>
    /// Splits the extent vector held in local_286 into ExtX, ExtY and ExtZ. These fields feed the
    /// row and column count relays, so they must be set before any of those relays run.
    /// </summary>
    void Relay_In_18()
    {

        /* Set Variables */
        logic_uScriptAct_GetComponentsVector3_InputVector3_18 = (Vector3)local_286_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18);
        /* Set Variables */
        local_ExtX_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_18;
        local_ExtY_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_18;
        local_ExtZ_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_18;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out;
        if(test_0 == true)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Casts from RowPos to RayEnd and stores every hit object in Voxels, with the number of hits
    /// in VoxelCount, so later relays can walk the hits in a single row.
    /// </summary>
    void Relay_In_22()
    {

        /* Set Variables */
        logic_uScriptAct_RaycastAll_start_22 = (Vector3)local_RowPos_UnityEngine_Vector3;
        logic_uScriptAct_RaycastAll_end_22 = (Vector3)local_RayEnd_UnityEngine_Vector3;

        logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.In(logic_uScriptAct_RaycastAll_start_22, logic_uScriptAct_RaycastAll_end_22, logic_uScriptAct_RaycastAll_layerMask_22, logic_uScriptAct_RaycastAll_sort_22, out logic_uScriptAct_RaycastAll_hitObjects_22, out logic_uScriptAct_RaycastAll_hitCount_22);
        /* Set Variables */
        local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RaycastAll_hitObjects_22;
        local_VoxelCount_System_Int32 = (int)logic_uScriptAct_RaycastAll_hitCount_22;
        // The two flags are tested separately rather than as an if/else. Whichever of them the
        // node sets decides whether relay 162, relay 191, or both run.
        bool test_0 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.NotObstructed;
        bool test_1 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.Obstructed;
        if(test_0 == true)
        {
            Relay_In_162();
        }
        if(test_1 == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Relays 23, 25 and 27 each copy a fixed preset vector into Direction and then branch to their
    /// own next relay (103, 110 or 114). Which relay runs decides the direction used by the steps
    /// that follow.
    /// </summary>
    void Relay_In_23()
    {

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(logic_uScriptAct_SetVector3_Value_23, out logic_uScriptAct_SetVector3_TargetVector3_23);
        /* Set Variables */
        local_Direction_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_23;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
        if(test_0 == true)
        {
            Relay_In_103();
        }
    }

    void Relay_In_25()
    {

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.In(logic_uScriptAct_SetVector3_Value_25, out logic_uScriptAct_SetVector3_TargetVector3_25);
        /* Set Variables */
        local_Direction_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_25;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.Out;
        if(test_0 == true)
        {
            Relay_In_110();
        }
    }

    void Relay_In_27()
    {

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
        /* Set Variables */
        local_Direction_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_27;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out;
        if(test_0 == true)
        {
            Relay_In_114();
        }
    }

    void Relay_Iterate_29()
    {
    }

    void Relay_Finally_29()
    {
    }

    /// <summary>
    /// Starts the column loop with ColCount as the ending value, so one of the count pairs below
    /// must already have run. Its Iterate and Finally events are wired to the node-50 handlers on
    /// ColumnIterator.
    /// </summary>
    void Relay_In_29()
    {

        /* Set Variables */
        logic_uScriptCon_ForLoop_endingValue_29 = (int)local_ColCount_System_Int32;

        // Same rewiring rule as the allocation loop. When Relay_In_59 has already wired this
        // object and the graph is registered, the comparison finds no change and the handlers are
        // left alone.
        if ( (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != instance )
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if ( null != local_ColumnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == instance)
                {
                    instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_29 = local_ColumnIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.In(logic_uScriptCon_ForLoop_startingValue_29, logic_uScriptCon_ForLoop_endingValue_29, logic_uScriptCon_ForLoop_reverseIteration_29, logic_uScriptCon_ForLoop_eventListener_29);
    }

    /// <summary>
    /// Relays 30 and 32 take RowCount from ExtZ and ColCount from ExtY and then go to relay 70. For
    /// extents (4, 2, 3) this gives 3 rows and 2 columns, and ExtX is not used.
    /// </summary>
    void Relay_In_30()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_30 = (float)local_ExtZ_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.In(logic_uScriptAct_ConvertFloatToInt_value_30, out logic_uScriptAct_ConvertFloatToInt_result_30);
        /* Set Variables */
        local_RowCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_30;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.Out;
        if(test_0 == true)
        {
            Relay_In_32();
        }
    }

    void Relay_In_32()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_32 = (float)local_ExtY_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.In(logic_uScriptAct_ConvertFloatToInt_value_32, out logic_uScriptAct_ConvertFloatToInt_result_32);
        /* Set Variables */
        local_ColCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_32;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.Out;
        if(test_0 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Relays 36 and 37 take RowCount from ExtX and ColCount from ExtZ and then go to relay 74. For
    /// extents (4, 2, 3) this gives 4 rows and 3 columns.
    /// </summary>
    void Relay_In_36()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_36 = (float)local_ExtX_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.In(logic_uScriptAct_ConvertFloatToInt_value_36, out logic_uScriptAct_ConvertFloatToInt_result_36);
        /* Set Variables */
        local_RowCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_36;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.Out;
        if(test_0 == true)
        {
            Relay_In_37();
        }
    }

    void Relay_In_37()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_37 = (float)local_ExtZ_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.In(logic_uScriptAct_ConvertFloatToInt_value_37, out logic_uScriptAct_ConvertFloatToInt_result_37);
        /* Set Variables */
        local_ColCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_37;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.Out;
        if(test_0 == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Relays 43 and 45 take RowCount from ExtX and ColCount from ExtY and then go to relay 76. For
    /// extents (4, 2, 3) this gives 4 rows and 2 columns.
    /// </summary>
    void Relay_In_43()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_43 = (float)local_ExtX_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.In(logic_uScriptAct_ConvertFloatToInt_value_43, out logic_uScriptAct_ConvertFloatToInt_result_43);
        /* Set Variables */
        local_RowCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_43;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.Out;
        if(test_0 == true)
        {
            Relay_In_45();
        }
    }

    void Relay_In_45()
    {

        /* Set Variables */
        logic_uScriptAct_ConvertFloatToInt_value_45 = (float)local_ExtY_System_Single;

        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.In(logic_uScriptAct_ConvertFloatToInt_value_45, out logic_uScriptAct_ConvertFloatToInt_result_45);
        /* Set Variables */
        local_ColCount_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_45;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.Out;
        if(test_0 == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Records the current column index before relay 156 runs, so the steps for that pass can read
    /// which column they are on.
    /// </summary>
    void Relay_Iterate_50()
    {

        local_Column_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_50;
        Relay_In_156();
    }

    /// <summary>
    /// The final index is stored, but nothing follows it here, so finishing the column loop starts
    /// no further step from this relay.
    /// </summary>
    void Relay_Finally_50()
    {

        local_Column_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_50;
    }

    void Relay_Iterate_53()
    {
    }

    void Relay_Finally_53()
    {
    }

    /// <summary>
    /// Starts the row loop with RowCount as the ending value, using the same object-change and
    /// registration rewiring as the other loops, with the node-56 handlers.
    /// </summary>
    void Relay_In_53()
    {

        /* Set Variables */
        logic_uScriptCon_ForLoop_endingValue_53 = (int)local_RowCount_System_Int32;

        if ( (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_RowIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != instance )
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
            local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
            if ( null != local_RowIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == instance)
                {
                    instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_53 = local_RowIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.In(logic_uScriptCon_ForLoop_startingValue_53, logic_uScriptCon_ForLoop_endingValue_53, logic_uScriptCon_ForLoop_reverseIteration_53, logic_uScriptCon_ForLoop_eventListener_53);
    }

    /// <summary>
    /// The row loop's iteration index is copied into the local_Column field before relay 425 runs.
    /// </summary>
    void Relay_Iterate_56()
    {

        local_Column_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_56;
        Relay_In_425();
    }

    /// <summary>
    /// When the row loop ends, relay 155 runs after the last index has been stored.
    /// </summary>
    void Relay_Finally_56()
    {

        local_Column_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_56;
        Relay_In_155();
    }

    /// <summary>
    /// Creates a new GameObject named by the string in local_63 and makes it the column loop's
    /// iterator. The new object is wired at once, so the Relay_In_29 that follows finds it already
    /// registered.
    /// </summary>
    void Relay_In_59()
    {

        /* Set Variables */
        logic_uScriptAct_CreateGameObject_Name_59 = (string)local_63_System_String;

        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.In(logic_uScriptAct_CreateGameObject_Name_59, logic_uScriptAct_CreateGameObject_Location_59, out logic_uScriptAct_CreateGameObject_newGameObject_59);
        /* Set Variables */
        local_ColumnIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_59;
        // A newly created object always differs from the previous reference, so this block moves
        // the node-50 handlers off the old iterator and onto the new one each time this relay
        // runs.
        if ( (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_ColumnIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != instance )
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
            local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
            if ( null != local_ColumnIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == instance)
                {
                    instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>() as uScript_ForLoop;
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                }
            }
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.Out;
        if(test_0 == true)
        {
            // Relay 62 runs only if creating the object succeeded, so an iterator that failed to
            // be created never starts the next step.
            Relay_In_62();
        }
    }

  }
