/*
 * Drives part of a uScript logic graph. It sends signals to the SnapshotManager object with a
 * capture texture object as data, tests the signals those textures later receive, and sets NGUI
 * widget depths for two capture screens when focus changes. Each Relay_ method loads fields into
 * one node object, calls it, and on a chosen output calls the next relay directly, so control runs
 * as a chain of calls that ends wherever an output is not set. Whenever an object field is read,
 * it is first compared with its *_previous copy; if it changed, or events are not yet registered,
 * the event handler moves from the old object to the new one. Shared state lives in the local_
 * fields: local_RetrieveScreen2_System_Boolean gates the second request,
 * local_Signal_System_String holds the last received signal name, and local_DepthBack_System_Int32
 * carries a computed depth from one depth step to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

	public partial class GameSummarySnapshots : uScriptLogic
	{


		/// <summary>
		/// Sends the signal named by local_RetrieveClose_System_String to SnapshotManager with
		/// ScreenCaptureTexture1 as data. On success it sets local_RetrieveScreen2_System_Boolean
		/// to true through Relay_True_72, which is what later lets Relay_In_64 send the second
		/// request.
		/// </summary>
		private void Relay_SendSignal_56()
		{		
			// SnapshotManager has no event handler attached here, so only its previous copy needs
			// updating.
			if ( SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents )
			{
				SnapshotManager_previous = SnapshotManager;
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_56 = SnapshotManager;


			logic_uScriptAct_SendSignalGameObject_signalName_56 = local_RetrieveClose_System_String;

			// Rebinds Instance_OnReceiveSignal_88 when ScreenCaptureTexture1 was swapped or events
			// are not registered yet. The handler is removed from the old object first so it
			// cannot fire twice. A uScript_ReceiveSignal component is then found or added on the
			// new object and the handler is attached; a null new value leaves nothing subscribed.
			if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCaptureTexture1_previous  )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
					}
				}
				ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
				if ( null != ScreenCaptureTexture1 )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
					if ( null == uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
					}
				}
			}
			logic_uScriptAct_SendSignalGameObject_signalData_56 = ScreenCaptureTexture1;



			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_56, logic_uScriptAct_SendSignalGameObject_signalName_56, logic_uScriptAct_SendSignalGameObject_signalData_56 );
			// Out gates the flag update. Without Out the flag keeps its old value, and no second
			// request follows.
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56.Out )
			{
				Relay_True_72();
				return;
			}
			
		}
		
		/// <summary>
		/// Resets the tweeners on ScreenCapture1 only, using the tween group and reset options held
		/// in the _60 fields, then continues to Relay_In_314.
		/// </summary>
		private void Relay_In_60()
		{		
			// The array handed to the node always has exactly one element, ScreenCapture1, even
			// when that field is null.
			System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();

			// Same rebinding as for the textures, here for tweener-finished handler _32 on a
			// uScript_NGUI_UITweener component, which is added when absent.
			if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCapture1_previous  )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
					}
				}
				ScreenCapture1_previous = ScreenCapture1;
				if ( null != ScreenCapture1 )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
					if ( null == uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
					}
					
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
					}
				}
			}
			GameObjectList.Add(ScreenCapture1);
			
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = GameObjectList.ToArray();

			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 );
			if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.Out )
			{
				Relay_In_314();
				return;
			}
			
		}
		
		/// <summary>
		/// Mirror of Relay_In_60 for ScreenCapture2 with handler _35, continuing to Relay_In_312.
		/// </summary>
		private void Relay_In_63()
		{		
			System.Collections.Generic.List<UnityEngine.GameObject> GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();

			if ( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCapture2_previous  )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
					}
				}
				ScreenCapture2_previous = ScreenCapture2;
				if ( null != ScreenCapture2 )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
					if ( null == uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
					}
					
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
					}
				}
			}
			GameObjectList.Add(ScreenCapture2);
			
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63 = GameObjectList.ToArray();

			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.In( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_63, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_63, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_63, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_63 );
			if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.Out )
			{
				Relay_In_312();
				return;
			}
			
		}
		
		/// <summary>
		/// Sends the second request only while local_RetrieveScreen2_System_Boolean is true. When
		/// it is false nothing happens, so the second request never goes out unless the first one
		/// succeeded.
		/// </summary>
		private void Relay_In_64()
		{		
			logic_uScriptCon_CompareBool_Bool_64 = local_RetrieveScreen2_System_Boolean;


			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In( logic_uScriptCon_CompareBool_Bool_64 );
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True )
			{
				Relay_SendSignal_67();
				return;
			}
			
		}
		
		/// <summary>
		/// Sends local_RetrieveCrash_System_String with ScreenCaptureTexture2 as data, then clears
		/// the flag through Relay_False_70, so each true flag yields at most one second request.
		/// </summary>
		private void Relay_SendSignal_67()
		{		
			if ( SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents )
			{
				SnapshotManager_previous = SnapshotManager;
			}
			logic_uScriptAct_SendSignalGameObject_objectToSignal_67 = SnapshotManager;


			logic_uScriptAct_SendSignalGameObject_signalName_67 = local_RetrieveCrash_System_String;

			// Texture2 gets handler _87, which keeps its incoming signals apart from Texture1's
			// handler _88.
			if ( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCaptureTexture2_previous  )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
					}
				}
				ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
				if ( null != ScreenCaptureTexture2 )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
					if ( null == uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
					}
				}
			}
			logic_uScriptAct_SendSignalGameObject_signalData_67 = ScreenCaptureTexture2;



			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_67, logic_uScriptAct_SendSignalGameObject_signalName_67, logic_uScriptAct_SendSignalGameObject_signalData_67 );
			if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.Out )
			{
				Relay_False_70();
				return;
			}
			
		}
		
		/// <summary>
		/// All four SetBool relays write the same flag; _70 and _72 differ only in their node
		/// instance and target field. Of these, only Relay_False_70 and Relay_True_72 are called in
		/// these relays.
		/// </summary>
		private void Relay_True_70()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True( out logic_uScriptAct_SetBool_Target_70 );
			local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_70;
			
		}
		
		private void Relay_False_70()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False( out logic_uScriptAct_SetBool_Target_70 );
			local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_70;
			
		}
		
		private void Relay_True_72()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out logic_uScriptAct_SetBool_Target_72 );
			local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_72;
			
		}
		
		private void Relay_False_72()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out logic_uScriptAct_SetBool_Target_72 );
			local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_72;
			
		}
		
		/// <summary>
		/// Matches the last signal received on ScreenCaptureTexture1, stored by
		/// Relay_OnReceiveSignal_88, against local_RetrievedClose_System_String. On a match it
		/// continues to Relay_In_338; otherwise the chain ends.
		/// </summary>
		private void Relay_In_80()
		{		
			logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;

			logic_uScriptCon_CompareString_B_80 = local_RetrievedClose_System_String;


			logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In( logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80 );
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same )
			{
				Relay_In_338();
				return;
			}
			
		}
		
		/// <summary>
		/// Same test for signals from ScreenCaptureTexture2, against
		/// local_RetrievedCrash_System_String, continuing to Relay_In_336.
		/// </summary>
		private void Relay_In_81()
		{		
			logic_uScriptCon_CompareString_A_81 = local_Signal_System_String;

			logic_uScriptCon_CompareString_B_81 = local_RetrievedCrash_System_String;


			logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In( logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81 );
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same )
			{
				Relay_In_336();
				return;
			}
			
		}
		
		/// <summary>
		/// Compares the stored signal with local_SelectScreen_System_String; neither receive relay
		/// here leads into this one.
		/// </summary>
		private void Relay_In_86()
		{		
			logic_uScriptCon_CompareString_A_86 = local_Signal_System_String;

			logic_uScriptCon_CompareString_B_86 = local_SelectScreen_System_String;


			logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In( logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86 );
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same )
			{
				Relay_In_54();
				return;
			}
			
		}
		
		/// <summary>
		/// Stores the signal name from event _87 in the shared local_Signal_System_String before
		/// testing it, so each compare relay reads the most recent signal from either texture.
		/// </summary>
		private void Relay_OnReceiveSignal_87()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_87;



			Relay_In_81();
		}
		
		private void Relay_OnReceiveSignal_88()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;



			Relay_In_80();
		}
		
		/// <summary>
		/// Places ScreenCaptureFrame2 at the depth already held in local_DepthBack_System_Int32,
		/// which Relay_In_92 must compute first, then goes to Relay_Stop_180.
		/// </summary>
		private void Relay_In_89()
		{		
			// UIWidget targets carry no handler, so only the previous copy is refreshed.
			if ( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents )
			{
				ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
			}
			logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_89 = ScreenCaptureFrame2;



			logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_89 = local_DepthBack_System_Int32;

			logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_89.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_89, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_89 );
			if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_89.Out )
			{
				Relay_Stop_180();
				return;
			}
			
		}
		
		/// <summary>
		/// Computes local_DepthBack_System_Int32 as ScreenDepthInFocus minus B_92, then places
		/// Frame2 there via Relay_In_89. For example, with ScreenDepthInFocus 20 and B_92 1, Frame2
		/// gets depth 19, just under the focused depth.
		/// </summary>
		private void Relay_In_92()
		{		
			logic_uScriptAct_SubtractInt_A_92 = ScreenDepthInFocus;


			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.In( logic_uScriptAct_SubtractInt_A_92, logic_uScriptAct_SubtractInt_B_92, out logic_uScriptAct_SubtractInt_IntResult_92, out logic_uScriptAct_SubtractInt_FloatResult_92 );
			// The result is stored before the Out check, so the shared depth changes even if the
			// chain does not continue.
			local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_92;
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.Out )
			{
				Relay_In_89();
				return;
			}
			
		}
		
		/// <summary>
		/// Starts the gain-focus delay with DelayOnGainFocus. If the node already reports
		/// AfterDelay on this call, Relay_In_41 runs at once.
		/// </summary>
		private void Relay_In_94()
		{		
			logic_uScriptAct_Delay_Duration_94 = DelayOnGainFocus;



			logic_uScriptAct_Delay_uScriptAct_Delay_94.In( logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
			// Marks the delay active. Relay_DrivenDelay_94 replaces this flag with the return
			// value of DrivenDelay, so it stays true only until DrivenDelay returns false.
			logic_uScriptAct_Delay_DrivenDelay_94 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay )
			{
				Relay_In_41();
				return;
			}
			
		}
		
		/// <summary>
		/// Stop uses the same follow-up as In, so Relay_In_41 still runs if the node reports
		/// AfterDelay after stopping.
		/// </summary>
		private void Relay_Stop_94()
		{		
			logic_uScriptAct_Delay_Duration_94 = DelayOnGainFocus;



			logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop( logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
			logic_uScriptAct_Delay_DrivenDelay_94 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay )
			{
				Relay_In_41();
				return;
			}
		}
		
		/// <summary>
		/// Advances the delay through DrivenDelay. The AfterDelay test is skipped whenever
		/// DrivenDelay returns false, and Relay_In_41 runs only when both are true.
		/// </summary>
		private void Relay_DrivenDelay_94()
		{		
			logic_uScriptAct_Delay_Duration_94 = DelayOnGainFocus;






			logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_94); 
			if ( logic_uScriptAct_Delay_DrivenDelay_94 )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay )
				{
					Relay_In_41();
					return;
				}
			}
			
		}
		
		/// <summary>
		/// Loss-focus delay whose two outputs are not exclusive: Immediate leads to Relay_In_13 and
		/// AfterDelay to Relay_In_112. With no return between them, both can run in one call,
		/// Immediate first.
		/// </summary>
		private void Relay_In_96()
		{		
			logic_uScriptAct_Delay_Duration_96 = DelayOnLossFocus;



			logic_uScriptAct_Delay_uScriptAct_Delay_96.In( logic_uScriptAct_Delay_Duration_96, out logic_uScriptAct_Delay_TimeRemaining_96, logic_uScriptAct_Delay_SingleFrame_96);
			logic_uScriptAct_Delay_DrivenDelay_96 = true;
			// Both outputs are read before either branch runs, so nothing Relay_In_13 changes on
			// this node can alter whether Relay_In_112 runs in this call.
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
			
			if ( test_0 )
			{
				Relay_In_13();
			}
			
			if ( test_1 )
			{
				Relay_In_112();
			}
			
		}
		
		private void Relay_Stop_96()
		{		
			logic_uScriptAct_Delay_Duration_96 = DelayOnLossFocus;



			logic_uScriptAct_Delay_uScriptAct_Delay_96.Stop( logic_uScriptAct_Delay_Duration_96, out logic_uScriptAct_Delay_TimeRemaining_96, logic_uScriptAct_Delay_SingleFrame_96);
			logic_uScriptAct_Delay_DrivenDelay_96 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
			
			if ( test_0 )
			{
				Relay_In_13();
			}
			
			if ( test_1 )
			{
				Relay_In_112();
			}
		}
		
		/// <summary>
		/// Unlike Relay_In_96, this reads Immediate and AfterDelay straight from the node, so
		/// AfterDelay is read only after Relay_In_13 has run.
		/// </summary>
		private void Relay_DrivenDelay_96()
		{		
			logic_uScriptAct_Delay_Duration_96 = DelayOnLossFocus;






			logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_96); 
			if ( logic_uScriptAct_Delay_DrivenDelay_96 )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.Immediate )
				{
					Relay_In_13();
				}
				
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay )
				{
					Relay_In_112();
				}
			}
			
		}
		
		/// <summary>
		/// Second half of the loss-focus selection test, reached from Relay_In_112 when
		/// local_PreviousSelected_UnityEngine_GameObject is not ScreenCapture1. It checks
		/// ScreenCapture2 using the tag, name and null options in the _98 fields; on Same it
		/// re-layers Texture2 via Relay_In_111, otherwise the chain ends.
		/// </summary>
		private void Relay_In_98()
		{		
			if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_98 = local_PreviousSelected_UnityEngine_GameObject;


			// Reading ScreenCapture2 for the comparison also rebinds its tweener handler, exactly
			// as Relay_In_63 does.
			if ( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCapture2_previous  )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
					}
				}
				ScreenCapture2_previous = ScreenCapture2;
				if ( null != ScreenCapture2 )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
					if ( null == uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
					}
					
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
					}
				}
			}
			logic_uScriptCon_CompareGameObjects_B_98 = ScreenCapture2;


			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In( logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98 );
			if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same )
			{
				Relay_In_111();
				return;
			}
			
		}
		
		/// <summary>
		/// Places ScreenCaptureTexture1 at local_DepthBack_System_Int32; Relay_In_107 then lowers
		/// that value and Relay_In_102 applies it to ScreenCaptureFrame1. The order matters: the
		/// texture gets the value before the subtraction, and the frame gets the value after it.
		/// </summary>
		private void Relay_In_99()
		{		
			if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCaptureTexture1_previous  )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
					}
				}
				ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
				if ( null != ScreenCaptureTexture1 )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
					if ( null == uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
					}
				}
			}
			logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99 = ScreenCaptureTexture1;



			logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 = local_DepthBack_System_Int32;

			logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_99, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_99 );
			if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.Out )
			{
				Relay_In_107();
				return;
			}
			
		}
		
		/// <summary>
		/// Sets ScreenCaptureFrame1 to the current local_DepthBack_System_Int32, then joins
		/// Relay_In_181, the continuation Relay_In_104 also uses.
		/// </summary>
		private void Relay_In_102()
		{		
			if ( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents )
			{
				ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
			}
			logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_102 = ScreenCaptureFrame1;



			logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_102 = local_DepthBack_System_Int32;

			logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_102.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_102, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_102 );
			if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_102.Out )
			{
				Relay_In_181();
				return;
			}
			
		}
		
		private void Relay_In_104()
		{		
			if ( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents )
			{
				ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
			}
			logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_104 = ScreenCaptureFrame2;



			logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_104 = local_DepthBack_System_Int32;

			logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_104.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_104, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_104 );
			if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_104.Out )
			{
				Relay_In_181();
				return;
			}
			
		}
		
		/// <summary>
		/// Subtracts B_107 from local_DepthBack_System_Int32 in place, so each run lowers it again.
		/// For example, a depth of 9 with B_107 1 leaves 8 for Frame1.
		/// </summary>
		private void Relay_In_107()
		{		
			logic_uScriptAct_SubtractInt_A_107 = local_DepthBack_System_Int32;


			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.In( logic_uScriptAct_SubtractInt_A_107, logic_uScriptAct_SubtractInt_B_107, out logic_uScriptAct_SubtractInt_IntResult_107, out logic_uScriptAct_SubtractInt_FloatResult_107 );
			local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_107;
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.Out )
			{
				Relay_In_102();
				return;
			}
			
		}
		
		/// <summary>
		/// Sets ScreenCaptureTexture2 to ScreenDepthBase; Relay_In_114 then derives the frame depth
		/// from that same base, not from the widget.
		/// </summary>
		private void Relay_In_111()
		{		
			if ( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCaptureTexture2_previous  )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
					}
				}
				ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
				if ( null != ScreenCaptureTexture2 )
				{
					uScript_ReceiveSignal uScript_ReceiveSignalComponent = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
					if ( null == uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
					}
					
					if ( null != uScript_ReceiveSignalComponent )
					{
						uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
					}
				}
			}
			logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_111 = ScreenCaptureTexture2;



			logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_111 = ScreenDepthBase;

			logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_111.In( logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_111, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_111 );
			if ( logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_111.Out )
			{
				Relay_In_114();
				return;
			}
			
		}
		
		/// <summary>
		/// Picks which capture loses focus by comparing
		/// local_PreviousSelected_UnityEngine_GameObject with ScreenCapture1. Same goes to
		/// Relay_In_124; Different goes to Relay_In_98, which tests ScreenCapture2.
		/// </summary>
		private void Relay_In_112()
		{		
			if ( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_112 = local_PreviousSelected_UnityEngine_GameObject;


			if ( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents )
			{
				if ( null != ScreenCapture1_previous  )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
					}
				}
				ScreenCapture1_previous = ScreenCapture1;
				if ( null != ScreenCapture1 )
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweenerComponent = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
					if ( null == uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
					}
					
					if ( null != uScript_NGUI_UITweenerComponent )
					{
						uScript_NGUI_UITweenerComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
					}
				}
			}
			logic_uScriptCon_CompareGameObjects_B_112 = ScreenCapture1;


			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In( logic_uScriptCon_CompareGameObjects_A_112, logic_uScriptCon_CompareGameObjects_B_112, logic_uScriptCon_CompareGameObjects_CompareByTag_112, logic_uScriptCon_CompareGameObjects_CompareByName_112, logic_uScriptCon_CompareGameObjects_ReportNull_112 );
			// Both outputs are captured before branching, as in Relay_In_96, and Same and
			// Different are tested separately rather than with else.
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Same;
			bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Different;
			
			if ( test_0 )
			{
				Relay_In_124();
			}
			if ( test_1 )
			{
				Relay_In_98();
			}
			
		}
		
		/// <summary>
		/// Computes the frame depth as ScreenDepthBase minus B_114 and hands it to Relay_In_104 for
		/// ScreenCaptureFrame2. For example, ScreenDepthBase 10 with B_114 1 leaves Texture2 at 10
		/// and Frame2 at 9, so NGUI draws the frame beneath the texture.
		/// </summary>
		private void Relay_In_114()
		{		
			logic_uScriptAct_SubtractInt_A_114 = ScreenDepthBase;


			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.In( logic_uScriptAct_SubtractInt_A_114, logic_uScriptAct_SubtractInt_B_114, out logic_uScriptAct_SubtractInt_IntResult_114, out logic_uScriptAct_SubtractInt_FloatResult_114 );
			local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_114;
			if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.Out )
			{
				Relay_In_104();
				return;
			}
			
		}
		
		/// <summary>
		/// Output1 of the three-way gate leads to Relay_In_118, Output2 to Relay_In_9, and Output3
		/// ends the flow.
		/// </summary>
		private void Relay_Output1_116()
		{
			Relay_In_118();
		}
		
		private void Relay_Output2_116()
		{
			Relay_In_9();
		}
		
		private void Relay_Output3_116()
		{
		}
		
		/// <summary>
		/// Only calls the gate's In. No output is tested here, so this method does not decide which
		/// Output relay runs.
		/// </summary>
		private void Relay_In_116()
		{		
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.In();
			
		}
	}
