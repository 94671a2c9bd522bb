/*
 * Turns two-finger NGUI drag input into a clamped pan offset and reports it through the Active,
 * Inactive, Reset Done and Bounds Refreshed events. Handlers on the parent's uScript_NGUI_Input
 * component track the fingers. Press and release mark each touch valid or not. Drag start seeds
 * positions and arms the gesture when exactly two valid touches are down. Drag adds up each
 * finger's direction. _Update compares the angle between those directions with a threshold, then
 * averages and scales the finger movement into the offset. All state lives in shared private
 * fields, so results depend on event and call order, and SetParent must run before Start.
 */
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// A graph node class. Three public entry methods take the same eight settings, and four events
/// report results. Methods named after Unity's lifecycle callbacks pass those calls on to the two
/// ScaledFloatAccumulation nodes and manage the input subscriptions. Most private members are node
/// instances with their input and output fields. Relay_ methods link them: each runs one node, then
/// calls the next according to the node's output flags.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Drag Multi-Touch Gesture Handling", "")]
[NodePathAttribute("Graphs")]
public class DragMultiTouchGestureHandling : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_9 to find or add the
   /// input component, so while it is null no input events are subscribed and none of the
   /// touch-tracking chains can run.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Payload shared by all four outgoing events. Each raise builds a new instance from
   /// external_147, external_235 and external_186. Vector2 and bool are value types, so handlers
   /// get a snapshot of those fields as they were at raise time.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Filled from external_235, the outcome of the most recent angle test or unarmed update in
      /// _Update.
      /// </summary>
      public System.Boolean Gesture_Valid;
      /// <summary>
      /// Filled from external_186, which only the SetBool 185 pair writes (Reset reaches it through
      /// Relay_False_185).
      /// </summary>
      public System.Boolean Gesture_Active;
      /// <summary>
      /// Filled from external_147, the pan offset as last published after clamping or by Reset.
      /// </summary>
      public UnityEngine.Vector2 Drag = new UnityEngine.Vector2();
      public LogicEventArgs()
      {
      }
   }
   /// <summary>
   /// Signature of the four outgoing events. The raisers pass this node as sender and a freshly
   /// built LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   /// <summary>
   /// Raised by Relay_Connection_161 from Relay_In_193 at the end of a timer step, when
   /// local_GestureHasBeenValid is true.
   /// </summary>
   [FriendlyNameAttribute("Active")]
   public event uScriptEventHandler Active;
   
   /// <summary>
   /// Raised by Relay_Connection_162 from Relay_In_193, instead of Active, when
   /// local_GestureHasBeenValid is false at the end of a timer step.
   /// </summary>
   [FriendlyNameAttribute("Inactive")]
   public event uScriptEventHandler Inactive;
   
   /// <summary>
   /// Raised by Relay_Connection_187 after Reset has zeroed the offset and the timer and cleared
   /// the gesture flags. Its Drag is therefore (0, 0).
   /// </summary>
   [FriendlyNameAttribute("Reset Done")]
   public event uScriptEventHandler Reset_Done;
   
   /// <summary>
   /// Raised by Relay_Connection_168 after Refresh_Bounds has clamped the existing offset to the
   /// new limits. Its Drag carries the clamped value.
   /// </summary>
   [FriendlyNameAttribute("Bounds Refreshed")]
   public event uScriptEventHandler Bounds_Refreshed;
   
   /// <summary>
   /// Stores the eight settings, then runs the update chain from Relay_In_101, which branches on
   /// local_Gesture. Armed: it measures the angle between the two fingers' accumulated directions
   /// and, within Touch_Angle, pans the offset. Unarmed: it records Gesture_Valid as false. The
   /// timer step that raises Active or Inactive is reached through Relay_In_160 or, after a pan,
   /// from Relay_In_60.
   /// </summary>
   [FriendlyNameAttribute("Update", "")]
   public void _Update([FriendlyNameAttribute("Touch Angle", "")] System.Single Touch_Angle, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] System.Single Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] System.Boolean Logging)
   {
      // These eight assignments are repeated unchanged in Reset and Refresh_Bounds. Whichever
      // entry ran last decides the threshold, bounds, speed, mask and logging used by every later
      // chain, including input events arriving between calls.
      external_151 = Touch_Angle;
      external_169 = Drag_X_Min;
      external_176 = Drag_X_Max;
      external_156 = Drag_Y_Min;
      external_172 = Drag_Y_Max;
      external_149 = Speed;
      external_143 = Ignore_Layers;
      external_201 = Logging;
      // Everything up to the accumulator Initiate calls runs inside this call. The second half of
      // a pan resumes from the accumulators' Done handlers.
      Relay_In_101();
   }
   
   /// <summary>
   /// Takes the same eight settings as _Update and stores them the same way, so its bounds and
   /// threshold stay in force afterward. Relay_In_165 then sets the offset and external_147 to (0,
   /// 0), Relay_In_223 resets the timer, and Relay_False_185 clears Gesture_Active, the armed flag
   /// and the has-been-valid flag before Reset_Done fires. Finger positions, direction sums and
   /// per-touch validity flags are left as they are.
   /// </summary>
   [FriendlyNameAttribute("Reset", "")]
   public void Reset([FriendlyNameAttribute("Touch Angle", "")] System.Single Touch_Angle, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] System.Single Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] System.Boolean Logging)
   {
      external_151 = Touch_Angle;
      external_169 = Drag_X_Min;
      external_176 = Drag_X_Max;
      external_156 = Drag_Y_Min;
      external_172 = Drag_Y_Max;
      external_149 = Speed;
      external_143 = Ignore_Layers;
      external_201 = Logging;
      Relay_In_165();
   }
   
   /// <summary>
   /// Stores the settings, then clamps the offset already reached to the new limits in
   /// Relay_In_170, publishes it in external_147 and raises Bounds_Refreshed. Example, if the clamp
   /// node bounds each axis by its minimum and maximum: an offset of (50, -10) with X limits -20
   /// and 20 and Y limits -5 and 5 comes back as (20, -5).
   /// </summary>
   [FriendlyNameAttribute("Refresh Bounds", "")]
   public void Refresh_Bounds([FriendlyNameAttribute("Touch Angle", "")] System.Single Touch_Angle, [FriendlyNameAttribute("Drag X Min", "Pan Offset")] System.Single Drag_X_Min, [FriendlyNameAttribute("Drag X Max", "Pan Offset")] System.Single Drag_X_Max, [FriendlyNameAttribute("Drag Y Min", "Pan Offset")] System.Single Drag_Y_Min, [FriendlyNameAttribute("Drag Y Max", "Pan Offset")] System.Single Drag_Y_Max, [FriendlyNameAttribute("Speed", "")] System.Single Speed, [FriendlyNameAttribute("Ignore Layers", "")] UnityEngine.LayerMask Ignore_Layers, [FriendlyNameAttribute("Logging", "")] System.Boolean Logging)
   {
      external_151 = Touch_Angle;
      external_169 = Drag_X_Min;
      external_176 = Drag_X_Max;
      external_156 = Drag_Y_Min;
      external_172 = Drag_Y_Max;
      external_149 = Speed;
      external_143 = Ignore_Layers;
      external_201 = Logging;
      // Only re-clamps the stored offset. local_Delta, finger positions and the timer are
      // untouched, so no new movement is added here.
      Relay_In_170();
   }
   
   /// <summary>
   /// Angle threshold from the Touch Angle argument. Relay_In_64 compares the measured angle with
   /// it, and an angle at or below it counts as a valid gesture.
   /// </summary>
   private System.Single external_151;
   /// <summary>
   /// Clamp limits: 169 and 176 bound X, 156 and 172 bound Y. Both Relay_In_152 (after each pan
   /// step) and Relay_In_170 (Refresh_Bounds) read them at the moment they run.
   /// </summary>
   private System.Single external_169;
   private System.Single external_176;
   private System.Single external_156;
   private System.Single external_172;
   /// <summary>
   /// Speed argument. It is passed as Scale_Value to both accumulators at each Initiate, so a
   /// changed Speed applies from the next pan step on.
   /// </summary>
   private System.Single external_149;
   /// <summary>
   /// Gesture_Valid output. The SetBool 234 pair sets it true after a passed angle test, and false
   /// after a failed one or an unarmed update.
   /// </summary>
   private System.Boolean external_235;
   /// <summary>
   /// Gesture_Active output. Only the SetBool 185 pair writes it, together with the armed and
   /// has-been-valid flags, and Reset reaches that pair through Relay_False_185.
   /// </summary>
   private System.Boolean external_186;
   /// <summary>
   /// Logging switch. When true, Relay_In_195 or Relay_In_194 logs the measured angle with the
   /// valid or invalid prefix after each angle test.
   /// </summary>
   private System.Boolean external_201;
   /// <summary>
   /// Ignore Layers mask for the press-time layer test in Relay_In_93. It holds 0 until the first
   /// public call, so presses before then are tested against that value.
   /// </summary>
   private UnityEngine.LayerMask external_143 =  (UnityEngine.LayerMask)0;
   /// <summary>
   /// The published pan offset. It is written after clamping (Relay_In_146, Relay_In_174) or set to
   /// (0, 0) by Reset (Relay_In_165), and is copied into every LogicEventArgs as Drag.
   /// </summary>
   private UnityEngine.Vector2 external_147 =  new UnityEngine.Vector2();
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable. SyncUnityHooks re-reads the parent while
   /// it is false or no owner is recorded, and RegisterForUnityHooks subscribes only while it is
   /// false.
   /// </summary>
   private System.Boolean m_RegisteredForEvents;
   /// <summary>
   /// Unscaled frame time fetched in Relay_In_218 and added to local_TimeAccum in Relay_In_216.
   /// </summary>
   private System.Single local_219_System_Single;
   /// <summary>
   /// Armed flag, which _Update branches on. Relay_True_12 sets it when a drag starts with two
   /// valid touches. Relay_False_204 clears it when either touch turns invalid, Relay_False_145 on
   /// a release with one touch counted, and Relay_False_185 on Reset.
   /// </summary>
   private System.Boolean local_Gesture_System_Boolean;
   /// <summary>
   /// Set by Relay_True_189 when an update passes the angle test. Cleared alongside the armed flag
   /// by Relay_False_203, Relay_False_191 and Relay_False_185. Relay_In_193 uses it to choose
   /// Active over Inactive.
   /// </summary>
   private System.Boolean local_GestureHasBeenValid_System_Boolean;
   /// <summary>
   /// The NGUI selection captured on press by Relay_In_27. A null selection is accepted, and a real
   /// object is accepted only if its layer test against external_143 reports Different.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject;
   /// <summary>
   /// Kept equal to local_InputObj by the comparisons in the hook and relay methods. Only those
   /// comparisons read it.
   /// </summary>
   private UnityEngine.GameObject local_InputObj_UnityEngine_GameObject_previous;
   private System.Single local_ScrollDelta_System_Single;
   /// <summary>
   /// State of the last NGUI trigger event. Relay_In_6 reads it after a press event to choose the
   /// press path (true) or the release path (false).
   /// </summary>
   private System.Boolean local_State_System_Boolean;
   /// <summary>
   /// Seconds of unscaled time since the last one-second tick. Relay_In_220 compares it with 1, and
   /// Relay_In_214 subtracts 1 when it is exceeded, keeping the remainder. Reset sets it from
   /// logic_uScriptAct_SetFloat_Value_223.
   /// </summary>
   private System.Single local_TimeAccum_System_Single;
   /// <summary>
   /// Angle between the two fingers' direction sums, written by Relay_In_83. It is compared with
   /// external_151 and is the value the two log messages print.
   /// </summary>
   private System.Single local_TouchAngle_System_Single;
   /// <summary>
   /// Overwritten by a GetInputTouchCount node right before each comparison that reads it. A value
   /// read outside its own chain may come from another event.
   /// </summary>
   private System.Int32 local_TouchCount_System_Int32;
   /// <summary>
   /// Shared by several chains. It is read from the current NGUI touch, then replaced by an
   /// AddTwoInts result whose A is fixed at 1 and handed to a ManualSwitch. If the node sums its
   /// inputs, touch 0 selects output 1 and touch 1 selects output 2.
   /// </summary>
   private System.Int32 local_TouchId_System_Int32;
   /// <summary>
   /// Outcome of the press-time object test, or false after a release. Relay_In_66 copies it into
   /// ValidTouch1, and Relay_In_137 into ValidTouch2, depending on which touch id raised the event.
   /// </summary>
   private System.Boolean local_ValidInputObj_System_Boolean;
   /// <summary>
   /// Whether the first finger pressed on an acceptable object. Arming (Relay_In_100) and
   /// first-finger tracking during drag (Relay_In_8) both require it. Relay_In_205 disarms the
   /// gesture when it is false.
   /// </summary>
   private System.Boolean local_ValidTouch1_System_Boolean;
   /// <summary>
   /// Whether the second finger pressed on an acceptable object. Arming (Relay_In_90) and
   /// second-finger tracking (Relay_In_49) require it. Relay_In_209 disarms the gesture when it is
   /// false.
   /// </summary>
   private System.Boolean local_ValidTouch2_System_Boolean;
   /// <summary>
   /// Working X and Y of the averaged movement. Relay_In_24 splits them from local_Delta,
   /// InvertFloat and DPI-adjust nodes then rewrite each in place, and they are finally handed to
   /// the accumulators.
   /// </summary>
   private System.Single local_X_System_Single;
   /// <summary>
   /// Accumulator results copied in the two Done handlers. Relay_In_28 recombines them into
   /// local_Delta, so both must be fresh before it runs.
   /// </summary>
   private System.Single local_XScaled_System_Single;
   private System.Single local_Y_System_Single;
   private System.Single local_YScaled_System_Single;
   /// <summary>
   /// First finger's position read at drag start by Relay_In_115, before Relay_In_19 copies it into
   /// that finger's start, current and previous positions.
   /// </summary>
   private UnityEngine.Vector2 local_106_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Second finger's movement since its previous position, from Relay_In_84. Relay_In_103 moves it
   /// into local_Delta.
   /// </summary>
   private UnityEngine.Vector2 local_141_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// First finger's movement since its previous position, from Relay_In_44. Relay_In_13 adds it to
   /// local_Delta.
   /// </summary>
   private UnityEngine.Vector2 local_47_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Second finger's position read at drag start by Relay_In_36, before Relay_In_136 seeds that
   /// finger's positions with it.
   /// </summary>
   private UnityEngine.Vector2 local_52_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Reused along the pan chain. It holds the second finger's move, then the sum of both moves,
   /// then half that sum, and finally the scaled step that Relay_In_76 adds to the offset.
   /// </summary>
   private UnityEngine.Vector2 local_Delta_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Latest position of each finger. Drag start seeds it, Relay_In_224 and Relay_In_233 update it
   /// on each two-touch drag event, and Relay_In_70 zeroes it on drag end.
   /// </summary>
   private UnityEngine.Vector2 local_DragCurr1_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragCurr2_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Running sums of each finger's per-frame movement. Drag start clears them, drag events add to
   /// them (Relay_In_228, Relay_In_229), and each one-second tick normalizes them (Relay_In_210,
   /// Relay_In_221). Relay_In_83 measures the angle between them.
   /// </summary>
   private UnityEngine.Vector2 local_DragDeltaCurr1_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragDeltaCurr2_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Per-frame movement of whichever finger raised the current drag event. Relay_In_228 and
   /// Relay_In_229 share it, each right after its own finger's read.
   /// </summary>
   private UnityEngine.Vector2 local_DragFrameDelta_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Positions as of the last pan step. After each pan, Relay_In_126 and Relay_In_60 copy the
   /// current positions into them, so the next pan measures only movement made since.
   /// </summary>
   private UnityEngine.Vector2 local_DragPrev1_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragPrev2_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragStart1_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 local_DragStart2_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Accumulated pan offset. It is clamped after each addition (Relay_In_152) and by
   /// Refresh_Bounds (Relay_In_170), zeroed by Reset, and mirrored in external_147.
   /// </summary>
   private UnityEngine.Vector2 local_Offset_UnityEngine_Vector2 =  new UnityEngine.Vector2(0, 0);
   /// <summary>
   /// Object whose uScript_NGUI_Input events are subscribed. SyncUnityHooks sets it from
   /// parentGameObject, and RegisterForUnityHooks and UnregisterEventListeners reuse it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_9 = null;
   private System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2 = (float) 0;
   private System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2;
   private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   private System.Boolean logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_2 = true;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_3;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_3;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_3;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_3 = true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_12 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_12 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_13 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_13 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_13;
   private System.Boolean logic_uScriptAct_AddTwoVector2s_Out_13 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13 = new uScriptAct_AddTwoVector2s( );
   /// <summary>
   /// Constant 1 added to the touch id before ManualSwitch 26. Nodes 86 and 87 use the same
   /// constant for switches 25 and 37, so all three switches share one id-to-output mapping.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddTwoInts_A_14 = (int) 1;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_14 = (int) 0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_14;
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_14 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_19 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_19 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_19 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_24 = new UnityEngine.Vector2( );
   private System.Single logic_uScriptAct_GetComponentsVector2_X_24;
   private System.Single logic_uScriptAct_GetComponentsVector2_Y_24;
   private System.Boolean logic_uScriptAct_GetComponentsVector2_Out_24 = true;
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24 = new uScriptAct_GetComponentsVector2( );
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_25 = (int) 0;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_26 = (int) 0;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26 = new uScriptCon_ManualSwitch( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_27;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_27;
   private System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_27 = true;
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27 = new uScriptAct_NGUI_Get_InputObjects( );
   private System.Single logic_uScriptAct_SetComponentsVector2_X_28 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector2_Y_28 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_28;
   private System.Boolean logic_uScriptAct_SetComponentsVector2_Out_28 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28 = new uScriptAct_SetComponentsVector2( );
   private System.Single logic_ScaledFloatAccumulation_Delta_29 = (float) 0;
   private System.Single logic_ScaledFloatAccumulation_Scale_Value_29 = (float) 0;
   private System.Single logic_ScaledFloatAccumulation_Scaled_Delta_29;
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29 = new ScaledFloatAccumulation( );
   private System.Int32 logic_uScriptAct_GetInputTouchCount_touchCount_30;
   private System.Boolean logic_uScriptAct_GetInputTouchCount_Out_30 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30 = new uScriptAct_GetInputTouchCount( );
   private System.Boolean logic_uScriptCon_IsNull_IsNull_33 = true;
   private System.Boolean logic_uScriptCon_IsNull_IsNotNull_33 = true;
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_33 = new UnityEngine.GameObject[]{};
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_33 = new uScriptCon_IsNull( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_36;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_36;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_36;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_36 = true;
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_37 = (int) 0;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37 = new uScriptCon_ManualSwitch( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_44 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_44 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_44;
   private System.Boolean logic_uScriptAct_SubtractVector2_Out_44 = true;
   private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44 = new uScriptAct_SubtractVector2( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_49 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_49 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_50 = (int) 0;
   /// <summary>
   /// Relay_In_50 arms the gesture only if exactly this many touches are counted when a drag
   /// starts.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_50 = (int) 2;
   private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_50 = true;
   private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_50 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50 = new uScriptCon_CompareIntEquality( );
   private System.Single logic_uScriptAct_InvertFloat_Target_53 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Value_53;
   private System.Boolean logic_uScriptAct_InvertFloat_Out_53 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
   private System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54 = (float) 0;
   private System.Single logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54;
   private uScriptAct_NGUI_AdjustPixelValueByDPI logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54 = new uScriptAct_NGUI_AdjustPixelValueByDPI( );
   private System.Boolean logic_uScriptAct_NGUI_AdjustPixelValueByDPI_Out_54 = true;
   private System.Int32 logic_uScriptAct_GetInputTouchCount_touchCount_55;
   private System.Boolean logic_uScriptAct_GetInputTouchCount_Out_55 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55 = new uScriptAct_GetInputTouchCount( );
   private System.Single logic_uScriptAct_InvertFloat_Target_57 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Value_57;
   private System.Boolean logic_uScriptAct_InvertFloat_Out_57 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57 = new uScriptAct_InvertFloat( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_60 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_60 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_60 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60 = new uScriptAct_SetVector2( );
   private System.Single logic_uScriptCon_CompareFloat_A_64 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_64 = (float) 0;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_64 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_64 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_64 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_64 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_64 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_64 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_66 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_66 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_66 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Zero vector used by Relay_In_69 to clear the second finger's direction sum when that finger
   /// starts dragging.
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_69 = new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_69 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_69 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69 = new uScriptAct_SetVector2( );
   /// <summary>
   /// Zero vector that drag end writes into all six current, previous and direction-sum vectors.
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_70 = new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_70 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_70 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70 = new uScriptAct_SetVector2( );
   private System.Int32 logic_uScriptCon_CompareInt_A_72 = (int) 0;
   /// <summary>
   /// Relay_In_72 compares the touch id with this 0. Ids of 0 or more go through the +1 offset to
   /// ManualSwitch 37, and negative ids go to Relay_In_130, which handles them as the first finger.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_72 = (int) 0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_76 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_76 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_76;
   private System.Boolean logic_uScriptAct_AddTwoVector2s_Out_76 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76 = new uScriptAct_AddTwoVector2s( );
   private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_A_83 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_GetAngleVector2_B_83 = new UnityEngine.Vector2( );
   private System.Single logic_uScriptAct_GetAngleVector2_Angle_83;
   private System.Boolean logic_uScriptAct_GetAngleVector2_Out_83 = true;
   private uScriptAct_GetAngleVector2 logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83 = new uScriptAct_GetAngleVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_84 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_84 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_84;
   private System.Boolean logic_uScriptAct_SubtractVector2_Out_84 = true;
   private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84 = new uScriptAct_SubtractVector2( );
   private System.Int32 logic_uScriptAct_AddTwoInts_A_86 = (int) 1;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_86 = (int) 0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_86;
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_86 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
   private System.Int32 logic_uScriptAct_AddTwoInts_A_87 = (int) 1;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_87 = (int) 0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_87;
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_87 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_90 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_90 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_90 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Default zero vector used by Relay_In_91 to clear the first finger's direction sum at its drag
   /// start.
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_91 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_91 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_91 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91 = new uScriptAct_SetVector2( );
   private System.Int32 logic_uScriptCon_CompareInt_A_92 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_92 = (int) 1;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_92 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_92 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_92 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
   private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = default(UnityEngine.GameObject);
   private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_93 =  (UnityEngine.LayerMask)0;
   private System.Boolean logic_uScriptAct_CheckGameObjectLayer_Same_93 = true;
   private System.Boolean logic_uScriptAct_CheckGameObjectLayer_Different_93 = true;
   private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93 = new uScriptAct_CheckGameObjectLayer( );
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_97 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_97 = (int) 2;
   private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_97 = true;
   private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_97 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_101 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_101 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_101 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
   private System.Int32 logic_uScriptAct_GetInputTouchCount_touchCount_102;
   private System.Boolean logic_uScriptAct_GetInputTouchCount_Out_102 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102 = new uScriptAct_GetInputTouchCount( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_103 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_103 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_103 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103 = new uScriptAct_SetVector2( );
   private System.Single logic_ScaledFloatAccumulation_Delta_114 = (float) 0;
   private System.Single logic_ScaledFloatAccumulation_Scale_Value_114 = (float) 0;
   private System.Single logic_ScaledFloatAccumulation_Scaled_Delta_114;
   private ScaledFloatAccumulation logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114 = new ScaledFloatAccumulation( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_115;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_115;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_115;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_115 = true;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_118;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_118;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_118;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_118 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_122 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_122 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_122 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_122 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_126 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_126 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_126 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126 = new uScriptAct_SetVector2( );
   private System.Int32 logic_uScriptCon_CompareInt_A_129 = (int) 0;
   /// <summary>
   /// Relay_In_129 clears the tracking vectors only when the touch count at drag end is at most
   /// this value.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_129 = (int) 1;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_129 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_129 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_129 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_130 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_SetBool_Target_133 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_133 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_133 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_133 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = new UnityEngine.Vector2( );
   /// <summary>
   /// Halves the summed movement of the two fingers, giving their average. For example, moves of
   /// (4, 2) and (6, 0) sum to (10, 2) and become (5, 1).
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134 = (float) 0.5;
   private UnityEngine.Vector2 logic_uScriptAct_MultiplyVector2WithFloat_Result_134;
   private System.Boolean logic_uScriptAct_MultiplyVector2WithFloat_Out_134 = true;
   private uScriptAct_MultiplyVector2WithFloat logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134 = new uScriptAct_MultiplyVector2WithFloat( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_136 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_136 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_136 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136 = new uScriptAct_SetVector2( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_137 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_137 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_138 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_138 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_138 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_138 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_139;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_139;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_139;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_139 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_145 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_145 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_145 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_145 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_146 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_146 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_146 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_152 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_ClampVector2_ClampX_152 = true;
   private System.Single logic_uScriptAct_ClampVector2_XMin_152 = (float) 0;
   private System.Single logic_uScriptAct_ClampVector2_XMax_152 = (float) 0;
   private System.Boolean logic_uScriptAct_ClampVector2_ClampY_152 = true;
   private System.Single logic_uScriptAct_ClampVector2_YMin_152 = (float) 0;
   private System.Single logic_uScriptAct_ClampVector2_YMax_152 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_152;
   private System.Boolean logic_uScriptAct_ClampVector2_Out_152 = true;
   private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152 = new uScriptAct_ClampVector2( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_159 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_160 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Value that Reset writes into both local_Offset and external_147.
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_165 = new UnityEngine.Vector2(0, 0);
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_165 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_165 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_165 = new uScriptAct_SetVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_170 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_ClampVector2_ClampX_170 = true;
   private System.Single logic_uScriptAct_ClampVector2_XMin_170 = (float) 0;
   private System.Single logic_uScriptAct_ClampVector2_XMax_170 = (float) 0;
   private System.Boolean logic_uScriptAct_ClampVector2_ClampY_170 = true;
   private System.Single logic_uScriptAct_ClampVector2_YMin_170 = (float) 0;
   private System.Single logic_uScriptAct_ClampVector2_YMax_170 = (float) 0;
   private UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Result_170;
   private System.Boolean logic_uScriptAct_ClampVector2_Out_170 = true;
   private uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_170 = new uScriptAct_ClampVector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_174 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_SetVector2_TargetVector2_174 = new UnityEngine.Vector2( );
   private System.Boolean logic_uScriptAct_SetVector2_Out_174 = true;
   private uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_174 = new uScriptAct_SetVector2( );
   private System.Int32 logic_uScriptAct_GetInputTouchCount_touchCount_180;
   private System.Boolean logic_uScriptAct_GetInputTouchCount_Out_180 = true;
   private uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_180 = new uScriptAct_GetInputTouchCount( );
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_181 = (int) 0;
   /// <summary>
   /// Relay_In_181 disarms the gesture through Relay_False_145 only when exactly this many touches
   /// are counted at release. Any other count goes to Relay_In_183.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_181 = (int) 1;
   private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_181 = true;
   private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_181 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_181 = new uScriptCon_CompareIntEquality( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_183 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_SetBool_Target_185 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_185 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_185 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_185 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_189 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_189 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_189 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_189 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_191 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_191 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_191 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_191 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_193 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_193 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_193 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_194 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_194 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_195 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_195 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_195 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Prefixes for the two log nodes. Each logs its prefix followed by local_TouchAngle, and only
   /// when the Logging argument last passed in was true.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_197 = "Invalid Drag Gesture: ";
   private System.Object[] logic_uScriptAct_Log_Target_197 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_197 = "";
   private System.Boolean logic_uScriptAct_Log_Out_197 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_197 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_199 = "Valid Drag Gesture: ";
   private System.Object[] logic_uScriptAct_Log_Target_199 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_199 = "";
   private System.Boolean logic_uScriptAct_Log_Out_199 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_199 = new uScriptAct_Log( );
   private System.Boolean logic_uScriptAct_SetBool_Target_203 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_203 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_203 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_203 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_204 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_204 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_204 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_204 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_204 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_205 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_205 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_205 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_209 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_True_209 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_209 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_210 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_210;
   private System.Boolean logic_uScriptAct_NormalizeVector2_Out_210 = true;
   private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210 = new uScriptAct_NormalizeVector2( );
   private System.Single logic_uScriptAct_SubtractFloat_A_214 = (float) 0;
   /// <summary>
   /// Amount Relay_In_214 subtracts from the timer at each tick. For example, 1.02 seconds becomes
   /// 0.02, so the leftover counts toward the next second instead of being lost.
   /// </summary>
   private System.Single logic_uScriptAct_SubtractFloat_B_214 = (float) 1;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_214;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_214;
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_214 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_AddTwoFloats_A_216 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_B_216 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_216;
   private System.Boolean logic_uScriptAct_AddTwoFloats_Out_216 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_216 = new uScriptAct_AddTwoFloats( );
   private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_218;
   private System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Out_218 = true;
   private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_218 = new uScriptAct_GetDeltaTimeUnscaled( );
   private System.Single logic_uScriptCon_CompareFloat_A_220 = (float) 0;
   /// <summary>
   /// Tick threshold. Relay_In_220 normalizes the direction sums only once the timer is greater
   /// than this 1 second.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_B_220 = (float) 1;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_220 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_220 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_220 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_220 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_220 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_220 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220 = new uScriptCon_CompareFloat( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_Target_221 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_NormalizeVector2_NormalizedVector_221;
   private System.Boolean logic_uScriptAct_NormalizeVector2_Out_221 = true;
   private uScriptAct_NormalizeVector2 logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_221 = new uScriptAct_NormalizeVector2( );
   /// <summary>
   /// Read only as the Value given to SetFloat 223, so Reset puts the timer back to this field's
   /// default.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_223;
   private System.Single logic_uScriptAct_SetFloat_Target_223;
   private System.Boolean logic_uScriptAct_SetFloat_Out_223 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223 = new uScriptAct_SetFloat( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_224;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_224;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_224;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_224;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_224 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_224 = true;
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_228 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_228 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_228;
   private System.Boolean logic_uScriptAct_AddTwoVector2s_Out_228 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_228 = new uScriptAct_AddTwoVector2s( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_A_229 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_B_229 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 logic_uScriptAct_AddTwoVector2s_Result_229;
   private System.Boolean logic_uScriptAct_AddTwoVector2s_Out_229 = true;
   private uScriptAct_AddTwoVector2s logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_229 = new uScriptAct_AddTwoVector2s( );
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_233;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_233;
   private UnityEngine.Vector2 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_233;
   private System.Int32 logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_233;
   private uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_233 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
   private System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_233 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_234 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Out_234 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_234 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_234 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_234 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_236 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Copies of the last NGUI trigger arguments. Every Instance_ handler overwrites all six before
   /// relaying, and afterwards only State, Scroll and Delta are read.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_State_63 = (bool) false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_63 = default(UnityEngine.KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_63 = (float) 0;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_63 = new UnityEngine.Vector2( );
   private System.String event_UnityEngine_GameObject_InputString_63 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_63 = default(UnityEngine.GameObject);
   /// <summary>
   /// Connects to the parent's input events. When no owner is recorded or the node is not
   /// registered, it takes parentGameObject as owner, fetches that object's uScript_NGUI_Input
   /// component or adds one, and subscribes all fifteen handlers. Start calls it and then sets
   /// m_RegisteredForEvents, so a later call while registered with an owner changes nothing.
   /// </summary>
   void SyncUnityHooks( )
   {
      SyncEventListeners( );
      // Bookkeeping that keeps the previous-object field equal to local_InputObj. The same
      // comparison recurs wherever local_InputObj is touched, and nothing here depends on its
      // result.
      if ((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      // A missing owner or unregistered state makes it re-read the parent, so a parent given
      // through SetParent is picked up on the next Start. A null parent leaves owner_Connection_9
      // null and skips the subscriptions.
      if ( null == owner_Connection_9 || !m_RegisteredForEvents )
      {
         owner_Connection_9 = parentGameObject;
         if ( null != owner_Connection_9 )
         {
            uScript_NGUI_Input component = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
            // Adds the component when absent, so the subscriptions below have a target.
            if ( null == component )
            {
               component = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_63;
               component.HoverEvent += Instance_HoverEvent_63;
               component.InputEvent += Instance_InputEvent_63;
               component.ScrollEvent += Instance_ScrollEvent_63;
               component.KeyEvent += Instance_KeyEvent_63;
               component.PressEvent += Instance_PressEvent_63;
               component.DragEvent += Instance_DragEvent_63;
               component.DragStartEvent += Instance_DragStartEvent_63;
               component.DragEndEvent += Instance_DragEndEvent_63;
               component.DragOverEvent += Instance_DragOverEvent_63;
               component.DragOutEvent += Instance_DragOutEvent_63;
               component.DropEvent += Instance_DropEvent_63;
               component.ClickEvent += Instance_ClickEvent_63;
               component.DoubleClickEvent += Instance_DoubleClickEvent_63;
               component.TooltipEvent += Instance_TooltipEvent_63;
            }
         }
      }
   }
   /// <summary>
   /// Used by OnEnable. It subscribes the same fifteen handlers, but only when the node is not
   /// registered and an owner was already recorded. It never reads parentGameObject, so before
   /// SyncUnityHooks has set an owner it does nothing.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( );
      if ((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_9 )
      {
         uScript_NGUI_Input component = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
         if ( null == component )
         {
            component = owner_Connection_9.AddComponent<uScript_NGUI_Input>();
         }
         if ( null != component )
         {
            component.SelectEvent += Instance_SelectEvent_63;
            component.HoverEvent += Instance_HoverEvent_63;
            component.InputEvent += Instance_InputEvent_63;
            component.ScrollEvent += Instance_ScrollEvent_63;
            component.KeyEvent += Instance_KeyEvent_63;
            component.PressEvent += Instance_PressEvent_63;
            component.DragEvent += Instance_DragEvent_63;
            component.DragStartEvent += Instance_DragStartEvent_63;
            component.DragEndEvent += Instance_DragEndEvent_63;
            component.DragOverEvent += Instance_DragOverEvent_63;
            component.DragOutEvent += Instance_DragOutEvent_63;
            component.DropEvent += Instance_DropEvent_63;
            component.ClickEvent += Instance_ClickEvent_63;
            component.DoubleClickEvent += Instance_DoubleClickEvent_63;
            component.TooltipEvent += Instance_TooltipEvent_63;
         }
      }
   }
   void SyncEventListeners( )
   {
   }
   /// <summary>
   /// Removes all fifteen handlers from the owner's component if both exist. It neither clears
   /// owner_Connection_9 nor removes the component, so a later OnEnable re-subscribes to the same
   /// owner.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != owner_Connection_9 )
      {
         uScript_NGUI_Input component = owner_Connection_9.GetComponent<uScript_NGUI_Input>();
         if ( null != component )
         {
            component.SelectEvent -= Instance_SelectEvent_63;
            component.HoverEvent -= Instance_HoverEvent_63;
            component.InputEvent -= Instance_InputEvent_63;
            component.ScrollEvent -= Instance_ScrollEvent_63;
            component.KeyEvent -= Instance_KeyEvent_63;
            component.PressEvent -= Instance_PressEvent_63;
            component.DragEvent -= Instance_DragEvent_63;
            component.DragStartEvent -= Instance_DragStartEvent_63;
            component.DragEndEvent -= Instance_DragEndEvent_63;
            component.DragOverEvent -= Instance_DragOverEvent_63;
            component.DragOutEvent -= Instance_DragOutEvent_63;
            component.DropEvent -= Instance_DropEvent_63;
            component.ClickEvent -= Instance_ClickEvent_63;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_63;
            component.TooltipEvent -= Instance_TooltipEvent_63;
         }
      }
   }
   /// <summary>
   /// Records the parent for SyncUnityHooks and passes it to every inner node. It must run before
   /// Start for the input events to be connected.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_33.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.SetParent(g);
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.SetParent(g);
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.SetParent(g);
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_165.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_170.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_174.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_180.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_181.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_199.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_216.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_218.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.SetParent(g);
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_221.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_224.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_228.SetParent(g);
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_229.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_233.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.SetParent(g);
   }
   /// <summary>
   /// Forwards Awake to both accumulators and wires the three ManualSwitch nodes' six outputs and
   /// both accumulators' Done events to this class. Without this wiring the touch-routing chains
   /// stop at the switches and the pan stops after the first Initiate. OnDestroy removes the same
   /// handlers.
   /// </summary>
   public void Awake()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Awake();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Awake();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += uScriptCon_ManualSwitch_Output1_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += uScriptCon_ManualSwitch_Output2_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += uScriptCon_ManualSwitch_Output3_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += uScriptCon_ManualSwitch_Output4_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += uScriptCon_ManualSwitch_Output5_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += uScriptCon_ManualSwitch_Output6_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 += uScriptCon_ManualSwitch_Output1_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 += uScriptCon_ManualSwitch_Output2_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 += uScriptCon_ManualSwitch_Output3_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 += uScriptCon_ManualSwitch_Output4_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 += uScriptCon_ManualSwitch_Output5_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 += uScriptCon_ManualSwitch_Output6_26;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done += ScaledFloatAccumulation_Done_29;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 += uScriptCon_ManualSwitch_Output1_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 += uScriptCon_ManualSwitch_Output2_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 += uScriptCon_ManualSwitch_Output3_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 += uScriptCon_ManualSwitch_Output4_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 += uScriptCon_ManualSwitch_Output5_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 += uScriptCon_ManualSwitch_Output6_37;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done += ScaledFloatAccumulation_Done_114;
   }
   /// <summary>
   /// Connects input events, marks the node registered, then starts the accumulators. The flag is
   /// set after SyncUnityHooks because that method only re-reads the parent while the flag is
   /// false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Start();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Start();
   }
   /// <summary>
   /// Re-subscribes after a disable, marks the node registered and forwards OnEnable to both
   /// accumulators.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnEnable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnEnable();
   }
   /// <summary>
   /// Stops the accumulators first, then drops the input subscriptions and clears the flag, so a
   /// later OnEnable or Start can reconnect.
   /// </summary>
   public void OnDisable()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDisable();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Gives both accumulators their per-frame Update. The pan chain's second half continues from
   /// their Done events rather than from this method.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Update();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Update();
   }
   /// <summary>
   /// Forwards OnDestroy to the accumulators and removes the switch and Done handlers added in
   /// Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.OnDestroy();
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= uScriptCon_ManualSwitch_Output1_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= uScriptCon_ManualSwitch_Output2_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= uScriptCon_ManualSwitch_Output3_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= uScriptCon_ManualSwitch_Output4_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= uScriptCon_ManualSwitch_Output5_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= uScriptCon_ManualSwitch_Output6_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output1 -= uScriptCon_ManualSwitch_Output1_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output2 -= uScriptCon_ManualSwitch_Output2_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output3 -= uScriptCon_ManualSwitch_Output3_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output4 -= uScriptCon_ManualSwitch_Output4_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output5 -= uScriptCon_ManualSwitch_Output5_26;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.Output6 -= uScriptCon_ManualSwitch_Output6_26;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Done -= ScaledFloatAccumulation_Done_29;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output1 -= uScriptCon_ManualSwitch_Output1_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output2 -= uScriptCon_ManualSwitch_Output2_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output3 -= uScriptCon_ManualSwitch_Output3_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output4 -= uScriptCon_ManualSwitch_Output4_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output5 -= uScriptCon_ManualSwitch_Output5_37;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.Output6 -= uScriptCon_ManualSwitch_Output6_37;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Done -= ScaledFloatAccumulation_Done_114;
   }
   /// <summary>
   /// Each of the fifteen Instance_ handlers copies the trigger arguments into the shared event_
   /// fields and calls its Relay_ method. The fields are overwritten on every event, so a relay
   /// must read them before another event arrives.
   /// </summary>
   private void Instance_SelectEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_SelectEvent_63();
   }
   private void Instance_HoverEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_HoverEvent_63();
   }
   private void Instance_InputEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_InputEvent_63();
   }
   private void Instance_ScrollEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_ScrollEvent_63();
   }
   private void Instance_KeyEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_KeyEvent_63();
   }
   /// <summary>
   /// Press and release both arrive here. Relay_In_6 later tells them apart by the copied State.
   /// </summary>
   private void Instance_PressEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_PressEvent_63();
   }
   /// <summary>
   /// Fires during movement; Relay_In_102 uses it only while exactly two touches are counted.
   /// </summary>
   private void Instance_DragEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DragEvent_63();
   }
   /// <summary>
   /// Fires when a touch begins dragging; Relay_In_30 seeds that finger's tracking and may arm the
   /// gesture.
   /// </summary>
   private void Instance_DragStartEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DragStartEvent_63();
   }
   /// <summary>
   /// Fires when a drag ends; Relay_In_55 clears tracking if at most one touch remains.
   /// </summary>
   private void Instance_DragEndEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DragEndEvent_63();
   }
   private void Instance_DragOverEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DragOverEvent_63();
   }
   private void Instance_DragOutEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DragOutEvent_63();
   }
   private void Instance_DropEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DropEvent_63();
   }
   private void Instance_ClickEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_ClickEvent_63();
   }
   private void Instance_DoubleClickEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_DoubleClickEvent_63();
   }
   private void Instance_TooltipEvent_63(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_63 =  e.State;
      event_UnityEngine_GameObject_Code_63 =  e.Code;
      event_UnityEngine_GameObject_Scroll_63 =  e.Scroll;
      event_UnityEngine_GameObject_Delta_63 =  e.Delta;
      event_UnityEngine_GameObject_InputString_63 =  e.InputString;
      event_UnityEngine_GameObject_TargetObject_63 =  e.TargetObject;
      Relay_TooltipEvent_63();
   }
   private void uScriptCon_ManualSwitch_Output1_25(System.Object o, System.EventArgs e)
   {
      Relay_Output1_25();
   }
   private void uScriptCon_ManualSwitch_Output2_25(System.Object o, System.EventArgs e)
   {
      Relay_Output2_25();
   }
   private void uScriptCon_ManualSwitch_Output3_25(System.Object o, System.EventArgs e)
   {
      Relay_Output3_25();
   }
   private void uScriptCon_ManualSwitch_Output4_25(System.Object o, System.EventArgs e)
   {
      Relay_Output4_25();
   }
   private void uScriptCon_ManualSwitch_Output5_25(System.Object o, System.EventArgs e)
   {
      Relay_Output5_25();
   }
   private void uScriptCon_ManualSwitch_Output6_25(System.Object o, System.EventArgs e)
   {
      Relay_Output6_25();
   }
   private void uScriptCon_ManualSwitch_Output1_26(System.Object o, System.EventArgs e)
   {
      Relay_Output1_26();
   }
   private void uScriptCon_ManualSwitch_Output2_26(System.Object o, System.EventArgs e)
   {
      Relay_Output2_26();
   }
   private void uScriptCon_ManualSwitch_Output3_26(System.Object o, System.EventArgs e)
   {
      Relay_Output3_26();
   }
   private void uScriptCon_ManualSwitch_Output4_26(System.Object o, System.EventArgs e)
   {
      Relay_Output4_26();
   }
   private void uScriptCon_ManualSwitch_Output5_26(System.Object o, System.EventArgs e)
   {
      Relay_Output5_26();
   }
   private void uScriptCon_ManualSwitch_Output6_26(System.Object o, System.EventArgs e)
   {
      Relay_Output6_26();
   }
   /// <summary>
   /// Completion of the Y accumulation. It stores the scaled Y in local_YScaled, then Relay_Done_29
   /// starts the X accumulation, so Y is always finished before X begins.
   /// </summary>
   private void ScaledFloatAccumulation_Done_29(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      logic_ScaledFloatAccumulation_Scaled_Delta_29 =  e.Scaled_Delta;
      local_YScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_29;
      Relay_Done_29();
   }
   private void uScriptCon_ManualSwitch_Output1_37(System.Object o, System.EventArgs e)
   {
      Relay_Output1_37();
   }
   private void uScriptCon_ManualSwitch_Output2_37(System.Object o, System.EventArgs e)
   {
      Relay_Output2_37();
   }
   private void uScriptCon_ManualSwitch_Output3_37(System.Object o, System.EventArgs e)
   {
      Relay_Output3_37();
   }
   private void uScriptCon_ManualSwitch_Output4_37(System.Object o, System.EventArgs e)
   {
      Relay_Output4_37();
   }
   private void uScriptCon_ManualSwitch_Output5_37(System.Object o, System.EventArgs e)
   {
      Relay_Output5_37();
   }
   private void uScriptCon_ManualSwitch_Output6_37(System.Object o, System.EventArgs e)
   {
      Relay_Output6_37();
   }
   /// <summary>
   /// Completion of the X accumulation. It stores the scaled X and lets Relay_In_28 rebuild the
   /// movement vector, relying on local_YScaled from the Y pass that preceded it.
   /// </summary>
   private void ScaledFloatAccumulation_Done_114(System.Object o, ScaledFloatAccumulation.LogicEventArgs e)
   {
      logic_ScaledFloatAccumulation_Scaled_Delta_114 =  e.Scaled_Delta;
      local_XScaled_System_Single = logic_ScaledFloatAccumulation_Scaled_Delta_114;
      Relay_Done_114();
   }
   /// <summary>
   /// Final Y conversion. Runs the DPI adjustment node on local_Y, writes the result back and
   /// starts the Y accumulator through Relay_Initiate_29.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2 = local_Y_System_Single;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_2, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2);
      local_Y_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_2;
      if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_2.Out == true )
      {
         Relay_Initiate_29();
      }
   }
   /// <summary>
   /// Drag-start routing. Reads the current NGUI touch id and passes it through the +1 offset
   /// (Relay_In_14) to ManualSwitch 26, which seeds the matching finger.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_3, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3);
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_3;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_3.Out == true )
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Press or release split. Pressed: Relay_In_27 records whether the pressed object is acceptable
   /// for this touch. Released: Relay_In_180 disarms the gesture if exactly one touch is counted,
   /// and Relay_In_183 marks the releasing touch invalid.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true )
      {
         Relay_In_27();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true )
      {
         Relay_In_180();
         Relay_In_183();
      }
   }
   /// <summary>
   /// The first finger's motion is taken only if that finger pressed on an acceptable object.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
      {
         Relay_In_224();
      }
   }
   /// <summary>
   /// Arms the gesture. It is reached only from Relay_In_90, after the two-touch count and both
   /// validity flags have been checked at drag start.
   /// </summary>
   private void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
   }
   private void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_12;
   }
   /// <summary>
   /// Adds the first finger's move to the second finger's move already in local_Delta; Relay_In_134
   /// then halves the sum.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_AddTwoVector2s_A_13 = local_47_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_13 = local_Delta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.In(logic_uScriptAct_AddTwoVector2s_A_13, logic_uScriptAct_AddTwoVector2s_B_13, out logic_uScriptAct_AddTwoVector2s_Result_13);
      local_Delta_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_13;
      if ( logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_13.Out == true )
      {
         Relay_In_134();
      }
   }
   /// <summary>
   /// Converts the touch id into a switch index. A is the constant 1 and B the id, so if the node
   /// sums them, id 0 gives 1 (first finger) and id 1 gives 2 (second finger).
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_AddTwoInts_B_14 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_14;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out == true )
      {
         Relay_In_26();
      }
   }
   /// <summary>
   /// Seeds the first finger's start, current and previous positions with its drag-start position,
   /// so the first pan step measures movement from where this drag began. Relay_In_91 then clears
   /// its direction sum.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetVector2_Value_19 = local_106_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.In(logic_uScriptAct_SetVector2_Value_19, out logic_uScriptAct_SetVector2_TargetVector2_19);
      local_DragStart1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_19;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_19.Out == true )
      {
         Relay_In_91();
      }
   }
   /// <summary>
   /// Splits the averaged movement into X and Y, so each axis can be inverted, DPI-adjusted and
   /// accumulated separately from Relay_In_53 onward.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_24 = local_Delta_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.In(logic_uScriptAct_GetComponentsVector2_InputVector2_24, out logic_uScriptAct_GetComponentsVector2_X_24, out logic_uScriptAct_GetComponentsVector2_Y_24);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_24;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_24;
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_24.Out == true )
      {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Switch 25 routes drag motion. Output 1 goes to the first finger (Relay_In_8) and output 2 to
   /// the second (Relay_In_49). Outputs 3 to 6 below lead nowhere, so higher indexes are not
   /// tracked.
   /// </summary>
   private void Relay_Output1_25()
   {
      Relay_In_8();
   }
   private void Relay_Output2_25()
   {
      Relay_In_49();
   }
   private void Relay_Output3_25()
   {
   }
   private void Relay_Output4_25()
   {
   }
   private void Relay_Output5_25()
   {
   }
   private void Relay_Output6_25()
   {
   }
   /// <summary>
   /// Feeds the index that Relay_In_86 computed into the drag-motion switch. The Awake wiring then
   /// calls the matching Relay_Output method.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_25 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(logic_uScriptCon_ManualSwitch_CurrentOutput_25);
   }
   /// <summary>
   /// Drag-start switch. Output 1 seeds the first finger through Relay_In_115, output 2 the second
   /// through Relay_In_36. The remaining outputs end here.
   /// </summary>
   private void Relay_Output1_26()
   {
      Relay_In_115();
   }
   private void Relay_Output2_26()
   {
      Relay_In_36();
   }
   private void Relay_Output3_26()
   {
   }
   private void Relay_Output4_26()
   {
   }
   private void Relay_Output5_26()
   {
   }
   private void Relay_Output6_26()
   {
   }
   /// <summary>
   /// Feeds the index from Relay_In_14 into the drag-start switch.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_26 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_26.In(logic_uScriptCon_ManualSwitch_CurrentOutput_26);
   }
   /// <summary>
   /// Captures the NGUI selection, not the hover object, as the pressed object, then tests it in
   /// Relay_In_33.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_27, out logic_uScriptAct_NGUI_Get_InputObjects_selection_27);
      local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_27;
      if ((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out == true )
      {
         Relay_In_33();
      }
   }
   /// <summary>
   /// Builds the scaled step from the two accumulator results, then Relay_In_76 adds it to the
   /// offset.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_SetComponentsVector2_X_28 = local_XScaled_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_28 = local_YScaled_System_Single;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.In(logic_uScriptAct_SetComponentsVector2_X_28, logic_uScriptAct_SetComponentsVector2_Y_28, out logic_uScriptAct_SetComponentsVector2_OutputVector2_28);
      local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_28;
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.Out == true )
      {
         Relay_In_76();
      }
   }
   /// <summary>
   /// Y is finished, so start X. Chaining the two accumulators fixes their order.
   /// </summary>
   private void Relay_Done_29()
   {
      Relay_Initiate_114();
   }
   /// <summary>
   /// Gives the adjusted Y and external_149 (Speed) to the Y accumulator. The chain continues only
   /// when that node raises Done.
   /// </summary>
   private void Relay_Initiate_29()
   {
      logic_ScaledFloatAccumulation_Delta_29 = local_Y_System_Single;
      logic_ScaledFloatAccumulation_Scale_Value_29 = external_149;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Initiate(logic_ScaledFloatAccumulation_Delta_29, logic_ScaledFloatAccumulation_Scale_Value_29);
   }
   /// <summary>
   /// Drag start. Counts touches, seeds the starting finger through Relay_In_3, then tries to arm
   /// the gesture through Relay_In_50. Seeding comes first, so this finger's positions are set
   /// before local_Gesture can become true.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.In(out logic_uScriptAct_GetInputTouchCount_touchCount_30);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_30;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.Out == true )
      {
         Relay_In_3();
         Relay_In_50();
      }
   }
   /// <summary>
   /// Wraps the selected object in a one-element array for the IsNull node. A null selection is
   /// accepted through Relay_True_133, and a real object goes to the layer test in Relay_In_93.
   /// </summary>
   private void Relay_In_33()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> _logic_uScriptCon_IsNull_Target_33 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Same previous-object bookkeeping as in the hook methods. The test below does not read its
      // result.
      if ((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      _logic_uScriptCon_IsNull_Target_33.Add(local_InputObj_UnityEngine_GameObject);
      logic_uScriptCon_IsNull_Target_33 = _logic_uScriptCon_IsNull_Target_33.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_33.In(logic_uScriptCon_IsNull_Target_33);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNull == true )
      {
         Relay_True_133();
      }
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNotNull == true )
      {
         Relay_In_93();
      }
   }
   /// <summary>
   /// Reads the second finger's position at its drag start and passes it to Relay_In_136 to seed
   /// that finger.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_36);
      local_52_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.Out == true )
      {
         Relay_In_136();
      }
   }
   /// <summary>
   /// Press-time switch. Output 1 stores the object test for the first finger (Relay_In_66) and
   /// output 2 for the second (Relay_In_137). Other outputs end here.
   /// </summary>
   private void Relay_Output1_37()
   {
      Relay_In_66();
   }
   private void Relay_Output2_37()
   {
      Relay_In_137();
   }
   private void Relay_Output3_37()
   {
   }
   private void Relay_Output4_37()
   {
   }
   private void Relay_Output5_37()
   {
   }
   private void Relay_Output6_37()
   {
   }
   /// <summary>
   /// Feeds the index from Relay_In_87 into the press-time switch.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_37 = local_TouchId_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.In(logic_uScriptCon_ManualSwitch_CurrentOutput_37);
   }
   /// <summary>
   /// First finger's movement since the last pan step, as current minus previous. For example,
   /// current (110, 50) and previous (100, 50) give (10, 0).
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_SubtractVector2_A_44 = local_DragCurr1_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_B_44 = local_DragPrev1_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.In(logic_uScriptAct_SubtractVector2_A_44, logic_uScriptAct_SubtractVector2_B_44, out logic_uScriptAct_SubtractVector2_Result_44);
      local_47_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_44;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.Out == true )
      {
         Relay_In_13();
      }
   }
   /// <summary>
   /// The second finger's motion is taken only if that finger pressed on an acceptable object.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptCon_CompareBool_Bool_49 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true )
      {
         Relay_In_233();
      }
   }
   /// <summary>
   /// Arming needs exactly two touches counted when a drag starts. If successive drag starts count
   /// 1 and then 2, only the second can arm, and only if both fingers' flags are true.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareIntEquality_A_50 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.In(logic_uScriptCon_CompareIntEquality_A_50, logic_uScriptCon_CompareIntEquality_B_50);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.EqualTo == true )
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Applies InvertFloat to X here, then to Y in Relay_In_57, before either axis is DPI-adjusted.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_InvertFloat_Target_53 = local_X_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(logic_uScriptAct_InvertFloat_Target_53, out logic_uScriptAct_InvertFloat_Value_53);
      local_X_System_Single = logic_uScriptAct_InvertFloat_Value_53;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out == true )
      {
         Relay_In_57();
      }
   }
   /// <summary>
   /// DPI-adjusts X here, then Y in Relay_In_2; both are done before either accumulator starts.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54 = local_X_System_Single;
      logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54);
      local_X_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54;
      if ( logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.Out == true )
      {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Drag end. Counts the remaining touches and, when at most one is left, clears every tracking
   /// vector in Relay_In_70.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.In(out logic_uScriptAct_GetInputTouchCount_touchCount_55);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_55;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.Out == true )
      {
         Relay_In_129();
      }
   }
   private void Relay_In_57()
   {
      logic_uScriptAct_InvertFloat_Target_57 = local_Y_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.In(logic_uScriptAct_InvertFloat_Target_57, out logic_uScriptAct_InvertFloat_Value_57);
      local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_57;
      if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.Out == true )
      {
         Relay_In_54();
      }
   }
   /// <summary>
   /// Moves the second finger's previous position up to its current one, which closes the pan step,
   /// then advances the timer in Relay_In_218.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SetVector2_Value_60 = local_DragCurr2_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.In(logic_uScriptAct_SetVector2_Value_60, out logic_uScriptAct_SetVector2_TargetVector2_60);
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.Out == true )
      {
         Relay_In_218();
      }
   }
   /// <summary>
   /// Each Relay_*Event_63 copies State, Scroll and Delta from the shared event fields. Only the
   /// Press, Drag, DragStart and DragEnd versions continue into the graph.
   /// </summary>
   private void Relay_SelectEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_HoverEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_InputEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_ScrollEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_KeyEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   /// <summary>
   /// Continues to Relay_In_6, which uses State to tell press from release.
   /// </summary>
   private void Relay_PressEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
      Relay_In_6();
   }
   /// <summary>
   /// Continues to Relay_In_102, which updates finger motion only while exactly two touches are
   /// counted.
   /// </summary>
   private void Relay_DragEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
      Relay_In_102();
   }
   /// <summary>
   /// Continues to Relay_In_30 to seed this finger and possibly arm the gesture.
   /// </summary>
   private void Relay_DragStartEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
      Relay_In_30();
   }
   /// <summary>
   /// Continues to Relay_In_55 to clear tracking when one or no touches remain.
   /// </summary>
   private void Relay_DragEndEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
      Relay_In_55();
   }
   private void Relay_DragOverEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_DragOutEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_DropEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_ClickEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_DoubleClickEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   private void Relay_TooltipEvent_63()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
   }
   /// <summary>
   /// The angle test. At or below external_151, the gesture is valid for this update: the valid
   /// message may be logged, and Relay_True_234 records the pass and leads to panning. Above it,
   /// the invalid message may be logged and Relay_False_234 records the failure. With a threshold
   /// of 30 in the node's units, directions 20 apart pass and 45 apart fail.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareFloat_A_64 = local_TouchAngle_System_Single;
      logic_uScriptCon_CompareFloat_B_64 = external_151;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(logic_uScriptCon_CompareFloat_A_64, logic_uScriptCon_CompareFloat_B_64);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThanOrEqualTo == true )
      {
         Relay_In_195();
         Relay_True_234();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThan == true )
      {
         Relay_In_194();
         Relay_False_234();
      }
   }
   /// <summary>
   /// Copies the press-time object test into the first finger's flag. Relay_In_209 then disarms the
   /// gesture if the second finger's flag is false.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptCon_CompareBool_Bool_66 = local_ValidInputObj_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True == true )
      {
         Relay_True_138();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False == true )
      {
         Relay_False_138();
      }
   }
   /// <summary>
   /// Clears the second finger's direction sum when it starts dragging, so its angle reflects only
   /// this drag.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.In(logic_uScriptAct_SetVector2_Value_69, out logic_uScriptAct_SetVector2_TargetVector2_69);
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_69;
   }
   /// <summary>
   /// Zeroes current, previous and direction-sum vectors for both fingers. Start positions are left
   /// as they were.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.In(logic_uScriptAct_SetVector2_Value_70, out logic_uScriptAct_SetVector2_TargetVector2_70);
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
   }
   /// <summary>
   /// Routes by sign of the touch id. Ids of 0 or more take the +1 offset to switch 37, and
   /// negative ids are handled as the first finger.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptCon_CompareInt_A_72 = local_TouchId_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo == true )
      {
         Relay_In_87();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan == true )
      {
         Relay_In_130();
      }
   }
   /// <summary>
   /// Adds this step to the running offset, then clamps it in Relay_In_152, so the unclamped sum
   /// never reaches external_147. For example, offset (10, 0) plus step (3, -2) gives (13, -2)
   /// before clamping.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_AddTwoVector2s_A_76 = local_Delta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_76 = local_Offset_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.In(logic_uScriptAct_AddTwoVector2s_A_76, logic_uScriptAct_AddTwoVector2s_B_76, out logic_uScriptAct_AddTwoVector2s_Result_76);
      local_Offset_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_76;
      if ( logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.Out == true )
      {
         Relay_In_152();
      }
   }
   /// <summary>
   /// Entry to the armed branch of _Update. Measures the angle between the two direction sums,
   /// stores it in local_TouchAngle and compares it in Relay_In_64.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_GetAngleVector2_A_83 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_GetAngleVector2_B_83 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.In(logic_uScriptAct_GetAngleVector2_A_83, logic_uScriptAct_GetAngleVector2_B_83, out logic_uScriptAct_GetAngleVector2_Angle_83);
      local_TouchAngle_System_Single = logic_uScriptAct_GetAngleVector2_Angle_83;
      if ( logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.Out == true )
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Start of a pan. The second finger's move (current minus previous) goes to local_141 and then
   /// local_Delta; the first finger's move is added in Relay_In_44 and Relay_In_13.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_SubtractVector2_A_84 = local_DragCurr2_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_B_84 = local_DragPrev2_UnityEngine_Vector2;
      logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In(logic_uScriptAct_SubtractVector2_A_84, logic_uScriptAct_SubtractVector2_B_84, out logic_uScriptAct_SubtractVector2_Result_84);
      local_141_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_84;
      if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out == true )
      {
         Relay_In_103();
      }
   }
   /// <summary>
   /// Offsets the id of the moving touch (A is the constant 1), then routes through switch 25.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_AddTwoInts_B_86 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(logic_uScriptAct_AddTwoInts_A_86, logic_uScriptAct_AddTwoInts_B_86, out logic_uScriptAct_AddTwoInts_IntResult_86);
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_86;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out == true )
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Offsets the id of the pressed or released touch (A is the constant 1), then routes through
   /// switch 37.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_AddTwoInts_B_87 = local_TouchId_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(logic_uScriptAct_AddTwoInts_A_87, logic_uScriptAct_AddTwoInts_B_87, out logic_uScriptAct_AddTwoInts_IntResult_87);
      local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_87;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out == true )
      {
         Relay_In_37();
      }
   }
   /// <summary>
   /// Second arming check. Both flags passed, so Relay_True_12 arms the gesture.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptCon_CompareBool_Bool_90 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True == true )
      {
         Relay_True_12();
      }
   }
   /// <summary>
   /// Clears the first finger's direction sum at its drag start.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.In(logic_uScriptAct_SetVector2_Value_91, out logic_uScriptAct_SetVector2_TargetVector2_91);
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_91;
   }
   /// <summary>
   /// First half of the two-touch check for drag motion: the count must be greater than 1.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptCon_CompareInt_A_92 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan == true )
      {
         Relay_In_97();
      }
   }
   /// <summary>
   /// Layer test against the Ignore Layers mask from the last public call. If the node reports
   /// Same, the object is rejected through Relay_False_133; if Different, it is accepted through
   /// Relay_True_133.
   /// </summary>
   private void Relay_In_93()
   {
      if ((UnityEngine.Object)local_InputObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = local_InputObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = external_143;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_93, logic_uScriptAct_CheckGameObjectLayer_layerMask_93);
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Same == true )
      {
         Relay_False_133();
      }
      if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Different == true )
      {
         Relay_True_133();
      }
   }
   /// <summary>
   /// Second half of the two-touch check: the count must equal 2 before the moving touch is read.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_CompareIntEquality_A_97 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(logic_uScriptCon_CompareIntEquality_A_97, logic_uScriptCon_CompareIntEquality_B_97);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo == true )
      {
         Relay_In_118();
      }
   }
   /// <summary>
   /// First arming check, on the first finger's flag. Relay_In_90 then checks the second finger's
   /// flag.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptCon_CompareBool_Bool_100 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true )
      {
         Relay_In_90();
      }
   }
   /// <summary>
   /// _Update's branch. Armed goes to the angle test in Relay_In_83. Unarmed passes through two
   /// passthrough nodes to Relay_False_234, which records Gesture_Valid as false.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptCon_CompareBool_Bool_101 = local_Gesture_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True == true )
      {
         Relay_In_83();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False == true )
      {
         Relay_In_159();
      }
   }
   /// <summary>
   /// Counts touches for each drag event before Relay_In_92 decides whether to track motion.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.In(out logic_uScriptAct_GetInputTouchCount_touchCount_102);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_102;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.Out == true )
      {
         Relay_In_92();
      }
   }
   /// <summary>
   /// Moves the second finger's move into local_Delta, so Relay_In_13 can add the first finger's
   /// move to it.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_SetVector2_Value_103 = local_141_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.In(logic_uScriptAct_SetVector2_Value_103, out logic_uScriptAct_SetVector2_TargetVector2_103);
      local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_103;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.Out == true )
      {
         Relay_In_44();
      }
   }
   /// <summary>
   /// X is finished, so recombine both axes in Relay_In_28.
   /// </summary>
   private void Relay_Done_114()
   {
      Relay_In_28();
   }
   /// <summary>
   /// Gives the adjusted X and external_149 (Speed) to the X accumulator; Relay_Done_114 continues
   /// once it raises Done.
   /// </summary>
   private void Relay_Initiate_114()
   {
      logic_ScaledFloatAccumulation_Delta_114 = local_X_System_Single;
      logic_ScaledFloatAccumulation_Scale_Value_114 = external_149;
      logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Initiate(logic_ScaledFloatAccumulation_Delta_114, logic_ScaledFloatAccumulation_Scale_Value_114);
   }
   /// <summary>
   /// Reads the first finger's position at its drag start and passes it to Relay_In_19 to seed that
   /// finger.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_115);
      local_106_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.Out == true )
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Reads which touch moved, so the +1 offset and switch 25 can route its position to the right
   /// finger.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118);
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.Out == true )
      {
         Relay_In_86();
      }
   }
   /// <summary>
   /// Stores the object test as the second finger's flag. If the node reports SetFalse,
   /// Relay_In_205 then disarms the gesture when the first finger's flag is false.
   /// </summary>
   private void Relay_True_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
      {
         Relay_In_205();
      }
   }
   /// <summary>
   /// Same as Relay_True_122 but stores false. This is how a release clears the second finger's
   /// flag.
   /// </summary>
   private void Relay_False_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse == true )
      {
         Relay_In_205();
      }
   }
   /// <summary>
   /// Moves the first finger's previous position up to its current one after a pan step, then does
   /// the same for the second finger in Relay_In_60.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_SetVector2_Value_126 = local_DragCurr1_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.In(logic_uScriptAct_SetVector2_Value_126, out logic_uScriptAct_SetVector2_TargetVector2_126);
      local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_126;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.Out == true )
      {
         Relay_In_60();
      }
   }
   /// <summary>
   /// Clears tracking only when at most one touch remains at drag end. Two or more remaining
   /// touches keep the vectors.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareInt_A_129 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo == true )
      {
         Relay_In_70();
      }
   }
   /// <summary>
   /// Negative touch ids arrive here and are handled as the first finger through Relay_In_66.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out == true )
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Marks the pressed object acceptable. Relay_In_139 then reads the touch id to decide which
   /// finger's flag receives the value.
   /// </summary>
   private void Relay_True_133()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133);
      local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true )
      {
         Relay_In_139();
      }
   }
   /// <summary>
   /// Marks the object unacceptable. On release this clears the releasing touch's flag, because
   /// Relay_In_139 routes the false value to that finger by touch id.
   /// </summary>
   private void Relay_False_133()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out logic_uScriptAct_SetBool_Target_133);
      local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out == true )
      {
         Relay_In_139();
      }
   }
   /// <summary>
   /// Averages the two fingers' moves with the constant 0.5, then splits the result into axes in
   /// Relay_In_24.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134 = local_Delta_UnityEngine_Vector2;
      logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.In(logic_uScriptAct_MultiplyVector2WithFloat_targetVector2_134, logic_uScriptAct_MultiplyVector2WithFloat_targetFloat_134, out logic_uScriptAct_MultiplyVector2WithFloat_Result_134);
      local_Delta_UnityEngine_Vector2 = logic_uScriptAct_MultiplyVector2WithFloat_Result_134;
      if ( logic_uScriptAct_MultiplyVector2WithFloat_uScriptAct_MultiplyVector2WithFloat_134.Out == true )
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Seeds the second finger's start, current and previous positions with its drag-start position,
   /// then clears its direction sum in Relay_In_69.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptAct_SetVector2_Value_136 = local_52_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.In(logic_uScriptAct_SetVector2_Value_136, out logic_uScriptAct_SetVector2_TargetVector2_136);
      local_DragStart2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
      local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_136;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_136.Out == true )
      {
         Relay_In_69();
      }
   }
   /// <summary>
   /// Copies the press-time object test into the second finger's flag, through Relay_True_122 or
   /// Relay_False_122.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptCon_CompareBool_Bool_137 = local_ValidInputObj_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True == true )
      {
         Relay_True_122();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False == true )
      {
         Relay_False_122();
      }
   }
   /// <summary>
   /// Stores true as the first finger's flag. If the node reports SetFalse, Relay_In_209 then
   /// checks the second finger's flag.
   /// </summary>
   private void Relay_True_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
      local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true )
      {
         Relay_In_209();
      }
   }
   /// <summary>
   /// Stores false as the first finger's flag, then checks the second finger the same way as
   /// Relay_True_138.
   /// </summary>
   private void Relay_False_138()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
      local_ValidTouch1_System_Boolean = logic_uScriptAct_SetBool_Target_138;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse == true )
      {
         Relay_In_209();
      }
   }
   /// <summary>
   /// Reads the touch id of the pressed or released touch. Relay_In_72 then routes the object test
   /// to the matching finger flag.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_139, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139);
      local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_139;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_139.Out == true )
      {
         Relay_In_72();
      }
   }
   private void Relay_Connection_143()
   {
   }
   private void Relay_True_145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true )
      {
         Relay_False_133();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse == true )
      {
         Relay_False_191();
      }
   }
   /// <summary>
   /// Release with exactly one touch counted. Disarms the gesture, sets ValidInputObj false through
   /// Relay_False_133 (which also clears the releasing touch's flag) and, if the node reports
   /// SetFalse, clears the has-been-valid flag through Relay_False_191.
   /// </summary>
   private void Relay_False_145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out == true )
      {
         Relay_False_133();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse == true )
      {
         Relay_False_191();
      }
   }
   /// <summary>
   /// Publishes the clamped offset as external_147, then advances both previous positions
   /// (Relay_In_126, Relay_In_60), so the next pan does not apply the same movement again.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptAct_SetVector2_Value_146 = local_Offset_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.In(logic_uScriptAct_SetVector2_Value_146, out logic_uScriptAct_SetVector2_TargetVector2_146);
      external_147 = logic_uScriptAct_SetVector2_TargetVector2_146;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_146.Out == true )
      {
         Relay_In_126();
      }
   }
   private void Relay_Connection_147()
   {
   }
   private void Relay_Connection_149()
   {
   }
   private void Relay_Connection_150()
   {
   }
   private void Relay_Connection_151()
   {
   }
   /// <summary>
   /// Clamps the running offset to the X and Y limits from the last public call, then publishes it
   /// in Relay_In_146.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptAct_ClampVector2_Target_152 = local_Offset_UnityEngine_Vector2;
      logic_uScriptAct_ClampVector2_XMin_152 = external_169;
      logic_uScriptAct_ClampVector2_XMax_152 = external_176;
      logic_uScriptAct_ClampVector2_YMin_152 = external_156;
      logic_uScriptAct_ClampVector2_YMax_152 = external_172;
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.In(logic_uScriptAct_ClampVector2_Target_152, logic_uScriptAct_ClampVector2_ClampX_152, logic_uScriptAct_ClampVector2_XMin_152, logic_uScriptAct_ClampVector2_XMax_152, logic_uScriptAct_ClampVector2_ClampY_152, logic_uScriptAct_ClampVector2_YMin_152, logic_uScriptAct_ClampVector2_YMax_152, out logic_uScriptAct_ClampVector2_Result_152);
      local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_152;
      if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_152.Out == true )
      {
         Relay_In_146();
      }
   }
   private void Relay_Connection_156()
   {
   }
   /// <summary>
   /// First of two passthroughs on the unarmed path; it leads to Relay_In_236.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.Out == true )
      {
         Relay_In_236();
      }
   }
   /// <summary>
   /// Passthrough that joins the timer step in Relay_In_218 from the SetBool 234 pair.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.Out == true )
      {
         Relay_In_218();
      }
   }
   /// <summary>
   /// Raises Active with a fresh argument object built from the three output fields; it does
   /// nothing when no handler is subscribed.
   /// </summary>
   private void Relay_Connection_161()
   {
      if (Active != null)
      {
         LogicEventArgs _event = new LogicEventArgs();
         _event.Drag = external_147;
         _event.Gesture_Valid = external_235;
         _event.Gesture_Active = external_186;
         Active(this, _event);
      }
   }
   /// <summary>
   /// Raises Inactive with the same three output fields; it does nothing when no handler is
   /// subscribed.
   /// </summary>
   private void Relay_Connection_162()
   {
      if (Inactive != null)
      {
         LogicEventArgs _event = new LogicEventArgs();
         _event.Drag = external_147;
         _event.Gesture_Valid = external_235;
         _event.Gesture_Active = external_186;
         Inactive(this, _event);
      }
   }
   private void Relay_Connection_163()
   {
   }
   /// <summary>
   /// Reset's first step. Zeroes the running offset and external_147 together, then resets the
   /// timer in Relay_In_223.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_165.In(logic_uScriptAct_SetVector2_Value_165, out logic_uScriptAct_SetVector2_TargetVector2_165);
      local_Offset_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_165;
      external_147 = logic_uScriptAct_SetVector2_TargetVector2_165;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_165.Out == true )
      {
         Relay_In_223();
      }
   }
   private void Relay_Connection_167()
   {
   }
   /// <summary>
   /// Raises Bounds_Refreshed with the re-clamped offset as Drag; it does nothing when no handler
   /// is subscribed.
   /// </summary>
   private void Relay_Connection_168()
   {
      if (Bounds_Refreshed != null)
      {
         LogicEventArgs _event = new LogicEventArgs();
         _event.Drag = external_147;
         _event.Gesture_Valid = external_235;
         _event.Gesture_Active = external_186;
         Bounds_Refreshed(this, _event);
      }
   }
   private void Relay_Connection_169()
   {
   }
   /// <summary>
   /// Refresh_Bounds' clamp. Uses the limits that were just stored, then publishes the result in
   /// Relay_In_174.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_ClampVector2_Target_170 = local_Offset_UnityEngine_Vector2;
      logic_uScriptAct_ClampVector2_XMin_170 = external_169;
      logic_uScriptAct_ClampVector2_XMax_170 = external_176;
      logic_uScriptAct_ClampVector2_YMin_170 = external_156;
      logic_uScriptAct_ClampVector2_YMax_170 = external_172;
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_170.In(logic_uScriptAct_ClampVector2_Target_170, logic_uScriptAct_ClampVector2_ClampX_170, logic_uScriptAct_ClampVector2_XMin_170, logic_uScriptAct_ClampVector2_XMax_170, logic_uScriptAct_ClampVector2_ClampY_170, logic_uScriptAct_ClampVector2_YMin_170, logic_uScriptAct_ClampVector2_YMax_170, out logic_uScriptAct_ClampVector2_Result_170);
      local_Offset_UnityEngine_Vector2 = logic_uScriptAct_ClampVector2_Result_170;
      if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_170.Out == true )
      {
         Relay_In_174();
      }
   }
   private void Relay_Connection_172()
   {
   }
   /// <summary>
   /// Copies the re-clamped offset into external_147 before Relay_Connection_168 raises
   /// Bounds_Refreshed, so the event carries the new value.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptAct_SetVector2_Value_174 = local_Offset_UnityEngine_Vector2;
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_174.In(logic_uScriptAct_SetVector2_Value_174, out logic_uScriptAct_SetVector2_TargetVector2_174);
      external_147 = logic_uScriptAct_SetVector2_TargetVector2_174;
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_174.Out == true )
      {
         Relay_Connection_168();
      }
   }
   private void Relay_Connection_176()
   {
   }
   /// <summary>
   /// Counts touches at release before Relay_In_181 decides whether to disarm.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_180.In(out logic_uScriptAct_GetInputTouchCount_touchCount_180);
      local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_180;
      if ( logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_180.Out == true )
      {
         Relay_In_181();
      }
   }
   /// <summary>
   /// With exactly one touch counted, the release goes to Relay_False_145; with 0 or 2, to
   /// Relay_In_183. Relay_In_6 also calls Relay_In_183 directly after this, so a release with any
   /// count other than 1 runs Relay_In_183 twice.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptCon_CompareIntEquality_A_181 = local_TouchCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_181.In(logic_uScriptCon_CompareIntEquality_A_181, logic_uScriptCon_CompareIntEquality_B_181);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_181.EqualTo == true )
      {
         Relay_False_145();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_181.NotEqualTo == true )
      {
         Relay_In_183();
      }
   }
   /// <summary>
   /// Passthrough that sets ValidInputObj false through Relay_False_133, clearing the releasing
   /// touch's flag.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.Out == true )
      {
         Relay_False_133();
      }
   }
   private void Relay_True_185()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
      external_186 = logic_uScriptAct_SetBool_Target_185;
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out == true )
      {
         Relay_Connection_187();
      }
   }
   /// <summary>
   /// Reset's flag step. One value is written to Gesture_Active, the armed flag and the
   /// has-been-valid flag, then Reset_Done is raised.
   /// </summary>
   private void Relay_False_185()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
      external_186 = logic_uScriptAct_SetBool_Target_185;
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out == true )
      {
         Relay_Connection_187();
      }
   }
   private void Relay_Connection_186()
   {
   }
   /// <summary>
   /// Raises Reset_Done with Drag (0, 0) and the current Gesture_Valid and Gesture_Active; it does
   /// nothing when no handler is subscribed.
   /// </summary>
   private void Relay_Connection_187()
   {
      if (Reset_Done != null)
      {
         LogicEventArgs _event = new LogicEventArgs();
         _event.Drag = external_147;
         _event.Gesture_Valid = external_235;
         _event.Gesture_Active = external_186;
         Reset_Done(this, _event);
      }
   }
   /// <summary>
   /// Records that the gesture passed the angle test. If the node reports SetTrue, it then runs the
   /// pan from Relay_In_84.
   /// </summary>
   private void Relay_True_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue == true )
      {
         Relay_In_84();
      }
   }
   private void Relay_False_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_189;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetTrue == true )
      {
         Relay_In_84();
      }
   }
   private void Relay_True_191()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out logic_uScriptAct_SetBool_Target_191);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_191;
   }
   /// <summary>
   /// Clears the has-been-valid flag after a single-touch release, so the following timer steps
   /// raise Inactive.
   /// </summary>
   private void Relay_False_191()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out logic_uScriptAct_SetBool_Target_191);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_191;
   }
   /// <summary>
   /// End of a timer step. Raises Active if the gesture has passed the angle test since that flag
   /// was last cleared, otherwise Inactive.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = local_GestureHasBeenValid_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true )
      {
         Relay_Connection_161();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False == true )
      {
         Relay_Connection_162();
      }
   }
   /// <summary>
   /// Logs a failed angle test only when Logging is true.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptCon_CompareBool_Bool_194 = external_201;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True == true )
      {
         Relay_In_197();
      }
   }
   /// <summary>
   /// Logs a passed angle test only when Logging is true.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptCon_CompareBool_Bool_195 = external_201;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True == true )
      {
         Relay_In_199();
      }
   }
   /// <summary>
   /// Builds a one-element array holding the measured angle and logs it with the invalid prefix and
   /// an empty postfix.
   /// </summary>
   private void Relay_In_197()
   {
      System.Collections.Generic.List<System.Object> _logic_uScriptAct_Log_Target_197 = new System.Collections.Generic.List<System.Object>();
      _logic_uScriptAct_Log_Target_197.Add((object)local_TouchAngle_System_Single);
      logic_uScriptAct_Log_Target_197 = _logic_uScriptAct_Log_Target_197.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_197.In(logic_uScriptAct_Log_Prefix_197, logic_uScriptAct_Log_Target_197, logic_uScriptAct_Log_Postfix_197);
   }
   /// <summary>
   /// Builds a one-element array holding the measured angle and logs it with the valid prefix and
   /// an empty postfix.
   /// </summary>
   private void Relay_In_199()
   {
      System.Collections.Generic.List<System.Object> _logic_uScriptAct_Log_Target_199 = new System.Collections.Generic.List<System.Object>();
      _logic_uScriptAct_Log_Target_199.Add((object)local_TouchAngle_System_Single);
      logic_uScriptAct_Log_Target_199 = _logic_uScriptAct_Log_Target_199.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_199.In(logic_uScriptAct_Log_Prefix_199, logic_uScriptAct_Log_Target_199, logic_uScriptAct_Log_Postfix_199);
   }
   private void Relay_Connection_201()
   {
   }
   private void Relay_True_203()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target_203);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_203;
   }
   /// <summary>
   /// Clears the has-been-valid flag when a touch turns invalid, so the following timer steps raise
   /// Inactive.
   /// </summary>
   private void Relay_False_203()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target_203);
      local_GestureHasBeenValid_System_Boolean = logic_uScriptAct_SetBool_Target_203;
   }
   private void Relay_True_204()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out logic_uScriptAct_SetBool_Target_204);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_204;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse == true )
      {
         Relay_False_203();
      }
   }
   /// <summary>
   /// Disarms the gesture. If the node reports SetFalse, it also clears the has-been-valid flag
   /// through Relay_False_203.
   /// </summary>
   private void Relay_False_204()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False(out logic_uScriptAct_SetBool_Target_204);
      local_Gesture_System_Boolean = logic_uScriptAct_SetBool_Target_204;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetFalse == true )
      {
         Relay_False_203();
      }
   }
   /// <summary>
   /// After the second finger's flag changes, disarms the gesture if the first finger's flag is
   /// false.
   /// </summary>
   private void Relay_In_205()
   {
      logic_uScriptCon_CompareBool_Bool_205 = local_ValidTouch1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False == true )
      {
         Relay_False_204();
      }
   }
   /// <summary>
   /// After the first finger's flag changes, disarms the gesture if the second finger's flag is
   /// false.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptCon_CompareBool_Bool_209 = local_ValidTouch2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False == true )
      {
         Relay_False_204();
      }
   }
   /// <summary>
   /// One-second tick. Normalizes the first finger's direction sum here and the second's in
   /// Relay_In_221, keeping each direction while setting its length to 1; Relay_In_214 then takes a
   /// second off the timer.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_NormalizeVector2_Target_210 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.In(logic_uScriptAct_NormalizeVector2_Target_210, out logic_uScriptAct_NormalizeVector2_NormalizedVector_210);
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_210;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_210.Out == true )
      {
         Relay_In_221();
      }
   }
   /// <summary>
   /// Takes 1 off the timer and keeps the remainder, then raises Active or Inactive in
   /// Relay_In_193.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_SubtractFloat_A_214 = local_TimeAccum_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214.In(logic_uScriptAct_SubtractFloat_A_214, logic_uScriptAct_SubtractFloat_B_214, out logic_uScriptAct_SubtractFloat_FloatResult_214, out logic_uScriptAct_SubtractFloat_IntResult_214);
      local_TimeAccum_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_214;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214.Out == true )
      {
         Relay_In_193();
      }
   }
   /// <summary>
   /// Adds this frame's unscaled time to the timer. For example, 0.98 plus 0.04 gives 1.02, which
   /// passes the next check and triggers normalization.
   /// </summary>
   private void Relay_In_216()
   {
      logic_uScriptAct_AddTwoFloats_A_216 = local_219_System_Single;
      logic_uScriptAct_AddTwoFloats_B_216 = local_TimeAccum_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_216.In(logic_uScriptAct_AddTwoFloats_A_216, logic_uScriptAct_AddTwoFloats_B_216, out logic_uScriptAct_AddTwoFloats_FloatResult_216);
      local_TimeAccum_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_216;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_216.Out == true )
      {
         Relay_In_220();
      }
   }
   /// <summary>
   /// Timer step, reached after a pan (Relay_In_60) or through Relay_In_160. Reads the unscaled
   /// delta time node and continues to Relay_In_216.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_218.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_218);
      local_219_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_218;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_218.Out == true )
      {
         Relay_In_216();
      }
   }
   /// <summary>
   /// Greater than 1 second: tick (normalize, then subtract). Otherwise it goes straight to raising
   /// Active or Inactive.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptCon_CompareFloat_A_220 = local_TimeAccum_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.In(logic_uScriptCon_CompareFloat_A_220, logic_uScriptCon_CompareFloat_B_220);
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.GreaterThan == true )
      {
         Relay_In_210();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_220.LessThanOrEqualTo == true )
      {
         Relay_In_193();
      }
   }
   /// <summary>
   /// Normalizes the second finger's direction sum, then reduces the timer in Relay_In_214.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_NormalizeVector2_Target_221 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_221.In(logic_uScriptAct_NormalizeVector2_Target_221, out logic_uScriptAct_NormalizeVector2_NormalizedVector_221);
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_NormalizeVector2_NormalizedVector_221;
      if ( logic_uScriptAct_NormalizeVector2_uScriptAct_NormalizeVector2_221.Out == true )
      {
         Relay_In_214();
      }
   }
   /// <summary>
   /// Reset's timer step. Sets local_TimeAccum from logic_uScriptAct_SetFloat_Value_223, then
   /// clears the flags in Relay_False_185.
   /// </summary>
   private void Relay_In_223()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.In(logic_uScriptAct_SetFloat_Value_223, out logic_uScriptAct_SetFloat_Target_223);
      local_TimeAccum_System_Single = logic_uScriptAct_SetFloat_Target_223;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.Out == true )
      {
         Relay_False_185();
      }
   }
   /// <summary>
   /// First finger moved. Stores its current position and frame delta, then Relay_In_228 adds that
   /// delta to its direction sum.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_224.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_224, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_224, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_224, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_224);
      local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_224;
      local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_224;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_224.Out == true )
      {
         Relay_In_228();
      }
   }
   /// <summary>
   /// Adds the first finger's frame movement to its direction sum. For example, a sum of (3, 0) and
   /// a delta of (2, 1) give (5, 1).
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_AddTwoVector2s_A_228 = local_DragFrameDelta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_228 = local_DragDeltaCurr1_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_228.In(logic_uScriptAct_AddTwoVector2s_A_228, logic_uScriptAct_AddTwoVector2s_B_228, out logic_uScriptAct_AddTwoVector2s_Result_228);
      local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_228;
   }
   /// <summary>
   /// Adds the second finger's frame movement to its direction sum, the same way as Relay_In_228.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptAct_AddTwoVector2s_A_229 = local_DragFrameDelta_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_B_229 = local_DragDeltaCurr2_UnityEngine_Vector2;
      logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_229.In(logic_uScriptAct_AddTwoVector2s_A_229, logic_uScriptAct_AddTwoVector2s_B_229, out logic_uScriptAct_AddTwoVector2s_Result_229);
      local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_229;
   }
   /// <summary>
   /// Second finger moved. Stores its current position and frame delta, then Relay_In_229 adds that
   /// delta to its direction sum.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_233.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_233, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_233, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_233, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_233);
      local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_233;
      local_DragFrameDelta_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_233;
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_233.Out == true )
      {
         Relay_In_229();
      }
   }
   /// <summary>
   /// Publishes a passed angle test as external_235 (Gesture_Valid). If the node reports SetTrue,
   /// the pan runs through Relay_True_189; if it reports SetFalse, the timer runs through
   /// Relay_In_160.
   /// </summary>
   private void Relay_True_234()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_234.True(out logic_uScriptAct_SetBool_Target_234);
      external_235 = logic_uScriptAct_SetBool_Target_234;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetTrue == true )
      {
         Relay_True_189();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetFalse == true )
      {
         Relay_In_160();
      }
   }
   /// <summary>
   /// Publishes a failed test or an unarmed update as external_235 false. Its continuation follows
   /// the same SetTrue and SetFalse checks as Relay_True_234.
   /// </summary>
   private void Relay_False_234()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_234.False(out logic_uScriptAct_SetBool_Target_234);
      external_235 = logic_uScriptAct_SetBool_Target_234;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetTrue == true )
      {
         Relay_True_189();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_234.SetFalse == true )
      {
         Relay_In_160();
      }
   }
   private void Relay_Connection_235()
   {
   }
   /// <summary>
   /// Second passthrough on the unarmed path; it records Gesture_Valid as false through
   /// Relay_False_234.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_236.Out == true )
      {
         Relay_False_234();
      }
   }
}
