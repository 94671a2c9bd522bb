/*
 * Keeps this behaviour's event subscriptions attached to the GameObjects held in its fields.
 * RegisterForUnityHooks compares each GameObject field with a stored previous copy. For four loop
 * host objects it moves the Iterate and Finally handlers from the old host to the new one. While
 * m_RegisteredForEvents is false it also gets or adds a listener component on each of thirteen
 * owner objects and subscribes one handler method to it. UnregisterEventListeners removes those
 * same subscriptions from the objects currently held, without adding components or touching the
 * previous copies. m_RegisteredForEvents is only read in this file.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Parse;

public partial class VoxelManagement : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly. Each block acts only when its field differs from its previous copy
	/// or when m_RegisteredForEvents is false, so a call with the flag true and no field reassigned
	/// changes nothing. Loop handlers follow their host object on every call that sees a change,
	/// but owner listeners are attached only on passes where the flag is false.
	/// </summary>
	void RegisterForUnityHooks()
	{
		// SyncEventListeners has an empty body, so this call currently has no effect; anything
		// added there runs before any field is compared with its previous copy.
		SyncEventListeners();
		
		// Fields with no listeners only get their previous copy refreshed, so a later pass can
		// tell whether they were reassigned. The comparison uses Unity's overloaded operator, so a
		// destroyed object compares equal to null.
		if (ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
		{
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		if (ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false)
		{
			ModellingGridOrigin_previous = ModellingGridOrigin;
		}
		
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		
		if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
		{
			VoxelPrefab_previous = VoxelPrefab;
		}
		
		if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
		}
		
		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		// Loop hosts move their subscriptions: handlers come off the previous host's component,
		// the field is copied, then the handlers go onto the current host. When the flag is false
		// and the host is unchanged, the same pair is removed and then added again, so repeated
		// passes leave one subscription each instead of stacking copies.
		if( local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// A destroyed previous host reads as null under Unity's comparison, so the detach is
			// skipped; its components were destroyed along with it.
			if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
			{
				// Only an existing component is looked up on the old host; nothing is added to it
				// just to detach from it.
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					// A fresh delegate over the same method and this instance compares equal to
					// the one added earlier, so -= removes that subscription. If none is attached,
					// the removal matches nothing and the event is left as it was.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
				}
			}
			
			// The previous copy is updated before attaching, so the next pass that sees a
			// reassignment detaches from this object.
			local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
			// A null current host leaves the loop handlers attached to no host until a non-null
			// object is assigned and a later pass notices the change.
			if ( null != local_RemoveIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// Get-or-add: a host without a loop component is given one, so assigning a plain
				// GameObject to the field is enough to receive Iterate and Finally.
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				// Checked again so that the handlers are attached only if the lookup or the add
				// actually produced a component.
				if ( null != component )
				{
					// Iterate and Finally are attached as a pair, mirroring the pair removed above
					// and in UnregisterEventListeners.
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
				}
			}
		}
		
		// Same move as for the remove loop, but this host carries a uScript_ForLoop rather than a
		// uScript_ForLoopGameObject, wired to the 157 handlers.
		if( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
			{
				// Looks up uScript_ForLoop specifically; a uScript_ForLoopGameObject on the same
				// object would not be found here.
				uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
				}
			}
			
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if ( null != local_AllocateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if ( null == component )
				{
					component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
				}
			}
		}
		
		// Same move for the save loop's host, wired to Instance_Iterate_206 and
		// Instance_Finally_206.
		if( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_206);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_206);
				}
			}
			
			// As in the other loop blocks, the copy is taken between detach and attach so the two
			// steps act on different objects when the field changed.
			local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
			if ( null != local_SaveIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_206);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_206);
				}
			}
		}
		
		// Like the fields at the top, these only refresh their previous copies; no component is
		// read or added for them.
		if (ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
		{
			ModellingGrid_previous = ModellingGrid;
		}
		
		if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
		}
		
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		
		if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
		{
			VoxelWorldOwner_previous = VoxelWorldOwner;
		}
		
		// Same move for the recall loop's host, wired to Instance_Iterate_201 and
		// Instance_Finally_201.
		if( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
				}
			}
			
			local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
			if ( null != local_RecallIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
				}
			}
		}
		
		// The remaining plain fields follow the same compare-and-copy rule and carry no
		// subscriptions.
		if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		
		if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_12)
		{
			// Unlike the loop hosts, owner listeners attach without detaching first and depend
			// only on the m_RegisteredForEvents check to decide whether to run. A null owner is
			// skipped, and nothing attaches to it until a later pass runs with the flag false.
			uScript_Global component = (uScript_Global)owner_Connection_12.GetComponent<uScript_Global>();
			// Get-or-add: the owner is given a uScript_Global if it lacks one, and an existing one
			// is reused.
			if ( null == component ) { component = (uScript_Global)owner_Connection_12.AddComponent(typeof(uScript_Global)); }
			if ( null != component )
			{
				// Start and late-start handlers go on together; UnregisterEventListeners removes
				// both.
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_35)
		{
			// Same get-or-add-then-subscribe shape as the other owners, with one handler per
			// owner; here a Vector3 signal listener feeds Instance_OnReceiveSignal_38.
			uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
			if ( null == component ) { component = (uScript_ReceiveSignalVector3)owner_Connection_35.AddComponent(typeof(uScript_ReceiveSignalVector3)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_38);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_43)
		{
			// Owners 43 and 601 both use uScript_ReceiveSignalColor. If they hold the same
			// GameObject, the later lookup finds the component added here, because GetComponent
			// returns the first one of that type, so both handlers end up on that one component.
			uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_43.GetComponent<uScript_ReceiveSignalColor>();
			if ( null == component ) { component = (uScript_ReceiveSignalColor)owner_Connection_43.AddComponent(typeof(uScript_ReceiveSignalColor)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_56);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_71)
		{
			// Custom events use type-specific event names (OnCustomEvent, OnCustomEventBool,
			// OnCustomEventGameObject), while the signal listeners all expose OnReceiveSignal.
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_71.GetComponent<uScript_CustomEvent>();
			if ( null == component ) { component = (uScript_CustomEvent)owner_Connection_71.AddComponent(typeof(uScript_CustomEvent)); }
			if ( null != component )
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_73);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_98)
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_98.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null == component ) { component = (uScript_ReceiveSignalGameObject)owner_Connection_98.AddComponent(typeof(uScript_ReceiveSignalGameObject)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_96);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_131)
		{
			uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_131.GetComponent<uScript_CustomEventBool>();
			if ( null == component ) { component = (uScript_CustomEventBool)owner_Connection_131.AddComponent(typeof(uScript_CustomEventBool)); }
			if ( null != component )
			{
				component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_125);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_283)
		{
			// Owners 283, 452 and 508 each take a uScript_ReceiveSignalBool. As with the colour
			// listeners, owners holding the same GameObject share one component that carries all
			// of their handlers.
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_283.GetComponent<uScript_ReceiveSignalBool>();
			if ( null == component ) { component = (uScript_ReceiveSignalBool)owner_Connection_283.AddComponent(typeof(uScript_ReceiveSignalBool)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_281);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_452)
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_452.GetComponent<uScript_ReceiveSignalBool>();
			if ( null == component ) { component = (uScript_ReceiveSignalBool)owner_Connection_452.AddComponent(typeof(uScript_ReceiveSignalBool)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_451);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_484)
		{
			// The float listener follows the same pattern; a missing component is added before
			// subscribing.
			uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_484.GetComponent<uScript_ReceiveSignalFloat>();
			if ( null == component ) { component = (uScript_ReceiveSignalFloat)owner_Connection_484.AddComponent(typeof(uScript_ReceiveSignalFloat)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_483);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_508)
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_508.GetComponent<uScript_ReceiveSignalBool>();
			if ( null == component ) { component = (uScript_ReceiveSignalBool)owner_Connection_508.AddComponent(typeof(uScript_ReceiveSignalBool)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_504);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_517)
		{
			// The untyped uScript_ReceiveSignal is a separate component type, so it never shares a
			// component with the typed signal listeners on the same owner.
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_517.GetComponent<uScript_ReceiveSignal>();
			if ( null == component ) { component = (uScript_ReceiveSignal)owner_Connection_517.AddComponent(typeof(uScript_ReceiveSignal)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_601)
		{
			uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_601.GetComponent<uScript_ReceiveSignalColor>();
			if ( null == component ) { component = (uScript_ReceiveSignalColor)owner_Connection_601.AddComponent(typeof(uScript_ReceiveSignalColor)); }
			if ( null != component )
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_592);
			}
		}
		
		//  - Registers for Unity callbacks to execute graph
		
		if ((m_RegisteredForEvents == false) && null != owner_Connection_612)
		{
			// Last owner subscription; after this pass every non-null owner carries its listener
			// component, whether it was found or added.
			uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_612.GetComponent<uScript_CustomEventGameObject>();
			if ( null == component ) { component = (uScript_CustomEventGameObject)owner_Connection_612.AddComponent(typeof(uScript_CustomEventGameObject)); }
			if ( null != component )
			{
				component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_620);
			}
		}
	}
	
	/// <summary>
	/// Empty. RegisterForUnityHooks calls it before any comparisons, so code placed here would see
	/// the fields before their previous copies are refreshed.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes each handler that RegisterForUnityHooks attaches, reading the current fields rather
	/// than the previous copies. It never adds a component and never changes m_RegisteredForEvents
	/// or any previous copy. Calling it when nothing is attached removes nothing.
	/// </summary>
	void UnregisterEventListeners()
	{
		// Loop hosts are looked up without get-or-add; a null or destroyed host, or one lacking
		// the component, is skipped.
		if ( null != local_RemoveIterator_UnityEngine_GameObject )
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_182);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_182);
			}
		}
		// The allocate host is read as uScript_ForLoop, the type it was given during registration;
		// looking up the other loop type would find nothing to detach.
		if ( null != local_AllocateIterator_UnityEngine_GameObject )
		{
			uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_157);
				component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_157);
			}
		}
		if ( null != local_SaveIterator_UnityEngine_GameObject )
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_206);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_206);
			}
		}
		if ( null != local_RecallIterator_UnityEngine_GameObject )
		{
			uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if ( null != component )
			{
				component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
				component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
			}
		}
		// Each owner's listener is taken as the first component of its type on that object, the
		// same one registration reached through GetComponent.
		if ( null != owner_Connection_12 )
		{
			uScript_Global component = (uScript_Global)owner_Connection_12.GetComponent<uScript_Global>();
			if ( null != component )
			{
				// Both uScript_Global handlers come off together, matching the pair attached
				// during registration.
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
			}
		}
		if ( null != owner_Connection_35 )
		{
			uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_38);
			}
		}
		if ( null != owner_Connection_43 )
		{
			uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_43.GetComponent<uScript_ReceiveSignalColor>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_56);
			}
		}
		if ( null != owner_Connection_71 )
		{
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_71.GetComponent<uScript_CustomEvent>();
			if ( null != component )
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_73);
			}
		}
		if ( null != owner_Connection_98 )
		{
			uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_98.GetComponent<uScript_ReceiveSignalGameObject>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_96);
			}
		}
		if ( null != owner_Connection_131 )
		{
			uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_131.GetComponent<uScript_CustomEventBool>();
			if ( null != component )
			{
				component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_125);
			}
		}
		if ( null != owner_Connection_283 )
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_283.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_281);
			}
		}
		// Owners that share a GameObject share one component here too. Each -= removes only its
		// own handler method, so the other handlers on that component stay attached until their
		// own removal.
		if ( null != owner_Connection_452 )
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_452.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_451);
			}
		}
		if ( null != owner_Connection_484 )
		{
			uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_484.GetComponent<uScript_ReceiveSignalFloat>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_483);
			}
		}
		if ( null != owner_Connection_508 )
		{
			uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_508.GetComponent<uScript_ReceiveSignalBool>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_504);
			}
		}
		if ( null != owner_Connection_517 )
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_517.GetComponent<uScript_ReceiveSignal>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_513);
			}
		}
		if ( null != owner_Connection_601 )
		{
			uScript_ReceiveSignalColor component = (uScript_ReceiveSignalColor)owner_Connection_601.GetComponent<uScript_ReceiveSignalColor>();
			if ( null != component )
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignalColor.uScriptEventHandler(Instance_OnReceiveSignal_592);
			}
		}
		// Last removal. Attaching the owner listeners again requires RegisterForUnityHooks to run
		// with m_RegisteredForEvents false, because every owner block there checks that flag.
		if ( null != owner_Connection_612 )
		{
			uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_612.GetComponent<uScript_CustomEventGameObject>();
			if ( null != component )
			{
				component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_620);
			}
		}
	}
}
