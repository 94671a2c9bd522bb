/*
 * Holds the settings and working state of MultiNodeHovering as instance fields. These are public
 * settings that outside code can change, private string constants used as names and keys, Vector3
 * and Quaternion working values, and instances of library logic nodes. Fields ending in the same
 * number belong together: a node instance, the inputs preset for it, and the output and branch
 * flags beside it. None of the fields is static, so every method of the class reads and writes the
 * same values. A value persists from one call to the next unless a method overwrites it.
 */
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Public, so outside code can change it. Its default "VoxelCounts" is the only non-empty
    /// collection name declared here. The collection fields suffixed _203, _204 and _323 all start
    /// as empty strings, so they share nothing with this value unless something copies it into
    /// them.
    /// </summary>
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// Starts as an empty array rather than null, so reading Length gives 0 and a foreach over it
    /// runs no iterations until an array is assigned. It is a different array object from the empty
    /// lists held for the list nodes below, so assigning here fills none of them.
    /// </summary>
    public UnityEngine.GameObject[] ForceNodes = new UnityEngine.GameObject[0];
    /// <summary>
    /// The default of 1 is the multiplicative identity, so a product with it leaves the other
    /// factor as it was. For example, -9.81 times 1 stays -9.81, while a scale of 0.5 would give
    /// -4.905 and a scale of 0 would give 0.
    /// </summary>
    public float GravityScale = 1f;
    /// <summary>
    /// Defaults to the unit vector along +Y, which is up in Unity's world axes. It is the exact
    /// negation of the (0, -1, 0) held in local_172, so the two default vectors add to the zero
    /// vector.
    /// </summary>
    public UnityEngine.Vector3 HeightOffsetForce = new UnityEngine.Vector3(0f, 1f, 0f);
    /// <summary>
    /// The default of 2 is a plain float. It is far below the PlatformRayCastRange default of 25,
    /// so with both defaults a distance of 2 falls well inside that range.
    /// </summary>
    public float HeightTarget = 2f;
    /// <summary>
    /// A unit vector pointing down (-Y) in Unity's world axes. Unlike the other private working
    /// vectors, it does not start at zero, so it holds a usable direction before any method writes
    /// to the class.
    /// </summary>
    private UnityEngine.Vector3 local_172_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, -1f, 0f);
    /// <summary>
    /// This field, local_206 and local_248 hold the same text "ThrusterCount" as three separate
    /// strings. Editing one leaves the other two as they were, so renaming that key means changing
    /// all three to keep them equal.
    /// </summary>
    private string local_205_System_String = "ThrusterCount";
    private string local_206_System_String = "ThrusterCount";
    /// <summary>
    /// "OutOfFuel" and "UpdateNodeIterator" below are private fixed names. They have no public
    /// access, so within the class they change only if a method assigns them.
    /// </summary>
    private string local_230_System_String = "OutOfFuel";
    private string local_236_System_String = "UpdateNodeIterator";
    private string local_248_System_String = "ThrusterCount";
    /// <summary>
    /// The working vectors from here down start at the zero vector. Zero stays zero under scaling
    /// by any float or rotation by any quaternion, so reading one of them before it is assigned
    /// yields (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 local_316_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The only private float declared outside a node group; its default is 1. As a factor it
    /// leaves a value unchanged, and as a divisor it returns the dividend, e.g. 3 / 1 = 3.
    /// </summary>
    private float local_33_System_Single = 1f;
    private UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Down_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as the empty string, not null, so comparisons and Length reads on it do not throw;
    /// local_Signal starts the same way.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForceNodeCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts with all four components zero. This differs from the identity rotation (0, 0, 0, 1)
    /// preset in logic_uScriptAct_SetQuaternion_Value_69, so the two quaternions are not
    /// interchangeable starting values.
    /// </summary>
    private UnityEngine.Quaternion local_ForceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Each Get-prefixed name here has a counterpart without the prefix. GetNextSegment pairs with
    /// NextSegment in local_TrackNext, GetPreviousSegment with PreviousSegment in local_TrackPrev,
    /// GetSegmentSpline with SegmentSpline in local_TrackSpline, and GetForceNodeCenter with
    /// ForceNodeCenter in local_NodeCenter.
    /// </summary>
    private string local_GetNext_System_String = "GetNextSegment";
    private string local_GetNodeCenter_System_String = "GetForceNodeCenter";
    private string local_GetPrev_System_String = "GetPreviousSegment";
    private string local_GetSpline_System_String = "GetSegmentSpline";
    private UnityEngine.Vector3 local_GravForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Gravity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_NodeCenter_System_String = "ForceNodeCenter";
    /// <summary>
    /// This and local_NodePosAccum start at the zero vector, the neutral value for a running sum.
    /// For example, adding (1, 0, 0) and (3, 0, 2) to zero gives (4, 0, 2), and dividing that by
    /// the count 2 gives the mean (2, 0, 1).
    /// </summary>
    private UnityEngine.Vector3 local_NodePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_NodePosAccum_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_OffsetForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_RayExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// RecallAllVoxels, RegisterHoverNode and UnregisterHoverNode are each held in their own
    /// private string. The register and unregister names differ only by the "Un" prefix, so they
    /// stay distinct keys.
    /// </summary>
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RegisterHover_System_String = "RegisterHoverNode";
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Vector3 local_SplinePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Five Surface names follow: SurfaceDetected, DistanceToSurfaceSpline, SurfaceObject,
    /// SurfaceOrientation and SurfaceSplineParam. Each has its own field, so renaming one key
    /// leaves the others untouched.
    /// </summary>
    private string local_SurfaceDetected_System_String = "SurfaceDetected";
    private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
    private string local_SurfaceObject_System_String = "SurfaceObject";
    private string local_SurfaceOrientation_System_String = "SurfaceOrientation";
    private string local_SurfaceParam_System_String = "SurfaceSplineParam";
    private string local_TrackNext_System_String = "NextSegment";
    private string local_TrackPrev_System_String = "PreviousSegment";
    private string local_TrackSpline_System_String = "SegmentSpline";
    private string local_UnregisterHover_System_String = "UnregisterHoverNode";
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A LayerMask is a bit field over Unity's 32 layers. The value 1 sets only bit 0 and so
    /// selects layer index 0 alone; adding layer 8 would give 1 | (1 &lt;&lt; 8) = 257. The
    /// Platform_Layers input of group _35 and the raycast layerMask both start at 0, which selects
    /// no layer.
    /// </summary>
    public UnityEngine.LayerMask PlatformLayers = (UnityEngine.LayerMask)1;
    /// <summary>
    /// A distance in world units with a default of 25. Scaling local_172's unit vector (0, -1, 0)
    /// by it gives (0, -25, 0), which is a point 25 units below any position it is added to.
    /// </summary>
    public float PlatformRayCastRange = 25f;
    /// <summary>
    /// B is preset to -1, so the product is the other factor negated, e.g. 9.81 gives -9.81. Only B
    /// has a field in this group; the other factor and the result have none here.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
    private float logic_uScriptAct_MultiplyTwoFloats_B_1 = (float) -1;
    /// <summary>
    /// Every bool field declared in this class starts true. That includes Out flags and pairs that
    /// exclude each other, such as EqualTo and NotEqualTo, so before anything assigns them both
    /// branches of a pair read as taken.
    /// </summary>
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
    /// <summary>
    /// Seven Vector3-by-float groups are declared (_3, _6, _18, _62, _125, _158, _170), each with
    /// its own target vector. Every target starts at the zero vector, which scaling leaves at zero:
    /// (0, 0, 0) * 5 = (0, 0, 0).
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_3 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_6 = true;
    /// <summary>
    /// The GetGravity, GetRigidbodyMass and GetRigidbodyVelocity groups declare only an instance
    /// and an Out flag. None of their inputs or results has a dedicated field in its group.
    /// </summary>
    private uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13 = new uScriptAct_GetGravity( );
    private bool logic_uScriptAct_GetGravity_Out_13 = true;
    private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14 = new uScriptAct_GetRigidbodyMass( );
    private bool logic_uScriptAct_GetRigidbodyMass_Out_14 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15 = new uScriptAct_GetRigidbodyVelocity( );
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_15 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
    /// <summary>
    /// The graph-events instance stands alone, with no flags or parameter fields in its group.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents( );
    /// <summary>
    /// List_24 is its own empty array, separate from ForceNodes. It has length 0 until an array is
    /// copied or assigned into it.
    /// </summary>
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_24 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_24 = true;
    /// <summary>
    /// Converting an int such as 4 gives exactly 4.0f. Ints above 2^24 (16,777,216) can round,
    /// because a float carries 24 significant bits. Group _129 is a second, separate converter.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_27 = true;
    /// <summary>
    /// The divide group _30 has no operand fields of its own, unlike group _133, whose dividend is
    /// preset to 1.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_30 = true;
    /// <summary>
    /// The integer-equality groups _31, _131 and _194 each hold an EqualTo and a NotEqualTo flag
    /// but no operand fields.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_31 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_31 = true;
    /// <summary>
    /// Group _35 pairs a NodeHovering instance with five inputs: the Down, Platform_Ray,
    /// Height_Offset_Force and Anti_Gravity vectors, all starting at zero, and Platform_Layers.
    /// Unlike the library node groups, it declares no Out flag.
    /// </summary>
    private NodeHovering logic_NodeHovering_NodeHovering_35 = new NodeHovering( );
    private UnityEngine.Vector3 logic_NodeHovering_Down_35 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_NodeHovering_Platform_Ray_35 = new UnityEngine.Vector3( );
    /// <summary>
    /// LayerMask() has the value 0 and selects no layer. This differs from the public
    /// PlatformLayers default of 1, so the two agree only after one is copied into the other.
    /// </summary>
    private UnityEngine.LayerMask logic_NodeHovering_Platform_Layers_35 = new UnityEngine.LayerMask( );
    private UnityEngine.Vector3 logic_NodeHovering_Height_Offset_Force_35 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_NodeHovering_Anti_Gravity_35 = new UnityEngine.Vector3( );
    /// <summary>
    /// IsActive keeps three flags, Out, Active and Inactive. All three start true, like every bool
    /// here.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_40 = new uScriptAct_IsActive( );
    private bool logic_uScriptAct_IsActive_Out_40 = true;
    private bool logic_uScriptAct_IsActive_Active_40 = true;
    private bool logic_uScriptAct_IsActive_Inactive_40 = true;
    /// <summary>
    /// rangeMax is preset to 1 and iterations to 2. Groups _272 and _284 repeat these exact presets
    /// in their own fields, so tuning one spline search leaves the other two as they were.
    /// </summary>
    private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46 = new uScriptAct_GetClosestPointParamOnSpline( );
    private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46 = (float) 1;
    private int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46 = (int) 2;
    private bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_46 = true;
    /// <summary>
    /// Both addends start at zero, and their sum is (0, 0, 0). Group _120 declares the same pair of
    /// zero addends in separate fields.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_47 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_47 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_47 = true;
    /// <summary>
    /// The GetTransform, GetRotationFromTransform and GetSplinePositionRotationAtParam groups hold
    /// only an instance and an Out flag each.
    /// </summary>
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_GetTransform_Out_50 = true;
    private uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_57 = new uScriptAct_GetRotationFromTransform( );
    private bool logic_uScriptAct_GetRotationFromTransform_Out_57 = true;
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_61 = new uScriptAct_GetSplinePositionRotationAtParam( );
    private bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_61 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_62 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_62 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_62 = true;
    /// <summary>
    /// Value is preset to (0, 0, 0, 1), the identity rotation. Applying it to a vector leaves the
    /// vector unchanged, e.g. identity * (1, 2, 3) = (1, 2, 3).
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_69 = new uScriptAct_SetQuaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_69 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
    private bool logic_uScriptAct_SetQuaternion_Out_69 = true;
    /// <summary>
    /// The signalName fields of every send group (_71, _75, _77, _116, _219, _220, _263, _264,
    /// _303, _306, _319) start as empty strings. The non-empty names are held only in the local_
    /// string constants near the top.
    /// </summary>
    private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_71 = new uScriptAct_SendSignalQuaternion( );
    private string logic_uScriptAct_SendSignalQuaternion_signalName_71 = "";
    private UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_71 = new UnityEngine.Quaternion( );
    private bool logic_uScriptAct_SendSignalQuaternion_Out_71 = true;
    /// <summary>
    /// Group _75 has no data field, whereas group _77 presets its signalData to true.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_75 = new uScriptAct_SendSignalBool( );
    private string logic_uScriptAct_SendSignalBool_signalName_75 = "";
    private bool logic_uScriptAct_SendSignalBool_Out_75 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77 = new uScriptAct_SendSignalBool( );
    private string logic_uScriptAct_SendSignalBool_signalName_77 = "";
    private bool logic_uScriptAct_SendSignalBool_signalData_77 = (bool) true;
    private bool logic_uScriptAct_SendSignalBool_Out_77 = true;
    /// <summary>
    /// SetBool keeps separate SetTrue and SetFalse flags beside its Out flag.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_79 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    /// <summary>
    /// The bool-state compare keeps five flags: Out, IsTrue, IsFalse, WasTrue and WasFalse.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_81 = new uScriptCon_CompareBoolState( );
    private bool logic_uScriptCon_CompareBoolState_Out_81 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_81 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_81 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_81 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_81 = true;
    /// <summary>
    /// Group _89 holds its own Target and GameObjectList arrays, and both start empty. Group _110
    /// repeats this layout with separate arrays, so filling one group's list leaves the other's
    /// empty.
    /// </summary>
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_89 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_89 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_89 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_IsInListGameObject_InList_89 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_89 = true;
    /// <summary>
    /// InputVector3 starts at the zero vector, so all three of its components are 0 until it is
    /// assigned.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_95 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_95 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_95 = true;
    /// <summary>
    /// The AddTwoFloats _99, GetGameObjectScale _103 and MultiplyTwoFloats _104 groups hold only an
    /// instance and an Out flag.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_99 = new uScriptAct_AddTwoFloats( );
    private bool logic_uScriptAct_AddTwoFloats_Out_99 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_103 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_103 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_104 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_104 = true;
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_110 = new uScriptAct_IsInListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_110 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_110 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_IsInListGameObject_InList_110 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_110 = true;
    /// <summary>
    /// signalData starts at the zero vector, alongside the empty signalName.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_116 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_116 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_116 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SendSignalVector3_Out_116 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_120 = new uScriptAct_AddTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_120 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_120 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_120 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_125 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_125 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_125 = true;
    /// <summary>
    /// A is preset to 1, so the sum is the other operand plus one: 0 becomes 1 and 4 becomes 5.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_127 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_127 = (int) 1;
    private bool logic_uScriptAct_AddTwoInts_Out_127 = true;
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_129 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_129 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_131 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_131 = true;
    /// <summary>
    /// A is preset to 1, so the quotient is the reciprocal of the divisor: 4 gives 0.25 and 0.5
    /// gives 2. In IEEE float arithmetic, 1 divided by 0 gives positive infinity rather than an
    /// exception.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133 = new uScriptAct_DivideFloat( );
    private float logic_uScriptAct_DivideFloat_A_133 = (float) 1;
    private bool logic_uScriptAct_DivideFloat_Out_133 = true;
    /// <summary>
    /// Groups _136 and _156 both preset Value to the zero vector.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_136 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_136 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_136 = true;
    /// <summary>
    /// SetInt holds only an instance and an Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_138 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_138 = true;
    /// <summary>
    /// Groups _140 and _285 each keep a True and a False flag with no input field.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_140 = true;
    private bool logic_uScriptCon_CompareBool_False_140 = true;
    /// <summary>
    /// Groups _142 and _161 each start Force at the zero vector, with UseForceMode preset to true.
    /// A zero vector added to other forces leaves their sum unchanged.
    /// </summary>
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_142 = new uScriptAct_AddForce( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_142 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddForce_UseForceMode_142 = (bool) true;
    private bool logic_uScriptAct_AddForce_Out_142 = true;
    /// <summary>
    /// InvertFloat holds only an instance and an Out flag.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_146 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_146 = true;
    /// <summary>
    /// objectList is its own empty array. An empty array has no element to visit.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_151 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// This switch group holds twelve fields: the Target, four candidate strings A to D, and seven
    /// flags (None, Any, All, and one match flag per candidate). Group _274 repeats the same layout
    /// in its own fields.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_155 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_155 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_155 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_155 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_155 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_155 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_155 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_156 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_156 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_158 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_158 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_158 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_161 = new uScriptAct_AddForce( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_161 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddForce_UseForceMode_161 = (bool) true;
    private bool logic_uScriptAct_AddForce_Out_161 = true;
    /// <summary>
    /// The MultiplyTwoFloats groups _165, _200 and _217 have no operand fields, unlike group _1,
    /// which presets B to -1.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_165 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_170 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_170 = true;
    /// <summary>
    /// Groups _171 and _178 each start a at new Quaternion(), whose four components are all zero,
    /// and b at the zero vector.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_171 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_171 = new UnityEngine.Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_171 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_171 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_178 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_178 = new UnityEngine.Quaternion( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_178 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_178 = true;
    /// <summary>
    /// The CompareGameObjects groups _183, _261, _287 and _289 each keep a Same and a Different
    /// flag with no input fields.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
    /// <summary>
    /// Groups _188 and _191 hold only an instance and an Out flag each.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_188 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_191 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_194 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_194 = true;
    /// <summary>
    /// The SetFloat groups _196 and _249 hold only an instance and an Out flag.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_196 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_200 = true;
    /// <summary>
    /// Group _203 presets valueToAdd to -1 and group _204 to +1, so applying each once to the same
    /// value returns it to where it started: 3 goes to 2 and back to 3. Both groups, like group
    /// _323, preset type to PersistentData.DataType.Temporary.
    /// </summary>
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_203 = new uScriptAct_AddToPersistentDataFloat( );
    private string logic_uScriptAct_AddToPersistentDataFloat_keyName_203 = "";
    private string logic_uScriptAct_AddToPersistentDataFloat_collection_203 = "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_203 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_203 = (float) -1;
    private bool logic_uScriptAct_AddToPersistentDataFloat_Out_203 = true;
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_204 = new uScriptAct_AddToPersistentDataFloat( );
    private string logic_uScriptAct_AddToPersistentDataFloat_keyName_204 = "";
    private string logic_uScriptAct_AddToPersistentDataFloat_collection_204 = "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_204 = PersistentData.DataType.Temporary;
    private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_204 = (float) 1;
    private bool logic_uScriptAct_AddToPersistentDataFloat_Out_204 = true;
    /// <summary>
    /// SampleAnimationCurve and SubtractFloat _211 hold only an instance and an Out flag.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_207 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_207 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_211 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_217 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_217 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_219 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_219 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_220 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_220 = true;
    /// <summary>
    /// Groups _228 and _254 each start both strings A and B empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_228 = "";
    private string logic_uScriptCon_CompareString_B_228 = "";
    private bool logic_uScriptCon_CompareString_Same_228 = true;
    private bool logic_uScriptCon_CompareString_Different_228 = true;
    /// <summary>
    /// Event-name fields such as this one, _252 and event_UnityEngine_GameObject_Signal_84 start as
    /// empty strings.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_232 = "";
    /// <summary>
    /// Target starts as an empty array and Position as (0, 0, 0), with AsLocal preset to true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_233 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_233 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_233 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_233 = (bool) true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_233 = true;
    /// <summary>
    /// Name starts empty and Location at (0, 0, 0).
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_235 = "";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_235 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_235 = true;
    /// <summary>
    /// Target is its own empty array.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_239 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_239 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_239 = true;
    /// <summary>
    /// Target and GameObjectList are two separate empty arrays. Neither one shares storage with
    /// ForceNodes or with the other list groups.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_244 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_244 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_244 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_249 = true;
    private string event_UnityEngine_GameObject_EventName_252 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_254 = "";
    private string logic_uScriptCon_CompareString_B_254 = "";
    private bool logic_uScriptCon_CompareString_Same_254 = true;
    private bool logic_uScriptCon_CompareString_Different_254 = true;
    /// <summary>
    /// The SetGameObject groups _258, _276, _277 and _310 hold only an instance and an Out flag.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_258 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_261 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_261 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_263 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_263 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_263 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_264 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_264 = true;
    private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_272 = new uScriptAct_GetClosestPointParamOnSpline( );
    private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_272 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_272 = (float) 1;
    private int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_272 = (int) 2;
    private bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_272 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_274 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_274 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_274 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_274 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_274 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_274 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_274 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_276 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_277 = true;
    private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_284 = new uScriptAct_GetClosestPointParamOnSpline( );
    private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_284 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_284 = (float) 1;
    private int logic_uScriptAct_GetClosestPointParamOnSpline_iterations_284 = (int) 2;
    private bool logic_uScriptAct_GetClosestPointParamOnSpline_Out_284 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_285 = true;
    private bool logic_uScriptCon_CompareBool_False_285 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_287 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_287 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_289 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_289 = true;
    /// <summary>
    /// GetParent holds only an instance and an Out flag.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_294 = new uScriptAct_GetParent( );
    private bool logic_uScriptAct_GetParent_Out_294 = true;
    /// <summary>
    /// A is preset to 0.0001 here and to 0.9999 in group _301. These values sit just above 0 and
    /// just below the rangeMax of 1 preset on the spline searches. Each group keeps six separate
    /// relation flags, from GreaterThan to LessThan.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_299 = (float) 0.0001;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_299 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_299 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_299 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_299 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_299 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_299 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_301 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_301 = (float) 0.9999;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_301 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_301 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_301 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_301 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_301 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_301 = true;
    /// <summary>
    /// Groups _303 and _306 are further game-object send groups, each with its own empty
    /// signalName.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_303 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_303 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_306 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_306 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_310 = true;
    /// <summary>
    /// A starts at the zero vector, whose length is 0. For comparison, (3, 4, 0) has length 5, the
    /// square root of 9 + 16.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317 = new uScriptAct_MagnitudeVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_317 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MagnitudeVector3_Out_317 = true;
    /// <summary>
    /// A float send group with its own empty signalName, separate from group _220.
    /// </summary>
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_319 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_319 = "";
    private bool logic_uScriptAct_SendSignalFloat_Out_319 = true;
    /// <summary>
    /// A and B both start at zero, so their difference is zero. Whatever order the node subtracts
    /// in, swapping A and B negates the result: (3, 0, 0) becomes (-3, 0, 0).
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_322 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_322 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_322 = true;
    /// <summary>
    /// keyName and collection start empty and type is Temporary. No value field appears in this
    /// group.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_323 = new uScriptAct_SetPersistentDataFloat( );
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_323 = "";
    private string logic_uScriptAct_SetPersistentDataFloat_collection_323 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_323 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_323 = true;
    /// <summary>
    /// The AddToList group _327 and the RemoveFromList group _328 each hold their own empty list
    /// array.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_327 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_327 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_328 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_328 = true;
    /// <summary>
    /// IsSplineActive keeps a True and a False flag with no input field.
    /// </summary>
    private uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_329 = new uScriptCon_IsSplineActive( );
    private bool logic_uScriptCon_IsSplineActive_True_329 = true;
    private bool logic_uScriptCon_IsSplineActive_False_329 = true;
    /// <summary>
    /// Space.Self selects Unity's local space rather than world space (Space.World). Group _331
    /// declares no coordinate-system field.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_330 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_330 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_330 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_331 = new uScriptAct_GetGameObjectPosition( );
    private bool logic_uScriptAct_GetGameObjectPosition_Out_331 = true;
    /// <summary>
    /// Start and End both begin at the origin, so together they describe a zero-length segment
    /// until assigned. layerMask starts at 0, which selects no layer, unlike PlatformLayers.
    /// include is preset to true.
    /// </summary>
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_675 = new uScriptAct_RaycastVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_675 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_675 = new UnityEngine.Vector3( );
    private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_675 = new UnityEngine.LayerMask( );
    private bool logic_uScriptAct_RaycastVector3_include_675 = (bool) true;
    private bool logic_uScriptAct_RaycastVector3_NotObstructed_675 = true;
    private bool logic_uScriptAct_RaycastVector3_Obstructed_675 = true;
    /// <summary>
    /// Starts as an empty string, like the other event-name fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_84 = "";
}
