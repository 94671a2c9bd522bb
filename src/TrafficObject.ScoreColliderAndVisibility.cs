using System;
using System.Collections.Generic;
using UnityEngine;
#if !UNITY_FLASH
#endif
using Object = UnityEngine.Object;

public partial class TrafficObject : uScriptLogic
{
   private void Relay_SendSignal_469()
   {
      if ( SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents )
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }

logic_uScriptAct_SendSignalGameObject_objectToSignal_469 = SignalWithSegmentInfo;

      logic_uScriptAct_SendSignalGameObject_signalName_469 = local_CurrentSurface_System_String;

      if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }

logic_uScriptAct_SendSignalGameObject_signalData_469 = local_Segment_UnityEngine_GameObject;

logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_469.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_469, logic_uScriptAct_SendSignalGameObject_signalName_469, logic_uScriptAct_SendSignalGameObject_signalData_469 );
   }

   private void Relay_SendSignal_473()
   {
      if ( SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents )
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }

logic_uScriptAct_SendSignalFloat_objectToSignal_473 = SignalWithSegmentInfo;

      logic_uScriptAct_SendSignalFloat_signalName_473 = local_SegmentDistance_System_String;

logic_uScriptAct_SendSignalFloat_signalData_473 = local_Distance_System_Single;

logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_473.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_473, logic_uScriptAct_SendSignalFloat_signalName_473, logic_uScriptAct_SendSignalFloat_signalData_473 );
   }

   private void Relay_In_475()
   {
      if ( SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents )
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }

      logic_uScriptCon_CompareGameObjects_A_475 = SignalWithSegmentInfo;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.In( logic_uScriptCon_CompareGameObjects_A_475, logic_uScriptCon_CompareGameObjects_B_475, logic_uScriptCon_CompareGameObjects_CompareByTag_475, logic_uScriptCon_CompareGameObjects_CompareByName_475, logic_uScriptCon_CompareGameObjects_ReportNull_475 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.Different == true )
      {
         Relay_SendSignal_473();
      }
   }

   private void Relay_In_481()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tmpList_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         
         if ( VisualsTweeners_previous != VisualsTweeners || !m_RegisteredForEvents )
         {
            VisualsTweeners_previous = VisualsTweeners;
         }

tmpList_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481.Add( VisualsTweeners );

logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481 = tmpList_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481.ToArray();
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_481.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_481, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_481, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_481, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_481 );
      if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_481.Out == true )
      {
         Relay_In_497();
      }
   }

   private void Relay_In_482()
   {
      if ( VisualsTweeners_previous != VisualsTweeners || !m_RegisteredForEvents )
      {
         VisualsTweeners_previous = VisualsTweeners;
      }

      logic_uScriptCon_CompareGameObjects_A_482 = VisualsTweeners;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_482.In( logic_uScriptCon_CompareGameObjects_A_482, logic_uScriptCon_CompareGameObjects_B_482, logic_uScriptCon_CompareGameObjects_CompareByTag_482, logic_uScriptCon_CompareGameObjects_CompareByName_482, logic_uScriptCon_CompareGameObjects_ReportNull_482 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_482.Different == true )
      {
         Relay_In_481();
      }
   }

   private void Relay_In_483()
   {
      if ( ScoreCollider_previous != ScoreCollider || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            uScript_Triggers iTrigger = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         ScoreCollider_previous = ScoreCollider;

         if ( null != ScoreCollider )
         {
            uScript_Triggers origScriptTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers iTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      logic_uScriptCon_CompareGameObjects_A_483 = ScoreCollider;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_483.In( logic_uScriptCon_CompareGameObjects_A_483, logic_uScriptCon_CompareGameObjects_B_483, logic_uScriptCon_CompareGameObjects_CompareByTag_483, logic_uScriptCon_CompareGameObjects_CompareByName_483, logic_uScriptCon_CompareGameObjects_ReportNull_483 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_483.Same == true )
      {
         Relay_In_422();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_483.Different == true )
      {
         Relay_SetActive_484();
      }
   }

   private void Relay_SetActive_484()
   {
      if ( ScoreCollider_previous != ScoreCollider || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            uScript_Triggers iTrigger = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         ScoreCollider_previous = ScoreCollider;

         if ( null != ScoreCollider )
         {
            uScript_Triggers origScriptTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers iTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_484 = ScoreCollider;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_484 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484.Active == true )
      {
         Relay_In_422();
      }
   }

   private void Relay_SetInActive_484()
   {
      if ( ScoreCollider_previous != ScoreCollider || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            uScript_Triggers iTrigger = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         ScoreCollider_previous = ScoreCollider;

         if ( null != ScoreCollider )
         {
            uScript_Triggers origScriptTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers iTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_484 = ScoreCollider;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_484 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484.Active == true )
      {
         Relay_In_422();
      }
   }

   private void Relay_SetActive_487()
   {
      if ( ScoreCollider_previous != ScoreCollider || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            uScript_Triggers iTrigger = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         ScoreCollider_previous = ScoreCollider;

         if ( null != ScoreCollider )
         {
            uScript_Triggers origScriptTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers iTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_487 = ScoreCollider;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_487 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out == true )
      {
         Relay_SetInActive_406();
      }
   }

   private void Relay_SetInActive_487()
   {
      if ( ScoreCollider_previous != ScoreCollider || !m_RegisteredForEvents )
      {
         if ( null != ScoreCollider_previous )
         {
            uScript_Triggers iTrigger = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         ScoreCollider_previous = ScoreCollider;

         if ( null != ScoreCollider )
         {
            uScript_Triggers origScriptTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers iTrigger = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = ScoreCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_487 = ScoreCollider;

logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_487 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out == true )
      {
         Relay_SetInActive_406();
      }
   }

   private void Relay_True_489()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True( out logic_uScriptAct_SetBool_Target_489 );

      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out == true )
      {
         Relay_SetActive_114();
      }
   }

   private void Relay_False_489()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False( out logic_uScriptAct_SetBool_Target_489 );

      local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_489;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out == true )
      {
         Relay_SetActive_114();
      }
   }

   private void Relay_True_493()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_493.True( out logic_uScriptAct_SetBool_Target_493 );

      local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_493;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetTrue == true )
      {
         Relay_In_109();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetFalse == true )
      {
         Relay_In_231();
      }
   }

   private void Relay_False_493()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_493.False( out logic_uScriptAct_SetBool_Target_493 );

      local_VisualsVisible_System_Boolean = logic_uScriptAct_SetBool_Target_493;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetTrue == true )
      {
         Relay_In_109();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetFalse == true )
      {
         Relay_In_231();
      }
   }

   private void Relay_True_496()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.True( out logic_uScriptAct_SetBool_Target_496 );

      local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_496;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetTrue == true )
      {
         Relay_In_109();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse == true )
      {
         Relay_In_232();
      }
   }

   private void Relay_False_496()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_496.False( out logic_uScriptAct_SetBool_Target_496 );

      local_RigidbodyVisible_System_Boolean = logic_uScriptAct_SetBool_Target_496;
   
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetTrue == true )
      {
         Relay_In_109();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetFalse == true )
      {
         Relay_In_232();
      }
   }

   private void Relay_In_497()
   {
      logic_uScriptCon_CompareBool_Bool_497 = local_VisualsVisible_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In( logic_uScriptCon_CompareBool_Bool_497 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True == true )
      {
         Relay_True_98();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.False == true )
      {
         Relay_In_499();
      }
   }

   private void Relay_In_499()
   {
      logic_uScriptCon_CompareBool_Bool_499 = local_RigidbodyVisible_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In( logic_uScriptCon_CompareBool_Bool_499 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True == true )
      {
         Relay_True_98();
      }
   }

   private void Relay_In_504()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_504.In( logic_uScriptAct_SetFloat_Value_504, out logic_uScriptAct_SetFloat_Target_504 );

      local_LaneChangeInterp_System_Single = logic_uScriptAct_SetFloat_Target_504;
   
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_504.Out == true )
      {
         Relay_In_460();
      }
   }

   private void Relay_OnFixedUpdate_505()
   {
      Relay_In_508();
   }

   private void Relay_In_508()
   {
      logic_uScriptCon_CompareBool_Bool_508 = local_Active_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In( logic_uScriptCon_CompareBool_Bool_508 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True == true )
      {
         Relay_In_510();
      }
   }

   private void Relay_In_510()
   {
      if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }

      logic_uScriptCon_CompareGameObjects_A_510 = local_Spline_UnityEngine_GameObject;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510.In( logic_uScriptCon_CompareGameObjects_A_510, logic_uScriptCon_CompareGameObjects_B_510, logic_uScriptCon_CompareGameObjects_CompareByTag_510, logic_uScriptCon_CompareGameObjects_CompareByName_510, logic_uScriptCon_CompareGameObjects_ReportNull_510 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510.Different == true )
      {
         Relay_In_511();
      }
   }

   private void Relay_In_511()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_511.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_511, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_511, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_511 );

      local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_511;
   
      if ( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_511.Out == true )
      {
         Relay_In_123();
      }
   }

   private void Relay_In_514()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_514.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_514.Out == true )
      {
         Relay_Stop_426();
         Relay_False_167();
         Relay_In_504();
      }
   }

   private void Relay_In_515()
   {
      logic_uScriptCon_CompareBool_Bool_515 = NotifyPoolIfNotVisible;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In( logic_uScriptCon_CompareBool_Bool_515 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True == true )
      {
         Relay_In_193();
      }
   }

   private void Relay_In_519()
   {
      logic_uScriptCon_CompareBool_Bool_519 = local_SignalBool_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In( logic_uScriptCon_CompareBool_Bool_519 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True == true )
      {
         Relay_TurnOn_530();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False == true )
      {
         Relay_TurnOff_530();
      }
   }

   private void Relay_In_520()
   {
      logic_uScriptCon_CompareString_A_520 = local_Signal_System_String;

      logic_uScriptCon_CompareString_B_520 = local_CollidersEnabled_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_520.In( logic_uScriptCon_CompareString_A_520, logic_uScriptCon_CompareString_B_520 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_520.Same == true )
      {
         Relay_In_529();
      }
   }

   private void Relay_OnReceiveSignal_525()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_525;

      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_525;
   
      Relay_In_520();
   }

   private void Relay_In_526()
   {
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers iTrigger = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               iTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               iTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }

         CheatCollider_previous = CheatCollider;

         if ( null != CheatCollider )
         {
            uScript_Triggers origScriptTrigger = CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == origScriptTrigger )
            {
               origScriptTrigger = CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != origScriptTrigger )
            {
               origScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }

            uScript_Triggers iTrigger = CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == iTrigger )
            {
               iTrigger = CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != iTrigger )
            {
               iTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               iTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               iTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }

      logic_uScriptCon_CompareGameObjects_A_526 = CheatCollider;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.In( logic_uScriptCon_CompareGameObjects_A_526, logic_uScriptCon_CompareGameObjects_B_526, logic_uScriptCon_CompareGameObjects_CompareByTag_526, logic_uScriptCon_CompareGameObjects_CompareByName_526, logic_uScriptCon_CompareGameObjects_ReportNull_526 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.Different == true )
      {
         Relay_In_537();
      }
   }
}
