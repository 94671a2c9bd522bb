/*
 * Manages the pop-up panel's tweens and its visibility. Most relays start the same way: if the
 * panel object has changed since it was last bound, or m_RegisteredForEvents is false, they move
 * the key, enable, disable and destroy handlers from the old panel to the new one. They then pass
 * the panel to a reset-tweeners node (with the intro or outro group) or to toggle node 150. The
 * access relays for node 155 pick one object from PopUpTweens using the pop-up type as the index,
 * rebind the tweener-finished handler to it, and continue to Relay_TurnOn_18 when the node reports
 * Out. Consistency rests on the shared _previous fields and m_RegisteredForEvents, since every
 * relay reads and updates them.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PopUpDisplayManager : uScriptLogic
{
	
	/// <summary>
	/// Rebinds the panel's handlers if needed, then resets the panel's tweeners in
	/// PopUpTweenGroupIntro through node 144, using that node's own reset-and-sample,
	/// find-in-children and re-enable flags held in fields.
	/// </summary>
	private void Relay_In_144 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			// The handlers are swapped only when the panel reference changed or registration has
			// not happened yet, so they are not added twice. Example: previous is panel A and
			// current is panel B, so the handlers come off A, go onto B, and previous becomes B;
			// on the next call with B still current and registration set, the whole block is
			// skipped.
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// Previous is null before the first binding, so there is nothing to unsubscribe
				// then.
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						// Removing a delegate that was never added leaves the event unchanged in
						// C#, so this is harmless if registration never ran on this object.
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
					if (null != component2)
					{
						component2.EnableEvent -= Instance_EnableEvent_48;
						component2.DisableEvent -= Instance_DisableEvent_48;
						component2.DestroyEvent -= Instance_DestroyEvent_48;
					}
				}
				// Previous is updated before the null check on the current panel, so a null panel
				// is still recorded and a later non-null panel counts as a change and gets bound.
				local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
				if (null != local_PopUpPanel_UnityEngine_GameObject)
				{
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					// GetComponent returns null when the component is missing, so one is added to
					// give the key handler an event source.
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					// The enable, disable and destroy handlers come from a second component, found
					// or added the same way.
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			// The list exists only to build a one-element array. A null panel is still added, so
			// the node then gets an array with one null entry, not an empty array.
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			// The array is kept in a field because the call below reads its inputs from fields.
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144 = temp_GameObject_List.ToArray();
			logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144 = PopUpTweenGroupIntro;
			// The intro group makes this differ from the relays for nodes 148 and 152, which pass
			// the outro group.
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144);
		}
	}
	
	/// <summary>
	/// Same binding step as Relay_In_144, but it resets the panel's tweeners in
	/// PopUpTweenGroupOutro through node 148 and that node's own flags.
	/// </summary>
	private void Relay_In_148 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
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
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_148 = temp_GameObject_List.ToArray();
			// This group assignment is the only input that differs from node 144; the three flags
			// come from node 148's own fields.
			logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_148 = PopUpTweenGroupOutro;
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_148, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_148, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_148, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_148, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_148);
		}
	}
	
	private void Relay_OnOut_150 ()
	{
	}
	
	private void Relay_OffOut_150 ()
	{
	}
	
	private void Relay_ToggleOut_150 ()
	{
	}
	
	/// <summary>
	/// Binds the panel's handlers if needed, then passes the panel to the TurnOn entry of toggle
	/// node 150 along with its IgnoreChildren flag.
	/// </summary>
	private void Relay_TurnOn_150 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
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
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			// TurnOn, TurnOff and Toggle all share this target field, and each overwrites it with
			// the current panel before calling, so none of them sees a stale target.
			logic_uScriptAct_Toggle_Target_150 = temp_GameObject_List.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
		}
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_150, except that it calls the TurnOff entry of node 150.
	/// </summary>
	private void Relay_TurnOff_150 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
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
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			logic_uScriptAct_Toggle_Target_150 = temp_GameObject_List.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
		}
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_150, except that it calls the Toggle entry of node 150.
	/// </summary>
	private void Relay_Toggle_150 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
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
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			logic_uScriptAct_Toggle_Target_150 = temp_GameObject_List.ToArray();
			logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle(logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150);
		}
	}
	
	/// <summary>
	/// Resets the panel's tweeners in PopUpTweenGroupOutro like Relay_In_148, but through node 152
	/// with its own reset, children and re-enable flags, so changing one node's flags does not
	/// affect the other.
	/// </summary>
	private void Relay_In_152 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
				{
					uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
					if (null != component)
					{
						component.KeyEvent -= Instance_KeyEvent_221;
					}
					uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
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
					uScript_Input uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
					if (null == uScript_Input2)
					{
						uScript_Input2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
					}
					if (null != uScript_Input2)
					{
						uScript_Input2.KeyEvent += Instance_KeyEvent_221;
					}
					uScript_GameObject uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
					if (null == uScript_GameObject2)
					{
						uScript_GameObject2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
					}
					if (null != uScript_GameObject2)
					{
						uScript_GameObject2.EnableEvent += Instance_EnableEvent_48;
						uScript_GameObject2.DisableEvent += Instance_DisableEvent_48;
						uScript_GameObject2.DestroyEvent += Instance_DestroyEvent_48;
					}
				}
			}
			temp_GameObject_List.Add(local_PopUpPanel_UnityEngine_GameObject);
			logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_152 = temp_GameObject_List.ToArray();
			// Node 152 also uses the outro group; only node 144 uses the intro group.
			logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_152 = PopUpTweenGroupOutro;
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_152.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_152, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_152, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_152, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_152, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_152);
		}
	}
	
	/// <summary>
	/// Picks a tween object from PopUpTweens through the First entry of node 155, makes it the
	/// current tween, moves the tweener-finished handler onto it if it changed, and calls
	/// Relay_TurnOn_18 when the node reports Out.
	/// </summary>
	private void Relay_First_155 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			// AddRange copies the current contents, so the node receives a fresh array on every
			// call. AddRange throws ArgumentNullException if PopUpTweens is null.
			temp_GameObject_List.AddRange(PopUpTweens);
			logic_uScriptAct_AccessListGameObject_GameObjectList_155 = temp_GameObject_List.ToArray();
			// The pop-up type integer is the index input, so it selects which tween object the
			// node returns.
			logic_uScriptAct_AccessListGameObject_Index_155 = local_PopUpType_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.First(logic_uScriptAct_AccessListGameObject_GameObjectList_155, logic_uScriptAct_AccessListGameObject_Index_155, out logic_uScriptAct_AccessListGameObject_GameObj_155);
			// The result becomes the current tween before the change check below, so the check
			// compares the new pick with the last bound object.
			local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_155;
			// Example: tween T0 was bound earlier and the node now returns T2, so the handler is
			// removed from T0, added to T2, and previous becomes T2. If the node returns T0 again
			// while registration is set, nothing is rebound.
			if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpTween_UnityEngine_GameObject_previous)
				{
					// Only the tweener-finished event is tracked for tween objects; the panel's
					// key and lifecycle events are bound separately.
					uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
					if (null != component)
					{
						component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
					}
				}
				local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
				// A null pick is recorded as previous but gets no component and no handler.
				if (null != local_PopUpTween_UnityEngine_GameObject)
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
					if (null == uScript_NGUI_UITweener2)
					{
						// The tweener component is added when missing, so the finished event has a
						// source on any chosen object.
						uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
					}
					if (null != uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
					}
				}
			}
			// Out is read after the handler is in place, so the tween is already hooked when
			// Relay_TurnOn_18 runs. If Out is false, the relay stops here even though the current
			// tween has already been replaced.
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Out;
			if (test_0 == true)
			{
				Relay_TurnOn_18();
			}
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_155, but through the Last entry of node 155. It shares that node's
	/// list, index and output fields.
	/// </summary>
	private void Relay_Last_155 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			temp_GameObject_List.AddRange(PopUpTweens);
			logic_uScriptAct_AccessListGameObject_GameObjectList_155 = temp_GameObject_List.ToArray();
			logic_uScriptAct_AccessListGameObject_Index_155 = local_PopUpType_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_155, logic_uScriptAct_AccessListGameObject_Index_155, out logic_uScriptAct_AccessListGameObject_GameObj_155);
			// The shared output field is overwritten by whichever access entry ran last.
			local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_155;
			if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpTween_UnityEngine_GameObject_previous)
				{
					uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
					if (null != component)
					{
						component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
					}
				}
				local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
				if (null != local_PopUpTween_UnityEngine_GameObject)
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
					if (null == uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
					}
					if (null != uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
					}
				}
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Out;
			if (test_0 == true)
			{
				// Continues to Relay_TurnOn_18 only when node 155 reports Out.
				Relay_TurnOn_18();
			}
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_155, but through the Random entry of node 155, so the object picked
	/// can change between calls and trigger a rebind each time.
	/// </summary>
	private void Relay_Random_155 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			temp_GameObject_List.AddRange(PopUpTweens);
			logic_uScriptAct_AccessListGameObject_GameObjectList_155 = temp_GameObject_List.ToArray();
			logic_uScriptAct_AccessListGameObject_Index_155 = local_PopUpType_System_Int32;
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_155, logic_uScriptAct_AccessListGameObject_Index_155, out logic_uScriptAct_AccessListGameObject_GameObj_155);
			local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_155;
			// A different pick than last time moves the finished handler to the new object, so the
			// handler is only ever attached through this path to the most recently picked tween.
			if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpTween_UnityEngine_GameObject_previous)
				{
					uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
					if (null != component)
					{
						component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
					}
				}
				local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
				if (null != local_PopUpTween_UnityEngine_GameObject)
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
					if (null == uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
					}
					if (null != uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
					}
				}
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Out;
			if (test_0 == true)
			{
				// Runs only when node 155 reports Out after the Random call.
				Relay_TurnOn_18();
			}
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_155, but through the AtIndex entry, with the pop-up type as the
	/// index into the copied PopUpTweens array.
	/// </summary>
	private void Relay_AtIndex_155 ()
	{
		{
			List<UnityEngine.GameObject> temp_GameObject_List = new List<UnityEngine.GameObject>();
			temp_GameObject_List.AddRange(PopUpTweens);
			logic_uScriptAct_AccessListGameObject_GameObjectList_155 = temp_GameObject_List.ToArray();
			logic_uScriptAct_AccessListGameObject_Index_155 = local_PopUpType_System_Int32;
			// The index comes straight from local_PopUpType_System_Int32; nothing here checks that
			// it lies inside the array.
			logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_155, logic_uScriptAct_AccessListGameObject_Index_155, out logic_uScriptAct_AccessListGameObject_GameObj_155);
			local_PopUpTween_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_155;
			if (local_PopUpTween_UnityEngine_GameObject_previous != local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_PopUpTween_UnityEngine_GameObject_previous)
				{
					uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
					if (null != component)
					{
						component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
					}
				}
				local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
				if (null != local_PopUpTween_UnityEngine_GameObject)
				{
					uScript_NGUI_UITweener uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
					if (null == uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2 = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
					}
					if (null != uScript_NGUI_UITweener2)
					{
						uScript_NGUI_UITweener2.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
					}
				}
			}
			bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.Out;
			if (test_0 == true)
			{
				// Runs only when node 155 reports Out after the AtIndex call.
				Relay_TurnOn_18();
			}
		}
	}
	
	/// <summary>
	/// Runs when a picked tween reports that it finished. It records that tween's group and passes
	/// control on to Relay_In_218.
	/// </summary>
	private void Relay_TweenerFinishedEvent_163 ()
	{
		// The group is copied into the local before the call, so the logic reached through
		// Relay_In_218 reads the group of the tween that just finished rather than an older value.
		local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_163;
		Relay_In_218();
	}
} //End of class
