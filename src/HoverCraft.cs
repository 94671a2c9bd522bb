/*
 * Holds all of the state for a hovercraft's uScript logic graph, in a class that derives from
 * uScriptLogic. The state covers public tuning values, private locals for forces, orientation
 * axes, bounds, voxel lists and signal or event names, and one logic object for each step together
 * with the fields that feed it and receive its results. The class body declares only fields, so
 * each intermediate result lives in an instance field and keeps its value between calls rather
 * than being rebuilt each time. Every bool field starts true, every array starts empty rather than
 * null, and every string starts as text or string.Empty, never null. Several string fields hold
 * the same text, and each copy has to be edited on its own.
 */
using System;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Public, and starts at the origin, so it adds no offset until a caller writes another value.
    /// Unity reads a Rigidbody center of mass in the body's local space, so a value such as
    /// (0,-0.5,0) there would sit half a unit below the transform's pivot.
    /// </summary>
    public UnityEngine.Vector3 CenterOfMass = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as the zero vector, and scaling or blending zero by any factor still gives zero. With
    /// the default, nothing derived from this field by multiplication pushes anything; an instance
    /// has to set a nonzero vector before it has any effect.
    /// </summary>
    public UnityEngine.Vector3 ConstantForce = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A span of 2 for an interpolation. A linear ramp from 0 to 1 over this span stands at 0.5
    /// after 1 unit and reaches 1 at 2. A span of zero leaves nothing to ramp across, so the start
    /// and end values meet at once.
    /// </summary>
    public float ConstantForceInterpTime = 2f;
    /// <summary>
    /// A multiplier of 10, so a unit direction scaled by it has length 10: for example (0.6,0,0.8)
    /// becomes (6,0,8). Negative values flip the direction as well as scaling it.
    /// </summary>
    public float ImbalancePushScale = 10f;
    /// <summary>
    /// A Unity LayerMask is a bit field with one bit per layer index. 1024 is 1 &lt;&lt; 10, so
    /// this mask selects layer 10 alone. To cover another layer, OR its bit in: 1024 | 512 = 1536
    /// covers layers 9 and 10.
    /// </summary>
    public UnityEngine.LayerMask ImpactDebrisLayer = (UnityEngine.LayerMask)1024;
    /// <summary>
    /// Strength value of 2 for an impact push. The class holds an explosion-force logic object,
    /// whose position input is declared further down. In Unity's Rigidbody.AddExplosionForce, the
    /// force given is the strength at the blast point and falls off linearly to nothing at the
    /// radius.
    /// </summary>
    public float ImpactExplosiveForce = 2f;
    /// <summary>
    /// An upper bound of 25. Paired with ImpactRadiusScale at 0.2, a raw value must pass 125 before
    /// 0.2 times it exceeds this bound, since 125 × 0.2 = 25; a raw value of 200 scales to 40.
    /// </summary>
    public float ImpactRadiusMax = 25f;
    /// <summary>
    /// A scale of 0.2, so a raw value of 50 becomes 10 and one of 5 becomes 1. A zero scale turns
    /// every input into 0, and a negative one turns positive inputs negative.
    /// </summary>
    public float ImpactRadiusScale = 0.2f;
    /// <summary>
    /// A multiplier of 60. The two inertia vectors declared below both start at (1,1,1), so scaling
    /// either one by this value gives (60,60,60) until those vectors change.
    /// </summary>
    public float InertiaScale = 60f;
    /// <summary>
    /// One unit along y. Added to a point it lifts that point by one unit, so (2,0,3) becomes
    /// (2,1,3). Multiplied component by component with an extent it keeps only the y part, so
    /// (1.5,0.8,2) becomes (0,0.8,0).
    /// </summary>
    public UnityEngine.Vector3 InputForceExtentOffset = new UnityEngine.Vector3(0f, 1f, 0f);
    /// <summary>
    /// Fixed name text held in a field so the graph can pass it to compare, switch, signal or event
    /// steps. Its exact characters are the value, so editing it changes what it matches or names.
    /// </summary>
    private string local_0_System_String = "SurfaceOrientation";
    /// <summary>
    /// Equal to the top of the 0 to 180 degree range that Unity's Vector3.Angle reports, since that
    /// angle is never negative. An angle divided by 180 lands in 0..1: 45 gives 0.25, and 180 gives
    /// 1.
    /// </summary>
    private float local_125_System_Single = 180f;
    private UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A second 180, stored apart from the one above. Changing either leaves the other at 180, so a
    /// change meant for both has to be made in both places.
    /// </summary>
    private float local_171_System_Single = 180f;
    private UnityEngine.Vector3 local_238_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Together with CollisionIterator, VoxelSetupIterator and PowerCoreIterator further down,
    /// these are plain string values. The create-object steps below start with empty Name fields.
    /// Unity lets several objects share one name, so a name alone does not pick out a single
    /// object.
    /// </summary>
    private string local_270_System_String = "CenterOfMassIterator";
    private string local_274_System_String = "CollisionIterator";
    /// <summary>
    /// The paired InputForceOffset name follows; each is separate text, so renaming one does not
    /// touch the other.
    /// </summary>
    private string local_313_System_String = "InputForceTorqueRatio";
    private float local_347_System_Single = 1f;
    private string local_363_System_String = "InputForceOffset";
    /// <summary>
    /// Differs from HoverCraftImpactMagnitude only by its suffix. A prefix test would match both
    /// names, while an exact comparison tells them apart.
    /// </summary>
    private string local_433_System_String = "HoverCraftImpact";
    /// <summary>
    /// These four names cover each pairing of enter or exit with the impulse and force variants.
    /// The text is kept exactly as written here, and any exact match against it uses these very
    /// characters.
    /// </summary>
    private string local_467_System_String = "StripEnterImpluse";
    private string local_468_System_String = "StripExitImpluse";
    private string local_469_System_String = "StripExitForce";
    private string local_470_System_String = "StripEnterForce";
    /// <summary>
    /// Mask 512 is 1 &lt;&lt; 9, so it selects layer 9 alone. It shares no bit with
    /// ImpactDebrisLayer (1024, layer 10), so an object on one of those layers never passes a test
    /// against the other mask.
    /// </summary>
    private UnityEngine.LayerMask local_53_UnityEngine_LayerMask = (UnityEngine.LayerMask)512;
    private UnityEngine.Vector3 local_556_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_558_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    /// <summary>
    /// A key-like name. The persistent-data steps below start with empty keyName fields, so a name
    /// such as this is what gives one of them a real key.
    /// </summary>
    private string local_568_System_String = "MaxVoxelRigidbodies";
    private string local_569_System_String = "Gameplay";
    /// <summary>
    /// Same text as the field holding "Collided" further down. The two are independent fields, so a
    /// rename has to change both or they stop agreeing.
    /// </summary>
    private string local_587_System_String = "Collided";
    private string local_603_System_String = "TapToStart";
    private string local_629_System_String = "VoxelSetupIterator";
    private string local_654_System_String = "PowerCoreIterator";
    private string local_671_System_String = "ModelLoaded";
    /// <summary>
    /// Same text as the HoverStart field declared further down. Like the "Collided" pair, the two
    /// copies must be kept in step by hand.
    /// </summary>
    private string local_672_System_String = "HoverStart";
    private string local_686_System_String = "CurrentSpeed";
    /// <summary>
    /// Same text as the Loading field declared further down, another pair of copies that must stay
    /// equal if both are meant to name the same thing.
    /// </summary>
    private string local_688_System_String = "ModelLoading";
    private string local_690_System_String = "HovercraftMoving";
    private string local_692_System_String = "Collided";
    /// <summary>
    /// Both this field and the next hold "sfx_off". Each copy can be edited on its own, and only
    /// equal text keeps any comparison between them true.
    /// </summary>
    private string local_701_System_String = "sfx_off";
    private string local_710_System_String = "sfx_off";
    /// <summary>
    /// Longer name sharing the HoverCraftImpact prefix; see that field for why only an exact match
    /// separates them.
    /// </summary>
    private string local_729_System_String = "HoverCraftImpactMagnitude";
    private string local_735_System_String = "GameOver";
    private string local_753_System_String = "NightMode";
    /// <summary>
    /// Starts as zero padding. In Unity, Bounds.Expand grows the size by the given vector and so
    /// each extent by half of it: extents (1,1,1) expanded by (2,0,0) become (2,1,1). Zero padding
    /// leaves bounds unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_BoundsPadding_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Center and extent kept apart from the model's own bounds fields, so collision shape values
    /// can be adjusted without disturbing ModelCenter and ModelExtent.
    /// </summary>
    private UnityEngine.Vector3 local_CenterForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ChildPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_CollisionCenter_System_String = "SetBoundsCenter";
    private string local_CollisionExtent_System_String = "SetBoundsExtent";
    private string local_ConfigureCollision_System_String = "ConfigureColliders";
    /// <summary>
    /// Starts at the origin. For Unity's AddForceAtPosition the position is a world point, and any
    /// offset from the center of mass adds a turn as well as a push.
    /// </summary>
    private UnityEngine.Vector3 local_ConstantForcePos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Current and desired axes form two frames. The angle between an axis and its desired
    /// counterpart runs from 0 when aligned to 180 when opposite. For unit vectors, the dot product
    /// equals the cosine of that angle, so 60 degrees gives 0.5 and 90 gives 0.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CurrentRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CurrentUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// All three desired axes start as zero vectors. Unity's Vector3.Angle returns 0 when either
    /// vector is near zero length, so before these are filled an angle test against them reads as
    /// aligned.
    /// </summary>
    private UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_DesiredUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Dismiss_System_String = "Dismiss";
    /// <summary>
    /// Starts as the empty string rather than null, so comparisons on it run without a null check.
    /// An empty value matches only another empty string.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// The GetExtent name and the Extent name differ only by their prefix; both are exact text, so
    /// swapping them sends a request under the wrong name.
    /// </summary>
    private string local_Extent_System_String = "ModelExtent";
    private UnityEngine.Vector3 local_ExtentForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForceNodeCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Forward, Right and Upward start as the unit z, x and y axes. Cross(Upward, Forward) gives
    /// (1,0,0), matching Right, and Cross(Forward, Right) gives (0,1,0), matching Upward. Operand
    /// order matters: Cross(Forward, Upward) gives (-1,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
    /// <summary>
    /// Starts as an empty array rather than null, so Length reads 0 and a loop over it runs zero
    /// times without a null check. The voxel lists at ModelVoxels, TargetObjects and
    /// VoxelPowerCores start the same way.
    /// </summary>
    private UnityEngine.GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_GetExtent_System_String = "GetModelExtent";
    private string local_GetNodeCenter_System_String = "GetForceNodeCenter";
    private UnityEngine.Vector3 local_HitPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_HitVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// Both inertia vectors start at (1,1,1) rather than zero. Scaled by InertiaScale (60) they
    /// give (60,60,60), and multiplied component by component with each other they stay (1,1,1).
    /// </summary>
    private UnityEngine.Vector3 local_Inertia_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 local_InertiaUnit_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 local_InputScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Loading_System_String = "ModelLoading";
    private string local_Lost_System_String = "ConnectionLost";
    /// <summary>
    /// Starts as default(Bounds), with center and extents at zero. Unity's Bounds.Encapsulate only
    /// grows a box, so a box grown from this starting value keeps the origin inside: encapsulating
    /// (2,2,2) gives min (0,0,0) and max (2,2,2).
    /// </summary>
    private UnityEngine.Bounds local_ModelBounds_UnityEngine_Bounds = default(UnityEngine.Bounds);
    private UnityEngine.Vector3 local_ModelCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// In Unity's Bounds, size is twice the extents, so ModelExtent and ModelSize relate by a
    /// factor of 2: extent (1,0.5,2) means size (2,1,4).
    /// </summary>
    private UnityEngine.Vector3 local_ModelExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// All four components start at zero, unlike the identity (0,0,0,1) that the first
    /// SetQuaternion value below holds. A zero quaternion is no valid rotation, so it has to be
    /// assigned before it is read as one. SignalData, StartRotation and SurfaceOrientation start
    /// the same way.
    /// </summary>
    private UnityEngine.Quaternion local_ModelRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_ModelSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.GameObject[] local_ModelVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private string local_NodeCenter_System_String = "ForceNodeCenter";
    /// <summary>
    /// Mask 1 is 1 &lt;&lt; 0, selecting only layer 0, which is Unity's built-in Default layer. It
    /// shares no bit with the 512 or 1024 masks above.
    /// </summary>
    private UnityEngine.LayerMask local_ObjectLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Starts at zero, not at (1,1,1). Multiplying other vectors by it component by component
    /// before a real scale is read in gives (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_OwnerScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Kept apart from ModelBounds, so padding can be applied to this copy while the unpadded box
    /// stays available.
    /// </summary>
    private UnityEngine.Bounds local_PaddedModelBounds_UnityEngine_Bounds = default(UnityEngine.Bounds);
    private string local_PhysicsEnable_System_String = "RigidBodyEnable";
    private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
    private UnityEngine.Vector3 local_ProjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_ProjUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as the unit x axis, equal to the Right field, rather than zero. Reading it before it
    /// is written yields a push direction along x.
    /// </summary>
    private UnityEngine.Vector3 local_Push_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 0f, 0f);
    private UnityEngine.Vector3 local_PushForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Recalculate and RecallAll are separate name strings that share the "Rec" prefix; only their
    /// full text tells them apart.
    /// </summary>
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RegisterPowerNode_System_String = "RegisterPowerNode";
    private UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 0f, 0f);
    /// <summary>
    /// A torque vector's direction is the axis of turning and its length the strength: (0,5,0)
    /// turns about y with strength 5. Both RollTorque and YawTorque start at zero, so they add no
    /// turn until written.
    /// </summary>
    private UnityEngine.Vector3 local_RollTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Setup_System_String = "SetupForGameplay";
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts empty. Under .NET custom numeric formatting, the "#" format declared below rounds to
    /// a whole number with no decimals, and a value that rounds to zero formats as an empty string
    /// rather than "0".
    /// </summary>
    private string local_SpdTxt_System_String = string.Empty;
    /// <summary>
    /// Start position and rotation are stored together; the rotation half starts as an all-zero
    /// quaternion, so it must be captured before it is reapplied.
    /// </summary>
    private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_StartRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// In Unity, ForceMode.Force spreads a push over the physics step, while ForceMode.Impulse
    /// applies it at once. Holding StripForce and StripImpulse apart keeps the two kinds from being
    /// mixed into one vector.
    /// </summary>
    private UnityEngine.Vector3 local_StripForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_StripImpulse_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Surface_System_String = "SurfaceDetected";
    private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
    /// <summary>
    /// Also starts all zero; see ModelRotation on why a zero quaternion is no usable rotation.
    /// </summary>
    private UnityEngine.Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
    private UnityEngine.Vector3 local_VectorData_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at zero. An accumulated sum of positions divided by their count gives their mean:
    /// (6,3,9) over 3 voxels is (2,1,3). A sum that is not reset before a new pass carries over the
    /// previous total.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPosAccum_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 local_YawTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public threshold of 120. Distances are never negative, so only the upper side matters: 119.9
    /// falls under it and 120.1 passes it.
    /// </summary>
    public float MaxDistanceFromTrack = 120f;
    /// <summary>
    /// Public wait of 0.5 between two steps. At zero there is no pause at all, and larger values
    /// lengthen the gap in proportion.
    /// </summary>
    public float PostLoadConfigureDelay = 0.5f;
    /// <summary>
    /// Restore scales for roll torque, yaw speed and yaw torque are separate public values. Yaw
    /// speed is scaled at 0.1, so a speed of 30 becomes 3, while the torque scales of 10 turn a
    /// strength of 0.5 into 5.
    /// </summary>
    public float RestoreRollTorqueScale = 10f;
    public float RestoreYawSpeedScale = 0.1f;
    public float RestoreYawTorqueScale = 10f;
    /// <summary>
    /// First of the logic objects. Each one is held with its input fields and its result flags. All
    /// result flags start true, so any flag read before its logic object runs reads as set.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_4 = string.Empty;
    private string logic_uScriptCon_CompareString_B_4 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_4 = true;
    private bool logic_uScriptCon_CompareString_Different_4 = true;
    /// <summary>
    /// Value 9 holds the identity quaternion (0,0,0,1), which leaves any vector unchanged when
    /// applied. Value 12 is default(Quaternion), all zeros, which is no valid rotation.
    /// </summary>
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_9 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetQuaternion_Out_9 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion();
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_12 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SetQuaternion_Out_12 = true;
    /// <summary>
    /// The end value is 1, so a ramp from 0 ends at 1. The loop count field is held as given, and
    /// the four state flags start true like every other result flag here.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = 1f;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
    /// <summary>
    /// Holds no public input or result fields in this class, so any state it keeps stays inside the
    /// object itself.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_22 = true;
    private bool logic_uScriptCon_CompareBool_False_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_24 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_24 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_24 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_31 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_32 = true;
    private bool logic_uScriptCon_CompareBool_False_32 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    /// <summary>
    /// A SetFloat with no value field declared here, unlike the one for step 345, which holds 2.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_35 = true;
    /// <summary>
    /// A child-count reader and a transform reader, paired again at steps 730 and 731. In Unity,
    /// Transform.childCount counts only direct children, not deeper descendants.
    /// </summary>
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_37 = new uScriptAct_GetTransformChildCount();
    private bool logic_uScriptAct_GetTransformChildCount_Out_37 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_38 = new uScriptAct_GetTransform();
    private bool logic_uScriptAct_GetTransform_Out_38 = true;
    /// <summary>
    /// Equality test between integers, with one flag for equal and one for not equal; both start
    /// true.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_42 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_42 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_42 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_43 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
    /// <summary>
    /// Holds the current and previous state of a bool as separate flags (IsTrue/IsFalse and
    /// WasTrue/WasFalse), all starting true.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_45 = new uScriptCon_CompareBoolState();
    private bool logic_uScriptCon_CompareBoolState_Out_45 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_45 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_45 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_45 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_45 = true;
    /// <summary>
    /// The query mask starts at 0, with no bit set. Unity's Physics.OverlapSphere with an empty
    /// mask returns no colliders, so a mask with set bits, such as 1024 for layer 10, must be
    /// written here before such a query finds anything.
    /// </summary>
    private uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_50 = new uScriptAct_OverlapSphere();
    private UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_50 = default(UnityEngine.Vector3);
    private UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_50 = (UnityEngine.LayerMask)0;
    private bool logic_uScriptAct_OverlapSphere_Out_50 = true;
    /// <summary>
    /// A vector's magnitude is the square root of the sum of squared components: (3,4,0) gives 5,
    /// and (0,0,0) gives 0.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_54 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_54 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_54 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_57 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_57 = true;
    /// <summary>
    /// Event name starts empty. The send group is SendGroup.All, the same as the other two
    /// custom-event senders, at steps 736 and 762.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_62 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_62 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_62 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_64 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_64 = true;
    /// <summary>
    /// AsLocal starts true. In Unity, a local position is relative to the parent transform, so
    /// (0,1,0) lands one unit above the parent's origin, not at world height 1. Steps 108, 333 and
    /// 450 declare the same flag, also true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
    /// <summary>
    /// Setting and getting Vector3 components splits a vector into x, y and z and joins them back;
    /// the getters at steps 332, 508 and 521 also hold their own input vectors.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_81 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_81 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_82 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_82 = true;
    /// <summary>
    /// First of four center-of-mass setters (steps 87, 336, 454 and 493), each with its own input
    /// vector starting at zero. Whichever runs last leaves its value on the body.
    /// </summary>
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_87 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_87 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_87 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_89 = true;
    private bool logic_uScriptCon_CompareBool_False_89 = true;
    /// <summary>
    /// Input position for the explosion push. In Unity's AddExplosionForce, a body at the blast
    /// point gets the full force, one halfway to the radius gets half, and one beyond the radius
    /// gets none.
    /// </summary>
    private uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_91 = new uScriptAct_AddExplosionForce();
    private UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_91 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddExplosionForce_Out_91 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_101 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_101 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_106 = true;
    private bool logic_uScriptCon_CompareBool_False_106 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_108 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_108 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_108 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_108 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_108 = true;
    /// <summary>
    /// Both inputs start at zero. A product of two zero vectors is zero, so this step gives (0,0,0)
    /// until real inputs are written.
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_111 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_111 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_111 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_111 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_113 = new uScriptAct_GetRigidbodyVelocity();
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_113 = true;
    /// <summary>
    /// Custom format "#" rounds to whole digits: under .NET formatting, 12.6 becomes "13", and 0.4
    /// becomes an empty string. The culture string starts empty.
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_116 = new uScriptAct_FloatToString();
    private string logic_uScriptAct_FloatToString_CustomFormat_116 = "#";
    private string logic_uScriptAct_FloatToString_CustomCulture_116 = string.Empty;
    private bool logic_uScriptAct_FloatToString_Out_116 = true;
    /// <summary>
    /// Target text and debug lists start empty rather than null, so the label step has a value to
    /// write even before any speed is formatted.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_118 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_118 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_118 = new object[0];
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_118 = new UnityEngine.Object[0];
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_118 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_121 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_121 = true;
    /// <summary>
    /// Unity's AnimationCurve.Evaluate takes a time and returns the curve's value there. Times
    /// outside the first and last keys follow the curve's wrap mode. Steps 209, 217 and 408 sample
    /// curves the same way.
    /// </summary>
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_123 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_123 = true;
    /// <summary>
    /// First of several float divides. C# float division by zero does not throw: 1/0 gives positive
    /// infinity and 0/0 gives NaN, and either value then spreads through any later arithmetic.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_131 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_135 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_135 = true;
    /// <summary>
    /// Both operands start as zero vectors, and a cross product with a zero vector is zero. With
    /// unit inputs the result is perpendicular to both, and order sets its sign: Cross(x, y) is z,
    /// while Cross(y, x) is -z.
    /// </summary>
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_136 = new uScriptAct_CrossVector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_136 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_136 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_CrossVector3_Out_136 = true;
    /// <summary>
    /// For unit vectors, the dot product is the cosine of the angle between them: parallel gives 1,
    /// perpendicular 0, opposite -1. Both inputs here start as zero vectors, giving 0.
    /// </summary>
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_140 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_140 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_140 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_140 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_143 = new uScriptAct_FloatFunctions();
    private bool logic_uScriptAct_FloatFunctions_Out_143 = true;
    /// <summary>
    /// A quaternion input starting as default(Quaternion), all zeros, next to a vector input. Steps
    /// 167, 185, 206, 232, 291 and 351 declare the same pair, each also starting at zero.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_146 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_146 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_146 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_146 = true;
    /// <summary>
    /// Six result flags cover each ordering test, and all start true. Greater-than and
    /// greater-or-equal differ only when the two floats are equal.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_147 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_147 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_147 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_147 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_147 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_147 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_150 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_157 = true;
    /// <summary>
    /// No local-space flag is declared here, unlike step 355, whose GetLocal flag is set true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_163 = true;
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_165 = new uScriptAct_CrossVector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_165 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_165 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_CrossVector3_Out_165 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_167 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_167 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_167 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_167 = true;
    /// <summary>
    /// Unity's Vector3.Angle gives the unsigned angle between two vectors, 0 to 180. A left turn
    /// and a right turn of the same size give the same number, so the angle alone does not give the
    /// side.
    /// </summary>
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_172 = new uScriptAct_GetAngleVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_172 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_172 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetAngleVector3_Out_172 = true;
    /// <summary>
    /// Subtraction order matters: A − B with A (5,0,0) and B (2,0,0) gives (3,0,0), while B − A
    /// gives (-3,0,0).
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_178 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_178 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_178 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_178 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_179 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_179 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_184 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_184 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_184 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_185 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_185 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_185 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_185 = true;
    /// <summary>
    /// Unity's AddForceAtPosition pushes at a world point. An offset from the center of mass also
    /// turns the body. For example, force (0,10,0) applied one unit to the right of the center
    /// gives torque (1,0,0) × (0,10,0) = (0,0,10), a turn about z.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_186 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_186 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_186 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_Out_186 = true;
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_189 = new uScriptAct_GetAngleVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_189 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_189 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetAngleVector3_Out_189 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_195 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_195 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_203 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_203 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_206 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_206 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_206 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_206 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_209 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_209 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_214 = new uScriptAct_FloatFunctions();
    private bool logic_uScriptAct_FloatFunctions_Out_214 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_215 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_215 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_215 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_215 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_217 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_217 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_218 = true;
    /// <summary>
    /// Unity's AddTorque takes a vector whose direction is the axis and whose length is the
    /// strength. Its input here starts at zero, which adds no turn.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_220 = new uScriptAct_AddTorque();
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_220 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTorque_Out_220 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_222 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_222 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_222 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_Out_222 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_224 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_224 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_224 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_232 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_232 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_232 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_232 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_234 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_234 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_234 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_234 = true;
    /// <summary>
    /// A second six-flag float comparison, independent of step 147, so the results of one never
    /// overwrite the other.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_237 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_237 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_237 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_237 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_237 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_237 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_237 = true;
    /// <summary>
    /// An add, a multiply and a clamp are held together. For example, (0.4 + 0.2) × 2 = 1.2, which
    /// a clamp with an upper bound of 1 would bring back to 1.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_241 = new uScriptAct_AddTwoFloats();
    private bool logic_uScriptAct_AddTwoFloats_Out_241 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_242 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_242 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_246 = new uScriptAct_ClampFloat();
    private bool logic_uScriptAct_ClampFloat_Out_246 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_254 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_254 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_254 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_257 = true;
    private bool logic_uScriptCon_CompareBool_False_257 = true;
    /// <summary>
    /// Target and source lists both start empty. Changing an empty list leaves it empty until
    /// objects are added.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_259 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_259 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_259 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_259 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_260 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_260 = true;
    /// <summary>
    /// The object list starts empty, so looping over it runs zero times until a filled array is
    /// written in. Steps 379, 624 and 658 start the same way.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_263 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_263 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Name starts empty and location at the origin. Unity allows empty and repeated object names,
    /// so creating several objects here does not make names unique.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_269 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_269 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_269 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_273 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_273 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_273 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_273 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_275 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_275 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_SetParent_Out_275 = true;
    /// <summary>
    /// The target and all four case strings start empty. Before they are filled, an empty target
    /// equals every case, so all four match flags could apply at once. Steps 281 and 638 start the
    /// same way.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_280 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_280 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_280 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_280 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_280 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_280 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_280 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_280 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_281 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_281 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_281 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_281 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_281 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_281 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_281 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_281 = true;
    /// <summary>
    /// Object comparisons at steps 282, 283, 290, 339, 721 and 725 each hold only their Same and
    /// Different flags here, both starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_282 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_282 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_282 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_283 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_283 = true;
    /// <summary>
    /// The layer starts as mask 0. A Unity GameObject's layer is an index from 0 to 31, while a
    /// LayerMask is bits, so layer 10 is 1024 as a mask and 10 as an index. ApplyToChildren starts
    /// true.
    /// </summary>
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_284 = new uScriptAct_SetGameObjectLayer();
    private UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_284 = (UnityEngine.LayerMask)0;
    private bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_284 = true;
    private bool logic_uScriptAct_SetGameObjectLayer_Out_284 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_286 = true;
    private bool logic_uScriptCon_CompareBool_False_286 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_287 = true;
    private bool logic_uScriptCon_CompareBool_False_287 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_290 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_290 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_291 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_291 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_291 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_291 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_296 = string.Empty;
    private string logic_uScriptCon_CompareString_B_296 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_296 = true;
    private bool logic_uScriptCon_CompareString_Different_296 = true;
    /// <summary>
    /// Signal name starts empty and data at zero. Steps 311, 434, 447 and 448 each keep their own
    /// name and data pair, so writing one never changes another.
    /// </summary>
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_299 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_299 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_299 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_299 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_302 = new uScriptAct_GetGameObjectScale();
    private bool logic_uScriptAct_GetGameObjectScale_Out_302 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_306 = true;
    private bool logic_uScriptCon_CompareBool_False_306 = true;
    /// <summary>
    /// Exact float equality holds reliably for values set directly, such as 0 or 1. Values that
    /// come out of arithmetic can differ in their last bits, which makes EqualTo false even when
    /// they print the same.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_308 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_308 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_308 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_311 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_311 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_311 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_311 = true;
    /// <summary>
    /// Reads bounds into its own copy; Unity's Bounds is a struct, so later changes to the source
    /// do not reach this copy. The reader at step 589 works the same way.
    /// </summary>
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_316 = new uScriptAct_GetBoundsInfo();
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_316 = default(UnityEngine.Bounds);
    private bool logic_uScriptAct_GetBoundsInfo_Out_316 = true;
    /// <summary>
    /// Upper bound of 1: 1.7 clamps to 1, while 0.4 passes through unchanged.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_318 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Max_318 = 1f;
    private bool logic_uScriptAct_ClampFloat_Out_318 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_323 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_323 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_323 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_325 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_325 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_325 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_325 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_332 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_332 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_332 = true;
    /// <summary>
    /// A third local-space position setter with its own target list and position, so each setter
    /// can place a different set of objects.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_333 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_333 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_333 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_333 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_335 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_335 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_336 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_336 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_336 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_337 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_337 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_337 = true;
    /// <summary>
    /// Subtracts a fixed 1: an input of 0.25 gives -0.75, and an input of 1 gives 0.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_338 = new uScriptAct_SubtractFloat();
    private float logic_uScriptAct_SubtractFloat_B_338 = 1f;
    private bool logic_uScriptAct_SubtractFloat_Out_338 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_339 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_339 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_342 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_342 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_342 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_342 = true;
    /// <summary>
    /// Holds a fixed value of 2.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_345 = 2f;
    private bool logic_uScriptAct_SetFloat_Out_345 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_351 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_351 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_351 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_351 = true;
    /// <summary>
    /// GetLocal starts true, so by Unity's meaning of local, the position and rotation read here
    /// are relative to the parent, not the world.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_355 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_355 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_355 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_356 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_356 = true;
    /// <summary>
    /// An int converts to a float exactly only up to 16,777,216 (2^24). Past that, neighbouring
    /// integers can map to the same float.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_358 = new uScriptAct_ConvertIntToFloat();
    private bool logic_uScriptAct_ConvertIntToFloat_Out_358 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_367 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_367 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_367 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_369 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_369 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_369 = true;
    /// <summary>
    /// The extent starts at zero. A Unity Bounds with zero extents is a single point at its center,
    /// with size (0,0,0).
    /// </summary>
    private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_374 = new uScriptAct_SetBoundsExtent();
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_374 = default(UnityEngine.Bounds);
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_374 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetBoundsExtent_Out_374 = true;
    /// <summary>
    /// Both the target and the point start at default values. A Bounds grown from default(Bounds)
    /// keeps the origin inside; see ModelBounds.
    /// </summary>
    private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_376 = new uScriptAct_EncapsulateBounds();
    private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_376 = default(UnityEngine.Bounds);
    private UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_376 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_EncapsulateBounds_Out_376 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_379 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_379 = new UnityEngine.GameObject[0];
    /// <summary>
    /// Holds a zero vector as its value, so writing it out sets the destination back to (0,0,0).
    /// Step 517 holds the same zero.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_383 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_383 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_383 = true;
    /// <summary>
    /// Addition order does not change the sum: (1,2,3) + (4,0,-1) gives (5,2,2) either way. Steps
    /// 466 and 482 add the same way.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_388 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_388 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_388 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_388 = true;
    /// <summary>
    /// Found and not-found flags both start true. Steps 390 and 621 each keep their own pair.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_390 = new uScriptAct_GetAllChildren();
    private bool logic_uScriptAct_GetAllChildren_Out_390 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_390 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_390 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_394 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_394 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_394 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_394 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_396 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_396 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_396 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_396 = true;
    /// <summary>
    /// One of three scale readers, at steps 302, 398 and 554, each holding only its own result flag
    /// here.
    /// </summary>
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_398 = new uScriptAct_GetGameObjectScale();
    private bool logic_uScriptAct_GetGameObjectScale_Out_398 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_404 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_404 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_408 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_408 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_411 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_411 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_414 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_414 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_414 = true;
    /// <summary>
    /// A second torque step with its own input vector, starting at zero, apart from step 220.
    /// </summary>
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_416 = new uScriptAct_AddTorque();
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_416 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTorque_Out_416 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_419 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_419 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_426 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_426 = string.Empty;
    private string logic_uScriptCon_CompareString_B_426 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_426 = true;
    private bool logic_uScriptCon_CompareString_Different_426 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_434 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_434 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_434 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_434 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_442 = string.Empty;
    private string logic_uScriptCon_CompareString_B_442 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_442 = true;
    private bool logic_uScriptCon_CompareString_Different_442 = true;
    /// <summary>
    /// Steps 446, 449 and 576 are plain signal senders whose names start empty, so each sends
    /// nothing named until its name is set.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_446 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_446 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_447 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_447 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_447 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_447 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_448 = new uScriptAct_SendSignalVector3();
    private string logic_uScriptAct_SendSignalVector3_signalName_448 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_448 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SendSignalVector3_Out_448 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_449 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_449 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_449 = true;
    /// <summary>
    /// Unlike the other position setters, its position is set explicitly to (0,0,0). With AsLocal
    /// true, that places the target at its parent's origin.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_450 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_450 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_450 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_450 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_450 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_454 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_454 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_454 = true;
    /// <summary>
    /// UseForceMode is true, with ForceMode.Impulse. In Unity an impulse changes velocity by
    /// impulse ÷ mass at once: (0,10,0) on a 2 kg body adds 5 upward. The default ForceMode.Force
    /// instead scales by the step time: 10 ÷ 2 × 0.02 = 0.1.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_458 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_458 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_458 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_458 = true;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_458 = UnityEngine.ForceMode.Impulse;
    private bool logic_uScriptAct_AddForceAtPosition_Out_458 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_465 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_465 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_465 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_465 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_466 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_466 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_466 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_466 = true;
    /// <summary>
    /// No force mode fields are declared for this step, unlike step 458, so it keeps whatever mode
    /// the logic object starts with.
    /// </summary>
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_474 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_474 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_474 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_Out_474 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_480 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_480 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_480 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_480 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_482 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_482 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_482 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_482 = true;
    /// <summary>
    /// Integer equality test, with its own flags apart from steps 42 and 737.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_483 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_483 = true;
    /// <summary>
    /// The kinematic flag starts true. In Unity, a kinematic Rigidbody ignores added forces and
    /// torques, so pushes applied while it is kinematic do not move it. Step 611 holds the same
    /// flag.
    /// </summary>
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_486 = new uScriptAct_SetRigidbodyKinematic();
    private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_486 = true;
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_486 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_487 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_487 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_487 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_487 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_489 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_489 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_489 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_489 = true;
    /// <summary>
    /// The inertia-tensor rotation is the identity, so the tensor axes line up with the body's own
    /// axes. The tensor vector starts at zero, and step 497 is set up the same way.
    /// </summary>
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_491 = new uScriptAct_SetRigidbodyInertiaTensor();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_491 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_491 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_491 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_493 = new uScriptAct_SetRigidbodyCenterOfMass();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_493 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_493 = true;
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_497 = new uScriptAct_SetRigidbodyInertiaTensor();
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_497 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_497 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_497 = true;
    /// <summary>
    /// Normalising scales a vector to length 1: (3,0,4) becomes (0.6,0,0.8). Unity's
    /// Vector3.normalized returns the zero vector for a vector that is zero or very small, so the
    /// direction is lost rather than divided by zero.
    /// </summary>
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_500 = new uScriptAct_NormalizeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_500 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_500 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_503 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_503 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_503 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_508 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_508 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_513 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_513 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_515 = new uScriptAct_MultiplyTwoFloats();
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_515 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517 = new uScriptAct_SetVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_517 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_517 = true;
    /// <summary>
    /// The list of values starts empty. A maximum needs at least one value, so this list has to be
    /// filled before the result means anything.
    /// </summary>
    private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_520 = new uScriptAct_MaxFloat();
    private float[] logic_uScriptAct_MaxFloat_Values_520 = new float[0];
    private bool logic_uScriptAct_MaxFloat_Out_520 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_521 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_521 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_521 = true;
    /// <summary>
    /// Three separate divides, steps 527, 528 and 529, so three quotients can be held at once.
    /// Dividing by zero in any of them yields infinity or NaN, as noted at step 131.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_527 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_527 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_528 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_528 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_529 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_529 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_539 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_539 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_544 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_544 = true;
    /// <summary>
    /// Each axis has its clamp flag set, with an upper bound of 1: (2,0.5,3) becomes (1,0.5,1). No
    /// lower bounds are declared here.
    /// </summary>
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_546 = new uScriptAct_ClampVector3();
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_546 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_ClampVector3_ClampX_546 = true;
    private float logic_uScriptAct_ClampVector3_XMax_546 = 1f;
    private bool logic_uScriptAct_ClampVector3_ClampY_546 = true;
    private float logic_uScriptAct_ClampVector3_YMax_546 = 1f;
    private bool logic_uScriptAct_ClampVector3_ClampZ_546 = true;
    private float logic_uScriptAct_ClampVector3_ZMax_546 = 1f;
    private bool logic_uScriptAct_ClampVector3_Out_546 = true;
    /// <summary>
    /// The enableRenderers flag starts true.
    /// </summary>
    private uScriptAct_ResetVoxelRoot logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_550 = new uScriptAct_ResetVoxelRoot();
    private bool logic_uScriptAct_ResetVoxelRoot_enableRenderers_550 = true;
    private bool logic_uScriptAct_ResetVoxelRoot_Out_550 = true;
    private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_552 = new uScriptAct_ConfigureVoxelRoot();
    private bool logic_uScriptAct_ConfigureVoxelRoot_Out_552 = true;
    /// <summary>
    /// The expansion amount starts at zero, so expanding leaves the bounds as they are. A nonzero
    /// amount grows the size by that vector, as Unity's Bounds.Expand does.
    /// </summary>
    private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_553 = new uScriptAct_ExpandBounds();
    private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_553 = default(UnityEngine.Bounds);
    private UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_553 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_ExpandBounds_Out_553 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_554 = new uScriptAct_GetGameObjectScale();
    private bool logic_uScriptAct_GetGameObjectScale_Out_554 = true;
    /// <summary>
    /// Local 558 is (1,1,1) and local 556 is (0,0,0). Multiplying component by component by (1,1,1)
    /// leaves a vector unchanged, while multiplying by (0,0,0) zeros it.
    /// </summary>
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_557 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_557 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_557 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_557 = true;
    /// <summary>
    /// The collection starts as an empty string, unlike the persistent-data steps below, which
    /// start with "Default". The two therefore name different collections until one is changed.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_567 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_567 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_567 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_567 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_567 = true;
    /// <summary>
    /// Six integer ordering flags, all starting true. As with the float comparison, GreaterThan and
    /// GreaterThanOrEqualTo differ only on equal values.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_571 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_571 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_571 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_571 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_571 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_571 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_576 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_576 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_576 = true;
    /// <summary>
    /// Holds Immediate, AfterDelay and Stopped flags, all starting true. Unlike step 745, it
    /// declares no SingleFrame flag.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_578 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_578 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_578 = true;
    private bool logic_uScriptAct_Delay_Stopped_578 = true;
    /// <summary>
    /// Unity's BoxCollider.size is the full edge length, not the half-extent. Bounds extents
    /// (1,0.5,2) therefore become a collider size of (2,1,4), with the center given in the
    /// collider's local space.
    /// </summary>
    private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_579 = new uScriptAct_SetBoxColliderDimensions();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_579 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_579 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetBoxColliderDimensions_Out_579 = true;
    /// <summary>
    /// A fixed factor of 2 doubles the vector: (1,0.5,2) becomes (2,1,4), which turns Bounds
    /// extents into the full size described above.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_582 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_582 = 2f;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_582 = true;
    /// <summary>
    /// The bool persisters at steps 588, 687 and 689 each hold valueData true with type Temporary;
    /// step 693 declares no valueData field.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_588 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_588 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_588 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_588 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_588 = true;
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_589 = new uScriptAct_GetBoundsInfo();
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_589 = default(UnityEngine.Bounds);
    private bool logic_uScriptAct_GetBoundsInfo_Out_589 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_595 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_595 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_595 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_595 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_597 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_597 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_597 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_597 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_602 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_602 = string.Empty;
    private string logic_uScriptCon_CompareString_B_602 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_602 = true;
    private bool logic_uScriptCon_CompareString_Different_602 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_604 = true;
    private bool logic_uScriptCon_CompareBool_False_604 = true;
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_611 = new uScriptAct_SetRigidbodyKinematic();
    private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_611 = true;
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_611 = true;
    /// <summary>
    /// The two constraint values are FreezePositionX and FreezePositionZ. Unity's
    /// RigidbodyConstraints is a flags enum, so OR-ing them together freezes X and Z movement while
    /// leaving Y and all rotations free.
    /// </summary>
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_612 = new uScriptAct_SetRigidbodyConstraints();
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_612 = UnityEngine.RigidbodyConstraints.FreezePositionX;
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_612 = UnityEngine.RigidbodyConstraints.FreezePositionZ;
    private bool logic_uScriptAct_SetRigidbodyConstraints_Out_612 = true;
    /// <summary>
    /// Declares no kinematic flag, unlike steps 486 and 611, so it holds only its result flag here.
    /// Step 617 likewise declares no constraint values.
    /// </summary>
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_615 = new uScriptAct_SetRigidbodyKinematic();
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_615 = true;
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_617 = new uScriptAct_SetRigidbodyConstraints();
    private bool logic_uScriptAct_SetRigidbodyConstraints_Out_617 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621 = new uScriptAct_GetAllChildren();
    private bool logic_uScriptAct_GetAllChildren_Out_621 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_621 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_621 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_624 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_624 = new UnityEngine.GameObject[0];
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_628 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_628 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_628 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_628 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_633 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_633 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_633 = true;
    /// <summary>
    /// Its rotation input starts as default(Quaternion), all zeros, which is no valid rotation
    /// until real data is written.
    /// </summary>
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_636 = new uScriptAct_SetGameObjectPositionRotation();
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_636 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_636 = default(UnityEngine.Quaternion);
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_636 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_638 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_638 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_638 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_638 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_638 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_638 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_638 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_644 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_644 = string.Empty;
    private string logic_uScriptCon_CompareString_B_644 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_644 = true;
    private bool logic_uScriptCon_CompareString_Different_644 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_646 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_646 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_646 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_646 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_646 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_646 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_646 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_653 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_653 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_653 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_653 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_658 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_658 = new UnityEngine.GameObject[0];
    private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_662 = new uScriptAct_SetVoxelNodeAsRoot();
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_662 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_665 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_665 = new UnityEngine.GameObject[0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_665 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_665 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_667 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_667 = true;
    private bool logic_uScriptCon_CompareBool_False_667 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_669 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_669 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_669 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_669 = true;
    /// <summary>
    /// Adds 1 each time to an integer under type All and collection "Default", so a count at 0 goes
    /// to 1 and then to 2. Step 673 holds an identical setup with its own empty key.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_670 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_670 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_670 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_670 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_670 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_670 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_673 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_673 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_673 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_673 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_673 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_673 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_676 = true;
    private bool logic_uScriptCon_CompareBool_False_676 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_677 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_677 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_677 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_677 = true;
    /// <summary>
    /// The mask starts at 0 with no bit set, so no layer matches it until bits are written; layer
    /// 10, for example, would need 1024.
    /// </summary>
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_681 = new uScriptAct_CheckGameObjectLayer();
    private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_681 = (UnityEngine.LayerMask)0;
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_681 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_681 = true;
    /// <summary>
    /// Float persister with its own empty key and type Temporary, alongside the bool persisters
    /// nearby.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_684 = new uScriptAct_SetPersistentDataFloat();
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_684 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_684 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_684 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_684 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_687 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_687 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_687 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_687 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_687 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_687 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_689 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_689 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_689 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_689 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_689 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_689 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_693 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_693 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_693 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_693 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_693 = true;
    /// <summary>
    /// Holds only a result flag here.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_695 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_695 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_699 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_699 = string.Empty;
    private string logic_uScriptCon_CompareString_B_699 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_699 = true;
    private bool logic_uScriptCon_CompareString_Different_699 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_703 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_703 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_703 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_703 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_705 = true;
    private bool logic_uScriptCon_CompareBool_False_705 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_707 = true;
    private bool logic_uScriptCon_CompareBool_False_707 = true;
    /// <summary>
    /// Declares no type field, unlike step 752, whose type is Temporary. Both read from collection
    /// "Default".
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_709 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_709 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_709 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_709 = true;
    /// <summary>
    /// The lists for list access, add and remove all start empty. Reading from an empty list has no
    /// element to return, so the list must be filled first.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_712 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_712 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_712 = true;
    /// <summary>
    /// The center starts at zero. Setting a Bounds center moves the box without changing its
    /// extents.
    /// </summary>
    private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_713 = new uScriptAct_SetBoundsCenter();
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_713 = default(UnityEngine.Bounds);
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_713 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetBoundsCenter_Out_713 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_721 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_721 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_721 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_724 = new uScriptAct_SendSignalFloat();
    private string logic_uScriptAct_SendSignalFloat_signalName_724 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_724 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_725 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_725 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_725 = true;
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_730 = new uScriptAct_GetTransformChildCount();
    private bool logic_uScriptAct_GetTransformChildCount_Out_730 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_731 = new uScriptAct_GetTransform();
    private bool logic_uScriptAct_GetTransform_Out_731 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_736 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_736 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_736 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_736 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_737 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_737 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_737 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_739 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_739 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AddToListGameObject_Out_739 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_740 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_740 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AddToListGameObject_Out_740 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_741 = new uScriptAct_RemoveFromListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_741 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_741 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_742 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_742 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_AccessListGameObject_Out_742 = true;
    /// <summary>
    /// SingleFrame starts true alongside the other delay flags; step 578 declares no such flag.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_745 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_745 = true;
    private bool logic_uScriptAct_Delay_Immediate_745 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_745 = true;
    private bool logic_uScriptAct_Delay_Stopped_745 = true;
    /// <summary>
    /// Steps 746, 747 and 750 read positions in Space.Self, and the rotation read at step 751 uses
    /// Space.Self too. Steps 748 and 749 declare no coordinate field here.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_746 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_746 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_746 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_747 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_747 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_747 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_748 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_748 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_749 = new uScriptAct_GetGameObjectPosition();
    private bool logic_uScriptAct_GetGameObjectPosition_Out_749 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_750 = new uScriptAct_GetGameObjectPosition();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_750 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_750 = true;
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_751 = new uScriptAct_GetGameObjectRotation();
    private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_751 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectRotation_Out_751 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_752 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_752 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_752 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_752 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_752 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_755 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_755 = true;
    private bool logic_uScriptCon_CompareBool_False_755 = true;
    /// <summary>
    /// Steps 756 and 758 each hold Active and InActive flags, both starting true.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_756 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_756 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_756 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_756 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_758 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_758 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_758 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_758 = true;
    /// <summary>
    /// A third custom-event sender with SendGroup.All and its own empty event name.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_762 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_762 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_762 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_762 = true;
    /// <summary>
    /// Event fields start as empty strings or zero data. Each keeps the last value received from
    /// its own event, so reading one before that event fires gives the starting value.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_6 = string.Empty;
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6 = default(UnityEngine.Quaternion);
    private string event_UnityEngine_GameObject_Signal_18 = string.Empty;
    /// <summary>
    /// Collision data held as three vectors. The relative velocity's length is the impact speed:
    /// (0,-6,8) has length 10. The contact normal is set to zero explicitly.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_26 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_26 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_26 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string event_UnityEngine_GameObject_Signal_67 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_67 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_94 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_432 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_439 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_460 = string.Empty;
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_460 = default(UnityEngine.Vector3);
    private string event_UnityEngine_GameObject_Signal_607 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_640 = string.Empty;
    /// <summary>
    /// Key starts empty, like the other event strings.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_696 = string.Empty;
}
