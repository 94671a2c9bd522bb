/*
 * Holds the serialized state of a uScript logic graph, which its FriendlyName attribute labels
 * "Game Summary Snapshots" and its NodePath attribute files under Graphs. The state falls into
 * four groups: public GameObject references set from outside, graph variables prefixed local_,
 * parameter slots for logic nodes, and data slots for event nodes. Fields that end in the same
 * number belong to one node, so a single node's settings are spread over several adjacent
 * declarations. The declared initial values are the settings each node starts with, and changing
 * one changes that node's behaviour wherever the graph reads it.
 */
using System;

[FriendlyName("Game Summary Snapshots", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Declared without an initializer, so it holds null until something assigns it; the GUI
   /// listener on the next line starts null the same way.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false; it is an ordinary instance field, so each instance of the graph carries its own
   /// registration flag and does not share it with others.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Public GameObject fields from here to SnapshotManager are the graph's externally settable
   /// references. Each one is followed by a field of the same type and the same name plus
   /// _previous, and that field has no access modifier, which makes it private under C# defaults.
   /// </summary>
   public UnityEngine.GameObject GameSummary;
   /// <summary>
   /// The same-named _previous companion has no initializer, so it starts null regardless of what
   /// GameSummary is set to.
   /// </summary>
   UnityEngine.GameObject GameSummary_previous;
   /// <summary>
   /// The graph variables take their language defaults through explicit casts: every local_ bool
   /// starts false, local_DepthBack and local_TweenGroup start at 0, and local_IdleDelay starts at
   /// 0f.
   /// </summary>
   private bool local_AdOpen_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0, the same value as the A input of SubtractInt nodes 92, 114, 124, 138, 148 and
   /// 311.
   /// </summary>
   private int local_DepthBack_System_Int32 = (int)0;
   private bool local_HasPaused_System_Boolean = (bool)false;
   /// <summary>
   /// Float graph variable starting at 0f. Its declared type matches TargetFloat of SetRandomFloat
   /// node 181, which also starts at 0f.
   /// </summary>
   private float local_IdleDelay_System_Single = (float)0;
   /// <summary>
   /// Each GameObject-typed graph variable (IdleScreen, PreviousSelected, SelectedScreen,
   /// SignalObject) has a _previous companion, which mirrors the pattern of the public references.
   /// All of these start null.
   /// </summary>
   private UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject;
   UnityEngine.GameObject local_IdleScreen_UnityEngine_GameObject_previous;
   private bool local_LoadedClose_System_Boolean = (bool)false;
   private bool local_LoadedCrash_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject;
   UnityEngine.GameObject local_PreviousSelected_UnityEngine_GameObject_previous;
   /// <summary>
   /// Reload and load flags come in two sets named Close and Crash. Each set has its own bool, so
   /// the two can be in different states at the same time; all four start false.
   /// </summary>
   private bool local_ReloadCloseTexture_System_Boolean = (bool)false;
   private bool local_ReloadCrashTexture_System_Boolean = (bool)false;
   private bool local_RetrieveScreen2_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject;
   UnityEngine.GameObject local_SelectedScreen_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject;
   UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts at 0, the same value as the event fields TweenGroup_32 and TweenGroup_35, so all three
   /// integers agree before anything writes to them.
   /// </summary>
   private int local_TweenGroup_System_Int32 = (int)0;
   public UnityEngine.GameObject PurchaseDisplay;
   UnityEngine.GameObject PurchaseDisplay_previous;
   /// <summary>
   /// The screen capture references come in two numbered sets, 1 and 2. Each set has a capture,
   /// button, frame and texture object, and each object has its own _previous companion. Edits to
   /// one set leave the other untouched unless they are made to both.
   /// </summary>
   public UnityEngine.GameObject ScreenCapture1;
   UnityEngine.GameObject ScreenCapture1_previous;
   public UnityEngine.GameObject ScreenCapture2;
   UnityEngine.GameObject ScreenCapture2_previous;
   public UnityEngine.GameObject ScreenCaptureButton1;
   UnityEngine.GameObject ScreenCaptureButton1_previous;
   public UnityEngine.GameObject ScreenCaptureButton2;
   UnityEngine.GameObject ScreenCaptureButton2_previous;
   public UnityEngine.GameObject ScreenCaptureFrame1;
   UnityEngine.GameObject ScreenCaptureFrame1_previous;
   public UnityEngine.GameObject ScreenCaptureFrame2;
   UnityEngine.GameObject ScreenCaptureFrame2_previous;
   public UnityEngine.GameObject ScreenCaptureTexture1;
   UnityEngine.GameObject ScreenCaptureTexture1_previous;
   public UnityEngine.GameObject ScreenCaptureTexture2;
   UnityEngine.GameObject ScreenCaptureTexture2_previous;
   /// <summary>
   /// Last of the public references. Like the others it starts null when not assigned from outside,
   /// together with its _previous companion.
   /// </summary>
   public UnityEngine.GameObject SnapshotManager;
   UnityEngine.GameObject SnapshotManager_previous;
   //owner nodes
   UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// The six owner fields are keyed by node numbers 0, 211, 218, 220, 221 and 331, and all are
   /// explicitly initialised to null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_211 = null;
   UnityEngine.GameObject owner_Connection_218 = null;
   UnityEngine.GameObject owner_Connection_220 = null;
   UnityEngine.GameObject owner_Connection_221 = null;
   UnityEngine.GameObject owner_Connection_331 = null;
   //logic nodes
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)false;
   /// <summary>
   /// Value and TargetGameObject start null for each of the eight SetGameObject nodes: 9, 13, 50,
   /// 118, 192, 196, 199 and 301.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// reEnableTweeners is false on all six ResetUITweeners nodes (27, 51, 203, 292, 293, 340). Only
   /// nodes 203 and 340 also declare resetAndSample, set to true and false respectively.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27 = (bool)false;
   /// <summary>
   /// Delay node 31 is configured for 0.1, as are nodes 94 and 96. Across all the Delay nodes,
   /// durations run 0.1, 0.15 (180), 0.2 (355), 0.35 (154), 0.5 (153, 354) and 1 (730, 733);
   /// TimeRemaining starts at 0 on each.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_31 = (float)0.1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_31 = (float)0;
   /// <summary>
   /// SingleFrame is declared only for Delay nodes 31, 94, 96 and 180, and it is false on each.
   /// Nodes 153, 154, 354, 355, 730 and 733 carry only Duration, TimeRemaining and DrivenDelay.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool)false;
   /// <summary>
   /// Set_UIWidgetDepth targets start null. The configured depths are 10 for nodes 43, 89, 102,
   /// 111, 127, 146, 149, 306 and 312; 0 for 99, 104, 130 and 313; 1 for 134 and 319; and 9 for
   /// 137. In NGUI a higher depth draws over a lower one within a panel, so depth 9 sits just
   /// beneath the depth 10 widgets and depth 1 just above the depth 0 ones.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_43 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_43 = (int)10;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_50 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_50 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_51 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_54 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_54 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_54 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_54 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_54 = (bool)false;
   /// <summary>
   /// Target and payload both start null for each SendSignalGameObject node: 56, 67, 217, 219, 251
   /// and 253.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_56 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_56 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Bool input starts false on every CompareBool node (64, 223, 236, 238, 245, 248, 280, 281,
   /// 332, 336) except 338, which starts true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_67 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_67 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetBool targets are false for nodes 70, 226, 240, 257, 282 and 334, and true for 72, 229,
   /// 260, 265, 266 and 269.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_70 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_72 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_89 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_89 = (int)10;
   /// <summary>
   /// Only A is declared for each SubtractInt node; it is 0 for nodes 92, 114, 124, 138, 148 and
   /// 311 and 1 for 107, 132, 151, 314 and 317. IntResult and FloatResult have no initializer, so
   /// as class fields they start at 0 and 0f.
   /// </summary>
   Int32 logic_uScriptAct_SubtractInt_A_92 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_92;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_92;
   System.Single logic_uScriptAct_Delay_Duration_94 = (float)0.1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_94 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_94 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_96 = (float)0.1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_96 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_96 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_96 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_98 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_98 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_98 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_102 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_102 = (int)10;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_104 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_104 = (int)0;
   Int32 logic_uScriptAct_SubtractInt_A_107 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_107;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_107;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_111 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_111 = (int)10;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_112 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_112 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_112 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_112 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_112 = (bool)false;
   Int32 logic_uScriptAct_SubtractInt_A_114 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_114;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_114;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = default(UnityEngine.GameObject);
   Int32 logic_uScriptAct_SubtractInt_A_124 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_124;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_124;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_127 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_127 = (int)10;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_130 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_130 = (int)0;
   Int32 logic_uScriptAct_SubtractInt_A_132 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_132;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_132;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_134 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay nodes 153 and 154 are set to 0.5 and 0.35. Neither declares SingleFrame, and
   /// DrivenDelay is false on both.
   /// </summary>
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_134 = (int)1;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_137 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_137 = (int)9;
   Int32 logic_uScriptAct_SubtractInt_A_138 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_138;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_138;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_146 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_146 = (int)10;
   Int32 logic_uScriptAct_SubtractInt_A_148 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_148;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_148;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_149 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_149 = (int)10;
   Int32 logic_uScriptAct_SubtractInt_A_151 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_151;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_151;
   System.Single logic_uScriptAct_Delay_Duration_153 = (float)0.5;
   System.Single logic_uScriptAct_Delay_TimeRemaining_153 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_153 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_154 = (float)0.35;
   System.Single logic_uScriptAct_Delay_TimeRemaining_154 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_154 = (bool)false;
   /// <summary>
   /// Both ManualSwitch nodes, 155 and 156, start with CurrentOutput at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_155 = 0;
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_156 = 0;
   /// <summary>
   /// ButtonEnabled nodes 159 and 161 declare only a target. The others carry an explicit state:
   /// true for 163, 168, 324 and 325, and false for 165 and 169.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_159 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_161 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_165 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_165 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_168 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_168 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_169 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_169 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_179 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_179 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_179 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_179 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_179 = (bool)false;
   /// <summary>
   /// Delay node 180 is set to 0.15 and is the only Delay node outside the 0.1 group that declares
   /// SingleFrame.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_180 = (float)0.15;
   System.Single logic_uScriptAct_Delay_TimeRemaining_180 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_180 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_180 = (bool)false;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_181 = (float)0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_187 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_187 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_187 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_187 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_187 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_189 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_189 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_189 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_189 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_189 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_192 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_196 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_196 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_199 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_199 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 203 is the only ResetUITweeners node whose resetAndSample starts true; the same flag on
   /// node 340 starts false.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_203 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_203 = (bool)false;
   /// <summary>
   /// Node 216 is the only SendSignalInt node with a declared payload, 1. Nodes 230, 234, 242 and
   /// 288 declare only objectToSignal, which starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_216 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SendSignalInt_signalData_216 = (int)1;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_217 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_217 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_219 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_226 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_229 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_230 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_234 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_236 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_238 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_240 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_242 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_245 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_248 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_251 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_251 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_253 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_253 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_257 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_260 = (bool)true;
   /// <summary>
   /// Each of the six Set_TextureValue nodes (261, 263, 274, 277, 284, 285) starts with a null
   /// target, null texture, null material and pixelPerfect false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_261 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_261 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_261 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_261 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_263 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_263 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_263 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_263 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_265 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_266 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_269 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_274 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_274 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_274 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_274 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_277 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_277 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_277 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_277 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_280 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_281 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_282 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_284 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_284 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_284 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_284 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_285 = default(UnityEngine.GameObject);
   UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_285 = (UnityEngine.Texture)null;
   UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_285 = (UnityEngine.Material)null;
   System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_285 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_288 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_292 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_293 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_295 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_295 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_295 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_295 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_295 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_300 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_300 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_300 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_300 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_300 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_301 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_301 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_306 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_306 = (int)10;
   Int32 logic_uScriptAct_SubtractInt_A_311 = (Int32)0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_311;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_311;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_312 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_312 = (int)10;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_313 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_313 = (int)0;
   Int32 logic_uScriptAct_SubtractInt_A_314 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_314;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_314;
   Int32 logic_uScriptAct_SubtractInt_A_317 = (Int32)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_317;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_317;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_319 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_319 = (int)1;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_324 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_324 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_325 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_332 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_334 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_336 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_338 = (bool)true;
   /// <summary>
   /// resetAndSample starts false here, unlike the same flag on node 203.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_340 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_340 = (bool)false;
   /// <summary>
   /// IsActive nodes 344 and 348 and SendSignal nodes 346 and 351 each declare a single GameObject
   /// slot, and each starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_344 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_346 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_348 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_351 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_352 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_352 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_352 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_352 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_352 = (bool)false;
   /// <summary>
   /// Delay nodes 354 and 355 are set to 0.5 and 0.2. Nodes 730 and 733 are set to 1, the longest
   /// duration of any Delay node here.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_354 = (float)0.5;
   System.Single logic_uScriptAct_Delay_TimeRemaining_354 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_354 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_355 = (float)0.2;
   System.Single logic_uScriptAct_Delay_TimeRemaining_355 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_355 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_730 = (float)1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_730 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_730 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_733 = (float)1;
   System.Single logic_uScriptAct_Delay_TimeRemaining_733 = (float)0;
   bool logic_uScriptAct_Delay_DrivenDelay_733 = (bool)false;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
   int event_UnityEngine_GameObject_TweenGroup_32 = (int)0;
   int event_UnityEngine_GameObject_TweenGroup_35 = (int)0;
   bool event_UnityEngine_GameObject_HasPaused_222 = (bool)false;
   /// <summary>
   /// PreviousValue and CurrentValue of event 328 both start false, so the two compare equal until
   /// one of them is written.
   /// </summary>
   bool event_UnityEngine_GameObject_PreviousValue_328 = (bool)false;
   bool event_UnityEngine_GameObject_CurrentValue_328 = (bool)false;
}
