/*
 * Drives camera panning and pinch zoom as a chain of action nodes. Each Relay method loads a
 * node's inputs from shared fields, calls the node, copies its outputs into local_* fields, and
 * calls the next Relay only when the node raises the matching Out, True, False, match or Different
 * flag. The pan path runs from PanOffset, split into PanX and PanY, to the CamPanOffset vector,
 * then to CameraPanObject's position, and ends by setting Gesture to true. PanOffset is written by
 * the drag gesture's scaled values, by PanDelta when the multi-touch drag becomes active, and by a
 * clamp while zoom is active. The zoom path reads the camera's field of view, scales it, then
 * updates the pinch-zoom node, whose outputs feed gates and a reset of the multi-touch drag.
 */
using System.Collections.Generic;


public partial class ModellingInput : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Makes sure CameraObject's enable, disable and destroy events reach this object, then reads
    /// the camera's position and rotation. Only the position is kept, in local_CamLocalPos, and the
    /// chain continues to Relay_In_140 when the read raises Out.
    /// </summary>
    void Relay_In_144()
    {
        // Uninitialize old game object pointers to be able to switch target during play
        if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
        {
            // Handlers come off the old camera first, so a swapped camera stops calling back into
            // this object. When the object is unchanged but not yet registered, previous and
            // current are the same object, so the removal followed by the add below leaves exactly
            // one subscription instead of a duplicate.
            if (null != CameraObject_previous)
            {
                uScript_GameObject instance = CameraObject_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    // Removing with a newly constructed delegate works because C# delegates
                    // compare equal when their target and method match.
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
                }
            }
            // previous is updated before the new subscription, so the next call compares against
            // the camera that now holds the handlers.
            CameraObject_previous = CameraObject;
            if (null != CameraObject)
            {
                // Make sure the instance links back to us for event propagation
                uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
                // A missing uScript_GameObject component is added here, so the add-handler branch
                // runs for any non-null camera.
                if (null == instance) instance = CameraObject.AddComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
                }
            }
        }
        // GetLocal_144 is not set here; whether the position is local or world depends on that
        // field's value.
        logic_uScriptAct_GetPositionAndRotation_Target_144 = CameraObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(logic_uScriptAct_GetPositionAndRotation_Target_144, logic_uScriptAct_GetPositionAndRotation_GetLocal_144, out logic_uScriptAct_GetPositionAndRotation_Position_144, out logic_uScriptAct_GetPositionAndRotation_Rotation_144, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_144, out logic_uScriptAct_GetPositionAndRotation_Forward_144, out logic_uScriptAct_GetPositionAndRotation_Up_144, out logic_uScriptAct_GetPositionAndRotation_Right_144);
        // Variable holder CamLocalPos_UnityEngine_Vector3 code begins
        local_CamLocalPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_144;
        // Variable holder CamLocalPos_UnityEngine_Vector3 code ends
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;

        // Relay_In_140 runs only when the node reports Out; otherwise the captured position is
        // stored but nothing downstream runs.
        if (true == test_0)
        {
            Relay_In_140();
        }
    }
    /// <summary>
    /// Active output of the multi-touch drag node: it seeds PanOffset from PanDelta and applies it.
    /// </summary>
    void Relay_Active_147()
    {
        Relay_In_206();
    }
    /// <summary>
    /// Inactive output: control falls to the mod-key check, which picks which of two other gesture
    /// nodes gets updated.
    /// </summary>
    void Relay_Inactive_147()
    {
        Relay_In_157();
    }
    /// <summary>
    /// Reset_Done output: it resets the drag gesture nodes 89 and 162 through a passthrough.
    /// </summary>
    void Relay_Reset_Done_147()
    {
        Relay_In_187();
    }
    /// <summary>
    /// After the multi-touch bounds refresh, the single-pointer drag node's bounds are refreshed
    /// too, so both use the current PanMin and PanMax.
    /// </summary>
    void Relay_Bounds_Refreshed_147()
    {
        Relay_Refresh_Bounds_162();
    }
    /// <summary>
    /// PanMin and PanMax are used for both axes, so the allowed drag area is square. For example,
    /// min -5 and max 5 give X and Y both in [-5, 5].
    /// </summary>
    void Relay__Update_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = PanAngle;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147._Update(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
    }
    /// <summary>
    /// Loads the same inputs as _Update_147 but calls the node's Reset. The node then reports
    /// through Relay_Reset_Done_147, which resets nodes 89 and 162.
    /// </summary>
    void Relay_Reset_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = PanAngle;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
    }
    /// <summary>
    /// Loads the same inputs again and calls Refresh_Bounds. The node reports through
    /// Relay_Bounds_Refreshed_147, which passes the refresh on to node 162.
    /// </summary>
    void Relay_Refresh_Bounds_147()
    {
        logic_DragMultiTouchGestureHandling_Touch_Angle_147 = PanAngle;
        logic_DragMultiTouchGestureHandling_Drag_X_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_X_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Min_147 = local_PanMin_System_Single;
        logic_DragMultiTouchGestureHandling_Drag_Y_Max_147 = local_PanMax_System_Single;
        logic_DragMultiTouchGestureHandling_Speed_147 = PanTouchSpeed;
        logic_DragMultiTouchGestureHandling_Ignore_Layers_147 = IgnoreObjectsOnLayers;
        logic_DragMultiTouchGestureHandling_Logging_147 = DebugVerboseLogging;
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Refresh_Bounds(logic_DragMultiTouchGestureHandling_Touch_Angle_147, logic_DragMultiTouchGestureHandling_Drag_X_Min_147, logic_DragMultiTouchGestureHandling_Drag_X_Max_147, logic_DragMultiTouchGestureHandling_Drag_Y_Min_147, logic_DragMultiTouchGestureHandling_Drag_Y_Max_147, logic_DragMultiTouchGestureHandling_Speed_147, logic_DragMultiTouchGestureHandling_Ignore_Layers_147, logic_DragMultiTouchGestureHandling_Logging_147);
    }
    /// <summary>
    /// Branches on PanModKey. True updates drag node 162 and false updates node 89, so only one of
    /// the two handles pointer drags each time.
    /// </summary>
    void Relay_In_157()
    {
        logic_uScriptCon_CompareBool_Bool_157 = PanModKey;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(logic_uScriptCon_CompareBool_Bool_157);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;

        // Both flags are tested separately rather than as if/else, following the node's two
        // outputs.
        if (true == test_0)
        {
            Relay__Update_162();
        }
        if (true == test_1)
        {
            Relay__Update_89();
        }
    }
    /// <summary>
    /// Packs the scaled drag values into PanOffset, then applies PanOffset to the pan object
    /// through Relay_In_179.
    /// </summary>
    void Relay_In_159()
    {
        logic_uScriptAct_SetComponentsVector2_X_159 = local_DragXScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_159 = local_DragYScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.In(logic_uScriptAct_SetComponentsVector2_X_159, logic_uScriptAct_SetComponentsVector2_Y_159, out logic_uScriptAct_SetComponentsVector2_OutputVector2_159);
        // Variable holder PanOffset_UnityEngine_Vector2 code begins
        local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_159;
        // Variable holder PanOffset_UnityEngine_Vector2 code ends
        bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.Out;

        if (true == test_0)
        {
            Relay_In_179();
        }
    }
    /// <summary>
    /// When drag node 162 is active, its scaled values are pushed into the camera pan.
    /// </summary>
    void Relay_Active_162()
    {
        Relay_In_159();
    }
    /// <summary>
    /// The inactive, reset-done and bounds-refreshed outputs of node 162 continue nowhere.
    /// </summary>
    void Relay_Inactive_162()
    {
    }
    void Relay_Reset_Done_162()
    {
    }
    void Relay_Bounds_Refreshed_162()
    {
    }
    /// <summary>
    /// Invert_X, Invert_Y, Clamp_X and Clamp_Y for this node are fields that are not assigned here,
    /// so they keep whatever values they already hold.
    /// </summary>
    void Relay__Update_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = PanSpeed;
        logic_DragGestureHandling_Drag_X_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162._Update(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
    }
    /// <summary>
    /// Uses the same inputs as _Update_162. Relay_In_187 and Relay_In_206 call this reset.
    /// </summary>
    void Relay_Reset_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = PanSpeed;
        logic_DragGestureHandling_Drag_X_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162.Reset(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
    }
    void Relay_Refresh_Bounds_162()
    {
        logic_DragGestureHandling_Drag_Speed_162 = PanSpeed;
        logic_DragGestureHandling_Drag_X_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_X_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Drag_Y_Min_162 = local_PanMin_System_Single;
        logic_DragGestureHandling_Drag_Y_Max_162 = local_PanMax_System_Single;
        logic_DragGestureHandling_Ignore_Layers_162 = IgnoreObjectsOnLayers;
        logic_DragGestureHandling_DragGestureHandling_162.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_162, logic_DragGestureHandling_Invert_X_162, logic_DragGestureHandling_Invert_Y_162, logic_DragGestureHandling_Clamp_X_162, logic_DragGestureHandling_Clamp_Y_162, logic_DragGestureHandling_Drag_X_Min_162, logic_DragGestureHandling_Drag_X_Max_162, logic_DragGestureHandling_Drag_Y_Min_162, logic_DragGestureHandling_Drag_Y_Max_162, logic_DragGestureHandling_Ignore_Layers_162);
    }
    /// <summary>
    /// Moves CameraPanObject to CamPanOffset and, once the move reports Out, sets Gesture to true.
    /// Unlike the camera relays, a change of CameraPanObject only updates the previous field and
    /// subscribes to no events.
    /// </summary>
    void Relay_In_171()
    {
        List<UnityEngine.GameObject> newIn0 = new List<UnityEngine.GameObject>();
        if (CameraPanObject_previous != CameraPanObject || !m_RegisteredForEvents)
        {
            CameraPanObject_previous = CameraPanObject;
        }
        // The position action takes an array of targets, so the single pan object is wrapped in a
        // one-element list.
        newIn0.Add(CameraPanObject);
        logic_uScriptAct_SetGameObjectPosition_Target_171 = newIn0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_171 = local_CamPanOffset_UnityEngine_Vector3;
        // AsOffset_171 and AsLocal_171 are not set here. They decide whether CamPanOffset replaces
        // the position or is added to it, and in which space.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.In(logic_uScriptAct_SetGameObjectPosition_Target_171, logic_uScriptAct_SetGameObjectPosition_Position_171, logic_uScriptAct_SetGameObjectPosition_AsOffset_171, logic_uScriptAct_SetGameObjectPosition_AsLocal_171);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.Out;

        if (true == test_0)
        {
            Relay_True_189();
        }
    }
    /// <summary>
    /// Builds CamPanOffset from PanX and PanY, then moves the pan object. Z comes from Z_176, which
    /// is not assigned here, so the pan stays in the X–Y plane of that vector.
    /// </summary>
    void Relay_In_176()
    {
        logic_uScriptAct_SetComponentsVector3_X_176 = local_PanX_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_176 = local_PanY_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.In(logic_uScriptAct_SetComponentsVector3_X_176, logic_uScriptAct_SetComponentsVector3_Y_176, logic_uScriptAct_SetComponentsVector3_Z_176, out logic_uScriptAct_SetComponentsVector3_OutputVector3_176);
        // Variable holder CamPanOffset_UnityEngine_Vector3 code begins
        local_CamPanOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_176;
        // Variable holder CamPanOffset_UnityEngine_Vector3 code ends
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.Out;

        if (true == test_0)
        {
            Relay_In_171();
        }
    }
    /// <summary>
    /// Splits PanOffset into PanX and PanY and hands them to Relay_In_176. This relay sits in the
    /// middle of every path that applies PanOffset, whether from a drag, from PanDelta or from a
    /// clamp.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_179 = local_PanOffset_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.In(logic_uScriptAct_GetComponentsVector2_InputVector2_179, out logic_uScriptAct_GetComponentsVector2_X_179, out logic_uScriptAct_GetComponentsVector2_Y_179);
        // Variable holder PanX_System_Single code begins
        local_PanX_System_Single = logic_uScriptAct_GetComponentsVector2_X_179;
        // Variable holder PanX_System_Single code ends
        // Variable holder PanY_System_Single code begins
        local_PanY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_179;
        // Variable holder PanY_System_Single code ends
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.Out;

        if (true == test_0)
        {
            Relay_In_176();
        }
    }
    /// <summary>
    /// Update handler: the Initialized check runs before Relay_In_261, so when Initialized is true,
    /// Gesture is cleared and Relay_In_121 runs before that branch.
    /// </summary>
    void Relay_OnUpdate_182()
    {
        Relay_In_184();
        Relay_In_261();
    }
    /// <summary>
    /// Only the True output is followed. While Initialized is false, the update does nothing on
    /// this branch.
    /// </summary>
    void Relay_In_184()
    {
        logic_uScriptCon_CompareBool_Bool_184 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.In(logic_uScriptCon_CompareBool_Bool_184);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.True;

        if (true == test_0)
        {
            Relay_False_194();
        }
    }
    /// <summary>
    /// Resets drag nodes 89 and 162 together, so both pointer-drag handlers start from the same
    /// state.
    /// </summary>
    void Relay_In_187()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.Out;

        if (true == test_0)
        {
            Relay_Reset_89();
            Relay_Reset_162();
        }
    }
    /// <summary>
    /// Marks that a pan position was applied. Relay_In_171 calls this after moving the pan object.
    /// </summary>
    void Relay_True_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
        // Variable holder Gesture_System_Boolean code begins
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        // Variable holder Gesture_System_Boolean code ends
    }
    void Relay_False_189()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
        // Variable holder Gesture_System_Boolean code begins
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_189;
        // Variable holder Gesture_System_Boolean code ends
    }
    /// <summary>
    /// Continues to Relay_In_82 only when Gesture is false, that is, when no pan was applied since
    /// Gesture was last cleared.
    /// </summary>
    void Relay_In_190()
    {
        logic_uScriptCon_CompareBool_Bool_190 = local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;

        if (true == test_0)
        {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Two passthroughs in a row lead to a reset of the multi-touch drag node. Relay_Reset_Done_221
    /// reaches this, so a pinch-zoom reset also resets the multi-touch drag.
    /// </summary>
    void Relay_In_192()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.Out;

        if (true == test_0)
        {
            Relay_In_193();
        }
    }
    void Relay_In_193()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out;

        if (true == test_0)
        {
            Relay_Reset_147();
        }
    }
    /// <summary>
    /// Both True_194 and False_194 write Gesture and then continue to Relay_In_121. Only the value
    /// of Gesture differs between them.
    /// </summary>
    void Relay_True_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out logic_uScriptAct_SetBool_Target_194);
        // Variable holder Gesture_System_Boolean code begins
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_194;
        // Variable holder Gesture_System_Boolean code ends
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;

        if (true == test_0)
        {
            Relay_In_121();
        }
    }
    /// <summary>
    /// Called each update while Initialized is true, and from output 2 of gate 208.
    /// </summary>
    void Relay_False_194()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out logic_uScriptAct_SetBool_Target_194);
        // Variable holder Gesture_System_Boolean code begins
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_194;
        // Variable holder Gesture_System_Boolean code ends
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.Out;

        if (true == test_0)
        {
            Relay_In_121();
        }
    }
    /// <summary>
    /// Re-subscribes the camera events in the same way as Relay_In_144, then reads the camera's
    /// field of view into local_FOV.
    /// </summary>
    void Relay_In_197()
    {
        if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
        {
            if (null != CameraObject_previous)
            {
                uScript_GameObject instance = CameraObject_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
                }
            }
            CameraObject_previous = CameraObject;
            if (null != CameraObject)
            {
                // Make sure the instance links back to us for event propagation
                uScript_GameObject instance = CameraObject.GetComponent<uScript_GameObject>();
                if (null == instance) instance = CameraObject.AddComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_290);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_290);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_290);
                }
            }
        } // uScript_Actions.dll - action:'uScriptAct_GetCameraFOV' method:'In' executing...
        // The camera object itself is passed to the field-of-view action, which returns the value
        // through fieldOfView_197.
        logic_uScriptAct_GetCameraFOV_cameraObject_197 = CameraObject;
        logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.In(logic_uScriptAct_GetCameraFOV_cameraObject_197, out logic_uScriptAct_GetCameraFOV_fieldOfView_197);
        // Variable holder FOV_System_Single code begins
        local_FOV_System_Single = logic_uScriptAct_GetCameraFOV_fieldOfView_197;
        // Variable holder FOV_System_Single code ends
        bool test_0 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.Out;

        if (true == test_0)
        {
            Relay_In_200();
        }
    }
    /// <summary>
    /// Scales the field of view by PanFieldOfViewScale into FOVScaled, then runs one pinch-zoom
    /// update. For example, FOV 60 and scale 0.5 give FOVScaled 30.
    /// </summary>
    void Relay_In_200()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_200 = local_FOV_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_200 = PanFieldOfViewScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.In(logic_uScriptAct_MultiplyTwoFloats_A_200, logic_uScriptAct_MultiplyTwoFloats_B_200, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_200);
        // Variable holder FOVScaled_System_Single code begins
        local_FOVScaled_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_200;
        // Variable holder FOVScaled_System_Single code ends
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.Out;

        if (true == test_0)
        {
            Relay__Update_221();
        }
    }
    /// <summary>
    /// Sets ZoomBase from Value_203, a field not assigned here, then starts the field-of-view read
    /// and zoom update in Relay_In_197.
    /// </summary>
    void Relay_In_203()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.In(logic_uScriptAct_SetFloat_Value_203, out logic_uScriptAct_SetFloat_Target_203);
        // Variable holder ZoomBase_System_Single code begins
        local_ZoomBase_System_Single = logic_uScriptAct_SetFloat_Target_203;
        // Variable holder ZoomBase_System_Single code ends
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.Out;

        if (true == test_0)
        {
            Relay_In_197();
        }
    }
    /// <summary>
    /// When the multi-touch drag becomes active, PanOffset is overwritten with PanDelta and applied
    /// at once. Only after that is drag node 162 reset, so it starts again from the new offset.
    /// </summary>
    void Relay_In_206()
    {
        logic_uScriptAct_SetVector2_Value_206 = local_PanDelta_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.In(logic_uScriptAct_SetVector2_Value_206, out logic_uScriptAct_SetVector2_TargetVector2_206);
        // Variable holder PanOffset_UnityEngine_Vector2 code begins
        local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_206;
        // Variable holder PanOffset_UnityEngine_Vector2 code ends
        bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.Out;

        if (true == test_0)
        {
            Relay_In_179();
            Relay_Reset_162();
        }
    }
    /// <summary>
    /// The three outputs of gate 208 reset the pinch-zoom node, clear Gesture and continue to
    /// Relay_In_121, and enter gate 210. The gate node itself chooses which output fires on each
    /// In.
    /// </summary>
    void Relay_Output1_208()
    {
        Relay_In_209();
    }
    void Relay_Output2_208()
    {
        Relay_False_194();
    }
    void Relay_Output3_208()
    {
        Relay_In_210();
    }
    /// <summary>
    /// Only triggers the gate. The chosen Output relay is the one that carries control on.
    /// </summary>
    void Relay_In_208()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.In();
    }
    void Relay_In_209()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.Out;

        if (true == test_0)
        {
            Relay_Reset_221();
        }
    }
    /// <summary>
    /// Output 1 of gate 210 reads the camera's position and output 2 goes to Relay_In_117. Output 3
    /// leads nowhere.
    /// </summary>
    void Relay_Output1_210()
    {
        Relay_In_144();
    }
    void Relay_Output2_210()
    {
        Relay_In_117();
    }
    void Relay_Output3_210()
    {
    }
    void Relay_In_210()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.In();
    }
    /// <summary>
    /// While zoom is active, the multi-touch pan is not updated. Instead PanOffset is clamped and
    /// reapplied, and the drag bounds are refreshed. When zoom is inactive, the multi-touch drag
    /// gets its normal update.
    /// </summary>
    void Relay_In_211()
    {
        logic_uScriptCon_CompareBool_Bool_211 = local_ZoomActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;

        // Relay_In_214 runs before the bounds refresh, so the clamp uses the PanMin and PanMax
        // values that are current at that moment.
        if (true == test_0)
        {
            Relay_In_214();
            Relay_Refresh_Bounds_147();
        }
        if (true == test_1)
        {
            Relay__Update_147();
        }
    }
    /// <summary>
    /// Clamps PanOffset to PanMin and PanMax on both axes, stores the result back in PanOffset and
    /// reapplies it. For example, with -5 and 5 and both ClampX_214 and ClampY_214 on, (7, -2)
    /// becomes (5, -2). Those two flags are not set here.
    /// </summary>
    void Relay_In_214()
    {
        logic_uScriptAct_ClampVector2_Target_214 = local_PanOffset_UnityEngine_Vector2;
        logic_uScriptAct_ClampVector2_XMin_214 = local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_XMax_214 = local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_YMin_214 = local_PanMin_System_Single;
        logic_uScriptAct_ClampVector2_YMax_214 = local_PanMax_System_Single;
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.In(logic_uScriptAct_ClampVector2_Target_214, logic_uScriptAct_ClampVector2_ClampX_214, logic_uScriptAct_ClampVector2_XMin_214, logic_uScriptAct_ClampVector2_XMax_214, logic_uScriptAct_ClampVector2_ClampY_214, logic_uScriptAct_ClampVector2_YMin_214, logic_uScriptAct_ClampVector2_YMax_214, out logic_uScriptAct_ClampVector2_Result_214);
        // Variable holder PanOffset_UnityEngine_Vector2 code begins
        local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_214;
        // Variable holder PanOffset_UnityEngine_Vector2 code ends
        bool test_0 = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.Out;

        if (true == test_0)
        {
            Relay_In_179();
        }
    }
    /// <summary>
    /// Active output of the pinch-zoom node goes to gate 210 and the inactive output goes to
    /// Relay_In_117. Reset_Done goes through two passthroughs to reset the multi-touch drag.
    /// Bounds_Refreshed goes nowhere.
    /// </summary>
    void Relay_Active_221()
    {
        Relay_In_210();
    }
    void Relay_Inactive_221()
    {
        Relay_In_117();
    }
    void Relay_Reset_Done_221()
    {
        Relay_In_192();
    }
    void Relay_Bounds_Refreshed_221()
    {
    }
    /// <summary>
    /// ZoomMinDistance and ZoomMaxDistance bound the zoom. Mouse_Scroll_221 is passed as it is,
    /// since it is not assigned here. The scaled field of view computed just before is not among
    /// these inputs.
    /// </summary>
    void Relay__Update_221()
    {
        logic_PinchZoomGestureHandling_Touch_Angle_221 = PinchAngle;
        logic_PinchZoomGestureHandling_Zoom_Min_221 = ZoomMinDistance;
        logic_PinchZoomGestureHandling_Zoom_Max_221 = ZoomMaxDistance;
        logic_PinchZoomGestureHandling_Mouse_Speed_221 = ZoomMouseSpeed;
        logic_PinchZoomGestureHandling_Touch_Speed_221 = ZoomTouchSpeed;
        logic_PinchZoomGestureHandling_Ignore_Layers_221 = IgnoreObjectsOnLayers;
        logic_PinchZoomGestureHandling_Logging_221 = DebugVerboseLogging;
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221._Update(logic_PinchZoomGestureHandling_Touch_Angle_221, logic_PinchZoomGestureHandling_Zoom_Min_221, logic_PinchZoomGestureHandling_Zoom_Max_221, logic_PinchZoomGestureHandling_Mouse_Scroll_221, logic_PinchZoomGestureHandling_Mouse_Speed_221, logic_PinchZoomGestureHandling_Touch_Speed_221, logic_PinchZoomGestureHandling_Ignore_Layers_221, logic_PinchZoomGestureHandling_Logging_221);
    }
    /// <summary>
    /// Same inputs as _Update_221 with the node's Reset. Output 1 of gate 208 reaches this through
    /// a passthrough.
    /// </summary>
    void Relay_Reset_221()
    {
        logic_PinchZoomGestureHandling_Touch_Angle_221 = PinchAngle;
        logic_PinchZoomGestureHandling_Zoom_Min_221 = ZoomMinDistance;
        logic_PinchZoomGestureHandling_Zoom_Max_221 = ZoomMaxDistance;
        logic_PinchZoomGestureHandling_Mouse_Speed_221 = ZoomMouseSpeed;
        logic_PinchZoomGestureHandling_Touch_Speed_221 = ZoomTouchSpeed;
        logic_PinchZoomGestureHandling_Ignore_Layers_221 = IgnoreObjectsOnLayers;
        logic_PinchZoomGestureHandling_Logging_221 = DebugVerboseLogging;
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Reset(logic_PinchZoomGestureHandling_Touch_Angle_221, logic_PinchZoomGestureHandling_Zoom_Min_221, logic_PinchZoomGestureHandling_Zoom_Max_221, logic_PinchZoomGestureHandling_Mouse_Scroll_221, logic_PinchZoomGestureHandling_Mouse_Speed_221, logic_PinchZoomGestureHandling_Touch_Speed_221, logic_PinchZoomGestureHandling_Ignore_Layers_221, logic_PinchZoomGestureHandling_Logging_221);
    }
    /// <summary>
    /// Refresh_Bounds with the same inputs. Its Bounds_Refreshed output continues nowhere.
    /// </summary>
    void Relay_Refresh_Bounds_221()
    {
        logic_PinchZoomGestureHandling_Touch_Angle_221 = PinchAngle;
        logic_PinchZoomGestureHandling_Zoom_Min_221 = ZoomMinDistance;
        logic_PinchZoomGestureHandling_Zoom_Max_221 = ZoomMaxDistance;
        logic_PinchZoomGestureHandling_Mouse_Speed_221 = ZoomMouseSpeed;
        logic_PinchZoomGestureHandling_Touch_Speed_221 = ZoomTouchSpeed;
        logic_PinchZoomGestureHandling_Ignore_Layers_221 = IgnoreObjectsOnLayers;
        logic_PinchZoomGestureHandling_Logging_221 = DebugVerboseLogging;
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Refresh_Bounds(logic_PinchZoomGestureHandling_Touch_Angle_221, logic_PinchZoomGestureHandling_Zoom_Min_221, logic_PinchZoomGestureHandling_Zoom_Max_221, logic_PinchZoomGestureHandling_Mouse_Scroll_221, logic_PinchZoomGestureHandling_Mouse_Speed_221, logic_PinchZoomGestureHandling_Touch_Speed_221, logic_PinchZoomGestureHandling_Ignore_Layers_221, logic_PinchZoomGestureHandling_Logging_221);
    }
    /// <summary>
    /// Matches the received signal against SetAdd and SetRemove. A match with SetAdd runs True_50
    /// and a match with SetRemove runs False_50. C_222 and D_222 are passed without being set here,
    /// and their matches are not followed.
    /// </summary>
    void Relay_In_222()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_222 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_222 = local_SetAdd_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_222 = local_SetRemove_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.In(logic_uScriptCon_StringSwitchSingleArgument_Target_222, logic_uScriptCon_StringSwitchSingleArgument_A_222, logic_uScriptCon_StringSwitchSingleArgument_B_222, logic_uScriptCon_StringSwitchSingleArgument_C_222, logic_uScriptCon_StringSwitchSingleArgument_D_222);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.BMatch;

        if (true == test_0)
        {
            Relay_True_50();
        }
        if (true == test_1)
        {
            Relay_False_50();
        }
    }
    /// <summary>
    /// Copies the signal string from the event before the switch, because Relay_In_222 reads
    /// local_Signal rather than the event field.
    /// </summary>
    void Relay_OnReceiveSignal_223()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_223;
        Relay_In_222();
    }
    /// <summary>
    /// Continues to Relay_In_231 only when ModeDisplayObject differs from B_230 under the tag, name
    /// and null-report flags, none of which is set here. A change of the object only updates the
    /// previous field and subscribes to no events.
    /// </summary>
    void Relay_In_230()
    {
        if (ModeDisplayObject_previous != ModeDisplayObject || !m_RegisteredForEvents)
        {
            ModeDisplayObject_previous = ModeDisplayObject;
        }
        logic_uScriptCon_CompareGameObjects_A_230 = ModeDisplayObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230.In(logic_uScriptCon_CompareGameObjects_A_230, logic_uScriptCon_CompareGameObjects_B_230, logic_uScriptCon_CompareGameObjects_CompareByTag_230, logic_uScriptCon_CompareGameObjects_CompareByName_230, logic_uScriptCon_CompareGameObjects_ReportNull_230);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230.Different;

        if (true == test_0)
        {
            Relay_In_231();
        }
    }
    #endregion

}
