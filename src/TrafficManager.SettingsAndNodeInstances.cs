using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
#pragma warning disable 162

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Convert.ToSingle(int) turns 100 into exactly 100f, so the default carries no rounding.
    /// Because the field is public, each TrafficManager instance can hold its own value.
    /// </summary>
    public float CollisionActivationThreshold = Convert.ToSingle(100);
    /// <summary>
    /// Convert.ToBoolean(bool) returns its argument unchanged, so this simply defaults to true.
    /// </summary>
    public bool CollisionTogglingOnDistance = Convert.ToBoolean(true);
    /// <summary>
    /// The default is 5. Nothing in these declarations links this count to the length of any array
    /// or to LaneOffset.
    /// </summary>
    public int LaneCount = Convert.ToInt32(5);
    /// <summary>
    /// Only x is non-zero: the default is (30, 0, 0). The int-to-float casts are exact for these
    /// small values.
    /// </summary>
    public UnityEngine.Vector3 LaneOffset = new Vector3((float)30, (float)0, (float)0);
    /// <summary>
    /// These private strings start as fixed literals. They are ordinary instance fields rather than
    /// const, so they can be reassigned on one instance without touching another. C# interns equal
    /// literals, so each instance's field refers to the same string object until someone assigns
    /// it.
    /// </summary>
    private System.String local_115_System_String = (System.String)"ActivateIterator";
    private System.String local_19_System_String = (System.String)"AllocateInstanceIterator";
    private System.String local_199_System_String = (System.String)"ProximityUpdate";
    private System.String local_225_System_String = (System.String)"DeactivateIterator";
    private System.String local_236_System_String = (System.String)"HoverStart";
    private System.String local_251_System_String = (System.String)"OccupiedTrafficTriggers";
    private System.String local_268_System_String = (System.String)"TrafficLoaded";
    /// <summary>
    /// Both scratch vectors start at the zero vector. Vector3 is a struct, so assigning one of
    /// these to another variable copies the three components and does not share them; writing to
    /// local_312 never changes local_314.
    /// </summary>
    private UnityEngine.Vector3 local_312_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_314_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private System.String local_48_System_String = (System.String)"InstanceConfigIterator";
    private System.String local_678_System_String = (System.String)"CollisionIterator";
    private System.String local_8_System_String = (System.String)"AllocatePoolIterator";
    private System.String local_95_System_String = (System.String)"PoolRoot";
    /// <summary>
    /// Starts as a zero-length array. C# arrays cannot grow, so any step that adds an element to
    /// this list must store a new, longer array in the field.
    /// </summary>
    private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = { };
    private System.String local_CollidersEnabled_System_String = (System.String)"CollidersEnabled";
    private System.String local_CurrentSurface_System_String = (System.String)"CurrentSurface";
    /// <summary>
    /// Starts as an empty string, like local_Signal below. Neither field has any fixed content of
    /// its own.
    /// </summary>
    private System.String local_Event_System_String = (System.String)"";
    /// <summary>
    /// Starts at (0, 0, 0). As a struct field, it changes only when a whole Vector3 is stored in it
    /// or one of its components is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Another zero-length GameObject array, separate from local_ActiveList. Filling one does not
    /// fill the other.
    /// </summary>
    private UnityEngine.GameObject[] local_InstanceList_UnityEngine_GameObjectArray = { };
    /// <summary>
    /// Starts empty. Reading it before anything writes it gives an empty string, not null.
    /// </summary>
    private System.String local_InstanceName_System_String = (System.String)"";
    private System.String local_Load_System_String = (System.String)"LoadTraffic";
    private System.String local_NotVisible_System_String = (System.String)"ObjectNotVisible";
    /// <summary>
    /// The default is 4. It is a single int, separate from the per-entry TrafficPrefabPoolSizes
    /// array further down.
    /// </summary>
    private System.Int32 local_ObjectPoolSize_System_Int32 = (System.Int32)4;
    private System.String local_RecallAll_System_String = (System.String)"RecallAllVoxels";
    private System.String local_SegmentDistance_System_String = (System.String)"SegmentDistance";
    private System.String local_SetActive_System_String = (System.String)"SetActive";
    private System.String local_SetDistance_System_String = (System.String)"SetDistance";
    private System.String local_SetLaneCount_System_String = (System.String)"SetLaneCount";
    private System.String local_SetLaneIndex_System_String = (System.String)"SetLaneIndex";
    private System.String local_SetOffset_System_String = (System.String)"SetOffset";
    private System.String local_SetOwner_System_String = (System.String)"SetOwner";
    private System.String local_SetSegment_System_String = (System.String)"SetSegment";
    /// <summary>
    /// Starts as an empty string, separate from local_Event.
    /// </summary>
    private System.String local_Signal_System_String = (System.String)"";
    /// <summary>
    /// With the defaults, the range from SpawnOffsetMin (100) to SpawnOffsetMax (500) is 400 units
    /// wide. The two public fields are set independently, so either one can be changed on its own.
    /// </summary>
    public float SpawnOffsetMax = Convert.ToSingle(500);
    public float SpawnOffsetMin = Convert.ToSingle(100);
    /// <summary>
    /// Both public arrays start with Length 0. Until a populated array is assigned, indexing
    /// element 0 of either one throws IndexOutOfRangeException.
    /// </summary>
    public int[] TrafficPrefabPoolSizes = new int[] {};
    public UnityEngine.GameObject[] TrafficPrefabs = new UnityEngine.GameObject[] {};
    /// <summary>
    /// 0.02 is a double literal. Convert.ToSingle narrows it to the nearest float, about
    /// 0.0199999996, so exact comparisons against 0.02 written as a double will not match.
    /// </summary>
    public float UpdateInterval = Convert.ToSingle(0.02);
    /// <summary>
    /// This is the first of four uScriptCon_ForLoopGameObject instances (suffixes 1, 51, 243 and
    /// 300). Each one is paired with its own private objectList array, which starts empty.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_1 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// This is one of seven uScriptAct_CreateGameObject instances (5, 18, 46, 94, 116, 224, 677).
    /// Each has its own Name, Location and Out fields, so values stored for one never show up in
    /// another. Each Name starts as String.Empty and each Location at the origin.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_5 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_5 = true;
    /// <summary>
    /// This is one of three uScriptAct_SetGameObjectPosition instances (6, 39, 296). In every one
    /// of them the AsLocal field is initialized to true, the Target array starts empty and Position
    /// starts at the origin.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    /// <summary>
    /// This is one of three uScriptAct_SetParent instances (7, 40, 111). Each has only a Target
    /// array, which starts empty, and an Out flag.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_7 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_7 = true;
    /// <summary>
    /// The Same and Different flags both start true. Before anything writes them, both read true at
    /// once, so their initial values say nothing about which way a comparison went. The same holds
    /// for instance 128.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_15 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_15 = true;
    /// <summary>
    /// This second CreateGameObject instance, like the others, is created once with its
    /// TrafficManager. Any state it keeps internally lasts as long as that TrafficManager does.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_18 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_18 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_18 = true;
    /// <summary>
    /// No input or output fields are declared for this uScriptCon_ForLoop instance; only the object
    /// itself exists here. The same is true of instances 113 and 184.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22 = new uScriptCon_ForLoop( );
    /// <summary>
    /// The rotation field has all four components set to zero. That differs from
    /// Quaternion.identity, which is (0, 0, 0, 1); a zero quaternion does not have unit length.
    /// </summary>
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26 = new uScriptAct_InstantiateGameObject( );
    UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_26 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_26 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InstantiateGameObject_Out_26 = true;
    /// <summary>
    /// Only an Out flag sits beside this uScriptAct_GetGameObjectName instance; no name field is
    /// declared for it here.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_29 = true;
    /// <summary>
    /// A and B are object arrays that start with Length 0, and Separator starts as an empty string.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_32 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_32 = true;
    /// <summary>
    /// The Name field starts as String.Empty, separate from the Name fields of the CreateGameObject
    /// instances.
    /// </summary>
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35 = new uScriptAct_SetGameObjectName( );
    System.String logic_uScriptAct_SetGameObjectName_Name_35 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetGameObjectName_Out_35 = true;
    /// <summary>
    /// This is one of three uScriptAct_SetGameObjectActive instances (38, 112, 121). Each has its
    /// own Out, Active and InActive flags, and all of them start true.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_38 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_38 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_38 = true;
    /// <summary>
    /// This second SetGameObjectPosition instance has its own Target array and Position,
    /// independent of instance 6 even though their initial values are identical.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = true;
    /// <summary>
    /// This SetParent instance keeps a Target array separate from those of instances 7 and 111.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_40 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_40 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_40 = true;
    /// <summary>
    /// This CreateGameObject instance gets the same initial values as the others: an empty name,
    /// the origin, and Out true.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_46 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_46 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_46 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_46 = true;
    /// <summary>
    /// The objectList array here is private and starts empty, like the one for instance 1.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_51 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_51 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// This is one of three uScriptAct_SendSignalGameObject instances (55, 137, 240). Each
    /// signalName starts as String.Empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_55 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_55 = true;
    /// <summary>
    /// This is one of six uScriptCon_CompareString instances (64, 71, 234, 263, 281, 285). In each,
    /// A and B start as String.Empty and the Same and Different flags both start true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_64 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_64 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_64 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_64 = true;
    /// <summary>
    /// Only an Out flag is declared beside this uScriptAct_SampleAnimationCurve instance.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_69 = new uScriptAct_SampleAnimationCurve( );
    System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_69 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_71 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_71 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_71 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_71 = true;
    /// <summary>
    /// This is one of two uScriptAct_SetFloat instances (81 and 228). Each has only an Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_81 = true;
    /// <summary>
    /// The uScriptAct_GetDeltaTime instance has just an Out flag; no float field for its result is
    /// declared beside it.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_82 = new uScriptAct_GetDeltaTime( );
    System.Boolean logic_uScriptAct_GetDeltaTime_Out_82 = true;
    /// <summary>
    /// This is one of two uScriptAct_AddTwoFloats instances (84 and 143), each with only an Out
    /// flag.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84 = new uScriptAct_AddTwoFloats( );
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_84 = true;
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_86 = new uScriptAct_RoundFloat( );
    System.Boolean logic_uScriptAct_RoundFloat_Out_86 = true;
    /// <summary>
    /// This is one of three uScriptCon_CompareInt instances (88, 103, 186). Each has six outcome
    /// flags, and all of them start true together, including the mutually exclusive pairs EqualTo
    /// and NotEqualTo.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_88 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_88 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_88 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_88 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_88 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_88 = true;
    /// <summary>
    /// This is the only one of the five uScriptAct_SendSignalBool instances (93, 119, 159, 319,
    /// 330) that has a signalData field declared. It is initialized to true.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_93 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_93 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_93 = true;
    /// <summary>
    /// This CreateGameObject instance follows the same initial pattern as the others.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_94 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_94 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_94 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_94 = true;
    /// <summary>
    /// SingleFrame and Immediate are both initialized to true with an explicit cast. AfterDelay and
    /// Stopped start true as plain flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_98 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_98 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_98 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_98 = true;
    /// <summary>
    /// The List field starts as a zero-length array, so a length read from it before reassignment
    /// is 0.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_99 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_99 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_99 = true;
    /// <summary>
    /// The second CompareInt instance has its own six flags, all starting true, and shares nothing
    /// with instance 88.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_103 = true;
    /// <summary>
    /// Min is initialized to 1 with Convert.ToInt32(1), which is simply the int 1. No Max field is
    /// declared for this instance.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_104 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_104 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_SetRandomInt_Out_104 = true;
    /// <summary>
    /// This is one of two uScriptAct_AccessListGameObject instances (107 and 193). Each has its own
    /// GameObjectList array, which starts empty.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_107 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_107 = true;
    /// <summary>
    /// The third SetParent instance has a Target array that starts empty.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_111 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_111 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_SetParent_Out_111 = true;
    /// <summary>
    /// This second SetGameObjectActive instance keeps its own flags, which start true.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_112 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_112 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_112 = true;
    /// <summary>
    /// No companion fields are declared for this uScriptCon_SequentialGate3Way instance, so any
    /// position or state it keeps lives inside the object. It is created once per TrafficManager.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// This CreateGameObject instance is initialized like the other six.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_116 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_116 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_116 = true;
    /// <summary>
    /// This SendSignalBool instance has a signalName field, which starts empty, but no signalData
    /// field.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_119 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_119 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_119 = true;
    /// <summary>
    /// The third SetGameObjectActive instance is independent of instances 38 and 112.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_121 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_121 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_121 = true;
    /// <summary>
    /// Like instance 15, both Same and Different start true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_128 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_128 = true;
    /// <summary>
    /// This is one of four uScriptAct_SetGameObject instances (130, 162, 270, 287), each with only
    /// an Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_130 = true;
    /// <summary>
    /// The only uScriptAct_SendSignalFloat instance. Its signalName starts empty, and no data field
    /// is declared beside it.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135 = new uScriptAct_SendSignalFloat( );
    System.String logic_uScriptAct_SendSignalFloat_signalName_135 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_135 = true;
    /// <summary>
    /// The second SendSignalGameObject instance has its own signalName, which starts empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_137 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_137 = true;
    /// <summary>
    /// Only an Out flag is declared for the uScriptAct_SetRandomFloat instance; no bounds fields
    /// sit beside it.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_141 = new uScriptAct_SetRandomFloat( );
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_141 = true;
    /// <summary>
    /// The second AddTwoFloats instance is separate from instance 84.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143 = new uScriptAct_AddTwoFloats( );
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_143 = true;
    /// <summary>
    /// The B field is initialized to 2. No A field is declared beside it.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_149 = new uScriptAct_DivideInt( );
    System.Int32 logic_uScriptAct_DivideInt_B_149 = System.Convert.ToInt32( 2 );
    System.Boolean logic_uScriptAct_DivideInt_Out_149 = true;
    /// <summary>
    /// This is one of four uScriptAct_SetBool instances (152, 246, 320, 326). In each, Out, SetTrue
    /// and SetFalse all start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_152 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_152 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_152 = true;
    /// <summary>
    /// This is one of four uScriptCon_CompareBool instances (155, 183, 248, 324). In each, True and
    /// False both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_155 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_155 = true;
    /// <summary>
    /// The B field is initialized to 1.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_B_156 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_SubtractInt_Out_156 = true;
    /// <summary>
    /// This SendSignalBool instance also has only a signalName field, which starts empty.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_159 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_159 = true;
    /// <summary>
    /// The second SetGameObject instance has only an Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_162 = true;
    /// <summary>
    /// Out, Active and Inactive all start true, so before they are written they do not tell an
    /// active object from an inactive one.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_164 = new uScriptAct_IsActive( );
    System.Boolean logic_uScriptAct_IsActive_Out_164 = true;
    System.Boolean logic_uScriptAct_IsActive_Active_164 = true;
    System.Boolean logic_uScriptAct_IsActive_Inactive_164 = true;
    /// <summary>
    /// This is one of two uScriptAct_ModulusInt instances (166 and 188). Only this one has a B
    /// field, initialized to 2. In C#, the % operator with a divisor of 2 gives 1 for 7 and -1 for
    /// -7, because the result takes the sign of the dividend.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166 = new uScriptAct_ModulusInt( );
    System.Int32 logic_uScriptAct_ModulusInt_B_166 = System.Convert.ToInt32( 2 );
    System.Boolean logic_uScriptAct_ModulusInt_Out_166 = true;
    /// <summary>
    /// This is one of two uScriptCon_CompareIntEquality instances (169 and 175). Only this one has
    /// a B field declared, set to 1.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169 = new uScriptCon_CompareIntEquality( );
    System.Int32 logic_uScriptCon_CompareIntEquality_B_169 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_169 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_169 = true;
    /// <summary>
    /// Max is initialized to 1. No Min field is declared for this instance, unlike instances 104
    /// and 177.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_170 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_170 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_SetRandomInt_Out_170 = true;
    /// <summary>
    /// This SetRandomInt instance has neither a Min nor a Max field declared beside it, only an Out
    /// flag.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_172 = new uScriptAct_SetRandomInt( );
    System.Boolean logic_uScriptAct_SetRandomInt_Out_172 = true;
    /// <summary>
    /// This second CompareIntEquality instance has no B field; only its EqualTo and NotEqualTo
    /// flags are declared, and both start true.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_175 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_175 = true;
    /// <summary>
    /// Min is initialized to 1, the same starting value as instance 104, but the two fields are
    /// separate.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_177 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_177 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_SetRandomInt_Out_177 = true;
    /// <summary>
    /// The repeat field is initialized to true with an explicit cast.
    /// </summary>
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179 = new uScriptAct_RepeatTimedEvent( );
    System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_179 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_RepeatTimedEvent_Out_179 = true;
    /// <summary>
    /// The B field is initialized to 1.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_181 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_B_181 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_AddTwoInts_Out_181 = true;
    /// <summary>
    /// The second CompareBool instance has its own True and False flags, both starting true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_183 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_183 = true;
    /// <summary>
    /// No companion fields are declared for this uScript_GraphEvents instance.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_184 = new uScript_GraphEvents( );
    /// <summary>
    /// The third CompareInt instance again starts all six flags true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_186 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_186 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_186 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_186 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_186 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_186 = true;
    /// <summary>
    /// This ModulusInt instance has only an Out flag, with no B field, unlike instance 166.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_188 = new uScriptAct_ModulusInt( );
    System.Boolean logic_uScriptAct_ModulusInt_Out_188 = true;
    /// <summary>
    /// The second AccessListGameObject instance keeps its own GameObjectList, which starts empty.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_193 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_193 = true;
    /// <summary>
    /// This is one of two uScriptAct_SendSignal instances (197 and 269). Each has a signalName that
    /// starts empty.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_197 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_197 = true;
    /// <summary>
    /// This is one of two uScriptAct_SendSignalInt instances (203 and 210). Each has a signalName
    /// that starts empty, and neither has a data field declared.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_203 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_203 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_203 = true;
    /// <summary>
    /// default(UnityEngine.Vector3) is (0, 0, 0), the same value as new Vector3(0, 0, 0) used
    /// elsewhere in this class.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_207 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_207 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_207 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_207 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_210 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_210 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_210 = true;
    /// <summary>
    /// These two uScriptAct_SetInt instances start with opposite Value fields: 1 here and -1 at
    /// instance 212.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_211 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_211 = System.Convert.ToInt32( 1 );
    System.Boolean logic_uScriptAct_SetInt_Out_211 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_212 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_212 = System.Convert.ToInt32( -1 );
    System.Boolean logic_uScriptAct_SetInt_Out_212 = true;
    /// <summary>
    /// Only an Out flag is declared beside the uScriptAct_MultiplyTwoInts instance.
    /// </summary>
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216 = new uScriptAct_MultiplyTwoInts( );
    System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_216 = true;
    /// <summary>
    /// The IntList field starts as a zero-length int array.
    /// </summary>
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220 = new uScriptAct_AccessListInt( );
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_220 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_AccessListInt_Out_220 = true;
    /// <summary>
    /// This CreateGameObject instance is initialized like the others.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_224 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_224 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_224 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_224 = true;
    /// <summary>
    /// The second SetFloat instance is separate from instance 81.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_228 = true;
    /// <summary>
    /// This CompareString instance starts with A and B empty, like the other five.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_234 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_234 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_234 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_234 = true;
    /// <summary>
    /// The third SendSignalGameObject instance has its own signalName, which starts empty.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_240 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_240 = true;
    /// <summary>
    /// This ForLoopGameObject instance has its own private objectList, which starts empty.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_243 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The second SetBool instance starts with all three flags true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_246 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_246 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_246 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_246 = true;
    /// <summary>
    /// The third CompareBool instance has its own True and False flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_248 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_248 = true;
    /// <summary>
    /// keyName starts as String.Empty, collection is set to the text "Default", and type is
    /// PersistentData.DataType.Temporary. All three are per-instance fields and can be reassigned.
    /// </summary>
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_250 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_250 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_250 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_250 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_250 = true;
    /// <summary>
    /// This is one of two uScriptAct_RemoveFromListGameObject instances (252 and 261). Each has its
    /// own GameObjectList, which starts empty.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_252 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_252 = true;
    /// <summary>
    /// This is one of three uScriptAct_AddToListGameObject instances (253, 260, 292). Each has its
    /// own GameObjectList, which starts empty.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_253 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_253 = true;
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_260 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_260 = true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_261 = true;
    /// <summary>
    /// This CompareString instance has its own A and B fields, separate from the other five.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_263 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_263 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_263 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_263 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_263 = true;
    /// <summary>
    /// The second SendSignal instance has its own signalName, separate from instance 197.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_269 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_269 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_269 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_270 = true;
    /// <summary>
    /// True and False both start true for this uScriptCon_IsDebugDisplayEnabled instance.
    /// </summary>
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_275 = new uScriptCon_IsDebugDisplayEnabled( );
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_275 = true;
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_275 = true;
    /// <summary>
    /// This is the fifth CompareString instance.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_281 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_281 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_281 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_281 = true;
    /// <summary>
    /// This is the sixth and last CompareString instance, with its own A and B fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_285 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_285 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_285 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_285 = true;
    /// <summary>
    /// This is the fourth and last SetGameObject instance.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_287 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_287 = true;
    /// <summary>
    /// This third AddToListGameObject instance keeps a list separate from those of instances 253
    /// and 260.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_292 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_292 = true;
    /// <summary>
    /// This third SetGameObjectPosition instance, like the others, has AsLocal initialized to true.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_296 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_296 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_296 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_296 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_296 = true;
    /// <summary>
    /// This is the fourth and last ForLoopGameObject instance.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_300 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_300 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// These are two uScriptAct_GetGameObjectPosition instances (305 and 308), each with only an
    /// Out flag.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_305 = new uScriptAct_GetGameObjectPosition( );
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_305 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_308 = new uScriptAct_GetGameObjectPosition( );
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_308 = true;
    /// <summary>
    /// A and B both start as default(Vector3), which is (0, 0, 0).
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_311 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_311 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SubtractVector3_Out_311 = true;
    /// <summary>
    /// The A field starts at (0, 0, 0). No result field is declared beside this
    /// uScriptAct_MagnitudeVector3 instance.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313 = new uScriptAct_MagnitudeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_313 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_313 = true;
    /// <summary>
    /// The six outcome flags of this uScriptCon_CompareFloat instance all start true, like those of
    /// the CompareInt instances.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_315 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_315 = true;
    /// <summary>
    /// This SendSignalBool instance has only a signalName field, which starts empty.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_319 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_319 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_319 = true;
    /// <summary>
    /// This is the third SetBool instance.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_320 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_320 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_320 = true;
    /// <summary>
    /// This is the fourth and last CompareBool instance.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_324 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_324 = true;
    /// <summary>
    /// This is the fourth and last SetBool instance.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_326 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_326 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_326 = true;
    /// <summary>
    /// This is the last SendSignalBool instance, with only a signalName field.
    /// </summary>
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_330 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_330 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_330 = true;
    /// <summary>
    /// This CreateGameObject instance declares its Out flag with the C# keyword bool, which is an
    /// alias for System.Boolean, so its type is the same as the other Out fields.
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_677 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_677 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_677 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_CreateGameObject_Out_677 = true;
    /// <summary>
    /// These six event strings all start as String.Empty. Their suffixes do not match any of the
    /// action or condition instances declared above.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_58 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_59 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_72 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_231 = System.String.Empty;
    System.String event_UnityEngine_GameObject_EventName_274 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_283 = System.String.Empty;
    
    /// <summary>
    /// The body is empty because every field already gets its value from its initializer. C# runs
    /// those initializers before the constructor body and before the uScriptLogic base constructor.
    /// </summary>
    public TrafficManager()
    {
    }
}
