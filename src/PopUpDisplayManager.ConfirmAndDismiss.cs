/*
 * Relay methods for the pop-up graph. Each one copies shared local_* fields into a logic node's
 * inputs, calls that node, copies its outputs back into local_* fields, and then calls the next
 * relay according to the node's output flags. Together they cover four flows: resetting the pop-up
 * panel's intro or outro tweeners, taking the current opener from the opener queue, saving the
 * pop-up-open flag, and a confirmation flow that records a target and result and may send a signal
 * to that target. Each GameObject local has a *_previous twin, and m_RegisteredForEvents decides
 * when the twin is resynced. For the panel, that resync also moves the key and
 * enable/disable/destroy handlers onto the current object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PopUpDisplayManager : uScriptLogic
{
	/// <summary>
	/// Resets the panel's intro tween group and then continues to Relay_In_148. The steps are in a
	/// fixed order: the event handlers are synced first, so the panel that gets its tweeners reset
	/// is also the one whose key and lifecycle events reach this graph.
	/// </summary>
	private void Relay_In_165()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		// Handlers move only when the panel reference changed since the last sync or when the
		// graph is not yet registered. If panel A is replaced by B, A's handlers are removed and
		// B's are added. If the panel is unchanged but unregistered, the handlers are removed and
		// added again on the same object, so each event still ends up with one subscription.
		if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// The old handlers are detached before the previous panel is overwritten, because once
			// the assignment below runs, the old object can no longer be reached to unsubscribe
			// from it.
			if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
			{
				uScript_Input component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
				if (null != component1)
				{
					component1.KeyEvent -= Instance_KeyEvent_221;
				}
				uScript_GameObject component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
				if (null != component2)
				{
					component2.EnableEvent -= Instance_EnableEvent_48;
					component2.DisableEvent -= Instance_DisableEvent_48;
					component2.DestroyEvent -= Instance_DestroyEvent_48;
				}
			}
			local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
			if (null != local_PopUpPanel_UnityEngine_GameObject)
			{
				uScript_Input component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
				// The components are added when absent, so that a panel without them still raises
				// the key, enable, disable and destroy events this graph listens to.
				if (null == component1)
				{
					component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
				}
				if (null != component1)
				{
					component1.KeyEvent += Instance_KeyEvent_221;
				}
				uScript_GameObject component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
				if (null == component2)
				{
					component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
				}
				if (null != component2)
				{
					component2.EnableEvent += Instance_EnableEvent_48;
					component2.DisableEvent += Instance_DisableEvent_48;
					component2.DestroyEvent += Instance_DestroyEvent_48;
				}
			}
		}
		// The tweener target list always has exactly one entry, the current panel, even when that
		// reference is null.
		gameObjectList.Add(local_PopUpPanel_UnityEngine_GameObject);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = gameObjectList.ToArray();
		// The intro group is used here; Relay_In_217 follows the same steps with
		// PopUpTweenGroupOutro instead.
		logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165 = PopUpTweenGroupIntro;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165);
		bool flag = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.Out;
		if (flag)
		{
			Relay_In_148();
		}
	}

	/// <summary>
	/// Copies the opener queue into a new array and takes its first entry as the current opener.
	/// When the node raises Out, it goes on to Relay_RemoveFromList_130. The queue array must not
	/// be null, because List.AddRange throws ArgumentNullException on a null collection.
	/// </summary>
	private void Relay_First_167()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.AddRange((IEnumerable<GameObject>) local_OpenerQueue_UnityEngine_GameObjectArray);
		logic_uScriptAct_AccessListGameObject_GameObjectList_167 = gameObjectList.ToArray();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.First(logic_uScriptAct_AccessListGameObject_GameObjectList_167, logic_uScriptAct_AccessListGameObject_Index_167, out logic_uScriptAct_AccessListGameObject_GameObj_167);
		local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_167;
		// Nothing subscribes to the current opener's events, so this sync only records the new
		// reference in its _previous twin.
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
		if (flag)
		{
			Relay_RemoveFromList_130();
		}
	}

	/// <summary>
	/// Same steps as Relay_First_167, except that the node's Last entry point picks the opener. Out
	/// also leads to Relay_RemoveFromList_130.
	/// </summary>
	private void Relay_Last_167()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.AddRange((IEnumerable<GameObject>) local_OpenerQueue_UnityEngine_GameObjectArray);
		logic_uScriptAct_AccessListGameObject_GameObjectList_167 = gameObjectList.ToArray();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_167, logic_uScriptAct_AccessListGameObject_Index_167, out logic_uScriptAct_AccessListGameObject_GameObj_167);
		local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_167;
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
		if (flag)
		{
			Relay_RemoveFromList_130();
		}
	}

	/// <summary>
	/// Same steps as Relay_First_167, except that the node's Random entry point picks the opener
	/// from the copied queue.
	/// </summary>
	private void Relay_Random_167()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.AddRange((IEnumerable<GameObject>) local_OpenerQueue_UnityEngine_GameObjectArray);
		logic_uScriptAct_AccessListGameObject_GameObjectList_167 = gameObjectList.ToArray();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_167, logic_uScriptAct_AccessListGameObject_Index_167, out logic_uScriptAct_AccessListGameObject_GameObj_167);
		local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_167;
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
		if (flag)
		{
			Relay_RemoveFromList_130();
		}
	}

	/// <summary>
	/// Same steps as Relay_First_167, except that the node's AtIndex entry point is used, with
	/// logic_uScriptAct_AccessListGameObject_Index_167 as the position.
	/// </summary>
	private void Relay_AtIndex_167()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.AddRange((IEnumerable<GameObject>) local_OpenerQueue_UnityEngine_GameObjectArray);
		logic_uScriptAct_AccessListGameObject_GameObjectList_167 = gameObjectList.ToArray();
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_167, logic_uScriptAct_AccessListGameObject_Index_167, out logic_uScriptAct_AccessListGameObject_GameObj_167);
		local_CurrentOpener_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_167;
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.Out;
		if (flag)
		{
			Relay_RemoveFromList_130();
		}
	}

	/// <summary>
	/// Stores local_IsPopUpOpen_System_Boolean in persistent data under the key held in
	/// local_PopUpOpen_System_String. Unlike Relay_In_174, it does not continue to any other relay
	/// afterwards.
	/// </summary>
	private void Relay_In_171()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_171 = local_PopUpOpen_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_171 = local_IsPopUpOpen_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.In(logic_uScriptAct_SetPersistentDataBool_keyName_171, logic_uScriptAct_SetPersistentDataBool_collection_171, logic_uScriptAct_SetPersistentDataBool_type_171, logic_uScriptAct_SetPersistentDataBool_valueData_171);
	}

	/// <summary>
	/// Writes the same key and value as Relay_In_171, but continues to Relay_In_69 when the node
	/// raises Out.
	/// </summary>
	private void Relay_In_174()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_174 = local_PopUpOpen_System_String;
		logic_uScriptAct_SetPersistentDataBool_valueData_174 = local_IsPopUpOpen_System_Boolean;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.In(logic_uScriptAct_SetPersistentDataBool_keyName_174, logic_uScriptAct_SetPersistentDataBool_collection_174, logic_uScriptAct_SetPersistentDataBool_type_174, logic_uScriptAct_SetPersistentDataBool_valueData_174);
		bool flag = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.Out;
		if (flag)
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Copies the current opener into local_ConfirmationTarget_UnityEngine_GameObject through the
	/// SetGameObject node, then continues to Relay_In_142. It is reached from Relay_In_207 only
	/// when the hovered and selected objects compare as the same.
	/// </summary>
	private void Relay_In_176()
	{
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_176 = local_CurrentOpener_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.In(logic_uScriptAct_SetGameObject_Value_176, out logic_uScriptAct_SetGameObject_TargetGameObject_176);
		local_ConfirmationTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_176;
		if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.Out;
		if (flag)
		{
			Relay_In_142();
		}
	}

	private void Relay_In_179()
	{
		// Sets local_ConfirmationSignal_System_String from this node's configured value and
		// case/trim options, then starts the chain Relay_In_204, Relay_In_207, Relay_In_176. That
		// chain fixes the target that Relay_SendSignal_190 will later signal.
		logic_uScriptAct_SetString_uScriptAct_SetString_179.In(logic_uScriptAct_SetString_Value_179, logic_uScriptAct_SetString_ToUpperCase_179, logic_uScriptAct_SetString_ToLowerCase_179, logic_uScriptAct_SetString_TrimWhitespace_179, out logic_uScriptAct_SetString_Target_179);
		local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_179;
		bool flag = logic_uScriptAct_SetString_uScriptAct_SetString_179.Out;
		if (flag)
		{
			Relay_In_204();
		}
	}

	private void Relay_In_181()
	{
		// Same as Relay_In_179 but takes node 181's configured value, so the two entry points
		// differ only in which signal name gets stored before the shared chain runs.
		logic_uScriptAct_SetString_uScriptAct_SetString_181.In(logic_uScriptAct_SetString_Value_181, logic_uScriptAct_SetString_ToUpperCase_181, logic_uScriptAct_SetString_ToLowerCase_181, logic_uScriptAct_SetString_TrimWhitespace_181, out logic_uScriptAct_SetString_Target_181);
		local_ConfirmationSignal_System_String = logic_uScriptAct_SetString_Target_181;
		bool flag = logic_uScriptAct_SetString_uScriptAct_SetString_181.Out;
		if (flag)
		{
			Relay_In_204();
		}
	}

	private void Relay_True_185()
	{
		// Marks the confirmation result true and, when the node reports SetTrue, continues to
		// Relay_In_152.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
		local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue;
		if (flag)
		{
			Relay_In_152();
		}
	}

	private void Relay_False_185()
	{
		// Marks the confirmation result false. It continues to Relay_In_152 under the same SetTrue
		// check as Relay_True_185.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
		local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_185;
		bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue;
		if (flag)
		{
			Relay_In_152();
		}
	}

	private void Relay_In_188()
	{
		// Branches on the stored confirmation result. When it is true, Relay_In_194 decides
		// whether to signal the target. When it is false, control goes straight to Relay_In_56 and
		// no signal is sent.
		logic_uScriptCon_CompareBool_Bool_188 = local_ConfirmationResult_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
		bool flag1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
		bool flag2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
		if (flag1)
		{
			Relay_In_194();
		}
		if (flag2)
		{
			Relay_In_56();
		}
	}

	private void Relay_SendSignal_190()
	{
		// Sends the stored signal name to the confirmation target. It then calls Relay_False_192,
		// which clears the confirmation result before Relay_In_56 runs.
		if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_190 = local_ConfirmationTarget_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_190 = local_ConfirmationSignal_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_190, logic_uScriptAct_SendSignal_signalName_190);
		bool flag = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.Out;
		if (flag)
		{
			Relay_False_192();
		}
	}

	private void Relay_True_192()
	{
		// Sets the confirmation result and then, on SetFalse, continues to Relay_In_56.
		// Relay_False_192 is the entry point that the confirmation path calls.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out logic_uScriptAct_SetBool_Target_192);
		local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_192;
		bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetFalse;
		if (flag)
		{
			Relay_In_56();
		}
	}

	private void Relay_False_192()
	{
		// Resets local_ConfirmationResult_System_Boolean to false, so a later Relay_In_188 does
		// not resend the signal unless the result is set true again.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out logic_uScriptAct_SetBool_Target_192);
		local_ConfirmationResult_System_Boolean = logic_uScriptAct_SetBool_Target_192;
		bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetFalse;
		if (flag)
		{
			Relay_In_56();
		}
	}

	private void Relay_In_194()
	{
		// Compares the node's configured A object with the confirmation target, using the node's
		// tag/name options. If they match, the result is cleared and no signal is sent. If they
		// differ, Relay_SendSignal_190 signals the target and then clears the result. Both
		// branches therefore end in Relay_In_56.
		if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_194 = local_ConfirmationTarget_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
		bool flag1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
		bool flag2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Different;
		if (flag1)
		{
			Relay_False_192();
		}
		if (flag2)
		{
			Relay_SendSignal_190();
		}
	}

	private void Relay_In_195()
	{
		// Passes control straight through to Relay_In_47 with no data change.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.In();
		bool flag = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.Out;
		if (flag)
		{
			Relay_In_47();
		}
	}

	private void Relay_In_197()
	{
		// Compares the current opener, as A, with the node's configured B. If they match,
		// Relay_TurnOff_150 runs at once. If they differ, Relay_SendSignal_199 signals the opener
		// first and then calls Relay_TurnOff_150, so the turn-off step runs on both branches.
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_197 = local_CurrentOpener_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.In(logic_uScriptCon_CompareGameObjects_A_197, logic_uScriptCon_CompareGameObjects_B_197, logic_uScriptCon_CompareGameObjects_CompareByTag_197, logic_uScriptCon_CompareGameObjects_CompareByName_197, logic_uScriptCon_CompareGameObjects_ReportNull_197);
		bool flag1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Same;
		bool flag2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Different;
		if (flag1)
		{
			Relay_TurnOff_150();
		}
		if (flag2)
		{
			Relay_SendSignal_199();
		}
	}

	private void Relay_SendSignal_199()
	{
		if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
		}
		// The opener receives the fixed name held in local_201_System_String, not the confirmation
		// signal name that Relay_SendSignal_190 uses.
		logic_uScriptAct_SendSignal_objectToSignal_199 = local_CurrentOpener_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_199 = local_201_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_199, logic_uScriptAct_SendSignal_signalName_199);
		bool flag = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.Out;
		if (flag)
		{
			Relay_TurnOff_150();
		}
	}

	private void Relay_In_204()
	{
		// Reads NGUI's current hover and selection objects into locals and resyncs their _previous
		// twins. If the node raises Out, it continues to Relay_In_207.
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_204.In(out logic_uScriptAct_NGUI_Get_InputObjects_hover_204, out logic_uScriptAct_NGUI_Get_InputObjects_selection_204);
		local_HoverObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_hover_204;
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		local_SelectedObject_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selection_204;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		bool flag = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_204.Out;
		if (flag)
		{
			Relay_In_207();
		}
	}

	private void Relay_In_207()
	{
		if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
		}
		// Relay_In_176 runs only when the hovered object and the selected object compare as the
		// same under this node's tag/name/null options. In that case the current opener becomes
		// the confirmation target.
		logic_uScriptCon_CompareGameObjects_A_207 = local_HoverObject_UnityEngine_GameObject;
		if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_207 = local_SelectedObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(logic_uScriptCon_CompareGameObjects_A_207, logic_uScriptCon_CompareGameObjects_B_207, logic_uScriptCon_CompareGameObjects_CompareByTag_207, logic_uScriptCon_CompareGameObjects_CompareByName_207, logic_uScriptCon_CompareGameObjects_ReportNull_207);
		bool flag = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Same;
		if (flag)
		{
			Relay_In_176();
		}
	}

	private void Relay_SelectEvent_208()
	{
		// Each of the event relays below copies the event's state into local_211_System_Boolean.
		// Only the press event goes any further, through Relay_In_209.
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_HoverEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_InputEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_ScrollEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_KeyEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_PressEvent_208()
	{
		// A press is the only input event that can lead to the outro. Its state passes through
		// Relay_In_209, Relay_In_212 and Relay_In_220 before the outro tweeners are reset.
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
		Relay_In_209();
	}

	private void Relay_DragEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DragStartEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DragEndEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DragOverEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DragOutEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DropEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_ClickEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_DoubleClickEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_TooltipEvent_208()
	{
		local_211_System_Boolean = event_UnityEngine_GameObject_State_208;
	}

	private void Relay_In_209()
	{
		// Continues only when the stored event state is false.
		logic_uScriptCon_CompareBool_Bool_209 = local_211_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
		bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
		if (flag)
		{
			Relay_In_212();
		}
	}

	private void Relay_In_212()
	{
		// Checks the pop-up-open flag next, so a state-false press while the pop-up is closed
		// stops here and does nothing.
		logic_uScriptCon_CompareBool_Bool_212 = local_IsPopUpOpen_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
		bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True;
		if (flag)
		{
			Relay_In_220();
		}
	}

	private void Relay_In_217()
	{
		// Uses the same panel handler sync as Relay_In_165, followed by a reset of the outro tween
		// group. No relay is called afterwards.
		List<GameObject> gameObjectList = new List<GameObject>();
		if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
			{
				uScript_Input component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
				if (null != component1)
				{
					component1.KeyEvent -= Instance_KeyEvent_221;
				}
				uScript_GameObject component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
				if (null != component2)
				{
					component2.EnableEvent -= Instance_EnableEvent_48;
					component2.DisableEvent -= Instance_DisableEvent_48;
					component2.DestroyEvent -= Instance_DestroyEvent_48;
				}
			}
			local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
			if (null != local_PopUpPanel_UnityEngine_GameObject)
			{
				uScript_Input component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
				if (null == component1)
				{
					component1 = (uScript_Input) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
				}
				if (null != component1)
				{
					component1.KeyEvent += Instance_KeyEvent_221;
				}
				uScript_GameObject component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
				if (null == component2)
				{
					component2 = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
				}
				if (null != component2)
				{
					component2.EnableEvent += Instance_EnableEvent_48;
					component2.DisableEvent += Instance_DisableEvent_48;
					component2.DestroyEvent += Instance_DestroyEvent_48;
				}
			}
		}
		// As in the intro path, the tweener targets are a single-element array holding the panel.
		gameObjectList.Add(local_PopUpPanel_UnityEngine_GameObject);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_217 = gameObjectList.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_217 = PopUpTweenGroupOutro;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_217, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_217, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_217, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_217, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_217);
	}

	private void Relay_In_218()
	{
		// Continues to Relay_In_197 only when the tween group in local_TweenGroup_System_Int32
		// equals PopUpTweenGroupOutro. That step signals the opener when needed and turns it off.
		// Any other group value stops here.
		logic_uScriptCon_CompareIntEquality_A_218 = local_TweenGroup_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_218 = PopUpTweenGroupOutro;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.In(logic_uScriptCon_CompareIntEquality_A_218, logic_uScriptCon_CompareIntEquality_B_218);
		bool flag = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.EqualTo;
		if (flag)
		{
			Relay_In_197();
		}
	}

	private void Relay_In_219()
	{
		// When the pop-up type equals the node's configured A value, the confirmation result is
		// marked true through Relay_True_185.
		logic_uScriptCon_CompareIntEquality_B_219 = local_PopUpType_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219.In(logic_uScriptCon_CompareIntEquality_A_219, logic_uScriptCon_CompareIntEquality_B_219);
		bool flag = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219.EqualTo;
		if (flag)
		{
			Relay_True_185();
		}
	}

	private void Relay_In_220()
	{
		// Resets the outro tweeners only when the pop-up type equals the node's configured A
		// value.
		logic_uScriptCon_CompareIntEquality_B_220 = local_PopUpType_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In(logic_uScriptCon_CompareIntEquality_A_220, logic_uScriptCon_CompareIntEquality_B_220);
		bool flag = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo;
		if (flag)
		{
			Relay_In_217();
		}
	}

	private void Relay_KeyEvent_221()
	{
		// Runs on the panel's key event, which Relay_In_165 and Relay_In_217 subscribe through
		// Instance_KeyEvent_221.
		Relay_In_222();
	}

	private void Relay_In_222()
	{
		// Only a key-up of the key code held in local_223_UnityEngine_KeyCode leads on to
		// Relay_In_470. Other keys and key states stop here.
		logic_uScriptAct_OnInputEventFilter_KeyCode_222 = local_223_UnityEngine_KeyCode;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_222.In(logic_uScriptAct_OnInputEventFilter_KeyCode_222);
		bool flag = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_222.KeyUp;
		if (flag)
		{
			Relay_In_470();
		}
	}
}
