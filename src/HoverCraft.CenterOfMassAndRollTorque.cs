/*
 * Derives a center of mass and model bounds from the model's child objects, applies a curve-driven
 * roll torque, and relays named signals and events between objects. Most methods follow one
 * pattern: copy shared fields into the input fields of a single node, run it, copy its outputs
 * back into local_ fields, and call the next method only when the node reports Out, or Same or
 * Different for comparisons. The methods therefore behave as chains rather than independent calls.
 * The recalculation chain starts when a received signal matches the Recalculate name: it gathers
 * ModelObject's children, reads the owner's scale, and resets the position accumulator and the
 * bounds. The child array it stores is what Relay_In_379 iterates, and the loop's Finally step
 * averages the summed positions into CenterOfMass and rotates it by ModelObject's rotation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Bounds = UnityEngine.Bounds;
using Quaternion = UnityEngine.Quaternion;
using Rect = UnityEngine.Rect;
using Vector3 = UnityEngine.Vector3;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Runs the CompareGameObjects node on ConstantForceObj against the node's fixed B input, using
    /// the node's tag, name and null-reporting flags, and continues to Relay_In_333 only when the
    /// node reports the two as Different; when they match, the chain stops here.
    /// </summary>
    private void Relay_In_339()
    {
        // Keeps ConstantForceObj_previous in step with the current object; unlike the listener in
        // Relay_In_379, no event handlers are attached to this object, so nothing else is rewired
        // when it changes.
        if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false) { ConstantForceObj_previous = ConstantForceObj;
        }
        logic_uScriptCon_CompareGameObjects_A_339 = ConstantForceObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(logic_uScriptCon_CompareGameObjects_A_339 ,logic_uScriptCon_CompareGameObjects_B_339 ,logic_uScriptCon_CompareGameObjects_CompareByTag_339 ,logic_uScriptCon_CompareGameObjects_CompareByName_339 ,logic_uScriptCon_CompareGameObjects_ReportNull_339 );
        bool test;
        test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
        if ( test == true )
        {
        Relay_In_333();
        }
    }
    
    /// <summary>
    /// Scales the model extent by the owner's scale in place: ModelExtent is both an input and the
    /// destination, so running this twice compounds the scale. With a per-component multiply, an
    /// owner scale of (2,1,1) and an extent of (0.5,0.5,0.5) give (1,0.5,0.5), and a second run
    /// would give (2,0.5,0.5).
    /// </summary>
    private void Relay_In_342()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_342 = (Vector3) local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_342 = (Vector3) local_ModelExtent_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.In(logic_uScriptAct_MultiplyTwoVector3s_A_342 ,logic_uScriptAct_MultiplyTwoVector3s_B_342 , out logic_uScriptAct_MultiplyTwoVector3s_Result_342);
        local_ModelExtent_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_342;
        bool test;
        test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342.Out;
        if ( test == true )
        {
        Relay_In_332();
        }
    }
    
    /// <summary>
    /// Sets HeightRatio from the SetFloat node's fixed Value; HeightRatio is the multiplier
    /// Relay_In_369 applies to InputForceExtentOffset, so the input scale only reflects this value
    /// once this method has run.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.In(logic_uScriptAct_SetFloat_Value_345 , out logic_uScriptAct_SetFloat_Target_345);
        local_HeightRatio_System_Single = (float)logic_uScriptAct_SetFloat_Target_345;
        bool test;
        test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.Out;
        if ( test == true )
        {
        Relay_In_338();
        }
    }
    
    /// <summary>
    /// Rotates CenterOfMass by the ModelObject rotation captured in Relay_In_355 and overwrites it
    /// with the result, so calling this a second time without recomputing the average would rotate
    /// an already rotated value. With a Quaternion-times-Vector3 product, a 90 degree turn about Y
    /// maps (1,0,0) to (0,0,-1).
    /// </summary>
    private void Relay_In_351()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_351 = (Quaternion) local_ModelRotation_UnityEngine_Quaternion;
        logic_uScriptAct_MultiplyQuaternionVector3_b_351 = (Vector3) CenterOfMass;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_351.In(logic_uScriptAct_MultiplyQuaternionVector3_a_351 ,logic_uScriptAct_MultiplyQuaternionVector3_b_351 , out logic_uScriptAct_MultiplyQuaternionVector3_result_351);
        CenterOfMass = (Vector3)logic_uScriptAct_MultiplyQuaternionVector3_result_351;
        bool test;
        test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_351.Out;
        if ( test == true )
        {
        Relay_In_554();
        }
    }
    
    /// <summary>
    /// Reads ModelObject's rotation, world or local depending on the node's GetLocal flag, into
    /// local_ModelRotation; the position, euler-angle and direction outputs are discarded because
    /// only the rotation feeds Relay_In_351.
    /// </summary>
    private void Relay_In_355()
    {
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false) { ModelObject_previous = ModelObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_355 = ModelObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_355.In(logic_uScriptAct_GetPositionAndRotation_Target_355 ,logic_uScriptAct_GetPositionAndRotation_GetLocal_355 , out logic_uScriptAct_GetPositionAndRotation_Position_355, out logic_uScriptAct_GetPositionAndRotation_Rotation_355, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_355, out logic_uScriptAct_GetPositionAndRotation_Forward_355, out logic_uScriptAct_GetPositionAndRotation_Up_355, out logic_uScriptAct_GetPositionAndRotation_Right_355);
        local_ModelRotation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_355;
        bool test;
        test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_355.Out;
        if ( test == true )
        {
        Relay_In_351();
        }
    }
    
    /// <summary>
    /// Computes PosDivisor as local_347 divided by the float child count from Relay_In_358; with
    /// three children and local_347 holding 1, the divisor is 1/3, about 0.333. When ModelObject
    /// has no children, the node receives 0 as its divisor.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uScriptAct_DivideFloat_A_356 = (float) local_347_System_Single;
        logic_uScriptAct_DivideFloat_B_356 = (float) local_ChildCountFloat_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_356.In(logic_uScriptAct_DivideFloat_A_356 ,logic_uScriptAct_DivideFloat_B_356 , out logic_uScriptAct_DivideFloat_FloatResult_356, out logic_uScriptAct_DivideFloat_IntResult_356);
        local_PosDivisor_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_356;
        bool test;
        test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_356.Out;
        if ( test == true )
        {
        Relay_In_367();
        }
    }
    
    /// <summary>
    /// Converts the integer child count stored by Relay_In_390 into a float so Relay_In_356 can
    /// divide by it.
    /// </summary>
    private void Relay_In_358()
    {
        logic_uScriptAct_ConvertIntToFloat_value_358 = (int) local_ChildCount_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_358.In(logic_uScriptAct_ConvertIntToFloat_value_358 , out logic_uScriptAct_ConvertIntToFloat_result_358);
        local_ChildCountFloat_System_Single = (float)logic_uScriptAct_ConvertIntToFloat_result_358;
        bool test;
        test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_358.Out;
        if ( test == true )
        {
        Relay_In_356();
        }
    }
    
    /// <summary>
    /// Scales the summed child positions by PosDivisor to get CenterOfMass. Continuing the example,
    /// children at (0,0,0), (2,0,0) and (4,0,0) sum to (6,0,0), and 6 times 1/3 gives (2,0,0),
    /// their mean; Relay_In_355 and Relay_In_351 then rotate this value.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_367 = (Vector3) local_VoxelPosAccum_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_367 = (float) local_PosDivisor_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_367.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_367 ,logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_367 , out logic_uScriptAct_MultiplyVector3WithFloat_Result_367);
        CenterOfMass = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_367;
        bool test;
        test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_367.Out;
        if ( test == true )
        {
        Relay_In_355();
        }
    }
    
    /// <summary>
    /// Scales InputForceExtentOffset by HeightRatio into InputScale and then sends signal 311;
    /// InputForceExtentOffset itself is left unchanged, so repeated runs don't compound the way
    /// Relay_In_342 does.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_369 = (Vector3) InputForceExtentOffset;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_369 = (float) local_HeightRatio_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_369.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_369 ,logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_369 , out logic_uScriptAct_MultiplyVector3WithFloat_Result_369);
        local_InputScale_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_369;
        bool test;
        test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_369.Out;
        if ( test == true )
        {
        Relay_SendSignal_311();
        }
    }
    
    /// <summary>
    /// Replaces the extent of ModelBounds with the node's fixed extent, resetting the bounds before
    /// children are folded in by Relay_In_376. Encapsulating only ever enlarges a Bounds, so
    /// without this reset, bounds from an earlier recalculation would carry over.
    /// </summary>
    private void Relay_In_374()
    {
        logic_uScriptAct_SetBoundsExtent_target_374 = (Bounds) local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_374.In(logic_uScriptAct_SetBoundsExtent_target_374 ,logic_uScriptAct_SetBoundsExtent_extent_374 , out logic_uScriptAct_SetBoundsExtent_result_374);
        local_ModelBounds_UnityEngine_Bounds = (Bounds)logic_uScriptAct_SetBoundsExtent_result_374;
        bool test;
        test = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_374.Out;
        if ( test == true )
        {
        Relay_In_483();
        }
    }
    
    /// <summary>
    /// Grows ModelBounds to include ChildPos, then passes the same position to Relay_In_388, so the
    /// bounds and the center-of-mass sum are built from the same set of points.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptAct_EncapsulateBounds_target_376 = (Bounds) local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_EncapsulateBounds_point_376 = (Vector3) local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_376.In(logic_uScriptAct_EncapsulateBounds_target_376 ,logic_uScriptAct_EncapsulateBounds_point_376 , out logic_uScriptAct_EncapsulateBounds_result_376);
        local_ModelBounds_UnityEngine_Bounds = (Bounds)logic_uScriptAct_EncapsulateBounds_result_376;
        bool test;
        test = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_376.Out;
        if ( test == true )
        {
        Relay_In_388();
        }
    }
    
    private void Relay_Finally_379()
    {
    }
    
    /// <summary>
    /// Starts the ForLoop node over the voxel array from Relay_In_390. Per-child work and the final
    /// step arrive through the Iterate and Finally events on the listener object, not through a
    /// call made here.
    /// </summary>
    private void Relay_In_379()
    {
        List<GameObject> uScriptGameObjectList;
        // Copying into a new list and back to an array gives the loop its own array instance, so
        // reassigning local_ModelVoxels later doesn't change what is being iterated; AddRange
        // throws ArgumentNullException if the voxel array is null.
        uScriptGameObjectList = new List<GameObject>();
        uScriptGameObjectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray );
        
        
        logic_uScriptCon_ForLoopGameObject_objectList_379 = uScriptGameObjectList.ToArray();
        // The handler wiring runs when the listener object changed or the graph is not registered
        // for events. The old listener's handlers are removed first, so a re-run with the same
        // object does not leave a handler attached twice; removal works on new delegate instances
        // because delegates compare equal by target and method.
        if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) { //unregister events if registered
        if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
        {
        uScript_ForLoopGameObject instance = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != instance) {
        instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
        instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
        }
        }
        
        local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
        if ( null != local_CenterOfMassIterator_UnityEngine_GameObject)
        { //register events if we don't have a cached instance
        uScript_ForLoopGameObject instance = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        // Adds a ForLoop component when the listener has none, so the Iterate and Finally events
        // have a source to attach to.
        if (null == instance) {
        instance = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != instance) {
        instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
        instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
        }
        }
        }
        // The listener passed to the node is the same object whose component was just wired, which
        // ties the loop's events to the Instance_Iterate_386 and Instance_Finally_386 handlers.
        logic_uScriptCon_ForLoopGameObject_eventListener_379 = local_CenterOfMassIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_379.In(logic_uScriptCon_ForLoopGameObject_objectList_379 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_379 ,logic_uScriptCon_ForLoopGameObject_eventListener_379 );
    }
    
    /// <summary>
    /// Resets VoxelPosAccum to the SetVector3 node's fixed value before any child position is
    /// added, so each recalculation starts a fresh sum rather than adding onto the previous one.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_383.In(logic_uScriptAct_SetVector3_Value_383 , out logic_uScriptAct_SetVector3_TargetVector3_383);
        local_VoxelPosAccum_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_383;
        bool test;
        test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_383.Out;
        if ( test == true )
        {
        Relay_In_374();
        }
    }
    
    /// <summary>
    /// Handles one loop step: stores the event's current child as ChildObject and hands it on to
    /// Relay_In_746.
    /// </summary>
    private void Relay_Iterate_386()
    {
        local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_386;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        Relay_In_746();
    }
    
    /// <summary>
    /// Runs when the loop ends and starts the averaging chain 358, 356, 367, 355, 351, so
    /// CenterOfMass is only derived after the loop has finished adding positions.
    /// </summary>
    private void Relay_Finally_386()
    {
        local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_386;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        Relay_In_358();
    }
    
    /// <summary>
    /// Adds ChildPos into VoxelPosAccum with no follow-up call; this running sum is what
    /// Relay_In_367 later scales into CenterOfMass.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptAct_AddTwoVector3s_A_388 = (Vector3) local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_388 = (Vector3) local_VoxelPosAccum_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_388.In(logic_uScriptAct_AddTwoVector3s_A_388 ,logic_uScriptAct_AddTwoVector3s_B_388 , out logic_uScriptAct_AddTwoVector3s_Result_388);
        local_VoxelPosAccum_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddTwoVector3s_Result_388;
    }
    
    /// <summary>
    /// Entry point of the recalculation: collects ModelObject's children, recursively or not per
    /// the node's recursive flag, into ModelVoxels and stores their count in ChildCount. The array
    /// feeds the loop in Relay_In_379 and the count feeds the divisor in Relay_In_356, so both come
    /// from this one call and stay consistent.
    /// </summary>
    private void Relay_In_390()
    {
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false) { ModelObject_previous = ModelObject;
        }
        logic_uScriptAct_GetAllChildren_Target_390 = ModelObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_390.In(logic_uScriptAct_GetAllChildren_Target_390 ,logic_uScriptAct_GetAllChildren_recursive_390 , out logic_uScriptAct_GetAllChildren_FirstChild_390, out logic_uScriptAct_GetAllChildren_Children_390, out logic_uScriptAct_GetAllChildren_ChildrenCount_390);
        local_ModelVoxels_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_390;
        local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_390;
        bool test;
        test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_390.Out;
        if ( test == true )
        {
        Relay_In_398();
        }
    }
    
    /// <summary>
    /// The 394 and 396 pairs all write the same RecalculateProperties flag, so whichever of these
    /// four methods ran last decides its value.
    /// </summary>
    private void Relay_True_394()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_394.True(out logic_uScriptAct_SetBool_Target_394);
        local_RecalculateProperties_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_394;
    }
    
    private void Relay_False_394()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_394.False(out logic_uScriptAct_SetBool_Target_394);
        local_RecalculateProperties_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_394;
    }
    
    private void Relay_True_396()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True(out logic_uScriptAct_SetBool_Target_396);
        local_RecalculateProperties_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_396;
    }
    
    private void Relay_False_396()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False(out logic_uScriptAct_SetBool_Target_396);
        local_RecalculateProperties_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_396;
    }
    
    /// <summary>
    /// Reads the owner's scale, which Relay_In_342 multiplies into ModelExtent; only the vector
    /// output is kept, and the per-axis X, Y and Z outputs are dropped.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_GetGameObjectScale_Target_398 = (GameObject) owner_Connection_399;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_398.In(logic_uScriptAct_GetGameObjectScale_Target_398 , out logic_uScriptAct_GetGameObjectScale_Scale_398, out logic_uScriptAct_GetGameObjectScale_X_398, out logic_uScriptAct_GetGameObjectScale_Y_398, out logic_uScriptAct_GetGameObjectScale_Z_398);
        local_OwnerScale_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectScale_Scale_398;
        bool test;
        test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_398.Out;
        if ( test == true )
        {
        Relay_In_383();
        }
    }
    
    /// <summary>
    /// Multiplies the sampled curve value by RestoreRollTorqueScale and writes it back into
    /// RollScale; since it multiplies in place, it must follow one fresh sample from Relay_In_408,
    /// or the scale is applied twice. A curve value of 0.5 and a scale of 20 give 10.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_404 = (float) local_RollScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_404 = (float) RestoreRollTorqueScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.In(logic_uScriptAct_MultiplyTwoFloats_A_404 ,logic_uScriptAct_MultiplyTwoFloats_B_404 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_404);
        local_RollScale_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_404;
        bool test;
        test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404.Out;
        if ( test == true )
        {
        Relay_In_515();
        }
    }
    
    /// <summary>
    /// Samples RestoreRollTorqueCurve with AngleNorm as the curve's time and overwrites RollScale
    /// with the result, giving Relay_In_404 a fresh value to scale.
    /// </summary>
    private void Relay_In_408()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_408 = (AnimationCurve) RestoreRollTorqueCurve;
        logic_uScriptAct_SampleAnimationCurve_time_408 = (float) local_AngleNorm_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_408.In(logic_uScriptAct_SampleAnimationCurve_animCurve_408 ,logic_uScriptAct_SampleAnimationCurve_time_408 , out logic_uScriptAct_SampleAnimationCurve_value_408);
        local_RollScale_System_Single = (float)logic_uScriptAct_SampleAnimationCurve_value_408;
        bool test;
        test = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_408.Out;
        if ( test == true )
        {
        Relay_In_404();
        }
    }
    
    /// <summary>
    /// Replaces RollScale in place with the InvertFloat node's output and continues to
    /// Relay_In_224; running it twice feeds the already inverted value back in.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptAct_InvertFloat_Target_411 = (float) local_RollScale_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_411.In(logic_uScriptAct_InvertFloat_Target_411 , out logic_uScriptAct_InvertFloat_Value_411);
        local_RollScale_System_Single = (float)logic_uScriptAct_InvertFloat_Value_411;
        bool test;
        test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_411.Out;
        if ( test == true )
        {
        Relay_In_224();
        }
    }
    
    /// <summary>
    /// Builds the roll torque as CurrentForward scaled by RollScale; a torque vector along the
    /// forward axis turns a body about that axis. With forward (0,0,1) and RollScale 10, the torque
    /// is (0,0,10).
    /// </summary>
    private void Relay_In_414()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_414 = (Vector3) local_CurrentForward_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_414 = (float) local_RollScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_414.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_414 ,logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_414 , out logic_uScriptAct_MultiplyVector3WithFloat_Result_414);
        local_RollTorque_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_414;
        bool test;
        test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_414.Out;
        if ( test == true )
        {
        Relay_In_416();
        }
    }
    
    /// <summary>
    /// Hands RollTorque to the AddTorque node for the owner object; the node's Scale, UseForceMode
    /// and ForceModeType inputs are separate fields, so the applied strength also depends on them.
    /// </summary>
    private void Relay_In_416()
    {
        logic_uScriptAct_AddTorque_Target_416 = (GameObject) owner_Connection_417;
        logic_uScriptAct_AddTorque_Force_416 = (Vector3) local_RollTorque_UnityEngine_Vector3;
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_416.In(logic_uScriptAct_AddTorque_Target_416 ,logic_uScriptAct_AddTorque_Force_416 ,logic_uScriptAct_AddTorque_Scale_416 ,logic_uScriptAct_AddTorque_UseForceMode_416 ,logic_uScriptAct_AddTorque_ForceModeType_416 );
    }
    
    /// <summary>
    /// Records the owner's position and rotation as StartPosition and StartRotation; nothing is
    /// chained afterwards, so these values stay as captured until this runs again.
    /// </summary>
    private void Relay_In_419()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_419 = (GameObject) owner_Connection_420;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_419.In(logic_uScriptAct_GetPositionAndRotation_Target_419 ,logic_uScriptAct_GetPositionAndRotation_GetLocal_419 , out logic_uScriptAct_GetPositionAndRotation_Position_419, out logic_uScriptAct_GetPositionAndRotation_Rotation_419, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_419, out logic_uScriptAct_GetPositionAndRotation_Forward_419, out logic_uScriptAct_GetPositionAndRotation_Up_419, out logic_uScriptAct_GetPositionAndRotation_Right_419);
        local_StartPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_419;
        local_StartRotation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_419;
    }
    
    /// <summary>
    /// Continues to Relay_In_636 only when the received event name equals RecallAll; any other name
    /// ends the chain here.
    /// </summary>
    private void Relay_In_426()
    {
        logic_uScriptCon_CompareString_A_426 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_B_426 = (string) local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_426.In(logic_uScriptCon_CompareString_A_426 ,logic_uScriptCon_CompareString_B_426 );
        bool test;
        test = logic_uScriptCon_CompareString_uScriptCon_CompareString_426.Same;
        if ( test == true )
        {
        Relay_In_636();
        return;
        }
    }
    
    /// <summary>
    /// Stores the event's sender as Manager and its name as Event, then checks the name in
    /// Relay_In_426; Event must be assigned before that call because the comparison reads it.
    /// </summary>
    private void Relay_OnCustomEventBool_432()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_432;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_432;
        Relay_In_426();
    }
    
    /// <summary>
    /// Sends HitPosition under the name held in local_433 to SignalWithImpactPosition, then
    /// continues to Relay_In_263 when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_434()
    {
        if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false) { SignalWithImpactPosition_previous = SignalWithImpactPosition;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_434 = SignalWithImpactPosition;
        logic_uScriptAct_SendSignalVector3_signalName_434 = (string) local_433_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_434 = (Vector3) local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_434.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_434 ,logic_uScriptAct_SendSignalVector3_signalName_434 ,logic_uScriptAct_SendSignalVector3_signalData_434 );
        bool test;
        test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_434.Out;
        if ( test == true )
        {
        Relay_In_263();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name and checks it in Relay_In_442; only the Recalculate name
    /// starts the recalculation in Relay_In_390.
    /// </summary>
    private void Relay_OnReceiveSignal_439()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
        Relay_In_442();
    }
    
    private void Relay_In_442()
    {
        logic_uScriptCon_CompareString_A_442 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_442 = (string) local_Recalculate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(logic_uScriptCon_CompareString_A_442 ,logic_uScriptCon_CompareString_B_442 );
        bool test;
        test = logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
        if ( test == true )
        {
        Relay_In_390();
        return;
        }
    }
    
    /// <summary>
    /// Sends the same Recalculate name that Relay_In_442 listens for to the node's fixed target,
    /// then moves on to Relay_In_589.
    /// </summary>
    private void Relay_SendSignal_446()
    {
        logic_uScriptAct_SendSignal_signalName_446 = (string) local_Recalculate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_446 ,logic_uScriptAct_SendSignal_signalName_446 );
        bool test;
        test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.Out;
        if ( test == true )
        {
        Relay_In_589();
        }
    }
    
    /// <summary>
    /// First of a three-step send chain: collision center, then collision extent, then the
    /// configure signal. Each step runs only after the previous send reports Out, so both vectors
    /// are sent before the configure signal.
    /// </summary>
    private void Relay_SendSignal_447()
    {
        logic_uScriptAct_SendSignalVector3_signalName_447 = (string) local_CollisionCenter_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_447 = (Vector3) local_CenterForCollision_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_447.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_447 ,logic_uScriptAct_SendSignalVector3_signalName_447 ,logic_uScriptAct_SendSignalVector3_signalData_447 );
        bool test;
        test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_447.Out;
        if ( test == true )
        {
        Relay_SendSignal_448();
        return;
        }
    }
    
    /// <summary>
    /// Second step: sends ExtentForCollision under the CollisionExtent name and goes on to the
    /// configure signal only when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_448()
    {
        logic_uScriptAct_SendSignalVector3_signalName_448 = (string) local_CollisionExtent_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_448 = (Vector3) local_ExtentForCollision_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_448.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_448 ,logic_uScriptAct_SendSignalVector3_signalName_448 ,logic_uScriptAct_SendSignalVector3_signalData_448 );
        bool test;
        test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_448.Out;
        if ( test == true )
        {
        Relay_SendSignal_449();
        return;
        }
    }
    
    /// <summary>
    /// Last step: sends the ConfigureCollision name with no data and continues to Relay_In_454.
    /// </summary>
    private void Relay_SendSignal_449()
    {
        logic_uScriptAct_SendSignal_signalName_449 = (string) local_ConfigureCollision_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_449.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_449 ,logic_uScriptAct_SendSignal_signalName_449 );
        bool test;
        test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_449.Out;
        if ( test == true )
        {
        Relay_In_454();
        }
    }
}
