/*
 * Keeps this graph's event hooks attached to the Unity objects it watches. SyncUnityHooks and
 * RegisterForUnityHooks first copy each watched GameObject into its matching _previous field. For
 * the update-node iterator they also move the Iterate and Finally handlers from the old object's
 * loop component to the new one. SyncUnityHooks additionally fills each owner_Connection field
 * from parentGameObject, while RegisterForUnityHooks only reads those fields, so they must be set
 * before it can attach anything. Both methods gate their one-time work on m_RegisteredForEvents,
 * which this file reads but never writes, and UnregisterEventListeners detaches the same handlers
 * from the objects currently held.
 */
using System;

public partial class MultiNodeHovering : uScriptLogic {

	   /// <summary>
	   /// A step below does its work when its watched value changed since the last sync, or
	   /// whenever m_RegisteredForEvents is false. While that flag stays false, each call repeats
	   /// the full setup, including the owner-connection subscriptions.
	   /// </summary>
	   private void SyncUnityHooks() { 
			// SyncEventListeners has an empty body, so this call has no effect on the steps below.
			SyncEventListeners();

			// The casts to UnityEngine.Object make the comparison use Unity's overloaded equality,
			// under which a destroyed object equals null, so a destroyed object counts as a
			// change. Only the _previous copy is updated here, since no handlers are attached to
			// this object.
			if ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.PlatformRayCastNode_previous != (UnityEngine.Object)this.PlatformRayCastNode || !m_RegisteredForEvents)
			{
				this.PlatformRayCastNode_previous = this.PlatformRayCastNode;
			}

			if ((UnityEngine.Object)this.SignalWithPlatformInfo_previous != (UnityEngine.Object)this.SignalWithPlatformInfo || !m_RegisteredForEvents)
			{
				this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
			}

			// The update-node iterator is the only watched object whose change moves handlers.
			// Example: switching from object A to object B removes Iterate and Finally from A's
			// loop component, records B as previous, then finds or adds the loop component on B
			// and subscribes there. Switching to null only removes them from A.
			if ((UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				// When events are unregistered and the object has not changed, previous and
				// current are the same object. The handlers are then taken off before being added
				// again, so this step does not stack a second copy on that component.
				if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
				{
						uScript_ForLoopGameObject component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if (null != component_Instance_152)
						{
							// A freshly built delegate still removes the earlier subscription,
							// because delegates compare equal when they wrap the same method on
							// the same target.
							component_Instance_152.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
							component_Instance_152.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
						}
				}
				// Recorded before subscribing, so the next call compares against the object that
				// now holds the handlers.
				this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
				if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
				{
						uScript_ForLoopGameObject component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						// Creates the loop component on demand, so the iterator object needs no
						// prior setup to receive these handlers. An existing component is reused
						// rather than duplicated.
						if (null == component_Instance_152)
						{
							component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						// Subscribes only when the lookup or the add produced a component.
						if (null != component_Instance_152)
						{
							component_Instance_152.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
							component_Instance_152.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
						}
				}
			}


			// The manager, spline, platform-hit, track, collider and signal objects below follow
			// the same compare-and-copy step with no handler work.
			if ((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PrevSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PrevSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PrevSpline_UnityEngine_GameObject_previous = this.local_PrevSpline_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_NextSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NextSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_NextSpline_UnityEngine_GameObject_previous = this.local_NextSpline_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Track_UnityEngine_GameObject_previous = this.local_Track_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
			}

			// Owner connections are filled lazily: each takes parentGameObject when it is still
			// null or when events are not yet registered. Once set and registered, later calls
			// keep the existing value even if parentGameObject has changed.
			if (null == owner_Connection_7 || !m_RegisteredForEvents)
			{
					owner_Connection_7 = parentGameObject;
			}

			if (null == owner_Connection_19 || !m_RegisteredForEvents)
			{
					owner_Connection_19 = parentGameObject;
			}

			// Unlike the plain assignments around it, this connection also gets a fixed-update
			// hook inside the same gate. The hook is therefore attached every time the connection
			// is assigned here.
			if (null == owner_Connection_20 || !m_RegisteredForEvents)
			{
					owner_Connection_20 = parentGameObject;
				// If parentGameObject is null, the connection stays null and no hook is attached.
				// A later call reaches this point again, because the null check above reopens the
				// gate.
				if (null != owner_Connection_20)
				{
						// Looks up the component first so an owner that already has one is reused;
						// AddComponent runs only when none exists.
						uScript_MonoBehaviourFixedUpdate component_Instance_21 = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
						if (null == component_Instance_21)
						{
							component_Instance_21 = owner_Connection_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
						}
						if (null != component_Instance_21)
						{
							component_Instance_21.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
						}
				}
			}

			if (null == owner_Connection_38 || !m_RegisteredForEvents)
			{
					owner_Connection_38 = parentGameObject;
			}

			if (null == owner_Connection_42 || !m_RegisteredForEvents)
			{
					owner_Connection_42 = parentGameObject;
			}

			// Same find-or-add pattern for the per-frame update hook, wiring OnUpdate to
			// Instance_OnUpdate_67.
			if (null == owner_Connection_68 || !m_RegisteredForEvents)
			{
					owner_Connection_68 = parentGameObject;
				if (null != owner_Connection_68)
				{
						uScript_MonoBehaviourUpdate component_Instance_67 = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
						if (null == component_Instance_67)
						{
							component_Instance_67 = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
						}
						if (null != component_Instance_67)
						{
							component_Instance_67.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_67);
						}
				}
			}

			// Attaches the signal receiver so Instance_OnReceiveSignal_84 runs on its
			// OnReceiveSignal event. The connection and the component are set up together under
			// the same condition as the others.
			if (null == owner_Connection_85 || !m_RegisteredForEvents)
			{
					owner_Connection_85 = parentGameObject;
				if (null != owner_Connection_85)
				{
						uScript_ReceiveSignalGameObject component_Instance_84 = owner_Connection_85.GetComponent<uScript_ReceiveSignalGameObject>();
						if (null == component_Instance_84)
						{
							component_Instance_84 = owner_Connection_85.AddComponent<uScript_ReceiveSignalGameObject>();
						}
						if (null != component_Instance_84)
						{
							component_Instance_84.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}
				}
			}

			if (null == owner_Connection_107 || !m_RegisteredForEvents)
			{
					owner_Connection_107 = parentGameObject;
			}

			if (null == owner_Connection_143 || !m_RegisteredForEvents)
			{
					owner_Connection_143 = parentGameObject;
			}

			if (null == owner_Connection_162 || !m_RegisteredForEvents)
			{
					owner_Connection_162 = parentGameObject;
			}

			if (null == owner_Connection_186 || !m_RegisteredForEvents)
			{
					owner_Connection_186 = parentGameObject;
			}

			// Custom-event hook on the owner: a uScript_CustomEvent component is added if absent
			// so its OnCustomEvent reaches Instance_OnCustomEvent_232.
			if (null == owner_Connection_231 || !m_RegisteredForEvents)
			{
					owner_Connection_231 = parentGameObject;
				if (null != owner_Connection_231)
				{
						uScript_CustomEvent component_Instance_232 = owner_Connection_231.GetComponent<uScript_CustomEvent>();
						if (null == component_Instance_232)
						{
							component_Instance_232 = owner_Connection_231.AddComponent<uScript_CustomEvent>();
						}
						if (null != component_Instance_232)
						{
							component_Instance_232.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_232);
						}
				}
			}

			// The global component's start and late-start events are the only owner hooks with two
			// handlers.
			if (null == owner_Connection_234 || !m_RegisteredForEvents)
			{
					owner_Connection_234 = parentGameObject;
				if (null != owner_Connection_234)
				{
						uScript_Global component_Instance_237 = owner_Connection_234.GetComponent<uScript_Global>();
						if (null == component_Instance_237)
						{
							component_Instance_237 = owner_Connection_234.AddComponent<uScript_Global>();
						}
						if (null != component_Instance_237)
						{
							// Both start handlers go on the same component. Everywhere in this
							// file they are added and removed as a pair.
							component_Instance_237.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_237);
							component_Instance_237.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_237);
						}
				}
			}

			if (null == owner_Connection_238 || !m_RegisteredForEvents)
			{
					owner_Connection_238 = parentGameObject;
			}

			// The bool custom-event hook follows the same find-or-add step. It is the last owner
			// connection with a hook; the connections after it only receive parentGameObject.
			if (null == owner_Connection_251 || !m_RegisteredForEvents)
			{
					owner_Connection_251 = parentGameObject;
				if (null != owner_Connection_251)
				{
						uScript_CustomEventBool component_Instance_252 = owner_Connection_251.GetComponent<uScript_CustomEventBool>();
						if (null == component_Instance_252)
						{
							component_Instance_252 = owner_Connection_251.AddComponent<uScript_CustomEventBool>();
						}
						if (null != component_Instance_252)
						{
							component_Instance_252.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_252);
						}
				}
			}

			if (null == owner_Connection_269 || !m_RegisteredForEvents)
			{
					owner_Connection_269 = parentGameObject;
			}

			if (null == owner_Connection_270 || !m_RegisteredForEvents)
			{
					owner_Connection_270 = parentGameObject;
			}

			if (null == owner_Connection_305 || !m_RegisteredForEvents)
			{
					owner_Connection_305 = parentGameObject;
			}

			if (null == owner_Connection_307 || !m_RegisteredForEvents)
			{
					owner_Connection_307 = parentGameObject;
			}
	   }


	   /// <summary>
	   /// Repeats SyncUnityHooks' comparison of watched objects and its iterator handler move.
	   /// Then, only while m_RegisteredForEvents is false, it attaches the owner-connection hooks.
	   /// It never assigns the owner_Connection fields itself: a connection still null here gets no
	   /// hook, so the fields need to be filled beforehand, as SyncUnityHooks does.
	   /// </summary>
	   private void RegisterForUnityHooks() { 
			SyncEventListeners();

			// Same compare-and-copy step as in SyncUnityHooks. While events are unregistered,
			// every _previous field is refreshed even when the object is unchanged.
			if ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.PlatformRayCastNode_previous != (UnityEngine.Object)this.PlatformRayCastNode || !m_RegisteredForEvents)
			{
				this.PlatformRayCastNode_previous = this.PlatformRayCastNode;
			}

			if ((UnityEngine.Object)this.SignalWithPlatformInfo_previous != (UnityEngine.Object)this.SignalWithPlatformInfo || !m_RegisteredForEvents)
			{
				this.SignalWithPlatformInfo_previous = this.SignalWithPlatformInfo;
			}

			// Same iterator move as in SyncUnityHooks: handlers come off the previous object's
			// loop component before going on the current one. A repeated call while unregistered
			// therefore does not leave them on an object that is no longer held.
			if ((UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_UpdateNodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject_previous)
				{
						uScript_ForLoopGameObject component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
						if (null != component_Instance_152)
						{
							component_Instance_152.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
							component_Instance_152.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
						}
				}
				this.local_UpdateNodeIterator_UnityEngine_GameObject_previous = this.local_UpdateNodeIterator_UnityEngine_GameObject;
				if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
				{
						uScript_ForLoopGameObject component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component_Instance_152)
						{
							component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if (null != component_Instance_152)
						{
							component_Instance_152.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
							component_Instance_152.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
						}
				}
			}


			if ((UnityEngine.Object)this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PrevSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PrevSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PrevSpline_UnityEngine_GameObject_previous = this.local_PrevSpline_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_NextSpline_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NextSpline_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_NextSpline_UnityEngine_GameObject_previous = this.local_NextSpline_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformHit_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlatformHit_UnityEngine_GameObject_previous = this.local_PlatformHit_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_Track_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Track_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_Track_UnityEngine_GameObject_previous = this.local_Track_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_PlatformCollider_UnityEngine_GameObject_previous = this.local_PlatformCollider_UnityEngine_GameObject;
			}

			if ((UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
			}

			// The gate here is the flag alone, unlike in SyncUnityHooks. A connection that is
			// already set but unregistered still gets its hook, and connections with no hooks,
			// such as 7, 19 or 38, are not touched at all.
			if (!m_RegisteredForEvents)
			{
				// Reads the connection as it stands. If it is null, no fixed-update component is
				// looked up or added.
				if (null != owner_Connection_20)
				{
						uScript_MonoBehaviourFixedUpdate component_Instance_21 = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
						if (null == component_Instance_21)
						{
							component_Instance_21 = owner_Connection_20.AddComponent<uScript_MonoBehaviourFixedUpdate>();
						}
						if (null != component_Instance_21)
						{
							component_Instance_21.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
						}
				}
			}

			if (!m_RegisteredForEvents)
			{
				if (null != owner_Connection_68)
				{
						uScript_MonoBehaviourUpdate component_Instance_67 = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
						if (null == component_Instance_67)
						{
							component_Instance_67 = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
						}
						if (null != component_Instance_67)
						{
							component_Instance_67.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_67);
						}
				}
			}

			// The signal, custom-event, global-start and bool-event hooks below follow the same
			// shape, each attached only when its connection is non-null.
			if (!m_RegisteredForEvents)
			{
				if (null != owner_Connection_85)
				{
						uScript_ReceiveSignalGameObject component_Instance_84 = owner_Connection_85.GetComponent<uScript_ReceiveSignalGameObject>();
						if (null == component_Instance_84)
						{
							component_Instance_84 = owner_Connection_85.AddComponent<uScript_ReceiveSignalGameObject>();
						}
						if (null != component_Instance_84)
						{
							component_Instance_84.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}
				}
			}

			if (!m_RegisteredForEvents)
			{
				if (null != owner_Connection_231)
				{
						uScript_CustomEvent component_Instance_232 = owner_Connection_231.GetComponent<uScript_CustomEvent>();
						if (null == component_Instance_232)
						{
							component_Instance_232 = owner_Connection_231.AddComponent<uScript_CustomEvent>();
						}
						if (null != component_Instance_232)
						{
							component_Instance_232.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_232);
						}
				}
			}

			if (!m_RegisteredForEvents)
			{
				if (null != owner_Connection_234)
				{
						uScript_Global component_Instance_237 = owner_Connection_234.GetComponent<uScript_Global>();
						if (null == component_Instance_237)
						{
							component_Instance_237 = owner_Connection_234.AddComponent<uScript_Global>();
						}
						if (null != component_Instance_237)
						{
							component_Instance_237.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_237);
							component_Instance_237.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_237);
						}
				}
			}

			if (!m_RegisteredForEvents)
			{
				if (null != owner_Connection_251)
				{
						uScript_CustomEventBool component_Instance_252 = owner_Connection_251.GetComponent<uScript_CustomEventBool>();
						if (null == component_Instance_252)
						{
							component_Instance_252 = owner_Connection_251.AddComponent<uScript_CustomEventBool>();
						}
						if (null != component_Instance_252)
						{
							component_Instance_252.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_252);
						}
				}
			}
	   }


	   /// <summary>
	   /// Has no body. Both hook methods call it first, before any comparison or subscription.
	   /// </summary>
	   private void SyncEventListeners() { 
	   } 

	   /// <summary>
	   /// Detaches every handler this file attaches, using the objects the fields hold now. It
	   /// calls only GetComponent, never AddComponent, so it creates nothing during teardown and
	   /// skips objects that lack the component. m_RegisteredForEvents and the _previous fields are
	   /// left unchanged.
	   /// </summary>
	   private void UnregisterEventListeners()
	   {
				// Uses the current iterator object, not its _previous copy. When the two agree, as
				// they do right after either hook method runs, this removes the handlers from the
				// object that received them.
				if (null != this.local_UpdateNodeIterator_UnityEngine_GameObject)
				{
						uScript_ForLoopGameObject component_Instance_152 = this.local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null != component_Instance_152)
						{
							component_Instance_152.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
							component_Instance_152.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
						}
				}

				// Skipped when the connection is null, in which case no component lookup happens.
				if (null != owner_Connection_20)
				{
						uScript_MonoBehaviourFixedUpdate component_Instance_21 = owner_Connection_20.GetComponent<uScript_MonoBehaviourFixedUpdate>();
						if (null != component_Instance_21)
						{
							component_Instance_21.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_21);
						}
				}

				if (null != owner_Connection_68)
				{
						uScript_MonoBehaviourUpdate component_Instance_67 = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
						if (null != component_Instance_67)
						{
							component_Instance_67.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_67);
						}
				}

				if (null != owner_Connection_85)
				{
						uScript_ReceiveSignalGameObject component_Instance_84 = owner_Connection_85.GetComponent<uScript_ReceiveSignalGameObject>();
						if (null != component_Instance_84)
						{
							component_Instance_84.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_84);
						}
				}

				if (null != owner_Connection_231)
				{
						uScript_CustomEvent component_Instance_232 = owner_Connection_231.GetComponent<uScript_CustomEvent>();
						if (null != component_Instance_232)
						{
							component_Instance_232.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_232);
						}
				}

				// Removes both start handlers together, matching the pair added on the global
				// component.
				if (null != owner_Connection_234)
				{
						uScript_Global component_Instance_237 = owner_Connection_234.GetComponent<uScript_Global>();
						if (null != component_Instance_237)
						{
							component_Instance_237.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_237);
							component_Instance_237.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_237);
						}
				}

				// The last detach. The connections that only hold parentGameObject have no
				// handlers, so they need no teardown here.
				if (null != owner_Connection_251)
				{
						uScript_CustomEventBool component_Instance_252 = owner_Connection_251.GetComponent<uScript_CustomEventBool>();
						if (null != component_Instance_252)
						{
							component_Instance_252.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_252);
						}
				}
	   }

}
