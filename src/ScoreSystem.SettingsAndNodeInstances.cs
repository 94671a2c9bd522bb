/*
 * Holds the tuning values, key and label strings, colors and node objects for a uScriptLogic graph
 * that works with a score, coins, a multiplier and high scores. Its node types show what the graph
 * does: it updates NGUI labels, widget colors and tweeners, reads and writes persistent data,
 * starts and stops replay recording, sends signals and posts scores to leaderboards. Every node
 * object is created once, by a field initializer, when the instance is built. Beside each node sit
 * fields with the same numeric suffix that hold its inputs and its output flags. Because these are
 * fields, their values last between calls on the same instance.
 */
using UnityEngine;
using System;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Public, so any code holding this instance can change it; 50 is only the starting value, and
   /// nothing here limits its range or sign.
   /// </summary>
   public float CrashScore = 50f;
   /// <summary>
   /// A float with a default of 10, so a fractional divider such as 2.5 is accepted. No declaration
   /// here rejects zero or a negative value.
   /// </summary>
   public float DistDivider = 10f;
   /// <summary>
   /// A float default of 0.2. Nothing in this declaration bounds it, so zero or a negative value
   /// can be assigned.
   /// </summary>
   public float BlinkTime = 0.2f;
   /// <summary>
   /// An int, so it holds whole counts only; the default is 14.
   /// </summary>
   public int HighScoreFlashes = 14;
   /// <summary>
   /// Starts at 1. Like the other public tuning fields above, it is read from this field, so a
   /// change made on the instance replaces the default.
   /// </summary>
   public float WrapUpDelay = 1f;
   /// <summary>
   /// One of three local fields holding "HighScore"; the others end in 181 and 260, and the key of
   /// node 112 holds the same text. Each copy is independent, so editing the text in one place
   /// leaves the others unchanged.
   /// </summary>
   private string local_113_System_String = "HighScore";
   /// <summary>
   /// Holds "x", as does the field ending in 27; the two are separate strings, so changing one does
   /// not change the other.
   /// </summary>
   private string local_122_System_String = "x";
   /// <summary>
   /// Key text "Braking". It is kept apart from the other keys so that it can be matched on its
   /// own.
   /// </summary>
   private string local_143_System_String = "Braking";
   private string local_155_System_String = "CoinCollected";
   /// <summary>
   /// "Coins" appears in three fields, ending in 159, 161 and 172. "CoinCollected" on the line
   /// above is a different string, so an exact comparison does not treat the two as the same.
   /// </summary>
   private string local_159_System_String = "Coins";
   private string local_161_System_String = "Coins";
   /// <summary>
   /// "MultiUp" is a distinct string from the four copies of "Multi" that follow, so an exact
   /// comparison against one never matches the other.
   /// </summary>
   private string local_17_System_String = "MultiUp";
   private string local_172_System_String = "Coins";
   private string local_181_System_String = "HighScore";
   /// <summary>
   /// First of four fields holding "Multi"; the others end in 20, 32 and 37. A rename must touch
   /// every copy to keep them equal.
   /// </summary>
   private string local_19_System_String = "Multi";
   /// <summary>
   /// The only field holding "DistanceTravelled", so this declaration is the single place where
   /// that text is set.
   /// </summary>
   private string local_2_System_String = "DistanceTravelled";
   private string local_20_System_String = "Multi";
   /// <summary>
   /// "GotNewHighScore" appears only here. It is unlike "HighScore" and "MultiHigh", so it cannot
   /// be mistaken for them in an exact match.
   /// </summary>
   private string local_206_System_String = "GotNewHighScore";
   /// <summary>
   /// Twenty keys in order, so index i holds "closecall" followed by i + 1. Index 0 gives
   /// "closecall1" and index 19 gives "closecall20". It has the same length as
   /// local_FlavorList_System_StringArray, so an index valid for one is valid for the other.
   /// </summary>
   private string[] local_222_System_StringArray = {"closecall1", "closecall2", "closecall3", "closecall4", "closecall5", "closecall6", "closecall7", "closecall8", "closecall9", "closecall10", "closecall11", "closecall12", "closecall13", "closecall14", "closecall15", "closecall16", "closecall17", "closecall18", "closecall19", "closecall20"};
   /// <summary>
   /// The third "HighScore" copy. Keeping it identical to the fields ending in 113 and 181 means
   /// every use sees the same text.
   /// </summary>
   private string local_260_System_String = "HighScore";
   /// <summary>
   /// Second "x" string, matching the field ending in 122.
   /// </summary>
   private string local_27_System_String = "x";
   /// <summary>
   /// Dotted form of the high-score id. The undotted "hovercrafthighscore01" in the field ending in
   /// 752 is a different string, and exact comparisons treat them as unequal.
   /// </summary>
   private string local_280_System_String = "hovercraft.highscore01";
   /// <summary>
   /// Lowercase "score". A case-sensitive comparison treats it as different from any mixed-case key
   /// here.
   /// </summary>
   private string local_283_System_String = "score";
   /// <summary>
   /// Same text as the field ending in 365. Both hold "HoverStart" and are separate fields.
   /// </summary>
   private string local_287_System_String = "HoverStart";
   /// <summary>
   /// "LastScore" appears only here, so no other field has to be changed alongside it.
   /// </summary>
   private string local_300_System_String = "LastScore";
   /// <summary>
   /// Dotted form of the combo id. Its undotted partner is held in the field ending in 759.
   /// </summary>
   private string local_301_System_String = "hovercraft.highcombo01";
   /// <summary>
   /// First of three "MultiHighEver" copies (304, 309, 313). It is a different key from "MultiHigh"
   /// in the field ending in 96.
   /// </summary>
   private string local_304_System_String = "MultiHighEver";
   private string local_309_System_String = "MultiHighEver";
   /// <summary>
   /// The only "Collided" string in the class.
   /// </summary>
   private string local_31_System_String = "Collided";
   private string local_313_System_String = "MultiHighEver";
   private string local_32_System_String = "Multi";
   /// <summary>
   /// Lowercase "highscore". It differs from the "HighScore" copies only in case, so a
   /// case-sensitive match keeps them apart.
   /// </summary>
   private string local_325_System_String = "highscore";
   /// <summary>
   /// Starts empty, like the fields ending in 81 and 85. Until something assigns them, reading any
   /// of these three gives "" and not null.
   /// </summary>
   private string local_35_System_String = "";
   /// <summary>
   /// Holds the same text as the initial leaderboard id of node 754. The field ending in 359
   /// matches node 747 in the same way.
   /// </summary>
   private string local_355_System_String = "LEADERBOARD_ID_1";
   private string local_359_System_String = "LEADERBOARD_ID_2";
   private string local_365_System_String = "HoverStart";
   private string local_37_System_String = "Multi";
   /// <summary>
   /// Undotted partner of the id in the field ending in 280.
   /// </summary>
   private string local_752_System_String = "hovercrafthighscore01";
   private string local_759_System_String = "hovercrafthighcombo01";
   /// <summary>
   /// "TotalScore" appears only here in the class.
   /// </summary>
   private string local_70_System_String = "TotalScore";
   private string local_81_System_String = "";
   private string local_85_System_String = "";
   /// <summary>
   /// "MultiHigh" is a prefix of "MultiHighEver" but a different key. An exact comparison never
   /// confuses the two.
   /// </summary>
   private string local_96_System_String = "MultiHigh";
   /// <summary>
   /// Same text as the signal name of node 274; the two copies are set independently.
   /// </summary>
   private string local_98_System_String = "GameOver";
   /// <summary>
   /// RGBA components are 0, 0.8823529, 0 and 1: only the green channel is nonzero, with full
   /// opacity.
   /// </summary>
   private UnityEngine.Color local_Red_UnityEngine_Color = new UnityEngine.Color(0f,0.8823529f,0f,1f);
   /// <summary>
   /// Key text "ReplayRecording", held apart from the replay nodes 281, 282, 297 and 324 declared
   /// further down.
   /// </summary>
   private string local_ReplayEnabled_System_String = "ReplayRecording";
   /// <summary>
   /// Opaque white, with every channel at 1.
   /// </summary>
   private UnityEngine.Color local_White_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,1f);
   /// <summary>
   /// Working strings start empty and not null, so concatenating or comparing them before their
   /// first assignment does not meet a null.
   /// </summary>
   private string local_CoinTxt_System_String = "";
   private string local_DistString_System_String = "";
   private string local_Event_System_String = "";
   /// <summary>
   /// Twenty empty entries, the same count as the close-call key array, so each index 0 to 19 has a
   /// slot here. Each slot is "" until it is overwritten.
   /// </summary>
   private string[] local_FlavorList_System_StringArray = {"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""};
   private string local_HighScoreText_System_String = "";
   /// <summary>
   /// The only "MenuOpen" string in the class.
   /// </summary>
   private string local_MenuOpen_System_String = "MenuOpen";
   private string local_MultiString_System_String = "";
   private string local_MultiText_System_String = "";
   /// <summary>
   /// "PointsLabelAtPos" and "PointsLabelValue" on the next line differ only after their shared
   /// "PointsLabel" prefix. Any exact match must use the full text.
   /// </summary>
   private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
   private string local_PointsLabelValue_System_String = "PointsLabelValue";
   /// <summary>
   /// The only "RecallAllVoxels" string in the class.
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels";
   /// <summary>
   /// Like the other working strings in this block, it starts as "" and is reused across calls
   /// because it is a field.
   /// </summary>
   private string local_ScoreText_System_String = "";
   private string local_Signal_System_String = "";
   private string local_String_System_String = "";
   /// <summary>
   /// The only "TrafficObjectHit" string in the class.
   /// </summary>
   private string local_TrafficObjectHit_System_String = "TrafficObjectHit";

   /// <summary>
   /// Event parameters start empty. Because they are fields, each one keeps the last value written
   /// to it until it is written again.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_0 = "";

   //Event Nodes: 

   private string event_UnityEngine_GameObject_EventName_29 = "";

   /// <summary>
   /// Each event name field is separate, so the value kept for one event node does not affect the
   /// others.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_39 = "";

   private string event_UnityEngine_GameObject_EventName_103 = "";

   /// <summary>
   /// This one and the field ending in 197 are named Key and not EventName, unlike the other event
   /// fields in this block.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_137 = "";

   private string event_UnityEngine_GameObject_EventName_156 = "";

   private string event_UnityEngine_GameObject_Key_197 = "";

   /// <summary>
   /// Starts empty and keeps the last name written to it, like the other event fields.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_286 = "";

   private string event_UnityEngine_GameObject_EventName_328 = "";

   /// <summary>
   /// The last event parameter field. The node logic fields follow.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_360 = "";

   //logic

   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// Compare node 3 starts with both inputs empty. Both outputs, Same and Different, start true,
   /// so until something assigns them, reading either flag gives true even though the two are meant
   /// to be opposites.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_3 = "";
   private string logic_uScriptCon_CompareString_B_3 = "";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Every NGUI label node here comes with a targetValue string that starts empty and two debug
   /// arrays that start with zero elements, so a loop over either array does nothing until it is
   /// filled.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
   /// <summary>
   /// This conversion node keeps only its Out flag here. Its input and output values have no fields
   /// in this class.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_9 = true;
   /// <summary>
   /// The int-to-string node keeps only an Out flag, like the conversion node above.
   /// </summary>
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11 = new uScriptAct_ConvertIntToString( );
   private bool logic_uScriptAct_ConvertIntToString_Out_11 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
   /// <summary>
   /// Compare node 16 has the same layout as node 3: empty A and B, with Same and Different both
   /// starting true.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_16 = "";
   private string logic_uScriptCon_CompareString_B_16 = "";
   private bool logic_uScriptCon_CompareString_Same_16 = true;
   private bool logic_uScriptCon_CompareString_Different_16 = true;
   /// <summary>
   /// A second label node with its own target and debug arrays. Label nodes do not share these
   /// fields, so each keeps its own last value.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = true;
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24 = new uScriptAct_ConvertIntToString( );
   private bool logic_uScriptAct_ConvertIntToString_Out_24 = true;
   /// <summary>
   /// The Concatenate node's A and B start as empty object arrays, and its Separator starts as an
   /// empty string. Any values to join must be placed in these arrays before use.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_25 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_25 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_25 = "";
   private bool logic_uScriptAct_Concatenate_Out_25 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
   /// <summary>
   /// Graph events node 36 has no input or output fields of its own in this class.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents( );
   /// <summary>
   /// Compare node 40 repeats the compare-string layout of nodes 3 and 16.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_40 = "";
   private string logic_uScriptCon_CompareString_B_40 = "";
   private bool logic_uScriptCon_CompareString_Same_40 = true;
   private bool logic_uScriptCon_CompareString_Different_40 = true;
   /// <summary>
   /// Nodes 44 to 48 (divide, subtract, multiply, add, set) each keep only an Out flag here. Their
   /// operands and results have no fields in this class.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_44 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_45 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_45 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_46 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_47 = new uScriptAct_AddTwoFloats( );
   private bool logic_uScriptAct_AddTwoFloats_Out_47 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_48 = true;
   /// <summary>
   /// Add-to-persistent-float node 60 uses the "Default" collection and the Temporary data type.
   /// Its keyName starts empty, and both valueToAdd and defaultValue start at 1, so without other
   /// assignments it adds 1 under an empty key name.
   /// </summary>
   private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_60 = new uScriptAct_AddToPersistentDataFloat( );
   private string logic_uScriptAct_AddToPersistentDataFloat_keyName_60 = "";
   private string logic_uScriptAct_AddToPersistentDataFloat_collection_60 = "Default";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_60 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_60 = (float)1f;
   private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_60 = (float)1f;
   private bool logic_uScriptAct_AddToPersistentDataFloat_Out_60 = true;
   /// <summary>
   /// Get-persistent-float node 61 also uses "Default" with Temporary, so it reads from the same
   /// collection and type that node 60 writes to.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_61 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_61 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_61 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_61 = true;
   /// <summary>
   /// A further float-to-int node with only an Out field.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_63 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_63 = true;
   /// <summary>
   /// Nodes 67, 68 and 69 all set floats in "Default" with the Temporary type. Nodes 67 and 68
   /// declare valueData starting at 1, while node 69 declares none.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_67 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_67 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_67 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_67 = (float)1f;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_67 = true;
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_68 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_68 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_68 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_68 = (float)1f;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_68 = true;
   /// <summary>
   /// Node 69 has no valueData field, unlike nodes 67 and 68, so its value is not held in this
   /// class.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_69 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_69 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_69 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_69 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_69 = true;
   /// <summary>
   /// Set-float node 73 starts with Value 1. Node 75 next to it declares no Value field.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_73 = (float)1f;
   private bool logic_uScriptAct_SetFloat_Out_73 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_75 = true;
   /// <summary>
   /// Label nodes 82 and 86 each have their own target and debug fields, so setting one does not
   /// change the other.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_82 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_82 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_82 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_86 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_86 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_86 = true;
   /// <summary>
   /// Set-float node 87 starts with Value 1, like node 73. Node 89 declares no Value.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_87 = (float)1f;
   private bool logic_uScriptAct_SetFloat_Out_87 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_89 = true;
   /// <summary>
   /// Compare-float node 90 has six result flags and no operand fields. All six start true, so
   /// opposite results such as GreaterThan and LessThan both read true until they are assigned.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_90 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_90 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_90 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_90 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_90 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_90 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_90 = true;
   /// <summary>
   /// The only place the key "ScoreMultiplier" appears. Node 95 writes it to "Default" with the
   /// Temporary type.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_95 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_95 = "ScoreMultiplier";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_95 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_95 = PersistentData.DataType.Temporary;
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_95 = true;
   /// <summary>
   /// Compare node 101 repeats the compare-string layout.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_101 = "";
   private string logic_uScriptCon_CompareString_B_101 = "";
   private bool logic_uScriptCon_CompareString_Same_101 = true;
   private bool logic_uScriptCon_CompareString_Different_101 = true;
   /// <summary>
   /// Delay node 104 is created once and kept in a field, so whatever state it holds lasts across
   /// calls. Its Immediate, AfterDelay and Stopped flags start true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_104 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_104 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_104 = true;
   private bool logic_uScriptAct_Delay_Stopped_104 = true;
   /// <summary>
   /// Compare-float node 106 has the same six initially-true result flags as node 90, and no
   /// operand fields.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_106 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_106 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_106 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_106 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_106 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_106 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_109 = true;
   /// <summary>
   /// Set node 112 writes the key "HighScore" in "Default". Unlike nodes 67, 68, 69 and 95, it
   /// declares no data type field here.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_112 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_112 = "HighScore";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_112 = "Default";
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_112 = true;
   /// <summary>
   /// FloatToString nodes 115, 118 and 183 use the custom format "#". In .NET custom numeric
   /// formatting, "#" rounds to a whole number with no grouping, and zero gives an empty string;
   /// for example, 1234.7 gives "1235" and 0 gives "". CustomCulture starts empty.
   /// </summary>
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_115 = new uScriptAct_FloatToString( );
   private string logic_uScriptAct_FloatToString_CustomFormat_115 = "#";
   private string logic_uScriptAct_FloatToString_CustomCulture_115 = "";
   private bool logic_uScriptAct_FloatToString_Out_115 = true;
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_118 = new uScriptAct_FloatToString( );
   private string logic_uScriptAct_FloatToString_CustomFormat_118 = "#";
   private string logic_uScriptAct_FloatToString_CustomCulture_118 = "";
   private bool logic_uScriptAct_FloatToString_Out_118 = true;
   /// <summary>
   /// Concatenate node 121 starts like node 25: empty A and B arrays and an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_121 = new object[] {};
   private object[] logic_uScriptAct_Concatenate_B_121 = new object[] {};
   private string logic_uScriptAct_Concatenate_Separator_121 = "";
   private bool logic_uScriptAct_Concatenate_Out_121 = true;
   /// <summary>
   /// Label nodes 124 and 127 each have their own target and debug fields.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_124 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_124 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_124 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_124 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_127 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_127 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_127 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_127 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_127 = true;
   /// <summary>
   /// Compare-float node 130 is the only float compare here that declares its B input, starting at
   /// 1.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130 = new uScriptCon_CompareFloat();
   private float logic_uScriptCon_CompareFloat_B_130 = (float)1f;
   private bool logic_uScriptCon_CompareFloat_GreaterThan_130 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_130 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_130 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_130 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_130 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_130 = true;
   /// <summary>
   /// Set-float node 132 starts with Value 1.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_132 = (float)1f;
   private bool logic_uScriptAct_SetFloat_Out_132 = true;
   /// <summary>
   /// Compare-bool nodes have True and False outputs that both start true, so neither flag alone
   /// tells the result until it is assigned.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_135 = true;
   private bool logic_uScriptCon_CompareBool_False_135 = true;
   /// <summary>
   /// Compare node 141 repeats the compare-string layout.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_141 = "";
   private string logic_uScriptCon_CompareString_B_141 = "";
   private bool logic_uScriptCon_CompareString_Same_141 = true;
   private bool logic_uScriptCon_CompareString_Different_141 = true;
   /// <summary>
   /// Set-bool nodes have Out, SetTrue and SetFalse flags, all starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_144 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_144 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_144 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_145 = true;
   private bool logic_uScriptCon_CompareBool_False_145 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_149 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_149 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_149 = true;
   /// <summary>
   /// Toggle node 151 starts with an empty GameObject target array, so it has no targets until the
   /// array is filled.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_151 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_151 = true;
   /// <summary>
   /// Compare node 153 repeats the compare-string layout.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_153 = "";
   private string logic_uScriptCon_CompareString_B_153 = "";
   private bool logic_uScriptCon_CompareString_Same_153 = true;
   private bool logic_uScriptCon_CompareString_Different_153 = true;
   /// <summary>
   /// Add-to-persistent-int node 158 adds 1 in "Default". It declares no data type, unlike node
   /// 205.
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158 = new uScriptAct_AddToPersistentDataInt( );
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_158 = "";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_158 = "Default";
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_158 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_158 = true;
   /// <summary>
   /// Get-persistent-int node 160 reads from "Default", the same collection that node 158 adds to.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_160 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_160 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_160 = true;
   /// <summary>
   /// Int-to-string nodes 163 and 175 use an empty CustomFormat, unlike the "#" used by the float
   /// formatters.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_163 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_163 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_163 = "";
   private bool logic_uScriptAct_IntToString_Out_163 = true;
   /// <summary>
   /// Label node 166 has its own target and debug fields.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_166 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_166 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_166 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_166 = true;
   /// <summary>
   /// Get-persistent-int node 171 is a second reader of "Default", separate from node 160.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_171 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_171 = "Default";
   private bool logic_uScriptAct_GetPersistentDataInt_Out_171 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_175 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_175 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_175 = "";
   private bool logic_uScriptAct_IntToString_Out_175 = true;
   /// <summary>
   /// Label node 177 has its own target and debug fields.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_177 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_177 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_177 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_177 = true;
   /// <summary>
   /// IsActive node 178 has three flags, Out, Active and Inactive, and all start true.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_178 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_178 = true;
   private bool logic_uScriptAct_IsActive_Active_178 = true;
   private bool logic_uScriptAct_IsActive_Inactive_178 = true;
   /// <summary>
   /// Get-persistent-float node 180 declares no data type field, unlike node 61.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_180 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_180 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_180 = "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_180 = true;
   private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_183 = new uScriptAct_FloatToString( );
   private string logic_uScriptAct_FloatToString_CustomFormat_183 = "#";
   private string logic_uScriptAct_FloatToString_CustomCulture_183 = "";
   private bool logic_uScriptAct_FloatToString_Out_183 = true;
   /// <summary>
   /// Label node 186 has its own target and debug fields.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_186 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_186 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_186 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_186 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_186 = true;
   /// <summary>
   /// Tweener nodes come in pairs: 189 with 190, 211 with 212, and 224 with 225. In each pair the
   /// first declares reEnableTweeners as true and the second declares no such field. Every one
   /// starts with an empty target array.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_189 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_190 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_190 = true;
   /// <summary>
   /// Set-bool node 193 has the same three flags as node 144.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_193 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
   /// <summary>
   /// Compare-bool nodes 195 and 203 have their own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_195 = true;
   private bool logic_uScriptCon_CompareBool_False_195 = true;
   /// <summary>
   /// Compare node 200 repeats the compare-string layout.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_200 = "";
   private string logic_uScriptCon_CompareString_B_200 = "";
   private bool logic_uScriptCon_CompareString_Same_200 = true;
   private bool logic_uScriptCon_CompareString_Different_200 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_203 = true;
   private bool logic_uScriptCon_CompareBool_False_203 = true;
   /// <summary>
   /// Node 205 is the only one here whose data type is All; the persistent-data nodes that declare
   /// a type use Temporary. It adds 1 to an int in "Default".
   /// </summary>
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_205 = new uScriptAct_AddToPersistentDataInt( );
   private string logic_uScriptAct_AddToPersistentDataInt_keyName_205 = "";
   private string logic_uScriptAct_AddToPersistentDataInt_collection_205 = "Default";
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_205 = PersistentData.DataType.All;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_205 = (int)1;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_205 = true;
   /// <summary>
   /// Compare-bool node 207 has its own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_207 = true;
   private bool logic_uScriptCon_CompareBool_False_207 = true;
   /// <summary>
   /// Every Set_WidgetColor node here (209, 232, 245, 248, 253, 254) starts with opaque black as
   /// its target color, not the two colors declared above.
   /// </summary>
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_211 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_211 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_211 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_211 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_211 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_212 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_212 = true;
   /// <summary>
   /// Toggle nodes 215 and 219 each start with an empty target array, like node 151.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_215 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_215 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_215 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_219 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_219 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_Toggle_Out_219 = true;
   /// <summary>
   /// The localized-string node starts with an empty key array; the twenty close-call keys are held
   /// in a separate field.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_221 = new uScriptAct_NGUI_Get_LocalizedString( );
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_221 = new string[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_221 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_224 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_224 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_224 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_224 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_224 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_225 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_225 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_225 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_232 = true;
   /// <summary>
   /// Int counter node 235 has five result flags and no NotEqualTo, unlike the six on the float
   /// compares. All five start true.
   /// </summary>
   private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_235 = new uScriptCon_IntCounter();
   private bool logic_uScriptCon_IntCounter_GreaterThan_235 = true;
   private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_235 = true;
   private bool logic_uScriptCon_IntCounter_EqualTo_235 = true;
   private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_235 = true;
   private bool logic_uScriptCon_IntCounter_LessThan_235 = true;
   /// <summary>
   /// Value -1 is the only negative literal among the node inputs in this class.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_238 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_238 = (int)-1;
   private bool logic_uScriptAct_SetInt_Out_238 = true;
   /// <summary>
   /// The three-way sequential gate has no input or output fields here. It is kept in a field, so
   /// the object, and any state it holds, is reused on every call.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Set-bool node 240 and compare-bool node 241 each have their own flags, all starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_240 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_240 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_240 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_240 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_241 = true;
   private bool logic_uScriptCon_CompareBool_False_241 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_245 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_245 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_245 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_248 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_248 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_253 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_253 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_253 = true;
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_254 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_254 = new UnityEngine.Color(0f,0f,0f,1f);
   private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_254 = true;
   /// <summary>
   /// Delay node 256 is a separate object from delay node 104, so the two do not share state.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_256 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_256 = true;
   private bool logic_uScriptAct_Delay_Stopped_256 = true;
   /// <summary>
   /// Passthrough nodes 258 and 259 keep only an Out flag each.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_258 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_259 = true;
   /// <summary>
   /// Get-persistent-float node 262 reads from "Default", like nodes 61 and 180.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_262 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_262 = "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_262 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_263 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_263 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_267 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_267 = true;
   /// <summary>
   /// Nodes 269 and 302 both start with the leaderboard id "default", unlike the later post nodes,
   /// which start with ids ending in 1 to 4.
   /// </summary>
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_269 = new uScriptAct_GC_PostUserScore( );
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_269 = (string)"default";
   private bool logic_uScriptAct_GC_PostUserScore_Out_269 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_273 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_273 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_273 = true;
   /// <summary>
   /// Send-signal node 274 is the only signal node with a name set here: "GameOver".
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_274 = "GameOver";
   private bool logic_uScriptAct_SendSignal_Out_274 = true;
   /// <summary>
   /// Tweener node 277 is the only one that declares a tweenGroup, starting at 2.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_277 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_277 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_277 = (int)2;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_277 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_277 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_277 = true;
   /// <summary>
   /// The metadata data field is typed object, so a value of any type can be stored. It starts as
   /// an empty string, and its key also starts empty.
   /// </summary>
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_281 = new uScriptAct_SetReplayMetaData( );
   private string logic_uScriptAct_SetReplayMetaData_key_281 = "";
   private object logic_uScriptAct_SetReplayMetaData_data_281 = "";
   private bool logic_uScriptAct_SetReplayMetaData_Out_281 = true;
   /// <summary>
   /// Stop-recording node 282 keeps only an Out flag.
   /// </summary>
   private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_282 = new uScriptAct_StopReplayRecording( );
   private bool logic_uScriptAct_StopReplayRecording_Out_282 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_285 = "";
   private string logic_uScriptCon_CompareString_B_285 = "";
   private bool logic_uScriptCon_CompareString_Same_285 = true;
   private bool logic_uScriptCon_CompareString_Different_285 = true;
   /// <summary>
   /// Set-bool nodes 291 and 293 each have their own three flags, all starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_291 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_291 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_291 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_293 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_293 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_293 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_295 = true;
   private bool logic_uScriptCon_CompareBool_False_295 = true;
   /// <summary>
   /// Start-recording node 297 keeps only an Out flag, like stop node 282.
   /// </summary>
   private uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_297 = new uScriptAct_StartReplayRecording( );
   private bool logic_uScriptAct_StartReplayRecording_Out_297 = true;
   /// <summary>
   /// Set-persistent-float nodes 299 and 308 write to "Default" with no data type declared.
   /// </summary>
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_299 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_299 = "Default";
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_299 = true;
   private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_302 = new uScriptAct_GC_PostUserScore( );
   private string logic_uScriptAct_GC_PostUserScore_leaderboardId_302 = (string)"default";
   private bool logic_uScriptAct_GC_PostUserScore_Out_302 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_303 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_303 = "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_303 = true;
   /// <summary>
   /// Compare-float node 306 has six initially-true result flags and no operand fields.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_306 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_306 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_306 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_306 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_306 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_306 = true;
   private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_308 = new uScriptAct_SetPersistentDataFloat( );
   private string logic_uScriptAct_SetPersistentDataFloat_keyName_308 = "";
   private string logic_uScriptAct_SetPersistentDataFloat_collection_308 = "Default";
   private bool logic_uScriptAct_SetPersistentDataFloat_Out_308 = true;
   /// <summary>
   /// Float-to-int nodes 310 and 314 each keep only an Out flag.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_310 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_311 = "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_311 = "Default";
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_311 = true;
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_314 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_314 = true;
   /// <summary>
   /// Metadata node 324 has its own key and data fields, separate from node 281.
   /// </summary>
   private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_324 = new uScriptAct_SetReplayMetaData( );
   private string logic_uScriptAct_SetReplayMetaData_key_324 = "";
   private object logic_uScriptAct_SetReplayMetaData_data_324 = "";
   private bool logic_uScriptAct_SetReplayMetaData_Out_324 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_327 = "";
   private string logic_uScriptCon_CompareString_B_327 = "";
   private bool logic_uScriptCon_CompareString_Same_327 = true;
   private bool logic_uScriptCon_CompareString_Different_327 = true;
   /// <summary>
   /// Signal nodes 335 and 336 start with empty signal names, unlike node 274. A name must be set
   /// before they carry a named signal.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335 = new uScriptAct_SendSignalGameObject( );
   private string logic_uScriptAct_SendSignalGameObject_signalName_335 = "";
   private bool logic_uScriptAct_SendSignalGameObject_Out_335 = true;
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336 = new uScriptAct_SendSignalInt( );
   private string logic_uScriptAct_SendSignalInt_signalName_336 = "";
   private bool logic_uScriptAct_SendSignalInt_Out_336 = true;
   /// <summary>
   /// Nodes 341, 343 and 346 (float-to-int, multiply, add) each keep only an Out flag.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_341 = new uScriptAct_ConvertFloatToInt( );
   private bool logic_uScriptAct_ConvertFloatToInt_Out_341 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_343 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_346 = new uScriptAct_AddTwoFloats( );
   private bool logic_uScriptAct_AddTwoFloats_Out_346 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_351 = true;
   private bool logic_uScriptCon_CompareBool_False_351 = true;
   /// <summary>
   /// Nodes 352 and 356 start with leaderboard ids ending in 3 and 4. Each id is set on its own
   /// node, so changing one leaves the other unchanged.
   /// </summary>
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352 = new uScriptAct_GP_PostUserScore( );
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_352 = "LEADERBOARD_ID_3";
   private bool logic_uScriptAct_GP_PostUserScore_Out_352 = true;
   private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356 = new uScriptAct_GP_PostUserScore( );
   private string logic_uScriptAct_GP_PostUserScore_leaderboardId_356 = "LEADERBOARD_ID_4";
   private bool logic_uScriptAct_GP_PostUserScore_Out_356 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_362 = "";
   private string logic_uScriptCon_CompareString_B_362 = "";
   private bool logic_uScriptCon_CompareString_Same_362 = true;
   private bool logic_uScriptCon_CompareString_Different_362 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_366 = true;
   private bool logic_uScriptCon_CompareBool_False_366 = true;
   /// <summary>
   /// Get-persistent-bool node 370 declares a defaultValue of true, and its keyName starts empty.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_370 = new uScriptAct_GetPersistentDataBool( );
   private string logic_uScriptAct_GetPersistentDataBool_keyName_370 = "";
   private string logic_uScriptAct_GetPersistentDataBool_collection_370 = "Default";
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_370 = (bool)true;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_370 = true;
   /// <summary>
   /// Node 747 starts with the id ending in 2 and node 754 with the id ending in 1, so the order of
   /// the suffixes runs opposite to the order of the ids.
   /// </summary>
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747 = new uScriptAct_AGC_PostUserScore( );
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_747 = (string)"LEADERBOARD_ID_2";
   private bool logic_uScriptAct_AGC_PostUserScore_Out_747 = true;
   private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754 = new uScriptAct_AGC_PostUserScore( );
   private string logic_uScriptAct_AGC_PostUserScore_leaderboardId_754 = (string)"LEADERBOARD_ID_1";
   private bool logic_uScriptAct_AGC_PostUserScore_Out_754 = true;
}
