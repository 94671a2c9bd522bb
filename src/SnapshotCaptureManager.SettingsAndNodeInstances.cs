/*
 * Holds all state of SnapshotCaptureManager, declared as fields with initial values so it is fully
 * set once the object is built and needs no setup call first. Public fields are per-object tuning
 * values; GameplayObstructionLayers starts as 1 << 13 = 8192, a mask with only layer 13 set.
 * Private local_ fields hold fixed text constants and scratch values. Each uScript node then
 * appears as an instance followed by fields sharing its numeric suffix, for its inputs and its
 * output flags. Every output flag starts true, and most persistent-data nodes default to the
 * Default collection and the Temporary data type.
 */
using System;
using Parse;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
        //Serialized Property
        public LayerMask GameplayObstructionLayers = (LayerMask)(((int)1) << 13);
        /// <summary>
        /// Plain float with a default of 10. Because it is public, any code or per-object setting
        /// can change it, so code that reads it must not assume it still holds 10.
        /// </summary>
        public float ImpactMagnitudeMin = 10.0000f;
        /// <summary>
        /// The local_ fields with literal text hold fixed strings. They are private but not
        /// readonly, so nothing in the declaration stops them being reassigned; their exact
        /// spelling and case matter wherever they are matched as text.
        /// </summary>
        private System.String local_0_System_String = @"HoverCraftImpactMagnitude";
        private System.String local_100_System_String = @"GameOver";
        /// <summary>
        /// (float)0.100000 stores the float nearest to 0.1, about 0.100000001, not exactly one
        /// tenth. Tests for exact equality against a typed 0.1 in double precision would therefore
        /// fail.
        /// </summary>
        private System.Single local_12_System_Single = (float)0.100000;
        /// <summary>
        /// Holds the parent-directory segment. Appended to a folder path such as /a/b it gives
        /// /a/b/.., which the file system resolves to /a.
        /// </summary>
        private System.String local_164_System_String = @"/..";
        private System.String local_23_System_String = @"HoverStart";
        /// <summary>
        /// Settings, LastScore and HighScore are three separate constants. A change to one leaves
        /// the others untouched, so renaming a stored key means editing each field that spells it.
        /// </summary>
        private System.String local_288_System_String = @"Settings";
        private System.String local_291_System_String = @"LastScore";
        private System.String local_294_System_String = @"HighScore";
        /// <summary>
        /// Four share-sheet constants exist, sharesheet1 through sharesheet4, declared out of
        /// numeric order. The numbered suffix is part of the text, so each field keeps its own
        /// distinct string.
        /// </summary>
        private System.String local_302_System_String = @"sharesheet1";
        private System.String local_303_System_String = string.Empty;
        private System.String local_308_System_String = @"sharesheet3";
        private System.String local_331_System_String = string.Empty;
        private System.String local_335_System_String = @"sharesheet2";
        private System.String local_407_System_String = @"sharesheet4";
        /// <summary>
        /// Same rounding as the 0.1 constant above: (float)0.0500000 stores the float nearest to
        /// 0.05, not the exact decimal value.
        /// </summary>
        private System.Single local_91_System_Single = (float)0.0500000;
        /// <summary>
        /// This field holds the word AppStoreURL itself, not an address. Any address must come from
        /// some other value, such as a lookup that uses this text.
        /// </summary>
        private System.String local_AppStoreURL_System_String = @"AppStoreURL";
        /// <summary>
        /// The capture and save constants come in numbered pairs, 1 and 2, matching
        /// SnapshotSavePath1 and SnapshotSavePath2 below. Keeping the numbers aligned across these
        /// fields keeps the two slots distinct.
        /// </summary>
        private System.String local_Capture1_System_String = @"CaptureCameraToBuffer1";
        private System.String local_Capture2_System_String = @"CaptureCameraToBuffer2";
        /// <summary>
        /// The crash and close-call families each have Captured, Retrieve, Retrieved, Share and
        /// Shared texts. The close-call shared text below is SharedCloseCall, without the Shot
        /// suffix that CapturedCloseCallShot and RetrievedCloseCallShot carry, so matching must use
        /// each exact spelling.
        /// </summary>
        private System.String local_CapturedCloseCall_System_String = @"CapturedCloseCallShot";
        private System.String local_CapturedCrash_System_String = @"CapturedCrashShot";
        private System.String local_CleanUp_System_String = @"CleanUpGameplayShots";
        /// <summary>
        /// This and the next string fields hold no preset text and are written later as working
        /// values. Their declared initial value is the same for all of them, so nothing can be told
        /// apart by reading them before assignment.
        /// </summary>
        private System.String local_DataPath_System_String = string.Empty;
        private System.String local_Event_System_String = string.Empty;
        private System.String local_FileURI_System_String = @"file://";
        private System.String local_ImagePath_System_String = string.Empty;
        private System.String local_Key_System_String = string.Empty;
        /// <summary>
        /// Fixed text LowMemoryDevice. Like the other constants it is only a string, so any effect
        /// tied to it depends on where that exact text is looked up.
        /// </summary>
        private System.String local_LowMemoryDevice_System_String = @"LowMemoryDevice";
        private System.String local_Message_System_String = string.Empty;
        private System.String local_Message1_System_String = string.Empty;
        private System.String local_Message2_System_String = string.Empty;
        private System.String local_ModelingSnapshotSaveURL_System_String = string.Empty;
        /// <summary>
        /// Pause and UnPause are kept as a pair of separate constants; UnPause is declared further
        /// down among the U names.
        /// </summary>
        private System.String local_Pause_System_String = @"Pause";
        /// <summary>
        /// All three components start at zero. The value is a plain struct copy, so later reads get
        /// whatever was last assigned to this field.
        /// </summary>
        private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        private System.String local_RetrieveClose_System_String = @"RetrieveCloseCallShot";
        private System.String local_RetrieveCrash_System_String = @"RetrieveCrashShot";
        private System.String local_RetrievedClose_System_String = @"RetrievedCloseCallShot";
        private System.String local_RetrievedCrash_System_String = @"RetrievedCrashShot";
        /// <summary>
        /// All four components, including w, start at zero. This is a different value from
        /// Quaternion.identity, whose w component is 1.
        /// </summary>
        private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
        private System.String local_Save1_System_String = @"SaveBuffer1";
        private System.String local_Save2_System_String = @"SaveBuffer2";
        /// <summary>
        /// Fixed text OverrideSaveBufferSize, kept beside the two numbered save-buffer constants
        /// above.
        /// </summary>
        private System.String local_SaveSize_System_String = @"OverrideSaveBufferSize";
        /// <summary>
        /// Starts at (0, 0). Both components are floats, so any whole-pixel values stored here are
        /// held as floats.
        /// </summary>
        private UnityEngine.Vector2 local_ScreenDimensions_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
        private System.String local_ShareClose_System_String = @"ShareCloseCallShot";
        private System.String local_ShareCrash_System_String = @"ShareCrashShot";
        private System.String local_ShareDone1_System_String = @"SharedCrashShot";
        private System.String local_ShareDone2_System_String = @"SharedCloseCall";
        private System.String local_SharedSignal_System_String = string.Empty;
        /// <summary>
        /// The modeling share text pairs with ModelingSnapshotSavePath below; the gameplay paths
        /// are numbered instead.
        /// </summary>
        private System.String local_ShareModeling_System_String = @"ShareModeling";
        private System.String local_Signal_System_String = string.Empty;
        private System.String local_SnapshotSaveURL1_System_String = string.Empty;
        private System.String local_SnapshotSaveURL2_System_String = string.Empty;
        private System.String local_SysPath_System_String = string.Empty;
        private System.String local_TempPath_System_String = string.Empty;
        private System.String local_UnPause_System_String = @"UnPause";
        private System.String local_URL_System_String = string.Empty;
        /// <summary>
        /// All three save paths start with a slash and have no trailing slash. Appended to a base
        /// folder such as /data they give /data/Snapshots/Modeling, while a base that already ends
        /// in a slash would produce a double slash.
        /// </summary>
        public string ModelingSnapshotSavePath = "/Snapshots/Modeling";
        /// <summary>
        /// The two gameplay paths differ only in their final digit, so each numbered slot writes to
        /// its own folder.
        /// </summary>
        public string SnapshotSavePath1 = "/Snapshots/Gameplay1";
        public string SnapshotSavePath2 = "/Snapshots/Gameplay2";
    
        //Logic Node Variable Definitions.
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
        /// <summary>
        /// Fields ending in _5 belong to the compare-string node declared just above: A and B are
        /// its two operands, and Same and Different are its two output flags. Both flags start
        /// true, so a read before the node runs sees true on both.
        /// </summary>
        private System.String logic_uScriptCon_CompareString_A_5 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_5 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_5 = true;
        private bool logic_uScriptCon_CompareString_Different_5 = true;
        /// <summary>
        /// The compare-float node has six flags named for the six orderings of two numbers. For
        /// inputs 12 and 10 the relations that hold are greater-than, greater-or-equal and
        /// not-equal; the other three do not. All six start true here.
        /// </summary>
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat();
        private bool logic_uScriptCon_CompareFloat_GreaterThan_7 = true;
        private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_7 = true;
        private bool logic_uScriptCon_CompareFloat_EqualTo_7 = true;
        private bool logic_uScriptCon_CompareFloat_NotEqualTo_7 = true;
        private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_7 = true;
        private bool logic_uScriptCon_CompareFloat_LessThan_7 = true;
        /// <summary>
        /// A compare-bool node has only True and False flags. Both start true, like every output
        /// flag in this class, so they carry no meaning until the node has been run.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_8 = true;
        private bool logic_uScriptCon_CompareBool_False_8 = true;
        /// <summary>
        /// The delay nodes _11 and _90 carry three flags, Immediate, AfterDelay and Stopped. Only
        /// _104 and _125 further down add a SingleFrame input.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
        private bool logic_uScriptAct_Delay_Immediate_11 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
        private bool logic_uScriptAct_Delay_Stopped_11 = true;
        /// <summary>
        /// Set-bool nodes carry Out plus SetTrue and SetFalse flags, all starting true. The
        /// numbered fields of each instance are kept apart, so _13 and _76 hold no shared state.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_13 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
        /// <summary>
        /// The send-signal-to-GameObject node takes only a signal name; the name starts empty and
        /// is separate from the local_ text constants.
        /// </summary>
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_15 = new uScriptAct_SendSignalGameObject( );
        private System.String logic_uScriptAct_SendSignalGameObject_signalName_15 = string.Empty;
        private bool logic_uScriptAct_SendSignalGameObject_Out_15 = true;
        /// <summary>
        /// A second compare-string node, _21, with its own operands and flags. It shares no fields
        /// with _5, so the two can hold different operands at once.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
        private System.String logic_uScriptCon_CompareString_A_21 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_21 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_21 = true;
        private bool logic_uScriptCon_CompareString_Different_21 = true;
        /// <summary>
        /// Set-float and set-int nodes, _24 and _27, declare only an Out flag here; they have no
        /// separate value fields of their own.
        /// </summary>
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24 = new uScriptAct_SetFloat();
        private bool logic_uScriptAct_SetFloat_Out_24 = true;
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_27 = new uScriptAct_SetInt();
        private bool logic_uScriptAct_SetInt_Out_27 = true;
        /// <summary>
        /// Compare-int node with the same six ordering flags as compare-float. For inputs 3 and 3
        /// the relations that hold are greater-or-equal, equal and less-or-equal.
        /// </summary>
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt();
        private bool logic_uScriptCon_CompareInt_GreaterThan_33 = true;
        private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_33 = true;
        private bool logic_uScriptCon_CompareInt_EqualTo_33 = true;
        private bool logic_uScriptCon_CompareInt_NotEqualTo_33 = true;
        private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_33 = true;
        private bool logic_uScriptCon_CompareInt_LessThan_33 = true;
        /// <summary>
        /// Another compare-bool node, _37. Each compare-bool instance keeps its own True and False
        /// pair, so results of one are never visible through another.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_37 = true;
        private bool logic_uScriptCon_CompareBool_False_37 = true;
        /// <summary>
        /// Send-signal node _40 mirrors _15: a name input and an Out flag.
        /// </summary>
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_40 = new uScriptAct_SendSignalGameObject( );
        private System.String logic_uScriptAct_SendSignalGameObject_signalName_40 = string.Empty;
        private bool logic_uScriptAct_SendSignalGameObject_Out_40 = true;
        /// <summary>
        /// Two three-way sequential gate nodes, _43 and _44. Unlike most nodes here they have no
        /// companion input or flag fields, so all their state lives inside the instances
        /// themselves.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_43 = new uScriptCon_SequentialGate3Way();
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_44 = new uScriptCon_SequentialGate3Way();
        /// <summary>
        /// The random-switch node declares six output flags but MaxOutputUsed is set to 3. Raising
        /// that count means the higher-numbered flags, Output4 to Output6, come into play; all six
        /// start true.
        /// </summary>
        private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_54 = new uScriptCon_RandomSwitch();
        private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_54 = (System.Int32)3;
        private bool logic_uScriptCon_RandomSwitch_Output1_54 = true;
        private bool logic_uScriptCon_RandomSwitch_Output2_54 = true;
        private bool logic_uScriptCon_RandomSwitch_Output3_54 = true;
        private bool logic_uScriptCon_RandomSwitch_Output4_54 = true;
        private bool logic_uScriptCon_RandomSwitch_Output5_54 = true;
        private bool logic_uScriptCon_RandomSwitch_Output6_54 = true;
        /// <summary>
        /// Three get-position-and-rotation nodes, _55 to _57, each with only an Out flag. The
        /// position and rotation they read are held elsewhere, such as in local_Position and
        /// local_Rotation.
        /// </summary>
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55 = new uScriptAct_GetPositionAndRotation();
        private bool logic_uScriptAct_GetPositionAndRotation_Out_55 = true;
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56 = new uScriptAct_GetPositionAndRotation();
        private bool logic_uScriptAct_GetPositionAndRotation_Out_56 = true;
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57 = new uScriptAct_GetPositionAndRotation();
        private bool logic_uScriptAct_GetPositionAndRotation_Out_57 = true;
        /// <summary>
        /// The set-position-and-rotation node _62 has its own position and rotation inputs. new
        /// Vector3() is (0, 0, 0) and new Quaternion() has all four components at zero, the same
        /// starting values as the local_ fields above.
        /// </summary>
        private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_62 = new uScriptAct_SetGameObjectPositionRotation( );
        private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_62 = new UnityEngine.Vector3( );
        private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_62 = new UnityEngine.Quaternion( );
        private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_62 = true;
        /// <summary>
        /// Compare-bool nodes _71 and _73 each keep separate True and False flags.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_71 = true;
        private bool logic_uScriptCon_CompareBool_False_71 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_73 = true;
        private bool logic_uScriptCon_CompareBool_False_73 = true;
        /// <summary>
        /// Set-bool _76, set-float _78 and set-int _82 follow the same flag layout as the earlier
        /// set nodes.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_76 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_78 = new uScriptAct_SetFloat();
        private bool logic_uScriptAct_SetFloat_Out_78 = true;
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt();
        private bool logic_uScriptAct_SetInt_Out_82 = true;
        /// <summary>
        /// Four log nodes, _84 to _87, each with fixed prefix text naming Gameplay 1 or Gameplay 2
        /// and success or failure. Their targets start as empty arrays and their postfix as an
        /// empty string, so only the prefix carries text until targets are filled.
        /// </summary>
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_84 = new uScriptAct_Log( );
        private System.Object logic_uScriptAct_Log_Prefix_84 = (object)(@"Snapshot Manager - Snapshot Gameplay 1");
        private System.Object[] logic_uScriptAct_Log_Target_84 = new System.Object[] {};
        private System.Object logic_uScriptAct_Log_Postfix_84 = (object)(@"");
        private bool logic_uScriptAct_Log_Out_84 = true;
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_85 = new uScriptAct_Log( );
        private System.Object logic_uScriptAct_Log_Prefix_85 = (object)(@"Snapshot Manager - Snapshot Gameplay 2");
        private System.Object[] logic_uScriptAct_Log_Target_85 = new System.Object[] {};
        private System.Object logic_uScriptAct_Log_Postfix_85 = (object)(@"");
        private bool logic_uScriptAct_Log_Out_85 = true;
        /// <summary>
        /// The Failed prefixes are on _86 for Gameplay 2 and _87 for Gameplay 1, in reverse numeric
        /// order, so edits to the messages must pick the node by its prefix and not by its number.
        /// </summary>
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_86 = new uScriptAct_Log( );
        private System.Object logic_uScriptAct_Log_Prefix_86 = (object)(@"Snapshot Manager - Snapshot Gameplay 2 Failed");
        private System.Object[] logic_uScriptAct_Log_Target_86 = new System.Object[] {};
        private System.Object logic_uScriptAct_Log_Postfix_86 = (object)(@"");
        private bool logic_uScriptAct_Log_Out_86 = true;
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_87 = new uScriptAct_Log( );
        private System.Object logic_uScriptAct_Log_Prefix_87 = (object)(@"Snapshot Manager - Snapshot Gameplay 1 Failed");
        private System.Object[] logic_uScriptAct_Log_Target_87 = new System.Object[] {};
        private System.Object logic_uScriptAct_Log_Postfix_87 = (object)(@"");
        private bool logic_uScriptAct_Log_Out_87 = true;
        /// <summary>
        /// Set-bool _88 and _92 sit around delay _90, which has the same three flags as delay _11.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_88 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_88 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_88 = true;
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
        private bool logic_uScriptAct_Delay_Immediate_90 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_90 = true;
        private bool logic_uScriptAct_Delay_Stopped_90 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_92 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_92 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_92 = true;
        /// <summary>
        /// Set-persistent-bool _94 writes to the Default collection with the Temporary data type
        /// and a value of true. _97 below has identical defaults, so the two differ only in the key
        /// name they are given.
        /// </summary>
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_94 = new uScriptAct_SetPersistentDataBool( );
        private System.String logic_uScriptAct_SetPersistentDataBool_keyName_94 = string.Empty;
        private System.String logic_uScriptAct_SetPersistentDataBool_collection_94 = @"Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_94 = PersistentData.DataType.Temporary;
        private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_94 = (bool)true;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_94 = true;
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_97 = new uScriptAct_SetPersistentDataBool( );
        private System.String logic_uScriptAct_SetPersistentDataBool_keyName_97 = string.Empty;
        private System.String logic_uScriptAct_SetPersistentDataBool_collection_97 = @"Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_97 = PersistentData.DataType.Temporary;
        private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_97 = (bool)true;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_97 = true;
        /// <summary>
        /// Compare-string node _99, a third independent pair of operands and flags.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString();
        private System.String logic_uScriptCon_CompareString_A_99 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_99 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_99 = true;
        private bool logic_uScriptCon_CompareString_Different_99 = true;
        /// <summary>
        /// Delay _104 has SingleFrame set to true, a setting the delays _11, _90 and _264 do not
        /// declare at all.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_104 = new uScriptAct_Delay( );
        private bool logic_uScriptAct_Delay_SingleFrame_104 = (bool)true;
        private bool logic_uScriptAct_Delay_Immediate_104 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_104 = true;
        private bool logic_uScriptAct_Delay_Stopped_104 = true;
        /// <summary>
        /// Compare-bool _105 and get-persistent-bool _106 follow; _106 reads from the Default
        /// collection with the Temporary type.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_105 = true;
        private bool logic_uScriptCon_CompareBool_False_105 = true;
        private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_106 = new uScriptAct_GetPersistentDataBool( );
        private System.String logic_uScriptAct_GetPersistentDataBool_keyName_106 = string.Empty;
        private System.String logic_uScriptAct_GetPersistentDataBool_collection_106 = @"Default";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_106 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_106 = true;
        /// <summary>
        /// Set-persistent-bool _110 and _116 declare no valueData field, unlike _94 and _97, so the
        /// value they store is not set among these fields.
        /// </summary>
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110 = new uScriptAct_SetPersistentDataBool( );
        private System.String logic_uScriptAct_SetPersistentDataBool_keyName_110 = string.Empty;
        private System.String logic_uScriptAct_SetPersistentDataBool_collection_110 = @"Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_110 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_110 = true;
        /// <summary>
        /// Send-signal-string nodes carry both a name and a data string. _111 and _115 keep these
        /// separately, and both start empty.
        /// </summary>
        private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_111 = new uScriptAct_SendSignalString( );
        private System.String logic_uScriptAct_SendSignalString_signalName_111 = string.Empty;
        private System.String logic_uScriptAct_SendSignalString_signalData_111 = string.Empty;
        private bool logic_uScriptAct_SendSignalString_Out_111 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_114 = true;
        private bool logic_uScriptCon_CompareBool_False_114 = true;
        private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_115 = new uScriptAct_SendSignalString( );
        private System.String logic_uScriptAct_SendSignalString_signalName_115 = string.Empty;
        private System.String logic_uScriptAct_SendSignalString_signalData_115 = string.Empty;
        private bool logic_uScriptAct_SendSignalString_Out_115 = true;
        private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116 = new uScriptAct_SetPersistentDataBool( );
        private System.String logic_uScriptAct_SetPersistentDataBool_keyName_116 = string.Empty;
        private System.String logic_uScriptAct_SetPersistentDataBool_collection_116 = @"Default";
        private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_116 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_SetPersistentDataBool_Out_116 = true;
        /// <summary>
        /// Get-persistent-bool _118 uses the same Default collection and Temporary type as _106.
        /// </summary>
        private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_118 = new uScriptAct_GetPersistentDataBool( );
        private System.String logic_uScriptAct_GetPersistentDataBool_keyName_118 = string.Empty;
        private System.String logic_uScriptAct_GetPersistentDataBool_collection_118 = @"Default";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_118 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_118 = true;
        /// <summary>
        /// Delay _125 also has SingleFrame set to true, matching _104.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
        private bool logic_uScriptAct_Delay_SingleFrame_125 = (bool)true;
        private bool logic_uScriptAct_Delay_Immediate_125 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_125 = true;
        private bool logic_uScriptAct_Delay_Stopped_125 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_126 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_126 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_126 = true;
        /// <summary>
        /// Compare-bool _130 and _133 each hold their own flag pair.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_130 = true;
        private bool logic_uScriptCon_CompareBool_False_130 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_133 = true;
        private bool logic_uScriptCon_CompareBool_False_133 = true;
        /// <summary>
        /// Screen resolution, min-int, int-to-float, set-vector2 and send-vector2 node types appear
        /// together three times: _137 to _146, _251 to _264, and _424 to _434, each set with its
        /// own fields.
        /// </summary>
        private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_137 = new uScriptAct_GetScreenResolution();
        private bool logic_uScriptAct_GetScreenResolution_Out_137 = true;
        /// <summary>
        /// The min-int values start as an empty array. An array is a reference, so assigning a new
        /// array replaces it while changing an element alters the array this field points to.
        /// </summary>
        private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_138 = new uScriptAct_MinInt( );
        private System.Int32[] logic_uScriptAct_MinInt_Values_138 = new System.Int32[] {};
        private bool logic_uScriptAct_MinInt_Out_138 = true;
        /// <summary>
        /// Int-to-float conversion is exact for whole numbers up to 16,777,216 in magnitude. A
        /// screen size such as 1080 becomes 1080.0 with no loss.
        /// </summary>
        private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_141 = new uScriptAct_ConvertIntToFloat();
        private bool logic_uScriptAct_ConvertIntToFloat_Out_141 = true;
        /// <summary>
        /// The set-components node fills a Vector2 and declares only an Out flag here.
        /// </summary>
        private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_143 = new uScriptAct_SetComponentsVector2( );
        private bool logic_uScriptAct_SetComponentsVector2_Out_143 = true;
        /// <summary>
        /// Send-vector2 node _146 holds a name and a Vector2 payload; new Vector2() starts at (0,
        /// 0).
        /// </summary>
        private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_146 = new uScriptAct_SendSignalVector2( );
        private System.String logic_uScriptAct_SendSignalVector2_signalName_146 = string.Empty;
        private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_146 = new UnityEngine.Vector2( );
        private bool logic_uScriptAct_SendSignalVector2_Out_146 = true;
        /// <summary>
        /// Set-string _153 has a Value input starting empty.
        /// </summary>
        private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_153 = new uScriptAct_SetString();
        private System.String logic_uScriptAct_SetString_Value_153 = string.Empty;
        private bool logic_uScriptAct_SetString_Out_153 = true;
        /// <summary>
        /// Concatenate node _155 joins two object arrays, A and B, with an empty separator. _163
        /// and _168 below share the same empty defaults, while _337 is the only one with a space
        /// separator.
        /// </summary>
        private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_155 = new uScriptAct_Concatenate();
        private System.Object[] logic_uScriptAct_Concatenate_A_155 = new System.Object[] {};
        private System.Object[] logic_uScriptAct_Concatenate_B_155 = new System.Object[] {};
        private System.String logic_uScriptAct_Concatenate_Separator_155 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_155 = true;
        /// <summary>
        /// Application-info node _158 declares only an Out flag.
        /// </summary>
        private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_158 = new uScriptAct_ApplicationInfo();
        private bool logic_uScriptAct_ApplicationInfo_Out_158 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_160 = true;
        private bool logic_uScriptCon_CompareBool_False_160 = true;
        /// <summary>
        /// Concatenate _163, set-string _165 and concatenate _168 follow the same layouts as _155
        /// and _153.
        /// </summary>
        private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_163 = new uScriptAct_Concatenate();
        private System.Object[] logic_uScriptAct_Concatenate_A_163 = new System.Object[] {};
        private System.Object[] logic_uScriptAct_Concatenate_B_163 = new System.Object[] {};
        private System.String logic_uScriptAct_Concatenate_Separator_163 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_163 = true;
        private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_165 = new uScriptAct_SetString();
        private System.String logic_uScriptAct_SetString_Value_165 = string.Empty;
        private bool logic_uScriptAct_SetString_Out_165 = true;
        private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_168 = new uScriptAct_Concatenate();
        private System.Object[] logic_uScriptAct_Concatenate_A_168 = new System.Object[] {};
        private System.Object[] logic_uScriptAct_Concatenate_B_168 = new System.Object[] {};
        private System.String logic_uScriptAct_Concatenate_Separator_168 = string.Empty;
        private bool logic_uScriptAct_Concatenate_Out_168 = true;
    
        /// <summary>
        /// String-switch node _177 compares one Target string against four candidates, A to D. Its
        /// seven flags are None, Any and All plus one match flag per candidate; all start true.
        /// </summary>
        private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_177 = new uScriptCon_StringSwitchSingleArgument();
        private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_177 = string.Empty;
        private System.String logic_uScriptCon_StringSwitchSingleArgument_A_177 = string.Empty;
        private System.String logic_uScriptCon_StringSwitchSingleArgument_B_177 = string.Empty;
        private System.String logic_uScriptCon_StringSwitchSingleArgument_C_177 = string.Empty;
        private System.String logic_uScriptCon_StringSwitchSingleArgument_D_177 = string.Empty;
        private bool logic_uScriptCon_StringSwitchSingleArgument_None_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_Any_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_All_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_177 = true;
        private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_177 = true;
    
        /// <summary>
        /// Plain send-signal nodes _181 and _183 take only a name, with no payload field.
        /// </summary>
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
        private System.String logic_uScriptAct_SendSignal_signalName_181 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_181 = true;
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183 = new uScriptAct_SendSignal( );
        private System.String logic_uScriptAct_SendSignal_signalName_183 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_183 = true;
        /// <summary>
        /// Send-signal-string _186 carries a name and a data string, both starting empty.
        /// </summary>
        private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_186 = new uScriptAct_SendSignalString( );
        private System.String logic_uScriptAct_SendSignalString_signalName_186 = string.Empty;
        private System.String logic_uScriptAct_SendSignalString_signalData_186 = string.Empty;
        private bool logic_uScriptAct_SendSignalString_Out_186 = true;
        /// <summary>
        /// Get-persistent-bool _188 reads from the Default collection with the Temporary type.
        /// </summary>
        private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188 = new uScriptAct_GetPersistentDataBool( );
        private System.String logic_uScriptAct_GetPersistentDataBool_keyName_188 = string.Empty;
        private System.String logic_uScriptAct_GetPersistentDataBool_collection_188 = @"Default";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_188 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_188 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_192 = true;
        private bool logic_uScriptCon_CompareBool_False_192 = true;
        /// <summary>
        /// Load-texture node _193 takes a load path and has compress set to true. Besides Out it
        /// has separate Loaded and Failed flags, all starting true.
        /// </summary>
        private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_193 = new uScriptAct_LoadTexture2DFromPNG();
        private System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_193 = string.Empty;
        private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_193 = (System.Boolean)true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_193 = true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_193 = true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_193 = true;
        /// <summary>
        /// The NGUI set-texture node _196 declares only an Out flag here.
        /// </summary>
        private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_196 = new uScriptAct_NGUI_Set_TextureValue();
        private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_196 = true;
        /// <summary>
        /// Compare-bool _198 follows; it is independent of every other compare-bool instance.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool();
        private bool logic_uScriptCon_CompareBool_True_198 = true;
        private bool logic_uScriptCon_CompareBool_False_198 = true;
    
        /// <summary>
        /// Get-persistent-bool _203 repeats the defaults of _188.
        /// </summary>
        private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_203 = new uScriptAct_GetPersistentDataBool( );
        private System.String logic_uScriptAct_GetPersistentDataBool_keyName_203 = string.Empty;
        private System.String logic_uScriptAct_GetPersistentDataBool_collection_203 = @"Default";
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_203 = PersistentData.DataType.Temporary;
        private bool logic_uScriptAct_GetPersistentDataBool_Out_203 = true;
        /// <summary>
        /// Send-signal-string _205 holds its own name and data strings.
        /// </summary>
        private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_205 = new uScriptAct_SendSignalString( );
        private System.String logic_uScriptAct_SendSignalString_signalName_205 = string.Empty;
        private System.String logic_uScriptAct_SendSignalString_signalData_205 = string.Empty;
        private bool logic_uScriptAct_SendSignalString_Out_205 = true;
        /// <summary>
        /// Load-texture node _208 repeats the defaults of _193, including compress set to true.
        /// </summary>
        private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_208 = new uScriptAct_LoadTexture2DFromPNG();
        private System.String logic_uScriptAct_LoadTexture2DFromPNG_loadPath_208 = string.Empty;
        private System.Boolean logic_uScriptAct_LoadTexture2DFromPNG_compress_208 = (System.Boolean)true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Out_208 = true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Loaded_208 = true;
        private bool logic_uScriptAct_LoadTexture2DFromPNG_Failed_208 = true;
        /// <summary>
        /// NGUI set-texture _210 and compare-bool _211 pair with load _208 much as _196 and _198
        /// pair with load _193.
        /// </summary>
        private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_210 = new uScriptAct_NGUI_Set_TextureValue();
            private bool logic_uScriptAct_NGUI_Set_TextureValue_Out_210 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_211 = true;
            private bool logic_uScriptCon_CompareBool_False_211 = true;
            /// <summary>
            /// Six compare-textures nodes exist, _218, _221, _241, _247, _353 and _359, each with
            /// only Same and Different flags starting true.
            /// </summary>
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_218 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_218 = true;
            private bool logic_uScriptCon_CompareTextures_Different_218 = true;
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_221 = true;
            private bool logic_uScriptCon_CompareTextures_Different_221 = true;
            /// <summary>
            /// Concatenate nodes _225 and _230 start with empty arrays and an empty separator.
            /// </summary>
            private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225 = new uScriptAct_Concatenate();
            private System.Object[] logic_uScriptAct_Concatenate_A_225 = new System.Object[] {};
            private System.Object[] logic_uScriptAct_Concatenate_B_225 = new System.Object[] {};
            private System.String logic_uScriptAct_Concatenate_Separator_225 = string.Empty;
            private bool logic_uScriptAct_Concatenate_Out_225 = true;
            private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_230 = new uScriptAct_Concatenate();
            private System.Object[] logic_uScriptAct_Concatenate_A_230 = new System.Object[] {};
            private System.Object[] logic_uScriptAct_Concatenate_B_230 = new System.Object[] {};
            private System.String logic_uScriptAct_Concatenate_Separator_230 = string.Empty;
            private bool logic_uScriptAct_Concatenate_Out_230 = true;
            /// <summary>
            /// Compare-bool _233 and _234 and set-bool _235 and _237 each keep their own flags.
            /// </summary>
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_233 = true;
            private bool logic_uScriptCon_CompareBool_False_233 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_234 = true;
            private bool logic_uScriptCon_CompareBool_False_234 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_235 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_235 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_235 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_237 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_237 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_237 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_237 = true;
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_241 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_241 = true;
            private bool logic_uScriptCon_CompareTextures_Different_241 = true;
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_247 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_247 = true;
            private bool logic_uScriptCon_CompareTextures_Different_247 = true;
            /// <summary>
            /// Second screen-resolution group. Its members are declared in the order _251, _252,
            /// _256, _258, _263, the reverse of the order the first group uses.
            /// </summary>
            private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_251 = new uScriptAct_GetScreenResolution();
            private bool logic_uScriptAct_GetScreenResolution_Out_251 = true;
            private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_252 = new uScriptAct_SendSignalVector2();
            private System.String logic_uScriptAct_SendSignalVector2_signalName_252 = string.Empty;
            private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_252 = new UnityEngine.Vector2();
            private bool logic_uScriptAct_SendSignalVector2_Out_252 = true;
            private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_256 = new uScriptAct_SetComponentsVector2();
            private bool logic_uScriptAct_SetComponentsVector2_Out_256 = true;
            private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_258 = new uScriptAct_ConvertIntToFloat();
            private bool logic_uScriptAct_ConvertIntToFloat_Out_258 = true;
            private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_263 = new uScriptAct_MinInt( );
            private System.Int32[] logic_uScriptAct_MinInt_Values_263 = new System.Int32[] {};
            private bool logic_uScriptAct_MinInt_Out_263 = true;
            /// <summary>
            /// Delay _264 has no SingleFrame field, like _11 and _90.
            /// </summary>
            private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_264 = new uScriptAct_Delay( );
            private bool logic_uScriptAct_Delay_Immediate_264 = true;
            private bool logic_uScriptAct_Delay_AfterDelay_264 = true;
            private bool logic_uScriptAct_Delay_Stopped_264 = true;
            /// <summary>
            /// Set-random-float node _265 has its bounds set to 1 and 5, a range four units wide.
            /// </summary>
            private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_265 = new uScriptAct_SetRandomFloat();
            private System.Single logic_uScriptAct_SetRandomFloat_Min_265 = (float)1;
            private System.Single logic_uScriptAct_SetRandomFloat_Max_265 = (float)5;
            private bool logic_uScriptAct_SetRandomFloat_Out_265 = true;
            /// <summary>
            /// Take-replay-thumbnail node _268 declares only an Out flag.
            /// </summary>
            private uScriptAct_TakeReplayThumbnail logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_268 = new uScriptAct_TakeReplayThumbnail();
            private bool logic_uScriptAct_TakeReplayThumbnail_Out_268 = true;
            /// <summary>
            /// String-switch _269 repeats the layout of _177: one Target, four candidates and seven
            /// flags.
            /// </summary>
            private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_269 = new uScriptCon_StringSwitchSingleArgument();
            private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_269 = string.Empty;
            private System.String logic_uScriptCon_StringSwitchSingleArgument_A_269 = string.Empty;
            private System.String logic_uScriptCon_StringSwitchSingleArgument_B_269 = string.Empty;
            private System.String logic_uScriptCon_StringSwitchSingleArgument_C_269 = string.Empty;
            private System.String logic_uScriptCon_StringSwitchSingleArgument_D_269 = string.Empty;
            private bool logic_uScriptCon_StringSwitchSingleArgument_None_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_Any_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_All_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_269 = true;
            private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_269 = true;
            /// <summary>
            /// Set-bool nodes _272, _275 and _276 keep separate flag triples.
            /// </summary>
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_272 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_272 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_272 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_275 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_275 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_275 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_275 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_276 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_276 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_276 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_276 = true;
            /// <summary>
            /// Compare-bool _279 and _280 follow.
            /// </summary>
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_279 = true;
            private bool logic_uScriptCon_CompareBool_False_279 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_280 = true;
            private bool logic_uScriptCon_CompareBool_False_280 = true;
            /// <summary>
            /// Open-share-interface node _285 takes three strings: the post text, the post URL and
            /// the path of the post image. All three start empty.
            /// </summary>
            private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_285 = new uScriptAct_OpenShareInterface();
            private System.String logic_uScriptAct_OpenShareInterface_postText_285 = string.Empty;
            private System.String logic_uScriptAct_OpenShareInterface_postURL_285 = string.Empty;
            private System.String logic_uScriptAct_OpenShareInterface_postImagePath_285 = string.Empty;
            private bool logic_uScriptAct_OpenShareInterface_Out_285 = true;
    
            /// <summary>
            /// Get-persistent-string node _286 has a key, a collection, a type and a default value.
            /// Unlike the bool readers, its collection field starts empty and is not Default.
            /// </summary>
            private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_286 = new uScriptAct_GetPersistentDataString();
            private System.String logic_uScriptAct_GetPersistentDataString_keyName_286 = string.Empty;
            private System.String logic_uScriptAct_GetPersistentDataString_collection_286 = string.Empty;
            private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_286 = PersistentData.DataType.Temporary;
            private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_286 = string.Empty;
            private bool logic_uScriptAct_GetPersistentDataString_Out_286 = true;
            /// <summary>
            /// Get-persistent-float nodes _295 and _296 use the Default collection but declare no
            /// data-type field, unlike the bool readers.
            /// </summary>
            private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_295 = new uScriptAct_GetPersistentDataFloat();
            private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_295 = string.Empty;
            private System.String logic_uScriptAct_GetPersistentDataFloat_collection_295 = @"Default";
            private bool logic_uScriptAct_GetPersistentDataFloat_Out_295 = true;
            private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_296 = new uScriptAct_GetPersistentDataFloat();
            private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_296 = string.Empty;
            private System.String logic_uScriptAct_GetPersistentDataFloat_collection_296 = @"Default";
            private bool logic_uScriptAct_GetPersistentDataFloat_Out_296 = true;
            /// <summary>
            /// Set-string nodes _297 and _299 each hold their own Value.
            /// </summary>
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_297 = new uScriptAct_SetString();
            private System.String logic_uScriptAct_SetString_Value_297 = string.Empty;
            private bool logic_uScriptAct_SetString_Out_297 = true;
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_299 = new uScriptAct_SetString();
            private System.String logic_uScriptAct_SetString_Value_299 = string.Empty;
            private bool logic_uScriptAct_SetString_Out_299 = true;
                //getting UI Strings
            private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_301 = new uScriptAct_NGUI_Get_LocalizedString();
            /// <summary>
            /// Localized-string nodes take an array of target keys, starting empty. Four such nodes
            /// exist, _301, _307, _332 and _406.
            /// </summary>
            private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_301 = new System.String[] {};
            private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_301 = true;
            /// <summary>
            /// String-format node _304 has an input string and an array of token replacements, both
            /// empty at first. _333 below has the same layout.
            /// </summary>
            private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_304 = new uScriptAct_StringFormat();
            private System.String logic_uScriptAct_StringFormat_input_304 = string.Empty;
    
            private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_304 = new System.Object[] {};
            private bool logic_uScriptAct_StringFormat_Out_304 = true;
            private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_307 = new uScriptAct_NGUI_Get_LocalizedString();
            private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_307 = new System.String[] {};
            private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_307 = true;
            /// <summary>
            /// Float-to-int nodes _310 and _311 declare only an Out flag each.
            /// </summary>
            private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310 = new uScriptAct_ConvertFloatToInt();
            private bool logic_uScriptAct_ConvertFloatToInt_Out_310 = true;
            private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_311 = new uScriptAct_ConvertFloatToInt();
            private bool logic_uScriptAct_ConvertFloatToInt_Out_311 = true;
            /// <summary>
            /// Send-signal nodes _317 and _318 each hold a separate name.
            /// </summary>
            private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317 = new uScriptAct_SendSignal( );
            private System.String logic_uScriptAct_SendSignal_signalName_317 = string.Empty;
            private bool logic_uScriptAct_SendSignal_Out_317 = true;
            private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_318 = new uScriptAct_SendSignal( );
            private System.String logic_uScriptAct_SendSignal_signalName_318 = string.Empty;
            private bool logic_uScriptAct_SendSignal_Out_318 = true;
            /// <summary>
            /// Compare-float-equality node _324 has only EqualTo and NotEqualTo flags, not the six
            /// that compare-float _7 carries.
            /// </summary>
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_324 = new uScriptCon_CompareFloatEquality();
            private bool logic_uScriptCon_CompareFloatEquality_EqualTo_324 = true;
            private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_324 = true;
            /// <summary>
            /// Get-game-time node _325 declares only an Out flag.
            /// </summary>
            private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_325 = new uScriptAct_GetGameTime();
            private bool logic_uScriptAct_GetGameTime_Out_325 = true;
            /// <summary>
            /// Set-bool _327 and compare-bool _328 follow.
            /// </summary>
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_327 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_327 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_327 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_327 = true;
    
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_328 = true;
            private bool logic_uScriptCon_CompareBool_False_328 = true;
            private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_332 = new uScriptAct_NGUI_Get_LocalizedString();
            private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_332 = new System.String[] {};
            private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_332 = true;
            /// <summary>
            /// String-format _333 mirrors _304 with its own input and replacements.
            /// </summary>
            private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_333 = new uScriptAct_StringFormat();
            private System.String logic_uScriptAct_StringFormat_input_333 = string.Empty;
    
            private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_333 = new System.Object[] {};
            private bool logic_uScriptAct_StringFormat_Out_333 = true;
            /// <summary>
            /// Concatenate _337 is the only concatenate here with a single-space separator. Joining
            /// the items a and b with it gives "a b", where the empty separator of the others would
            /// give "ab".
            /// </summary>
            private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337 = new uScriptAct_Concatenate();
            private System.Object[] logic_uScriptAct_Concatenate_A_337 = new System.Object[] {};
            private System.Object[] logic_uScriptAct_Concatenate_B_337 = new System.Object[] {};
            private System.String logic_uScriptAct_Concatenate_Separator_337 = @" ";
            private bool logic_uScriptAct_Concatenate_Out_337 = true;
            /// <summary>
            /// Set-bool nodes _342, _344, _346 and _348 follow one after another, each with its own
            /// flags.
            /// </summary>
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_342 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_342 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_342 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_342 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_344 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_344 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_344 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_346 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_346 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_346 = true;
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_348 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_348 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_348 = true;
            /// <summary>
            /// Compare-bool _349 and _351 precede the last two compare-textures nodes.
            /// </summary>
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_349 = true;
            private bool logic_uScriptCon_CompareBool_False_349 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_351 = true;
            private bool logic_uScriptCon_CompareBool_False_351 = true;
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_353 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_353 = true;
            private bool logic_uScriptCon_CompareTextures_Different_353 = true;
            private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_359 = new uScriptCon_CompareTextures();
            private bool logic_uScriptCon_CompareTextures_Same_359 = true;
            private bool logic_uScriptCon_CompareTextures_Different_359 = true;
            /// <summary>
            /// Compare-bool _361 and _363 follow the textures comparisons.
            /// </summary>
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_361 = true;
            private bool logic_uScriptCon_CompareBool_False_361 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_363 = true;
            private bool logic_uScriptCon_CompareBool_False_363 = true;
            /// <summary>
            /// Compare-string _366 is the fourth compare-string instance, with its own A, B, Same
            /// and Different fields.
            /// </summary>
            private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString();
            private System.String logic_uScriptCon_CompareString_A_366 = string.Empty;
            private System.String logic_uScriptCon_CompareString_B_366 = string.Empty;
            private bool logic_uScriptCon_CompareString_Same_366 = true;
            private bool logic_uScriptCon_CompareString_Different_366 = true;
            /// <summary>
            /// Add-two-ints node _371 has its B input fixed at 1, so the sum is one more than
            /// whatever A holds; an A of 4 gives 5.
            /// </summary>
            private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_371 = new uScriptAct_AddTwoInts();
            private System.Int32 logic_uScriptAct_AddTwoInts_B_371 = (System.Int32)1;
            private bool logic_uScriptAct_AddTwoInts_Out_371 = true;
            /// <summary>
            /// Manual-switch node _373 has no companion fields, like the two sequential gates.
            /// </summary>
            private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_373 = new uScriptCon_ManualSwitch();
    
            /// <summary>
            /// Set-string _379 and _380 each hold a separate Value.
            /// </summary>
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_379 = new uScriptAct_SetString();
            private System.String logic_uScriptAct_SetString_Value_379 = string.Empty;
            private bool logic_uScriptAct_SetString_Out_379 = true;
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_380 = new uScriptAct_SetString();
            private System.String logic_uScriptAct_SetString_Value_380 = string.Empty;
            private bool logic_uScriptAct_SetString_Out_380 = true;
            /// <summary>
            /// Send-signal _383, send-signal-to-GameObject _389 and send-signal-string _391 each
            /// keep their own name and, where present, data string.
            /// </summary>
            private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383 = new uScriptAct_SendSignal( );
            private System.String logic_uScriptAct_SendSignal_signalName_383 = string.Empty;
            private bool logic_uScriptAct_SendSignal_Out_383 = true;
            private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389 = new uScriptAct_SendSignalGameObject( );
            private System.String logic_uScriptAct_SendSignalGameObject_signalName_389 = string.Empty;
            private bool logic_uScriptAct_SendSignalGameObject_Out_389 = true;
            private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_391 = new uScriptAct_SendSignalString( );
            private System.String logic_uScriptAct_SendSignalString_signalName_391 = string.Empty;
            private System.String logic_uScriptAct_SendSignalString_signalData_391 = string.Empty;
            private bool logic_uScriptAct_SendSignalString_Out_391 = true;
            /// <summary>
            /// Concatenate _395 and _397 use the empty separator.
            /// </summary>
            private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_395 = new uScriptAct_Concatenate();
            private System.Object[] logic_uScriptAct_Concatenate_A_395 = new System.Object[] {};
            private System.Object[] logic_uScriptAct_Concatenate_B_395 = new System.Object[] {};
            private System.String logic_uScriptAct_Concatenate_Separator_395 = string.Empty;
            private bool logic_uScriptAct_Concatenate_Out_395 = true;
            private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_397 = new uScriptAct_Concatenate();
            private System.Object[] logic_uScriptAct_Concatenate_A_397 = new System.Object[] {};
            private System.Object[] logic_uScriptAct_Concatenate_B_397 = new System.Object[] {};
            private System.String logic_uScriptAct_Concatenate_Separator_397 = string.Empty;
            private bool logic_uScriptAct_Concatenate_Out_397 = true;
            /// <summary>
            /// Open-share-interface _403 has the same three string inputs as _285 but its own
            /// copies, so the two can carry different text, URL and image path.
            /// </summary>
            private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_403 = new uScriptAct_OpenShareInterface();
            private System.String logic_uScriptAct_OpenShareInterface_postText_403 = string.Empty;
            private System.String logic_uScriptAct_OpenShareInterface_postURL_403 = string.Empty;
            private System.String logic_uScriptAct_OpenShareInterface_postImagePath_403 = string.Empty;
            private bool logic_uScriptAct_OpenShareInterface_Out_403 = true;
            private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_406 = new uScriptAct_NGUI_Get_LocalizedString();
            private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_406 = new System.String[] {};
            private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_406 = true;
            /// <summary>
            /// Send-signal _411 holds its own name.
            /// </summary>
            private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_411 = new uScriptAct_SendSignal( );
            private System.String logic_uScriptAct_SendSignal_signalName_411 = string.Empty;
            private bool logic_uScriptAct_SendSignal_Out_411 = true;
            /// <summary>
            /// Set-GameObject nodes _413 and _416 declare only an Out flag each.
            /// </summary>
            private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_413 = new uScriptAct_SetGameObject();
            private bool logic_uScriptAct_SetGameObject_Out_413 = true;
            private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416 = new uScriptAct_SetGameObject();
            private bool logic_uScriptAct_SetGameObject_Out_416 = true;
            /// <summary>
            /// Third screen-resolution group, _424 to _434, with the same node types as the first
            /// two.
            /// </summary>
            private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_424 = new uScriptAct_MinInt( );
            private System.Int32[] logic_uScriptAct_MinInt_Values_424 = new System.Int32[] {};
            private bool logic_uScriptAct_MinInt_Out_424 = true;
            private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_426 = new uScriptAct_SetComponentsVector2( );
            private bool logic_uScriptAct_SetComponentsVector2_Out_426 = true;
            private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_427 = new uScriptAct_ConvertIntToFloat();
            private bool logic_uScriptAct_ConvertIntToFloat_Out_427 = true;
            private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_428 = new uScriptAct_GetScreenResolution();
            private bool logic_uScriptAct_GetScreenResolution_Out_428 = true;
            private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_434 = new uScriptAct_SendSignalVector2( );
            private System.String logic_uScriptAct_SendSignalVector2_signalName_434 = string.Empty;
            private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_434 = new UnityEngine.Vector2( );
            private bool logic_uScriptAct_SendSignalVector2_Out_434 = true;
            /// <summary>
            /// Set-bool _437 and compare-bool _439 follow.
            /// </summary>
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_437 = new uScriptAct_SetBool( );
            private bool logic_uScriptAct_SetBool_Out_437 = true;
            private bool logic_uScriptAct_SetBool_SetTrue_437 = true;
            private bool logic_uScriptAct_SetBool_SetFalse_437 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_439 = true;
            private bool logic_uScriptCon_CompareBool_False_439 = true;
            /// <summary>
            /// Get-persistent-bool _441 has the same defaults as the other bool readers;
            /// compare-bool _443 follows it.
            /// </summary>
            private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441 = new uScriptAct_GetPersistentDataBool( );
            private System.String logic_uScriptAct_GetPersistentDataBool_keyName_441 = string.Empty;
            private System.String logic_uScriptAct_GetPersistentDataBool_collection_441 = @"Default";
            private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_441 = PersistentData.DataType.Temporary;
            private bool logic_uScriptAct_GetPersistentDataBool_Out_441 = true;
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool();
            private bool logic_uScriptCon_CompareBool_True_443 = true;
            private bool logic_uScriptCon_CompareBool_False_443 = true;
            /// <summary>
            /// Three raycast nodes, _913, _919 and _925, share the same defaults: a layer mask of
            /// 0, meaning no layer bits set, include set to true, and NotObstructed and Obstructed
            /// flags starting true. GameplayObstructionLayers holds 8192, which is a separate value
            /// from these masks.
            /// </summary>
            private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_913 = new uScriptAct_RaycastGameObject();
            private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_913 = (LayerMask)0;
            private bool logic_uScriptAct_RaycastGameObject_include_913 = true;
            private bool logic_uScriptAct_RaycastGameObject_NotObstructed_913 = true;
            private bool logic_uScriptAct_RaycastGameObject_Obstructed_913 = true;
            private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_919 = new uScriptAct_RaycastGameObject();
            private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_919 = (LayerMask)0;
            private bool logic_uScriptAct_RaycastGameObject_include_919 = true;
            private bool logic_uScriptAct_RaycastGameObject_NotObstructed_919 = true;
            private bool logic_uScriptAct_RaycastGameObject_Obstructed_919 = true;
            private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_925 = new uScriptAct_RaycastGameObject();
            private LayerMask logic_uScriptAct_RaycastGameObject_layerMask_925 = (LayerMask)0;
            private bool logic_uScriptAct_RaycastGameObject_include_925 = true;
            private bool logic_uScriptAct_RaycastGameObject_NotObstructed_925 = true;
            private bool logic_uScriptAct_RaycastGameObject_Obstructed_925 = true;
        /// <summary>
        /// Seven string fields named for GameObject events, each with its own number. All start
        /// empty and are independent of the node fields above.
        /// </summary>
        private String event_UnityEngine_GameObject_Signal_1 = string.Empty;
        private String event_UnityEngine_GameObject_EventName_18 = string.Empty;
        private String event_UnityEngine_GameObject_Key_29 = string.Empty;
        private String event_UnityEngine_GameObject_EventName_101 = string.Empty;
        private String event_UnityEngine_GameObject_Signal_173 = string.Empty;
            private String event_UnityEngine_GameObject_Signal_365 = string.Empty;
        private String event_UnityEngine_GameObject_Signal_378 = string.Empty;

    }
