/*
 * Declares the Inspector inputs and all the private working state of a graph logic class that
 * derives from uScriptLogic. Only the animation curve and the two GameObject references are
 * public, so only they are serialized by Unity and shown in the Inspector for this
 * [System.Serializable] class. The other fields are private storage: cached object links, typed
 * locals with their starting values, event payload slots, and one group of parameter and result
 * slots per graph node. Each node group is tagged with a node type in its comment and a numeric
 * suffix on every field. Many GameObject fields are paired with a _previous field of the same type
 * that starts null.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
[FriendlyNameAttribute("Traffic Manager", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// A public AnimationCurve with no initializer. AnimationCurve.Evaluate takes a float time and
    /// returns the curve's float value at that time, so one curve can turn an elapsed time into a
    /// number.
    /// </summary>
    public UnityEngine.AnimationCurve ActiveObjectsOverTime;
    /// <summary>
    /// A public scene reference with no initializer. It is paired with the private
    /// Hovercraft_previous below, which Unity does not serialize because it is private and has no
    /// SerializeField attribute.
    /// </summary>
    public UnityEngine.GameObject Hovercraft;
    /// <summary>
    /// Starts null, the same as an unassigned Hovercraft, so the two fields compare equal before
    /// anything is set.
    /// </summary>
    private UnityEngine.GameObject Hovercraft_previous = null;
    /// <summary>
    /// Another public scene reference. Like Hovercraft, it has a private _previous partner that
    /// starts null and is kept out of the serialized data.
    /// </summary>
    public UnityEngine.GameObject TrackManager;
    private UnityEngine.GameObject TrackManager_previous = null;
    /// <summary>
    /// Starts false on every new instance. As a private field without SerializeField, it is never
    /// saved with the scene.
    /// </summary>
    bool m_RegisteredForEvents = false;
    //store local references to outside objects
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Typed as uScript_GUI and left without an initializer, so it holds null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// There are six owner_Connection fields, with suffixes 3, 11, 68, 73, 232 and 266. All are
    /// GameObject references that start null. The suffixes are not contiguous, so none can be
    /// derived from another.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    private UnityEngine.GameObject owner_Connection_11 = null;
    private UnityEngine.GameObject owner_Connection_68 = null;
    private UnityEngine.GameObject owner_Connection_73 = null;
    private UnityEngine.GameObject owner_Connection_232 = null;
    private UnityEngine.GameObject owner_Connection_266 = null;
    //local variables
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Every GameObject local in this block is initialized with default(GameObject). For a
    /// reference type that is null, so each value field and its _previous partner start out equal.
    /// </summary>
    private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Both collision flags start false. The (bool) cast on a literal false has no effect, and the
    /// same holds for the (int) and (float) casts on the other literals here.
    /// </summary>
    private bool local_CollisionActive_System_Boolean = (bool)false;
    private bool local_CollisionActiveOnSpawn_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// CurrentActive and MaxActive further down both start at 0, so the two compare equal before
    /// either is written.
    /// </summary>
    private int local_CurrentActive_System_Int32 = (int)0;
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Distance starts at 0, while SpawnDist further down starts at 1000. Before any write,
    /// comparing the two gives 0 &lt; 1000.
    /// </summary>
    private float local_Distance_System_Single = (float)0;
    /// <summary>
    /// EventSender follows the same pattern as the other GameObject locals: a null value slot next
    /// to a null _previous slot.
    /// </summary>
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Index and UpdateIndex further down are separate int locals, and both start at 0.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, so code reading this flag before anything sets it sees the uninitialized
    /// state.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    /// <summary>
    /// Instance and its _previous partner both start null.
    /// </summary>
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// InstanceCount starts at 0, the same start as the other int locals in this block.
    /// </summary>
    private int local_InstanceCount_System_Int32 = (int)0;
    /// <summary>
    /// LaneOffsetVal, OffsetInt and SignVal are three separate int locals, and each starts at 0.
    /// </summary>
    private int local_LaneOffsetVal_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Manager, Loader, PoolRoot and Surface are all private GameObject locals that start null.
    /// None of them is tied to the public TrackManager field by the declarations here.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    private int local_MaxActive_System_Int32 = (int)0;
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ObjToUpdate_UnityEngine_GameObject_previous = null;
    private int local_OffsetInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Prefab and PrefabIndex further down are declared independently: a null reference and an int
    /// that starts at 0.
    /// </summary>
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject_previous = null;
    private int local_PrefabIndex_System_Int32 = (int)0;
    /// <summary>
    /// The locals with only a number for a name (_146, _168, _171, _79, _83 and _316) all start at
    /// zero except local_83.
    /// </summary>
    private float local_146_System_Single = (float)0;
    private int local_168_System_Int32 = (int)0;
    private int local_171_System_Int32 = (int)0;
    private float local_79_System_Single = (float)0;
    /// <summary>
    /// This is the one numbered local with a nonzero start. It begins at 1 rather than 0.
    /// </summary>
    private float local_83_System_Single = (float)1;
    private float local_316_System_Single = (float)0;
    private int local_SignVal_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SignalFloat and SessionTime below both start at 0 as floats.
    /// </summary>
    private float local_SignalFloat_System_Single = (float)0;
    private float local_SessionTime_System_Single = (float)0;
    /// <summary>
    /// SpawnDist starts at 1000. Among the float locals, only it and local_83 (which starts at 1)
    /// begin above zero.
    /// </summary>
    private float local_SpawnDist_System_Single = (float)1000;
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// UpdateIndex starts at 0 and UpdateSpawning below starts false, so both begin in their type's
    /// default state.
    /// </summary>
    private int local_UpdateIndex_System_Int32 = (int)0;
    private bool local_UpdateSpawning_System_Boolean = (bool)false;
    //events
    private int event_UnityEngine_GameObject_Iteration_0;
    /// <summary>
    /// The event fields have no initializers, so they start at their type defaults: 0 for int, null
    /// for GameObject, 0 for float and false for bool. Slots sharing a suffix form a group. Groups
    /// _0, _52, _238 and _301 each hold an Iteration int plus a CurrentObject, while _24 holds only
    /// an Iteration.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_0;
    private int event_UnityEngine_GameObject_Iteration_24;
    private int event_UnityEngine_GameObject_Iteration_52;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_52;
    /// <summary>
    /// Groups _58 and _59 each carry a single EventData value of a different type: a GameObject for
    /// _58 and a float for _59.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_58;
    private float event_UnityEngine_GameObject_EventData_59;
    /// <summary>
    /// Group _72 pairs a Sender with a bool EventData, _274 pairs a Sender with a GameObject
    /// EventData, and _231 holds a Sender alone.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_72;
    private bool event_UnityEngine_GameObject_EventData_72;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_231;
    private int event_UnityEngine_GameObject_Iteration_238;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_238;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_274;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_274;
    /// <summary>
    /// Group _283 holds only a GameObject EventData, with no Sender slot.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_283;
    private int event_UnityEngine_GameObject_Iteration_301;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_301;
    #region Variables
    // Variables
#pragma warning disable 414
    // Node: uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_1 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_1 = (UnityEngine.GameObject) null;
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_5 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObjectPosition
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool) false;
    
    // Node: uScriptAct_SetParent
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_7 = (UnityEngine.GameObject) null;
    
    // Node: uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_15 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Both GameObjects of compare node 15 start null, so A and B are equal by reference before
    /// assignment.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_15 = (UnityEngine.GameObject) null;
    /// <summary>
    /// All three options of node 15 start false. Compare node 128 further down has the same three
    /// options, all false.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_15 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_15 = (bool) false;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_18 = (UnityEngine.GameObject) null;
    
    // Node: uScriptCon_ForLoop
    int logic_uScriptCon_ForLoop_startingValue_22 = (int) 0;
    /// <summary>
    /// With startingValue and endingValue both 0, start equals end until one of them is written.
    /// </summary>
    int logic_uScriptCon_ForLoop_endingValue_22 = (int) 0;
    bool logic_uScriptCon_ForLoop_reverseIteration_22 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_22 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_InstantiateGameObject
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_26 = (UnityEngine.GameObject) null;
    /// <summary>
    /// This starts true, unlike most bool options in these node groups. By default, Unity's
    /// Object.Instantiate names a copy after its source with "(Clone)" appended.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26 = (bool) true;
    /// <summary>
    /// The target and instance slots of node 26 both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_26 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_GetGameObjectName
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_29 = (UnityEngine.GameObject) null;
    /// <summary>
    /// The name slot starts null, while the concatenate result further down starts as the empty
    /// string literal, so the two string slots begin with different values.
    /// </summary>
    string logic_uScriptAct_GetGameObjectName_name_29 = (string) null;
    
    // Node: uScriptAct_Concatenate
    string logic_uScriptAct_Concatenate_Result_32 = (string) "";
    
    // Node: uScriptAct_SetGameObjectName
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_35 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObjectActive
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_38 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObjectPosition
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_39 = (bool) false;
    
    // Node: uScriptAct_SetParent
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_40 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_46 = (UnityEngine.GameObject) null;
    
    // Node: uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_51 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_51 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignalGameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_55 = (UnityEngine.GameObject) null;
      /// <summary>
      /// Send node 55 starts with both its target and its GameObject data null. Nodes 137 and 240
      /// further down use the same two null defaults.
      /// </summary>
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_55 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SampleAnimationCurve
    UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_69 = (UnityEngine.AnimationCurve) null;
    /// <summary>
    /// Sample node 69 has a curve slot, a time input and a value output. The curve starts null and
    /// both floats start at 0f.
    /// </summary>
    float logic_uScriptAct_SampleAnimationCurve_time_69 = (float) 0f;
    float logic_uScriptAct_SampleAnimationCurve_value_69 = (float) 0f;
    
    // Node: uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_81 = (float) 0;
    /// <summary>
    /// Both SetFloat slots start at 0. Node 228 further down uses the literal 0f, which is the same
    /// float value as (float)0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_81 = (float) 0;
    
    // Node: uScriptAct_GetDeltaTime
    float logic_uScriptAct_GetDeltaTime_DeltaTime_82 = (float) 0f;
    /// <summary>
    /// Node 82 keeps three float slots that start at 0f. Their names match Unity's Time.deltaTime,
    /// Time.smoothDeltaTime and Time.fixedDeltaTime.
    /// </summary>
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_82 = (float) 0f;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_82 = (float) 0f;
    
    // Node: uScriptAct_AddTwoFloats
    float logic_uScriptAct_AddTwoFloats_A_84 = (float) 0;
    /// <summary>
    /// With A and B both 0, the stored FloatResult of 0 already equals A + B before anything is
    /// written.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_84 = (float) 0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_84 = (float) 0;
    
    // Node: uScriptAct_RoundFloat
    float logic_uScriptAct_RoundFloat_Target_86 = (float) 0f;
    /// <summary>
    /// Rounding node 86 keeps a float result and an int result side by side, both starting at zero.
    /// </summary>
    float logic_uScriptAct_RoundFloat_FloatResult_86 = (float) 0f;
    int logic_uScriptAct_RoundFloat_IntResult_86 = (int) 0;
    
    // Node: uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_88 = (int) 0;
    /// <summary>
    /// Both CompareInt inputs start at 0, so A equals B until one is written. Nodes 103 and 186
    /// further down begin the same way.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_88 = (int) 0;
    
    // Node: uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_93 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_94 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_Delay
    float logic_uScriptAct_Delay_Duration_98 = (float) 0f;
    /// <summary>
    /// Duration and TimeRemaining both start at 0f, and DrivenDelay is one of the few node options
    /// that starts true.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_98 = (float) 0f;
    bool logic_uScriptAct_Delay_DrivenDelay_98 = (bool) true;
    
    // Node: uScriptAct_GetListSizeGameObject
    int logic_uScriptAct_GetListSizeGameObject_ListSize_99 = (int) 0;
    
    // Node: uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_103 = (int) 0;
    int logic_uScriptCon_CompareInt_B_103 = (int) 0;
    
    // Node: uScriptAct_SetRandomInt
    int logic_uScriptAct_SetRandomInt_Max_104 = (int) 0;
    /// <summary>
    /// The Max bound and the target of random node 104 both start at 0.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_TargetInt_104 = (int) 0;
    
    // Node: uScriptAct_AccessListGameObject
    int logic_uScriptAct_AccessListGameObject_Index_107 = (int) 0;
    /// <summary>
    /// The list-access node reads through Index 0 into a GameObj slot that starts null. Node 193
    /// further down has the same two defaults.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_107 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetParent
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_111 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObjectActive
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_112 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_116 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_119 = (UnityEngine.GameObject) null;
    /// <summary>
    /// The bool send nodes 119, 159, 319 and 330 each start with a null target and false data. Node
    /// 93 declares only a target slot.
    /// </summary>
    bool logic_uScriptAct_SendSignalBool_signalData_119 = (bool) false;
    
    // Node: uScriptAct_SetGameObjectActive
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_121 = (UnityEngine.GameObject) null;
    
    // Node: uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_128 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Compare node 128 starts with both GameObjects null, so A and B are equal by reference.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_128 = (UnityEngine.GameObject) null;
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_128 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_128 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_128 = (bool) false;
    
    // Node: uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_130 = (UnityEngine.GameObject) null;
    /// <summary>
    /// SetGameObject nodes 130, 162, 270 and 287 each start with a null Value and a null
    /// TargetGameObject.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_130 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignalFloat
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_135 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Float send node 135 starts with a null target and data of 0f.
    /// </summary>
    float logic_uScriptAct_SendSignalFloat_signalData_135 = (float) 0f;
    
    // Node: uScriptAct_SendSignalGameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_137 = (UnityEngine.GameObject) null;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_137 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetRandomFloat
    float logic_uScriptAct_SetRandomFloat_Min_141 = (float) 0;
    /// <summary>
    /// Min and Max both start at 0, so the random float range has zero width until one bound is
    /// written. The target also starts at 0.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Max_141 = (float) 0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_141 = (float) 0;
    
    // Node: uScriptAct_AddTwoFloats
    float logic_uScriptAct_AddTwoFloats_A_143 = (float) 0;
    /// <summary>
    /// AddTwoFloats node 143 mirrors node 84: A, B and FloatResult all start at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_143 = (float) 0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_143 = (float) 0;
    
    // Node: uScriptAct_DivideInt
    int logic_uScriptAct_DivideInt_A_149 = (int) 0;
    /// <summary>
    /// DivideInt node 149 keeps an int result and a float result beside input A, and all three
    /// start at zero.
    /// </summary>
    int logic_uScriptAct_DivideInt_IntResult_149 = (int) 0;
    float logic_uScriptAct_DivideInt_FloatResult_149 = (float) 0f;
    
    // Node: uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_152 = (bool) false;
    
    // Node: uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_155 = (bool) false;
    
    // Node: uScriptAct_SubtractInt
    int logic_uScriptAct_SubtractInt_A_156 = (int) 0;
    /// <summary>
    /// SubtractInt node 156 likewise keeps int and float result slots that start at zero.
    /// </summary>
    int logic_uScriptAct_SubtractInt_IntResult_156 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_156 = (float) 0f;
    
    // Node: uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_159 = (UnityEngine.GameObject) null;
    bool logic_uScriptAct_SendSignalBool_signalData_159 = (bool) false;
    
    // Node: uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_162 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_IsActive
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_164 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_ModulusInt
    int logic_uScriptAct_ModulusInt_A_166 = (int) 0;
    /// <summary>
    /// ModulusInt node 166 starts with input A and IntResult both at 0.
    /// </summary>
    int logic_uScriptAct_ModulusInt_IntResult_166 = (int) 0;
    
    // Node: uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_A_169 = (int) 0;
    
    // Node: uScriptAct_SetRandomInt
    int logic_uScriptAct_SetRandomInt_Min_170 = (int) 0;
    /// <summary>
    /// Random node 170 has Min and TargetInt slots, and both start at 0.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_TargetInt_170 = (int) 0;
    
    // Node: uScriptAct_SetRandomInt
    int logic_uScriptAct_SetRandomInt_Min_172 = (int) 0;
    /// <summary>
    /// Random node 172 declares Min, Max and TargetInt, and all three start at 0.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Max_172 = (int) 0;
    int logic_uScriptAct_SetRandomInt_TargetInt_172 = (int) 0;
    
    // Node: uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_A_175 = (int) 0;
    /// <summary>
    /// Both equality inputs start at 0, so A == B holds before either is written.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_B_175 = (int) 0;
    
    // Node: uScriptAct_SetRandomInt
    int logic_uScriptAct_SetRandomInt_Max_177 = (int) 0;
    /// <summary>
    /// Random node 177 declares Max and TargetInt, both starting at 0.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_TargetInt_177 = (int) 0;
    
    // Node: uScriptAct_RepeatTimedEvent
    float logic_uScriptAct_RepeatTimedEvent_interval_179 = (float) 0f;
    
    // Node: uScriptAct_AddTwoInts
    int logic_uScriptAct_AddTwoInts_A_181 = (int) 0;
    /// <summary>
    /// AddTwoInts node 181 starts with A and IntResult at 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_IntResult_181 = (int) 0;
    
    // Node: uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_183 = (bool) false;
    
    // Node: uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_186 = (int) 0;
    int logic_uScriptCon_CompareInt_B_186 = (int) 0;
    
    // Node: uScriptAct_ModulusInt
    int logic_uScriptAct_ModulusInt_A_188 = (int) 0;
    /// <summary>
    /// Both inputs and the result of modulus node 188 start at 0.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_188 = (int) 0;
    int logic_uScriptAct_ModulusInt_IntResult_188 = (int) 0;
    
    // Node: uScriptAct_AccessListGameObject
    int logic_uScriptAct_AccessListGameObject_Index_193 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_193 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignal_UnityEngine_GameObject
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_197 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignalInt
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_203 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Int send nodes 203 and 210 each start with a null target and int data of 0.
    /// </summary>
    int logic_uScriptAct_SendSignalInt_signalData_203 = (int) 0;
    
    // Node: uScriptAct_SendSignalVector3
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_207 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SendSignalInt
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_210 = (UnityEngine.GameObject) null;
    int logic_uScriptAct_SendSignalInt_signalData_210 = (int) 0;
    
    // Node: uScriptAct_SetInt
    int logic_uScriptAct_SetInt_Target_211 = (int) 0;
    
    // Node: uScriptAct_SetInt
    int logic_uScriptAct_SetInt_Target_212 = (int) 0;
    
    // Node: uScriptAct_MultiplyTwoInts
    int logic_uScriptAct_MultiplyTwoInts_A_216 = (int) 0;
    /// <summary>
    /// With A and B both 0, the stored IntResult of 0 already equals A * B.
    /// </summary>
    int logic_uScriptAct_MultiplyTwoInts_B_216 = (int) 0;
    int logic_uScriptAct_MultiplyTwoInts_IntResult_216 = (int) 0;
    
    // Node: uScriptAct_AccessListInt
    int logic_uScriptAct_AccessListInt_Index_220 = (int) 0;
    /// <summary>
    /// The int list-access node starts at Index 0 with a Value of 0.
    /// </summary>
    int logic_uScriptAct_AccessListInt_Value_220 = (int) 0;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_224 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_228 = (float) 0f;
    float logic_uScriptAct_SetFloat_Target_228 = (float) 0f;
    
    // Node: uScriptAct_SendSignalGameObject
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_240 = (UnityEngine.GameObject) null;
      UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_240 = (UnityEngine.GameObject) null;
    
    // Node: uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_243 = (bool) false;
    /// <summary>
    /// ForLoopGameObject node 243 repeats the defaults of nodes 1 and 51: no reverse iteration and
    /// a null listener.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_243 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_246 = (bool) false;
    
    // Node: uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_248 = (bool) false;
    
    // Node: uScriptAct_SetPersistentDataInt
    int logic_uScriptAct_SetPersistentDataInt_valueData_250 = (int) 0;
    
    // Node: uScriptAct_RemoveFromListGameObject
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_252 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Remove nodes 252 and 261 each start with a null Target, Index 0 and ListCount 0.
    /// </summary>
    int logic_uScriptAct_RemoveFromListGameObject_Index_252 = (int) 0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_252 = (int) 0;
    
    // Node: uScriptAct_AddToListGameObject
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_253 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Add nodes 253, 260 and 292 each start with a null Target, Index 0 and ListCount 0.
    /// </summary>
    int logic_uScriptAct_AddToListGameObject_Index_253 = (int) 0;
    int logic_uScriptAct_AddToListGameObject_ListCount_253 = (int) 0;
    
    // Node: uScriptAct_AddToListGameObject
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_260 = (UnityEngine.GameObject) null;
    int logic_uScriptAct_AddToListGameObject_Index_260 = (int) 0;
    int logic_uScriptAct_AddToListGameObject_ListCount_260 = (int) 0;
    
    // Node: uScriptAct_RemoveFromListGameObject
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_261 = (UnityEngine.GameObject) null;
    int logic_uScriptAct_RemoveFromListGameObject_Index_261 = (int) 0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_261 = (int) 0;
    
    // Node: uScriptAct_SendSignal_UnityEngine_GameObject
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_269 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_270 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_270 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_287 = (UnityEngine.GameObject) null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_287 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_AddToListGameObject
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_292 = (UnityEngine.GameObject) null;
    int logic_uScriptAct_AddToListGameObject_Index_292 = (int) 0;
    int logic_uScriptAct_AddToListGameObject_ListCount_292 = (int) 0;
    
    // Node: uScriptAct_SetGameObjectPosition
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_296 = (bool) false;
    
    // Node: uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_300 = (bool) false;
    /// <summary>
    /// ForLoopGameObject node 300 uses the same defaults as the other three loop groups.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_300 = (UnityEngine.GameObject) null;
    
    // Node: uScriptAct_GetGameObjectPosition
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_305 = (UnityEngine.GameObject) null;
    /// <summary>
    /// The position slot starts at (0,0,0), the same value as Vector3.zero. Space.World selects
    /// world coordinates rather than the object's local Space.Self.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_305 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_305 = UnityEngine.Space.World;
    
    // Node: uScriptAct_GetGameObjectPosition
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_308 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Node 308 uses the same Space.World setting as node 305, so the two position slots are in one
    /// coordinate system. In plain vector math, (3,4,0) minus (0,0,0) is (3,4,0), whose magnitude
    /// is 5.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_308 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_308 = UnityEngine.Space.World;
    
    // Node: uScriptAct_SubtractVector3
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_311 = new Vector3( (float)0, (float)0, (float)0 );
    
    // Node: uScriptAct_MagnitudeVector3_UnityEngine_GameObject
    float logic_uScriptAct_MagnitudeVector3_Result_313 = (float) 0f;
    
    // Node: uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_315 = (float) 0f;
    /// <summary>
    /// Both float compare inputs start at 0f, so A equals B until one is written.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_315 = (float) 0f;
    
    // Node: uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_319 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Bool send node 319 starts with a null target and false data.
    /// </summary>
    bool logic_uScriptAct_SendSignalBool_signalData_319 = (bool) false;
    
    // Node: uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_320 = (bool) false;
    
    // Node: uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_324 = (bool) false;
    
    // Node: uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_326 = (bool) false;
    
    // Node: uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_330 = (UnityEngine.GameObject) null;
    /// <summary>
    /// Bool send node 330 starts with a null target and false data, the same as nodes 119, 159 and
    /// 319.
    /// </summary>
    bool logic_uScriptAct_SendSignalBool_signalData_330 = (bool) false;
    
    // Node: uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_677 = (UnityEngine.GameObject) null;
    
#pragma warning restore 414
    #endregion
}
