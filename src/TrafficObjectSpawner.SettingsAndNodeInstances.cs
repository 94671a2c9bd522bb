/*
 * Holds the tunable spawn settings and the stored state of a uScript graph class that spawns,
 * pools and places traffic objects across lanes. Public fields are serialized by Unity, so values
 * saved on a scene instance replace these initializers. The private fields come in groups: one
 * long-lived instance of each logic or condition node, the fixed inputs that node reads, and bool
 * flags named after its output sockets. Constant strings name the signals and iterators that the
 * nodes compare against or send. Object arrays start empty, not null. The event_ strings hold
 * names that incoming events deliver.
 */
using uScript;
using uScriptAct;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
	/// <summary>
	/// Master switch for spawning during a session; defaults to true. A scene instance can switch
	/// it off without code changes because Unity serializes it.
	/// </summary>
	public bool SpawnWhileSessionActive = true;
	/// <summary>
	/// Defaults to 0.5, the midpoint of the 0 to 1 range that a probability covers.
	/// </summary>
	public float SpawnProbability = 0.5f;


	/// <summary>
	/// Defaults to true; the name points to a random lane pick, and the lane range comes from
	/// LaneCount below.
	/// </summary>
	public bool SpawnOnRandomLane = true;

	/// <summary>
	/// Number of lanes, 5 by default. Only whole counts fit, so a setting of zero or less leaves no
	/// lane to pick.
	/// </summary>
	public int LaneCount = 5;

	/// <summary>
	/// Per-lane offset of (30, 0, 0). Only x is nonzero, so neighbouring lanes differ along that
	/// one axis.
	/// </summary>
	public Vector3 LaneOffset = new Vector3( 30, 0, 0 );

	/// <summary>
	/// Starting interval of 5, inside the 3 to 10 range set by the next two fields. Keep Initial
	/// between Min and Max when changing any of the three.
	/// </summary>
	public float SpawnIntervalInitial = 5f;
	/// <summary>
	/// Upper bound of the interval range, 10 by default. It is declared before the lower bound, so
	/// check which field you are editing.
	/// </summary>
	public float SpawnIntervalMax = 10f;
	/// <summary>
	/// Lower bound of the interval range, 3 by default. A Min above Max would give an empty range.
	/// </summary>
	public float SpawnIntervalMin = 3f;

	/// <summary>
	/// Lower end of the spawn offset range, 100 by default, against a Max of 500. The defaults
	/// allow a spread of 400 units.
	/// </summary>
	public float SpawnOffsetMin = 100f;
	public float SpawnOffsetMax = 500f;

	/// <summary>
	/// Pool size of 4 by default, meaning at most four pooled objects when pooling is sized by this
	/// value. Raising it adds to the instances held at once.
	/// </summary>
	public int ObjectPoolSize = 4;

	/// <summary>
	/// Fixed names for the allocation, deactivation, hover start, configuration and activation
	/// iterators. The names must match exactly wherever they are compared, because string
	/// comparison in C# is case-sensitive.
	/// </summary>
	private string local_126_System_String = "AllocateInstanceIterator";
	private string local_16_System_String = "DeactivateIterator";
	private string local_160_System_String = "HoverStart";
	private string local_161_System_String = "InstanceConfigIterator";
	private string local_76_System_String = "ActivateIterator";
	/// <summary>
	/// Active objects, as opposed to InstanceList below. It starts as a zero-length array, so code
	/// that walks it finds nothing to loop over instead of a null reference.
	/// </summary>
	private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Signal and message names used by the graph's send and compare nodes. A typo here silently
	/// breaks the match at the other end, because no compiler check links the two strings.
	/// </summary>
	private string local_CurrentSurface_System_String = "CurrentSurface";
	private string local_Deactivate_System_String = "Deactivate";
	/// <summary>
	/// Empty until an event supplies its name. A comparison made before any event arrives sees the
	/// empty string.
	/// </summary>
	private string local_Event_System_String = "";
	/// <summary>
	/// The full set of created instances, empty at start. It is kept separate from ActiveList so
	/// objects can be counted as created without counting as active.
	/// </summary>
	private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Empty by default; the name given to a created instance is taken from this field when it is
	/// set.
	/// </summary>
	private string local_InstanceName_System_String = "";
	private string local_NotVisible_System_String = "ObjectNotVisible";
	/// <summary>
	/// Spawn origin at the zero vector until something assigns it.
	/// </summary>
	private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
	private string local_RecallAll_System_String = "RecallAllVoxels";
	private string local_SegmentDistance_System_String = "SegmentDistance";
	private string local_SetActive_System_String = "SetActive";
	private string local_SetDistance_System_String = "SetDistance";
	private string local_SetLaneCount_System_String = "SetLaneCount";
	private string local_SetLaneIndex_System_String = "SetLaneIndex";
	/// <summary>
	/// Empty, unlike the other Set* names, so this field holds no usable signal name until
	/// assigned.
	/// </summary>
	private string local_SetLaneOffset_System_String = "";
	private string local_SetOffset_System_String = "SetOffset";
	private string local_SetOwner_System_String = "SetOwner";
	private string local_SetSegment_System_String = "SetSegment";
	private string local_SetSpawningEnabled_System_String = "SetSpawningEnabled";
	private string local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
	private string local_SetWorldRoot_System_String = "SetWorldRoot";
	/// <summary>
	/// Empty until a signal name is written into it.
	/// </summary>
	private string local_Signal_System_String = "";
	/// <summary>
	/// Instantiate node. Its position and rotation inputs start zeroed, so they must be set before
	/// use.
	/// </summary>
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0 = new uScriptAct_InstantiateGameObject( );
	private Vector3 logic_uScriptAct_InstantiateGameObject_position_0 = new Vector3( 0.0f, 0.0f, 0.0f );
	private Quaternion logic_uScriptAct_InstantiateGameObject_rotation_0 = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
	/// <summary>
	/// Socket flags, like every other bool declared in this class, start as true. A flag reads true
	/// until the node writes to it.
	/// </summary>
	bool logic_uScriptAct_InstantiateGameObject_Out_0 = true;
	/// <summary>
	/// Toggles a GameObject's active state. The Active and InActive fields after it name its two
	/// input paths.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_1 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_1 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_1 = true;
	/// <summary>
	/// SetBool node with SetTrue and SetFalse paths; node 83 further down has the same shape.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_9 = true;
	bool logic_uScriptAct_SetBool_SetTrue_9 = true;
	bool logic_uScriptAct_SetBool_SetFalse_9 = true;
	/// <summary>
	/// Creates an empty GameObject from a name and a location, both blank or zero until assigned.
	/// Nodes 65, 66 and 103 repeat this shape, each with its own inputs.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_11 = "";
	private Vector3 logic_uScriptAct_CreateGameObject_Location_11 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_CreateGameObject_Out_11 = true;
	/// <summary>
	/// Writes the constant 1 held in the next field; node 113 writes -1 with the same node type.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_13 = (int) 1;
	bool logic_uScriptAct_SetInt_Out_13 = true;
	/// <summary>
	/// Sends a signal that carries a GameObject. The signal name starts empty and has to be filled
	/// in before the send means anything.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
	private string logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_14 = true;
	/// <summary>
	/// Boolean branch with True and False outputs. Nodes 56, 199, 248, 256, 267 and 297 are further
	/// instances of the same type, each keeping its own flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_15 = true;
	bool logic_uScriptCon_CompareBool_False_15 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_25 = true;
	/// <summary>
	/// String comparison with Same and Different outputs. Its A and B inputs start empty, so two
	/// unset inputs compare as Same.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_29 = "";
	private string logic_uScriptCon_CompareString_B_29 = "";
	bool logic_uScriptCon_CompareString_Same_29 = true;
	bool logic_uScriptCon_CompareString_Different_29 = true;
	/// <summary>
	/// Random float node with no range declared here; node 184 has its Max fixed at 1.
	/// </summary>
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_30 = true;
	/// <summary>
	/// Appends to a GameObject array. Arrays have fixed length, so adding makes a new array with
	/// one more slot that is held in this node's list field.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_31 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_31 = true;
	/// <summary>
	/// Loops over a GameObject array. With the zero-length starting list, the loop has nothing to
	/// run over.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_34 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_34 = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Sends signals typed as float, bool, GameObject, Vector3 and int from separate nodes. Each
	/// one keeps its own name field, so one node's name cannot leak into another.
	/// </summary>
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_40 = new uScriptAct_SendSignalFloat( );
	private string logic_uScriptAct_SendSignalFloat_signalName_40 = "";
	bool logic_uScriptAct_SendSignalFloat_Out_40 = true;
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_41 = new uScriptAct_SendSignalBool( );
	private string logic_uScriptAct_SendSignalBool_signalName_41 = "";
	bool logic_uScriptAct_SendSignalBool_Out_41 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_45 = "";
	private string logic_uScriptCon_CompareString_B_45 = "";
	bool logic_uScriptCon_CompareString_Same_45 = true;
	bool logic_uScriptCon_CompareString_Different_45 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49 = new uScriptAct_SendSignalGameObject( );
	private string logic_uScriptAct_SendSignalGameObject_signalName_49 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_49 = true;
	/// <summary>
	/// Adds two floats; no operands are fixed in this file.
	/// </summary>
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_50 = new uScriptAct_AddTwoFloats( );
	bool logic_uScriptAct_AddTwoFloats_Out_50 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_55 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_55 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_55 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_56 = true;
	bool logic_uScriptCon_CompareBool_False_56 = true;
	/// <summary>
	/// Branches on whether debug display is on, through True and False outputs.
	/// </summary>
	private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_58 = new uScriptCon_IsDebugDisplayEnabled( );
	bool logic_uScriptCon_IsDebugDisplayEnabled_True_58 = true;
	bool logic_uScriptCon_IsDebugDisplayEnabled_False_58 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_61 = "";
	private string logic_uScriptCon_CompareString_B_61 = "";
	bool logic_uScriptCon_CompareString_Same_61 = true;
	bool logic_uScriptCon_CompareString_Different_61 = true;
	/// <summary>
	/// Renames a GameObject. The name starts empty, so a rename before assignment gives the object
	/// an empty name.
	/// </summary>
	private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_63 = new uScriptAct_SetGameObjectName( );
	private string logic_uScriptAct_SetGameObjectName_Name_63 = "";
	bool logic_uScriptAct_SetGameObjectName_Out_63 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_65 = "";
	private Vector3 logic_uScriptAct_CreateGameObject_Location_65 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_CreateGameObject_Out_65 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_66 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_66 = "";
	private Vector3 logic_uScriptAct_CreateGameObject_Location_66 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_CreateGameObject_Out_66 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_70 = true;
	/// <summary>
	/// Compares two GameObjects with Same and Different outputs. Nodes 214, 272, 281 and 299 are
	/// further instances of this type.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_72 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_72 = true;
	/// <summary>
	/// Reads a GameObject's name into the graph for later string comparison.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_77 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_77 = true;
	/// <summary>
	/// Integer divide with its second operand fixed at 2. C# int division truncates, so 5 divided
	/// by 2 gives 2 and -5 divided by 2 gives -2.
	/// </summary>
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78 = new uScriptAct_DivideInt( );
	private int logic_uScriptAct_DivideInt_B_78 = (int) 2;
	bool logic_uScriptAct_DivideInt_Out_78 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_83 = true;
	bool logic_uScriptAct_SetBool_SetTrue_83 = true;
	bool logic_uScriptAct_SetBool_SetFalse_83 = true;
	/// <summary>
	/// Sends a Vector3 signal with both its name and its data at default values. Node 304 has the
	/// same shape.
	/// </summary>
	private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_87 = new uScriptAct_SendSignalVector3( );
	private string logic_uScriptAct_SendSignalVector3_signalName_87 = "";
	private Vector3 logic_uScriptAct_SendSignalVector3_signalData_87 = new Vector3( );
	bool logic_uScriptAct_SendSignalVector3_Out_87 = true;
	/// <summary>
	/// Random int with Max fixed at 1, against node 142 with Min fixed at 1 and node 106 with
	/// neither fixed. Whether 1 is in range depends on the node's own bounds rules.
	/// </summary>
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93 = new uScriptAct_SetRandomInt( );
	private int logic_uScriptAct_SetRandomInt_Max_93 = (int) 1;
	bool logic_uScriptAct_SetRandomInt_Out_93 = true;
	/// <summary>
	/// Integer for-loop node; no bounds are declared here.
	/// </summary>
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99 = new uScriptCon_ForLoop( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100 = new uScriptAct_SendSignalBool( );
	private string logic_uScriptAct_SendSignalBool_signalName_100 = "";
	bool logic_uScriptAct_SendSignalBool_Out_100 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_103 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_103 = "";
	private Vector3 logic_uScriptAct_CreateGameObject_Location_103 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_CreateGameObject_Out_103 = true;
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106 = new uScriptAct_SetRandomInt( );
	bool logic_uScriptAct_SetRandomInt_Out_106 = true;
	/// <summary>
	/// Checks an int for equality with a fixed 1, giving EqualTo or NotEqualTo. Nodes 133, 270 and
	/// 296 have no fixed operand here.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_112 = new uScriptCon_CompareIntEquality( );
	private int logic_uScriptCon_CompareIntEquality_B_112 = (int) 1;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_112 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_112 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_113 = new uScriptAct_SetInt( );
	/// <summary>
	/// The constant -1 that node 113 writes.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_113 = (int) -1;
	bool logic_uScriptAct_SetInt_Out_113 = true;
	/// <summary>
	/// Sets the parent of each GameObject in its target array, which starts empty. Nodes 149, 274
	/// and 277 are separate instances with their own targets.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_117 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_117 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_117 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118 = new uScriptAct_SendSignalGameObject( );
	private string logic_uScriptAct_SendSignalGameObject_signalName_118 = "";
	bool logic_uScriptAct_SendSignalGameObject_Out_118 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_124 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_125 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127 = new uScriptAct_SendSignalInt( );
	private string logic_uScriptAct_SendSignalInt_signalName_127 = "";
	bool logic_uScriptAct_SendSignalInt_Out_127 = true;
	/// <summary>
	/// Checks whether an object is active, with Active and Inactive outputs beside Out.
	/// </summary>
	private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_129 = new uScriptAct_IsActive( );
	bool logic_uScriptAct_IsActive_Out_129 = true;
	bool logic_uScriptAct_IsActive_Active_129 = true;
	bool logic_uScriptAct_IsActive_Inactive_129 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_133 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_133 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_133 = true;
	/// <summary>
	/// Places the objects in its target array at Position, which starts at the origin. AsLocal is
	/// set to true; node 168 repeats the same settings.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_140 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_140 = new UnityEngine.GameObject[]{};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_140 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_140 = (bool) true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_140 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_141 = new uScriptAct_SendSignalInt( );
	private string logic_uScriptAct_SendSignalInt_signalName_141 = "";
	bool logic_uScriptAct_SendSignalInt_Out_141 = true;
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_142 = new uScriptAct_SetRandomInt( );
	private int logic_uScriptAct_SetRandomInt_Min_142 = (int) 1;
	bool logic_uScriptAct_SetRandomInt_Out_142 = true;
	/// <summary>
	/// Sends a bool signal whose data is fixed at true, unlike node 41 and node 100, which declare
	/// no data field here.
	/// </summary>
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148 = new uScriptAct_SendSignalBool( );
	private string logic_uScriptAct_SendSignalBool_signalName_148 = "";
	bool logic_uScriptAct_SendSignalBool_signalData_148 = (bool) true;
	bool logic_uScriptAct_SendSignalBool_Out_148 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_149 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_149 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_149 = true;
	/// <summary>
	/// Joins the A and B object arrays with an empty separator, so the parts run together with
	/// nothing between them.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_150 = new object[]{};
	private object[] logic_uScriptAct_Concatenate_B_150 = new object[]{};
	private string logic_uScriptAct_Concatenate_Separator_150 = "";
	bool logic_uScriptAct_Concatenate_Out_150 = true;
	/// <summary>
	/// Remainder by 2. In C# the result keeps the sign of the dividend: 7 gives 1, 6 gives 0 and -7
	/// gives -1.
	/// </summary>
	private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_156 = new uScriptAct_ModulusInt( );
	private int logic_uScriptAct_ModulusInt_B_156 = (int) 2;
	bool logic_uScriptAct_ModulusInt_Out_156 = true;
	/// <summary>
	/// Multiplies two ints; a product past int.MaxValue wraps around in an unchecked context.
	/// </summary>
	private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_158 = new uScriptAct_MultiplyTwoInts( );
	bool logic_uScriptAct_MultiplyTwoInts_Out_158 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_168 = new UnityEngine.GameObject[]{};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_168 = new Vector3( 0.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_168 = (bool) true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_168 = true;
	/// <summary>
	/// Delay node with SingleFrame, Immediate, AfterDelay and Stopped outputs. Node 178 has no
	/// SingleFrame flag declared.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173 = new uScriptCon_ForLoopGameObject( );
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_173 = new UnityEngine.GameObject[]{};
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_SingleFrame_177 = true;
	bool logic_uScriptAct_Delay_Immediate_177 = true;
	bool logic_uScriptAct_Delay_AfterDelay_177 = true;
	bool logic_uScriptAct_Delay_Stopped_177 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_178 = true;
	bool logic_uScriptAct_Delay_AfterDelay_178 = true;
	bool logic_uScriptAct_Delay_Stopped_178 = true;
	/// <summary>
	/// Random float source; it declares no fixed bounds in this file.
	/// </summary>
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_179 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_179 = true;
	/// <summary>
	/// Float comparison with six outputs, from GreaterThan through LessThan. Only the branches
	/// matched by the two inputs apply on a given check.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_183 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_183 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_183 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_183 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_183 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_183 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_183 = true;
	/// <summary>
	/// Random float with its upper bound fixed at 1.
	/// </summary>
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_184 = new uScriptAct_SetRandomFloat( );
	private float logic_uScriptAct_SetRandomFloat_Max_184 = (float) 1;
	bool logic_uScriptAct_SetRandomFloat_Out_184 = true;
	/// <summary>
	/// Three-way sequential gate; its state lives inside the node instance, so it carries over
	/// between firings.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// Reads from a GameObject array that starts empty, so an index read right away has no element
	/// to return.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189 = new uScriptAct_AccessListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_189 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_189 = true;
	/// <summary>
	/// Int comparison with six ordered outputs, matching the float comparison at node 183.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_191 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_191 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_191 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = true;
	bool logic_uScriptCon_CompareInt_LessThan_191 = true;
	/// <summary>
	/// Removes from a GameObject array. Node 243 is a second remover with its own list, so the two
	/// lists stay separate.
	/// </summary>
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_193 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_193 = true;
	/// <summary>
	/// Clamps a float with its upper bound fixed at 1. For example 1.7 becomes 1, while a value
	/// already at or below 1 and above the lower bound stays as it is.
	/// </summary>
	private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_196 = new uScriptAct_ClampFloat( );
	private float logic_uScriptAct_ClampFloat_Max_196 = (float) 1;
	bool logic_uScriptAct_ClampFloat_Out_196 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_199 = true;
	bool logic_uScriptCon_CompareBool_False_199 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_205 = "";
	private string logic_uScriptCon_CompareString_B_205 = "";
	bool logic_uScriptCon_CompareString_Same_205 = true;
	bool logic_uScriptCon_CompareString_Different_205 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_209 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_209 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_211 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_214 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_214 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_216 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_220 = "";
	private string logic_uScriptCon_CompareString_B_220 = "";
	bool logic_uScriptCon_CompareString_Same_220 = true;
	bool logic_uScriptCon_CompareString_Different_220 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_224 = "";
	private string logic_uScriptCon_CompareString_B_224 = "";
	bool logic_uScriptCon_CompareString_Same_224 = true;
	bool logic_uScriptCon_CompareString_Different_224 = true;
	/// <summary>
	/// Passthrough nodes with a single Out flag each; node 227 is a second, independent instance.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_226 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_227 = true;
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_228 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_228 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_228 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_230 = true;
	/// <summary>
	/// Three separate append nodes (31, 236, 241), each with its own target array.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_236 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_236 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_236 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241 = new uScriptAct_AddToListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_241 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_AddToListGameObject_Out_241 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243 = new uScriptAct_RemoveFromListGameObject( );
	UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_RemoveFromListGameObject_Out_243 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_248 = true;
	bool logic_uScriptCon_CompareBool_False_248 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_252 = "";
	private string logic_uScriptCon_CompareString_B_252 = "";
	bool logic_uScriptCon_CompareString_Same_252 = true;
	bool logic_uScriptCon_CompareString_Different_252 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_256 = true;
	bool logic_uScriptCon_CompareBool_False_256 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_263 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_263 = "";
	private string logic_uScriptCon_CompareString_B_263 = "";
	bool logic_uScriptCon_CompareString_Same_263 = true;
	bool logic_uScriptCon_CompareString_Different_263 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_267 = true;
	bool logic_uScriptCon_CompareBool_False_267 = true;
	/// <summary>
	/// Graph event node, kept as one instance so all of its handlers belong to the same object.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_269 = new uScript_GraphEvents( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_270 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_270 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_270 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_272 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_272 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_274 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_274 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_274 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_277 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_277 = new UnityEngine.GameObject[]{};
	bool logic_uScriptAct_SetParent_Out_277 = true;
	/// <summary>
	/// Reads a GameObject's parent, for comparison with the GameObject compare nodes.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_279 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_279 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_281 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_281 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_285 = "";
	private string logic_uScriptCon_CompareString_B_285 = "";
	bool logic_uScriptCon_CompareString_Same_285 = true;
	bool logic_uScriptCon_CompareString_Different_285 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_292 = true;
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_296 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_296 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_297 = true;
	bool logic_uScriptCon_CompareBool_False_297 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_299 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_299 = true;
	/// <summary>
	/// Reads a GameObject's position so that position can later be sent in a Vector3 signal.
	/// </summary>
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_301 = new uScriptAct_GetGameObjectPosition( );
	bool logic_uScriptAct_GetGameObjectPosition_Out_301 = true;
	private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_304 = new uScriptAct_SendSignalVector3( );
	private string logic_uScriptAct_SendSignalVector3_signalName_304 = "";
	private Vector3 logic_uScriptAct_SendSignalVector3_signalData_304 = new Vector3( );
	bool logic_uScriptAct_SendSignalVector3_Out_304 = true;
	/// <summary>
	/// Nine event name fields, named Signal or EventName after the event type. Each starts empty
	/// until its event fires and stores the name it carries.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_17 = "";
	private string event_UnityEngine_GameObject_Signal_23 = "";
	private string event_UnityEngine_GameObject_EventName_32 = "";
	private string event_UnityEngine_GameObject_EventName_92 = "";
	private string event_UnityEngine_GameObject_Signal_201 = "";
	private string event_UnityEngine_GameObject_Signal_222 = "";
	private string event_UnityEngine_GameObject_Signal_249 = "";
	private string event_UnityEngine_GameObject_Signal_258 = "";
	private string event_UnityEngine_GameObject_Signal_288 = "";

}
