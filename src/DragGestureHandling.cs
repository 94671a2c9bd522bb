/*
 * Turns NGUI press and drag input on the parent GameObject into running Drag X and Drag Y totals
 * for a uScript graph, with optional inversion and clamping. A press decides whether a gesture may
 * start: it tests the selected object's layer against Ignore Layers, then tests the current touch
 * id. Later drag events with at most one touch pass DPI-adjusted deltas through two
 * ScaledFloatAccumulation nodes, and their Done handlers store scaled X and Y values. The Update
 * input adds those values to the totals, clamps them, publishes them and raises Active or
 * Inactive. Reset overwrites the totals and raises Reset Done, and Refresh Bounds re-clamps them
 * and raises Bounds Refreshed.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// The graph is a set of Relay methods that call each other directly, so one input call or event
/// runs its whole chain before it returns. Every chain reads and writes the same local and external
/// fields. Reordering the calls inside a relay therefore changes which values the later relays see.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Drag Gesture Handling", "")]
[System.Serializable]
public class DragGestureHandling : uScriptLogic
{
    /// <summary>
    /// Set true after Start and OnEnable and false after OnDisable. RegisterForUnityHooks
    /// subscribes only while this is false. SyncUnityHooks subscribes while it is false or while
    /// owner_Connection_4 is still null. This keeps the NGUI handlers from being added a second
    /// time while the logic stays enabled.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Assigned by SetParent and read only by SyncUnityHooks. If it is still null when Start runs,
    /// owner_Connection_4 stays null and no NGUI event handler is ever attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    // Graph inputs and outputs
    private float external_59;
    /// <summary>
    /// Invert X. Relay_In_86 reads it after the Y node reports Done, and when it is true, DragX is
    /// negated by Relay_In_88 before the X node is initiated.
    /// </summary>
    private bool external_57;
    /// <summary>
    /// Invert Y. Relay_In_56 reads it, and when it is true, DragY passes through Relay_In_25 before
    /// the Y node is initiated.
    /// </summary>
    private bool external_87;
    /// <summary>
    /// Clamp X. The X total is clamped only when this is true: by Relay_In_100 on the Update path
    /// and by Relay_In_122 on the Refresh Bounds path.
    /// </summary>
    private bool external_101;
    /// <summary>
    /// Clamp Y. It is the Y switch for the same two paths, read by Relay_In_103 (Update) and
    /// Relay_In_111 (Refresh Bounds).
    /// </summary>
    private bool external_102;
    /// <summary>
    /// Drag X Min, paired with Drag X Max on the next line. Both are passed as Min and Max to
    /// ClampFloat nodes 85 and 123, which act on the X total.
    /// </summary>
    private float external_121;
    private float external_112;
    /// <summary>
    /// Drag Y Min, paired with Drag Y Max on the next line, used by ClampFloat nodes 90 and 118 on
    /// the Y total.
    /// </summary>
    private float external_110;
    private float external_98;
    /// <summary>
    /// external_116 and external_76 are the Drag X and Drag Y outputs, and external_63 is the
    /// Gesture Active output; all three are copied into every event raised. Update, Reset and
    /// Refresh Bounds write Drag X and Drag Y.
    /// </summary>
    private float external_116;
    private float external_76;
    private bool external_63;
    /// <summary>
    /// Ignore Layers. Relay_In_35 passes it, together with the selected object, to
    /// CheckGameObjectLayer. A Same result marks the input object invalid, so a press on such an
    /// object cannot open the drag gate. The mask starts empty.
    /// </summary>
    private UnityEngine.LayerMask external_99 = 0;
    
    // Graph locals
    private float local_DragX_System_Single;
    /// <summary>
    /// Running X total. Update adds DragXScaled to it, may clamp it and copies it to Drag X.
    /// Refresh Bounds may clamp it, and Reset overwrites it.
    /// </summary>
    private float local_DragXAccum_System_Single;
    /// <summary>
    /// Scaled X delta stored by the X node's Done handler. Each Done event replaces it rather than
    /// adding to it, so if two arrive between Update calls only the later one reaches the total.
    /// Update clears it through SetFloat 104 after adding it.
    /// </summary>
    private float local_DragXScaled_System_Single;
    /// <summary>
    /// Y part of the latest drag delta. Relay_In_33 DPI-adjusts it, Relay_In_25 may negate it, and
    /// it is then passed to the Y node as its delta.
    /// </summary>
    private float local_DragY_System_Single;
    private float local_DragYAccum_System_Single;
    /// <summary>
    /// Y counterpart of DragXScaled. It is written by the Y node's Done handler and cleared by
    /// Update after being added to DragYAccum.
    /// </summary>
    private float local_DragYScaled_System_Single;
    /// <summary>
    /// Turned true by Relay_True_13 when a drag passes every gate while it is still false. That
    /// first drag's delta is dropped, and only later drags are scaled. Releasing the press turns it
    /// false again through Relay_False_55. Update reads it to choose between Active and Inactive.
    /// </summary>
    private bool local_Gesture_System_Boolean;
    /// <summary>
    /// NGUI selection captured by Relay_In_10 when a press begins. A null selection counts as a
    /// valid input object in Relay_In_11.
    /// </summary>
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous;
    private float local_ScrollDelta_System_Single;
    /// <summary>
    /// State of the most recent NGUI event of any kind. Only Relay_In_3 reads it, using true and
    /// false to tell a press from a release.
    /// </summary>
    private bool local_State_System_Boolean;
    /// <summary>
    /// Touch count sampled on each drag event. Only Relay_In_32 reads it.
    /// </summary>
    private int local_TouchCount_System_Int32;
    /// <summary>
    /// Touch id of the current NGUI touch, sampled after each press or release and tested by
    /// Relay_In_28 and Relay_In_52.
    /// </summary>
    private int local_TouchId_System_Int32;
    /// <summary>
    /// Outcome of the selection and layer test for the latest press, or false after a release.
    /// Relay_In_26 copies it into ValidTouch1, but only once the touch id test has passed.
    /// </summary>
    private bool local_ValidInputObj_System_Boolean;
    /// <summary>
    /// Gate for the drag chain: Relay_In_38 continues only while this is true. If the touch id test
    /// fails, it keeps whatever value the previous press or release left.
    /// </summary>
    private bool local_ValidTouch1_System_Boolean;
    /// <summary>
    /// Delta copied from the latest NGUI event of any type, not only from drags. Relay_In_15 splits
    /// it within the same drag chain that wrote it.
    /// </summary>
    private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// GameObject whose uScript_NGUI_Input component carries the subscriptions. Only SyncUnityHooks
    /// sets it, from parentGameObject. RegisterForUnityHooks and UnregisterEventListeners use
    /// whatever it already holds.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4;
    
    // Node state
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2 = new uScriptAct_AddTwoFloats();
    /// <summary>
    /// Each graph node below is an instance field paired with fields that hold its last inputs and
    /// outputs. A relay copies values into the input fields, calls the node, writes the outputs
    /// back to locals or externals, and then tests the node's own Out, True, False or comparison
    /// properties to pick the next relay. The initialised bool fields named after those outputs are
    /// not what the relays test.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_2;
    private float logic_uScriptAct_AddTwoFloats_B_2;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_2;
    private bool logic_uScriptAct_AddTwoFloats_Out_2 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_3;
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    
    /// <summary>
    /// Y accumulation node. Its Done event is hooked in Awake, and the handler stores the scaled
    /// result in DragYScaled. It then starts the X node, so the X node runs only after this one
    /// reports Done.
    /// </summary>
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5 = new ScaledFloatAccumulation();
    private float logic_ScaledFloatAccumulation_Delta_5;
    private float logic_ScaledFloatAccumulation_Scale_Value_5;
    private float logic_ScaledFloatAccumulation_Scaled_Delta_5;
    
    private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10 = new uScriptAct_NGUI_Get_InputObjects();
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_10;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_10;
    private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_10 = true;
    
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_11 = new uScriptCon_IsNull();
    /// <summary>
    /// Rebuilt by Relay_In_11 on every press as a one-element array holding the current selection.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_11 = new UnityEngine.GameObject[0];
    private bool logic_uScriptCon_IsNull_IsNull_11 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_11 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_13;
    private bool logic_uScriptAct_SetBool_Out_13 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15 = new uScriptAct_GetComponentsVector2();
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_15 = default(UnityEngine.Vector2);
    private float logic_uScriptAct_GetComponentsVector2_X_15;
    private float logic_uScriptAct_GetComponentsVector2_Y_15;
    private bool logic_uScriptAct_GetComponentsVector2_Out_15 = true;
    
    private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19 = new uScriptAct_NGUI_Get_CurrentTouchInfo();
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_19;
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_19;
    private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_19;
    private int logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19;
    private bool logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_19 = true;
    
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22 = new uScriptAct_NGUI_AdjustPixelValueByDPI();
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22;
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22;
    private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_22 = true;
    
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25 = new uScriptAct_InvertFloat();
    private float logic_uScriptAct_InvertFloat_Target_25;
    private float logic_uScriptAct_InvertFloat_Value_25;
    private bool logic_uScriptAct_InvertFloat_Out_25 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_26;
    private bool logic_uScriptCon_CompareBool_True_26 = true;
    private bool logic_uScriptCon_CompareBool_False_26 = true;
    
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_28;
    /// <summary>
    /// Not assigned anywhere in this class, so Relay_In_28 compares the touch id against the int
    /// default.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_28;
    private bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_28 = true;
    
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_32;
    /// <summary>
    /// Touch-count limit. With 0 or 1 touches, the LessThanOrEqualTo output continues the drag
    /// chain. With 2 or more touches the chain stops at Relay_In_32, so a multi-touch drag never
    /// changes the totals.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_32 = 1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    
    private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33 = new uScriptAct_NGUI_AdjustPixelValueByDPI();
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33;
    private float logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33;
    private bool logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_33 = true;
    
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35 = new uScriptAct_CheckGameObjectLayer();
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_35;
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_35 = 0;
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_35 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_35 = true;
    
    private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37 = new uScriptAct_GetInputTouchCount();
    private int logic_uScriptAct_GetInputTouchCount_touchCount_37;
    private bool logic_uScriptAct_GetInputTouchCount_Out_37 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_38;
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    
    /// <summary>
    /// X accumulation node. It is started only by Relay_In_86 or Relay_In_88 after the Y node's
    /// Done, and its own Done handler stores DragXScaled and ends the chain.
    /// </summary>
    private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43 = new ScaledFloatAccumulation();
    private float logic_ScaledFloatAccumulation_Delta_43;
    private float logic_ScaledFloatAccumulation_Scale_Value_43;
    private float logic_ScaledFloatAccumulation_Scaled_Delta_43;
    
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48 = new uScriptAct_AddTwoFloats();
    private float logic_uScriptAct_AddTwoFloats_A_48;
    private float logic_uScriptAct_AddTwoFloats_B_48;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_48;
    private bool logic_uScriptAct_AddTwoFloats_Out_48 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_50;
    private bool logic_uScriptAct_SetBool_Out_50 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_50 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_51;
    private bool logic_uScriptAct_SetBool_Out_51 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_51 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_51 = true;
    
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_52;
    /// <summary>
    /// Also left at the int default. A touch id at or above B_28 reaches Relay_In_26 only if it
    /// equals this value.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_52;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_52 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_52 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_55;
    private bool logic_uScriptAct_SetBool_Out_55 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_55 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_55 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_56;
    private bool logic_uScriptCon_CompareBool_True_56 = true;
    private bool logic_uScriptCon_CompareBool_False_56 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_64;
    private bool logic_uScriptAct_SetBool_Out_64 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_64 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_64 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_65;
    private bool logic_uScriptCon_CompareBool_True_65 = true;
    private bool logic_uScriptCon_CompareBool_False_65 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_69;
    private float logic_uScriptAct_SetFloat_Target_69;
    private bool logic_uScriptAct_SetFloat_Out_69 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_71;
    private float logic_uScriptAct_SetFloat_Target_71;
    private bool logic_uScriptAct_SetFloat_Out_71 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat();
    /// <summary>
    /// Not assigned anywhere in this class. Reset therefore writes the SetFloat output for this
    /// field's default into both totals, both scaled values, Drag X and Drag Y.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_74;
    private float logic_uScriptAct_SetFloat_Target_74;
    private bool logic_uScriptAct_SetFloat_Out_74 = true;
    
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_79;
    private bool logic_uScriptAct_SetBool_Out_79 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Target_85;
    private float logic_uScriptAct_ClampFloat_Min_85;
    private float logic_uScriptAct_ClampFloat_Max_85;
    private float logic_uScriptAct_ClampFloat_FloatResult_85;
    private int logic_uScriptAct_ClampFloat_IntResult_85;
    private bool logic_uScriptAct_ClampFloat_Out_85 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_86;
    private bool logic_uScriptCon_CompareBool_True_86 = true;
    private bool logic_uScriptCon_CompareBool_False_86 = true;
    
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88 = new uScriptAct_InvertFloat();
    private float logic_uScriptAct_InvertFloat_Target_88;
    private float logic_uScriptAct_InvertFloat_Value_88;
    private bool logic_uScriptAct_InvertFloat_Out_88 = true;
    
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Target_90;
    private float logic_uScriptAct_ClampFloat_Min_90;
    private float logic_uScriptAct_ClampFloat_Max_90;
    private float logic_uScriptAct_ClampFloat_FloatResult_90;
    private int logic_uScriptAct_ClampFloat_IntResult_90;
    private bool logic_uScriptAct_ClampFloat_Out_90 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_100;
    private bool logic_uScriptCon_CompareBool_True_100 = true;
    private bool logic_uScriptCon_CompareBool_False_100 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private bool logic_uScriptCon_CompareBool_True_103 = true;
    private bool logic_uScriptCon_CompareBool_False_103 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat();
    /// <summary>
    /// Not assigned anywhere in this class. Update therefore overwrites both scaled values with the
    /// SetFloat output for this default right after adding them to the totals.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_104;
    private float logic_uScriptAct_SetFloat_Target_104;
    private bool logic_uScriptAct_SetFloat_Out_104 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_111;
    private bool logic_uScriptCon_CompareBool_True_111 = true;
    private bool logic_uScriptCon_CompareBool_False_111 = true;
    
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Target_118;
    private float logic_uScriptAct_ClampFloat_Min_118;
    private float logic_uScriptAct_ClampFloat_Max_118;
    private float logic_uScriptAct_ClampFloat_FloatResult_118;
    private int logic_uScriptAct_ClampFloat_IntResult_118;
    private bool logic_uScriptAct_ClampFloat_Out_118 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_122;
    private bool logic_uScriptCon_CompareBool_True_122 = true;
    private bool logic_uScriptCon_CompareBool_False_122 = true;
    
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Target_123;
    private float logic_uScriptAct_ClampFloat_Min_123;
    private float logic_uScriptAct_ClampFloat_Max_123;
    private float logic_uScriptAct_ClampFloat_FloatResult_123;
    private int logic_uScriptAct_ClampFloat_IntResult_123;
    private bool logic_uScriptAct_ClampFloat_Out_123 = true;
    
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_124;
    private float logic_uScriptAct_SetFloat_Target_124;
    private bool logic_uScriptAct_SetFloat_Out_124 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_126;
    private bool logic_uScriptCon_CompareBool_True_126 = true;
    private bool logic_uScriptCon_CompareBool_False_126 = true;
    
    // Input event data
    private bool event_UnityEngine_GameObject_State_23;
    /// <summary>
    /// Shared by all fifteen NGUI handlers. Each handler overwrites all six fields and then runs
    /// its relay at once, so a relay only sees the values of the event that has just fired.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_23;
    private float event_UnityEngine_GameObject_Scroll_23;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_23 = default(UnityEngine.Vector2);
    private string event_UnityEngine_GameObject_InputString_23 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_23;
    
    /// <summary>
    /// Signature of the four outgoing events. Each raise builds a new LogicEventArgs carrying the
    /// current Drag X, Drag Y and Gesture Active values, and a raise is skipped when the event has
    /// no subscribers.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    // Events
    [FriendlyNameAttribute("Active")]
    public event uScriptEventHandler Active;
    [FriendlyNameAttribute("Inactive")]
    public event uScriptEventHandler Inactive;
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    [FriendlyNameAttribute("Bounds Refreshed")]
    public event uScriptEventHandler Bounds_Refreshed;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Called from Start. On the first call, or whenever owner_Connection_4 is null or the logic is
    /// not registered, it takes parentGameObject as the owner. It gets or adds a uScript_NGUI_Input
    /// component there and attaches every NGUI handler. If parentGameObject is null, nothing is
    /// attached. Start then sets m_RegisteredForEvents, so calling this again while registered and
    /// with an owner does nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;   
        }
        if (null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_NGUI_Input component;
                component = (uScript_NGUI_Input)owner_Connection_4.GetComponent(typeof(uScript_NGUI_Input));
                if (null == component)
                {
                    component = (uScript_NGUI_Input)owner_Connection_4.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It attaches the handlers only when not yet registered and when
    /// owner_Connection_4 has already been set. Only SyncUnityHooks sets that field, so an OnEnable
    /// before the first Start attaches nothing and Start does the first subscription. After
    /// OnDisable, it reattaches to the same owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;   
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_4)
            {
                uScript_NGUI_Input component;
                component = (uScript_NGUI_Input)owner_Connection_4.GetComponent(typeof(uScript_NGUI_Input));
                if (null == component)
                {
                    component = (uScript_NGUI_Input)owner_Connection_4.AddComponent(typeof(uScript_NGUI_Input));
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler from the owner's component if that component still exists. A newly
    /// created delegate can remove the earlier subscription because C# delegate equality compares
    /// the target instance and method. The method neither adds a component nor clears
    /// owner_Connection_4.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_NGUI_Input component;
            component = (uScript_NGUI_Input)owner_Connection_4.GetComponent(typeof(uScript_NGUI_Input));
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_23);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_23);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_23);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_23);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_23);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_23);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_23);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_23);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_23);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_23);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_23);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_23);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_23);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_23);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_23);
            }
        }
    }
    
    /// <summary>
    /// Stores the owning GameObject for SyncUnityHooks and passes it to every node field. It must
    /// run before Start for the NGUI subscriptions to be made.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.SetParent(g);
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.SetParent(g);
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.SetParent(g);
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
    }
    
    /// <summary>
    /// Hooks both Done events. They are the only path by which scaled deltas reach DragXScaled and
    /// DragYScaled, so this must run before the first drag arrives. OnDestroy removes the same two
    /// subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Awake();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Awake();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_5);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done += new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_43);
    }
    
    /// <summary>
    /// Subscribes to NGUI input through SyncUnityHooks before it marks the logic as registered.
    /// Reversing that order would make SyncUnityHooks skip the subscription whenever
    /// owner_Connection_4 had already been set.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Start();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Start();
    }
    
    /// <summary>
    /// Reattaches the NGUI handlers after a disable, and then forwards OnEnable to both
    /// accumulation nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnEnable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable to the nodes first, then detaches the NGUI handlers and clears the flag
    /// so that the next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDisable();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Only ticks the two accumulation nodes. It is not the graph's Update input, which is _Update,
    /// and it never touches the totals or raises events.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Update();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Update();
    }
    
    /// <summary>
    /// Removes the Done subscriptions that Awake added, using the same delegate equality as
    /// UnregisterEventListeners.
    /// </summary>
    public void OnDestroy()
    {
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.OnDestroy();
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_5);
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Done -= new ScaledFloatAccumulation.uScriptEventHandler(ScaledFloatAccumulation_Done_43);
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_SelectEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_SelectEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_HoverEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_HoverEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_InputEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_InputEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_ScrollEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_ScrollEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_KeyEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_KeyEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_PressEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_PressEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DragEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DragStartEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragStartEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DragEndEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragEndEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DragOverEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragOverEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DragOutEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DragOutEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DropEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DropEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_ClickEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_ClickEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_DoubleClickEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_DoubleClickEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_TooltipEvent_23(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_23 = e.State;
        event_UnityEngine_GameObject_Code_23 = e.Code;
        event_UnityEngine_GameObject_Scroll_23 = e.Scroll;
        event_UnityEngine_GameObject_Delta_23 = e.Delta;
        event_UnityEngine_GameObject_InputString_23 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_23 = e.TargetObject;
        Relay_TooltipEvent_23();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void ScaledFloatAccumulation_Done_5(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        // Storing the scaled value before calling Relay_Done_5 matters because Relay_Done_5 goes
        // on, in the same call, to initiate the X node.
        logic_ScaledFloatAccumulation_Scaled_Delta_5 = e.Scaled_Delta;
        local_DragYScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_5;
        Relay_Done_5();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void ScaledFloatAccumulation_Done_43(object o, ScaledFloatAccumulation.LogicEventArgs e)
    {
        logic_ScaledFloatAccumulation_Scaled_Delta_43 = e.Scaled_Delta;
        // Relay_Done_43 is empty, so the X value waits in DragXScaled until the next Update input
        // adds it to the total.
        local_DragXScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_43;
        Relay_Done_43();
    }
    
    /// <summary>
    /// Update input. It stores all ten parameters in the external fields, where the drag chain also
    /// reads them, and then runs the accumulate, clamp and publish chain that starts at
    /// Relay_In_48. Example, with no clamping and no new drag: DragXAccum 10 and DragXScaled 3 give
    /// Drag X 13. A second call adds the cleared scaled value instead of 3 again.
    /// </summary>
    [FriendlyNameAttribute("Update", "")]
    public void _Update([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
    {
        external_59 = (float)Drag_Speed;
        external_57 = (bool)Invert_X;
        external_87 = (bool)Invert_Y;
        external_101 = (bool)Clamp_X;
        external_102 = (bool)Clamp_Y;
        external_121 = (float)Drag_X_Min;
        external_112 = (float)Drag_X_Max;
        external_110 = (float)Drag_Y_Min;
        external_98 = (float)Drag_Y_Max;
        external_99 = (UnityEngine.LayerMask)Ignore_Layers;
        Relay_In_48();
    }
    
    /// <summary>
    /// Reset input. It stores the same ten parameters and then runs Relay_In_74, which overwrites
    /// the totals, the scaled values and both outputs, sets Gesture Active false and raises Reset
    /// Done. It does not change local_Gesture, so the next Update can still raise Active.
    /// </summary>
    [FriendlyNameAttribute("Reset", "")]
    public void Reset([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
    {
        external_59 = (float)Drag_Speed;
        external_57 = (bool)Invert_X;
        external_87 = (bool)Invert_Y;
        external_101 = (bool)Clamp_X;
        external_102 = (bool)Clamp_Y;
        external_121 = (float)Drag_X_Min;
        external_112 = (float)Drag_X_Max;
        external_110 = (float)Drag_Y_Min;
        external_98 = (float)Drag_Y_Max;
        external_99 = (UnityEngine.LayerMask)Ignore_Layers;
        Relay_In_74();
    }
    
    /// <summary>
    /// Refresh Bounds input. It stores the parameters and then, without consuming any scaled delta,
    /// clamps whichever totals have clamping turned on, copies them to Drag X and Drag Y and raises
    /// Bounds Refreshed. Gesture Active is left as it was.
    /// </summary>
    [FriendlyNameAttribute("Refresh Bounds", "")]
    public void Refresh_Bounds([FriendlyNameAttribute("Drag Speed", "")] float Drag_Speed, [FriendlyNameAttribute("Invert X", "")] bool Invert_X, [FriendlyNameAttribute("Invert Y", "")] bool Invert_Y, [FriendlyNameAttribute("Clamp X", "")] bool Clamp_X, [FriendlyNameAttribute("Clamp Y", "")] bool Clamp_Y, [FriendlyNameAttribute("Drag X Min", "")] float Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "")] float Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "")] float Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "")] float Drag_Y_Max, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers)
    {
        external_59 = (float)Drag_Speed;
        external_57 = (bool)Invert_X;
        external_87 = (bool)Invert_Y;
        external_101 = (bool)Clamp_X;
        external_102 = (bool)Clamp_Y;
        external_121 = (float)Drag_X_Min;
        external_112 = (float)Drag_X_Max;
        external_110 = (float)Drag_Y_Min;
        external_98 = (float)Drag_Y_Max;
        external_99 = (UnityEngine.LayerMask)Ignore_Layers;
        Relay_In_122();
    }
    
    /// <summary>
    /// Second accumulation step of Update, run after the X step in Relay_In_48. The AddTwoFloats
    /// result of DragYScaled and DragYAccum becomes the new Y total before the scaled values are
    /// cleared in Relay_In_104.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_AddTwoFloats_A_2 = local_DragYScaled_System_Single;
        logic_uScriptAct_AddTwoFloats_B_2 = local_DragYAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.In(logic_uScriptAct_AddTwoFloats_A_2, logic_uScriptAct_AddTwoFloats_B_2, out logic_uScriptAct_AddTwoFloats_FloatResult_2);
        local_DragYAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_2;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_2.Out)
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Runs on every NGUI press event. A true State (press) re-evaluates the selection and then the
    /// touch id. A false State (release) clears the gesture and marks the input object invalid
    /// before running the same touch id test.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareBool_Bool_3 = local_State_System_Boolean;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True)
        {
            Relay_In_10();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False)
        {
            Relay_False_55();
        }
    }
    
    /// <summary>
    /// Runs when the Y node reports Done, and continues to the Invert X choice and the X node. In
    /// that order, the X delta is scaled only after Y.
    /// </summary>
    private void Relay_Done_5()
    {
        Relay_In_86();
    }
    
    /// <summary>
    /// Feeds the current DragY and the Drag Speed from the last input call to the Y node. Any
    /// result arrives later through the Done handler, not through this method.
    /// </summary>
    private void Relay_Initiate_5()
    {
        logic_ScaledFloatAccumulation_Delta_5 = local_DragY_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_5 = external_59;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_5.Initiate(logic_ScaledFloatAccumulation_Delta_5, logic_ScaledFloatAccumulation_Scale_Value_5);
    }
    
    /// <summary>
    /// Reads NGUI's hover and selection objects, keeps only the selection in local_InputObj, and
    /// then tests it in Relay_In_11.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_10, out logic_uScriptAct_NGUI_Get_InputObjects_selection_10);
        local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_10;
        if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;   
        }
        if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_10.Out)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Wraps the selection in a one-element array for the IsNull node. A null selection goes
    /// straight to Relay_True_50 and counts as valid. A non-null one must pass the layer test in
    /// Relay_In_35.
    /// </summary>
    private void Relay_In_11()
    {
        List<UnityEngine.GameObject> TargetObject_list_11 = new List<UnityEngine.GameObject>();
        if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;   
        }
        TargetObject_list_11.Add(local_InputObj_UnityEngine_GameObject);
        logic_uScriptCon_IsNull_Target_11 = TargetObject_list_11.ToArray();
        // Perform the Is Null operation to determine whether any of the targets aren't currently assigned a value.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_11.In(logic_uScriptCon_IsNull_Target_11);
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNull)
        {
            Relay_True_50();
        }
        if (logic_uScriptCon_IsNull_uScriptCon_IsNull_11.IsNotNull)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Sets the gesture flag. It is reached from Relay_In_126 on the first drag that passes every
    /// gate while the flag is false, and that drag's delta is not used.
    /// </summary>
    private void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    private void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_13;
    }
    
    /// <summary>
    /// Splits the current drag delta into DragX and DragY. This is the first step of the delta
    /// path, which then DPI-adjusts both parts.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_15 = local_DragDelta_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.In(logic_uScriptAct_GetComponentsVector2_InputVector2_15, out logic_uScriptAct_GetComponentsVector2_X_15, out logic_uScriptAct_GetComponentsVector2_Y_15);
        local_DragX_System_Single = logic_uScriptAct_GetComponentsVector2_X_15;
        local_DragY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_15;
        if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_15.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Samples the current touch id after the validity flag is set, and then applies the touch id
    /// test in Relay_In_28.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_19, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_19;
        if (logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_19.Out)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// DPI-adjusts the X part in place, and then the Y part in Relay_In_33.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22 = local_DragX_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_22, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22);
        local_DragX_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_22;
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_22.Out)
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// The Select, Hover, Input, Scroll, Key, DragStart, DragEnd, DragOver, DragOut, Drop, Click,
    /// DoubleClick and Tooltip relays copy State, Scroll and Delta into locals and stop there. They
    /// still overwrite local_State and local_DragDelta, which the press and drag chains read.
    /// </summary>
    private void Relay_SelectEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_HoverEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_InputEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_ScrollEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_KeyEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    /// <summary>
    /// Press is one of the two relays that continue into the graph. After copying the event values,
    /// Relay_In_3 decides between the press and release paths.
    /// </summary>
    private void Relay_PressEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
        Relay_In_3();
    }
    
    /// <summary>
    /// Drag is the other relay that continues. After copying the delta, the chain checks the touch
    /// count, then ValidTouch1, then the gesture flag, before any delta is scaled.
    /// </summary>
    private void Relay_DragEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
        Relay_In_37();
    }
    
    private void Relay_DragStartEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_DragEndEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_DragOverEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_DragOutEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_DropEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_ClickEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_DoubleClickEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    private void Relay_TooltipEvent_23()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_23;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_23;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_23;
    }
    
    /// <summary>
    /// Negates DragY in place when Invert Y is set. For example, a DPI-adjusted Y of 4 becomes -4
    /// before it is passed to the Y node.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_InvertFloat_Target_25 = local_DragY_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.In(logic_uScriptAct_InvertFloat_Target_25, out logic_uScriptAct_InvertFloat_Value_25);
        local_DragY_System_Single = logic_uScriptAct_InvertFloat_Value_25;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_25.Out)
        {
            Relay_Initiate_5();
        }
    }
    
    /// <summary>
    /// Copies the input object's validity into ValidTouch1, the flag that gates every later drag.
    /// Both outcomes set the flag, so a failed selection or layer test on press closes the gate.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareBool_Bool_26 = local_ValidInputObj_System_Boolean;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True)
        {
            Relay_True_51();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False)
        {
            Relay_False_51();
        }
    }
    
    /// <summary>
    /// Touch id test. An id below B_28 goes straight to Relay_In_26. An id at or above it must also
    /// equal B_52 in Relay_In_52. With both at the int default, an id of -1 passes, 0 passes, and 2
    /// stops here, leaving ValidTouch1 unchanged.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareInt_A_28 = (int)local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.GreaterThanOrEqualTo)
        {
            Relay_In_52();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.LessThan)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Continues the drag only when the touch count is at most B_32, which is 1. See that field for
    /// the worked case.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareInt_A_32 = (int)local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// DPI-adjusts the Y part in place, and then applies the Invert Y choice in Relay_In_56.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33 = local_DragY_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_33, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33);
        local_DragY_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_33;
        if (logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_33.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Layer test for a non-null selection against Ignore Layers. A Same result marks the input
    /// object invalid and a Different result marks it valid. Either way, the touch id test follows.
    /// </summary>
    private void Relay_In_35()
    {
        if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;   
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_35 = local_InputObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_35 = external_99;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_35, logic_uScriptAct_CheckGameObjectLayer_layerMask_35);
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Same)
        {
            Relay_False_50();
        }
        if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_35.Different)
        {
            Relay_True_50();
        }
    }
    
    /// <summary>
    /// Samples the touch count for this drag event before Relay_In_32 decides whether the drag may
    /// continue.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.In(out logic_uScriptAct_GetInputTouchCount_touchCount_37);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_37;
        if (logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_37.Out)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Stops the drag chain unless the latest press left ValidTouch1 true. After a release it is
    /// false, provided the touch id test passed on that release.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = local_ValidTouch1_System_Boolean;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True)
        {
            Relay_In_126();
        }
    }
    
    private void Relay_Done_43()
    {
    }
    
    /// <summary>
    /// Feeds the current DragX, possibly negated by Relay_In_88, and Drag Speed to the X node. It
    /// is started only from the Y node's Done path.
    /// </summary>
    private void Relay_Initiate_43()
    {
        logic_ScaledFloatAccumulation_Delta_43 = local_DragX_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_43 = external_59;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_43.Initiate(logic_ScaledFloatAccumulation_Delta_43, logic_ScaledFloatAccumulation_Scale_Value_43);
    }
    
    /// <summary>
    /// First step of the Update input: the AddTwoFloats result of DragXScaled and DragXAccum
    /// becomes the new X total. The Y step, the clearing of the scaled values and the clamps follow
    /// in that order.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_AddTwoFloats_A_48 = local_DragXScaled_System_Single;
        logic_uScriptAct_AddTwoFloats_B_48 = local_DragXAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.In(logic_uScriptAct_AddTwoFloats_A_48, logic_uScriptAct_AddTwoFloats_B_48, out logic_uScriptAct_AddTwoFloats_FloatResult_48);
        local_DragXAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_48;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_48.Out)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Marks the input object valid, then runs the touch id test that decides whether this validity
    /// reaches ValidTouch1.
    /// </summary>
    private void Relay_True_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Marks the input object invalid. It is reached from the layer test and from a release, and
    /// the touch id test follows in both cases.
    /// </summary>
    private void Relay_False_50()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Opens the drag gate.
    /// </summary>
    private void Relay_True_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.True(out logic_uScriptAct_SetBool_Target_51);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    private void Relay_False_51()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.False(out logic_uScriptAct_SetBool_Target_51);
        local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_51;
    }
    
    /// <summary>
    /// Second half of the touch id test: only an id equal to B_52 updates ValidTouch1.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareIntEquality_A_52 = local_TouchId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.In(logic_uScriptCon_CompareIntEquality_A_52, logic_uScriptCon_CompareIntEquality_B_52);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_52.EqualTo)
        {
            Relay_In_26();
        }
    }
    
    private void Relay_True_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse)
        {
            Relay_False_50();
        }
    }
    
    /// <summary>
    /// Release path: it clears the gesture flag, so the next Update raises Inactive. When the
    /// node's SetFalse output is set, it also marks the input object invalid, so ValidTouch1 ends
    /// false.
    /// </summary>
    private void Relay_False_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
        local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_55;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetFalse)
        {
            Relay_False_50();
        }
    }
    
    /// <summary>
    /// Chooses whether DragY is negated before the Y node starts. Both branches end in
    /// Relay_Initiate_5.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = external_87;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True)
        {
            Relay_In_25();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False)
        {
            Relay_Initiate_5();
        }
    }
    
    private void Relay_Connection_57()
    {
    }
    
    private void Relay_Connection_59()
    {
    }
    
    private void Relay_Connection_61()
    {
    }
    
    private void Relay_Connection_63()
    {
    }
    
    /// <summary>
    /// Publishes Gesture Active as true. Which event is then raised depends on the SetBool node's
    /// SetTrue and SetFalse outputs, not on which of the two relays ran.
    /// </summary>
    private void Relay_True_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
        external_63 = (bool)logic_uScriptAct_SetBool_Target_64;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue)
        {
            Relay_Connection_66();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse)
        {
            Relay_Connection_67();
        }
    }
    
    private void Relay_False_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
        external_63 = (bool)logic_uScriptAct_SetBool_Target_64;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetTrue)
        {
            Relay_Connection_66();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetFalse)
        {
            Relay_Connection_67();
        }
    }
    
    /// <summary>
    /// Last step of the Update input. The gesture flag picks which SetBool relay writes Gesture
    /// Active before Active or Inactive is raised.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptCon_CompareBool_Bool_65 = local_Gesture_System_Boolean;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True)
        {
            Relay_True_64();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False)
        {
            Relay_False_64();
        }
    }
    
    /// <summary>
    /// Raises Active with the values that Update has just published.
    /// </summary>
    private void Relay_Connection_66()
    {
        if (null != Active)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Drag_X = (float)external_116;
            e.Drag_Y = (float)external_76;
            e.Gesture_Active = (bool)external_63;
            Active(this, e);
        }
    }
    
    private void Relay_Connection_67()
    {
        if (null != Inactive)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Drag_X = (float)external_116;
            e.Drag_Y = (float)external_76;
            e.Gesture_Active = (bool)external_63;
            Inactive(this, e);
        }
    }
    
    /// <summary>
    /// Publishes the clamped X total as Drag X, then the Y total in Relay_In_71, before the gesture
    /// check.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SetFloat_Value_69 = local_DragXAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
        external_116 = logic_uScriptAct_SetFloat_Target_69;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out)
        {
            Relay_In_71();
        }
    }
    
    private void Relay_In_71()
    {
        logic_uScriptAct_SetFloat_Value_71 = local_DragYAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
        external_76 = logic_uScriptAct_SetFloat_Target_71;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Writes one SetFloat output into Drag Y, both scaled values, both totals and Drag X, in that
    /// order. The accumulation therefore starts again from that value on the next Update.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
        external_76 = logic_uScriptAct_SetFloat_Target_74;
        local_DragXScaled_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragXAccum_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragYAccum_System_Single = logic_uScriptAct_SetFloat_Target_74;
        local_DragYScaled_System_Single = logic_uScriptAct_SetFloat_Target_74;
        external_116 = logic_uScriptAct_SetFloat_Target_74;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out)
        {
            Relay_False_79();
        }
    }
    
    private void Relay_Connection_76()
    {
    }
    
    private void Relay_True_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        external_63 = (bool)logic_uScriptAct_SetBool_Target_79;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out)
        {
            Relay_Connection_84();
        }
    }
    
    /// <summary>
    /// Publishes Gesture Active as false for the Reset path, then raises Reset Done.
    /// </summary>
    private void Relay_False_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        external_63 = (bool)logic_uScriptAct_SetBool_Target_79;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out)
        {
            Relay_Connection_84();
        }
    }
    
    private void Relay_Connection_80()
    {
    }
    
    private void Relay_Connection_84()
    {
        if (null != Reset_Done)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Drag_X = (float)external_116;
            e.Drag_Y = (float)external_76;
            e.Gesture_Active = (bool)external_63;
            Reset_Done(this, e);
        }
    }
    
    /// <summary>
    /// Update path X clamp. Assuming ClampFloat limits Target to the Min..Max range, a total of 250
    /// with Drag X Min 0 and Drag X Max 200 is stored back as 200. The next drag therefore adds to
    /// 200, not to 250.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_ClampFloat_Target_85 = local_DragXAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_85 = external_121;
        logic_uScriptAct_ClampFloat_Max_85 = external_112;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.In(logic_uScriptAct_ClampFloat_Target_85, logic_uScriptAct_ClampFloat_Min_85, logic_uScriptAct_ClampFloat_Max_85, out logic_uScriptAct_ClampFloat_FloatResult_85, out logic_uScriptAct_ClampFloat_IntResult_85);
        local_DragXAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_85;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_85.Out)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Runs after the Y node's Done. It applies Invert X to DragX, or leaves it as it is, before
    /// the X node is initiated.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = external_57;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True)
        {
            Relay_In_88();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False)
        {
            Relay_Initiate_43();
        }
    }
    
    private void Relay_Connection_87()
    {
    }
    
    /// <summary>
    /// Negates DragX in place. For example, a DPI-adjusted X of -6 becomes 6 before it is passed to
    /// the X node.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_InvertFloat_Target_88 = local_DragX_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.In(logic_uScriptAct_InvertFloat_Target_88, out logic_uScriptAct_InvertFloat_Value_88);
        local_DragX_System_Single = logic_uScriptAct_InvertFloat_Value_88;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_88.Out)
        {
            Relay_Initiate_43();
        }
    }
    
    /// <summary>
    /// Update path Y clamp, using Drag Y Min and Drag Y Max. The result replaces the Y total before
    /// both totals are published.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_ClampFloat_Target_90 = local_DragYAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_90 = external_110;
        logic_uScriptAct_ClampFloat_Max_90 = external_98;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.In(logic_uScriptAct_ClampFloat_Target_90, logic_uScriptAct_ClampFloat_Min_90, logic_uScriptAct_ClampFloat_Max_90, out logic_uScriptAct_ClampFloat_FloatResult_90, out logic_uScriptAct_ClampFloat_IntResult_90);
        local_DragYAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_90;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.Out)
        {
            Relay_In_69();
        }
    }
    
    private void Relay_Connection_98()
    {
    }
    
    private void Relay_Connection_99()
    {
    }
    
    /// <summary>
    /// Update path: the X clamp runs only when Clamp X is true, and either way the Y decision in
    /// Relay_In_103 follows.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = external_101;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True)
        {
            Relay_In_85();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False)
        {
            Relay_In_103();
        }
    }
    
    private void Relay_Connection_101()
    {
    }
    
    private void Relay_Connection_102()
    {
    }
    
    /// <summary>
    /// Update path: the Y clamp runs only when Clamp Y is true, and publishing follows in both
    /// cases.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = external_102;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True)
        {
            Relay_In_90();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Clears both scaled values after both totals have absorbed them, so a later Update without a
    /// new Done event adds nothing twice. It then moves on to clamping.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.In(logic_uScriptAct_SetFloat_Value_104, out logic_uScriptAct_SetFloat_Target_104);
        local_DragXScaled_System_Single = logic_uScriptAct_SetFloat_Target_104;
        local_DragYScaled_System_Single = logic_uScriptAct_SetFloat_Target_104;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.Out)
        {
            Relay_In_100();
        }
    }
    
    private void Relay_Connection_107()
    {
    }
    
    private void Relay_Connection_110()
    {
    }
    
    /// <summary>
    /// Refresh Bounds path: the Y clamp runs only when Clamp Y is true, and both totals are then
    /// copied to the outputs.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptCon_CompareBool_Bool_111 = external_102;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
        {
            Relay_In_118();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False)
        {
            Relay_In_124();
        }
    }
    
    private void Relay_Connection_112()
    {
    }
    
    private void Relay_Connection_116()
    {
    }
    
    /// <summary>
    /// Refresh Bounds Y clamp, with the same bounds that Relay_In_90 uses on the Update path.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_ClampFloat_Target_118 = local_DragYAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_118 = external_110;
        logic_uScriptAct_ClampFloat_Max_118 = external_98;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.In(logic_uScriptAct_ClampFloat_Target_118, logic_uScriptAct_ClampFloat_Min_118, logic_uScriptAct_ClampFloat_Max_118, out logic_uScriptAct_ClampFloat_FloatResult_118, out logic_uScriptAct_ClampFloat_IntResult_118);
        local_DragYAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_118;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_118.Out)
        {
            Relay_In_124();
        }
    }
    
    private void Relay_Connection_121()
    {
    }
    
    /// <summary>
    /// Refresh Bounds path: the X clamp runs only when Clamp X is true, and the Y decision follows
    /// either way.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptCon_CompareBool_Bool_122 = external_101;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True)
        {
            Relay_In_123();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Refresh Bounds X clamp. It shares Drag X Min and Drag X Max with Relay_In_85, so both paths
    /// apply the same limits.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_ClampFloat_Target_123 = local_DragXAccum_System_Single;
        logic_uScriptAct_ClampFloat_Min_123 = external_121;
        logic_uScriptAct_ClampFloat_Max_123 = external_112;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.In(logic_uScriptAct_ClampFloat_Target_123, logic_uScriptAct_ClampFloat_Min_123, logic_uScriptAct_ClampFloat_Max_123, out logic_uScriptAct_ClampFloat_FloatResult_123, out logic_uScriptAct_ClampFloat_IntResult_123);
        local_DragXAccum_System_Single = logic_uScriptAct_ClampFloat_FloatResult_123;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_123.Out)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// Copies the clamped X and Y totals to Drag X and Drag Y before raising Bounds Refreshed.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_SetFloat_Value_124 = local_DragXAccum_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
        external_116 = logic_uScriptAct_SetFloat_Target_124;
        // Drag Y is copied straight from the total rather than through a SetFloat node. Both
        // copies happen before Out is tested, so Bounds Refreshed, when raised, carries both new
        // values.
        external_76 = local_DragYAccum_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out)
        {
            Relay_Connection_125();
        }
    }
    
    /// <summary>
    /// Raises Bounds Refreshed. Gesture Active is whatever the last Update or Reset left.
    /// </summary>
    private void Relay_Connection_125()
    {
        if (null != Bounds_Refreshed)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Drag_X = (float)external_116;
            e.Drag_Y = (float)external_76;
            e.Gesture_Active = (bool)external_63;
            Bounds_Refreshed(this, e);
        }
    }
    
    /// <summary>
    /// Final drag gate. While a gesture is active, the delta goes on to be split and scaled.
    /// Otherwise this drag only turns the gesture on.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBool_Bool_126 = local_Gesture_System_Boolean;
        // Check if the value is Bool true or Bool false
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True)
        {
            Relay_In_15();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False)
        {
            Relay_True_13();
        }
    }
    
    /// <summary>
    /// Payload of all four outgoing events. Its three fields are filled from Drag X, Drag Y and
    /// Gesture Active at the moment of the raise.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public float Drag_X;
        public float Drag_Y;
        public bool Gesture_Active;
    }
}
