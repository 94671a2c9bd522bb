/*
 * Relay steps of the ModellingInput graph that read the selected object's transform, the current
 * NGUI touch and the owner's NGUI input events. Two relays look up the position and rotation of
 * local_SelectedObject. One of them stores the position in local_TargetPos and then sends a
 * Vector3 signal; the other moves on to node 32. Node 35 routes unhandled NGUI input to the owner.
 * The event-44 relays copy each event's state, scroll and drag delta into graph locals, and only a
 * press goes on to a further step.
 */
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   void Relay_In_8()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_8 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
      // TargetPos is taken before the Out test, so it holds the lookup's latest position even when
      // the signal at node 57 is not sent.
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out == true )
      {
         Relay_SendSignal_57();
      }
   }

   /// <summary>
   /// Fetches the position, frame delta, total delta and touch id of the current NGUI touch into
   /// node 9's fields. Execution moves to node 0 only when the fetch reports Out.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_9, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_9);
      if ( logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.Out == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Does the same lookup as node 8, but none of its outputs are copied into graph locals here. A
   /// successful Out only advances to node 32.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_15 = local_SelectedObject_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.In(logic_uScriptAct_GetPositionAndRotation_Target_15, logic_uScriptAct_GetPositionAndRotation_GetLocal_15, out logic_uScriptAct_GetPositionAndRotation_Position_15, out logic_uScriptAct_GetPositionAndRotation_Rotation_15, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_15, out logic_uScriptAct_GetPositionAndRotation_Forward_15, out logic_uScriptAct_GetPositionAndRotation_Up_15, out logic_uScriptAct_GetPositionAndRotation_Right_15);
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.Out == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Touches that hit no NGUI widget fall through to the owner, whose input events (node 44) drive
   /// the modelling camera and the taps.
   /// </summary>
   void Relay_In_35()
   {
      // The fall-through handler is reassigned on every call, so it follows whatever
      // owner_Connection_56 holds at the moment node 35 runs.
      logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35 = owner_Connection_56;
      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.In(logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandler_35, logic_uScriptAct_NGUI_Set_InputEventHandler_eventHandlerFallThrough_35);
      if ( logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.Out == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Hover, input, key, scroll and select events only record State, Scroll and Delta into locals
   /// and trigger no further step, so the values wait for whichever step reads them next.
   /// </summary>
   void Relay_HoverEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

   void Relay_InputEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

   void Relay_KeyEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

   /// <summary>
   /// Press is the only event-44 kind here that continues, into node 28, after recording the same
   /// three values.
   /// </summary>
   void Relay_PressEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
      Relay_In_28();
   }

   void Relay_ScrollEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

   void Relay_SelectEvent_44()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_44;
      local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_44;
      local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_44;
   }

}
