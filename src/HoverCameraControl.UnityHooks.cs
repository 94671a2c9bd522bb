/*
 * Keeps this graph's event subscriptions in step with the scene objects it uses. SyncUnityHooks
 * and RegisterForUnityHooks each compare every watched object with its _previous snapshot. When
 * HoverCraft changes, its three signal handlers move from the old object to the new one, and
 * missing receiver components are created on the way. The owner_Connection fields point at
 * parentGameObject and carry the fixed-update, custom-event and start hooks: SyncUnityHooks fills
 * those fields and subscribes, while RegisterForUnityHooks only subscribes through fields that are
 * already set. UnregisterEventListeners detaches the same handlers from the current HoverCraft and
 * owner objects.
 */
using UnityEngine;


public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// A field is processed again when it differs from its snapshot or when m_RegisteredForEvents is
   /// false. So while that flag stays false, every call repeats the whole pass, including each +=
   /// subscription below.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any snapshot is compared; its body in this file is empty, so the call has no
      // effect as the code stands.
      this.SyncEventListeners();

      // TimeManager, the manager object, Camera and CameraLight have no handlers in this file, so
      // only their snapshots are updated; a later comparison then sees the current value as
      // already handled.
      if ((TimeManager_previous != TimeManager) || (m_RegisteredForEvents == false))
      {
         TimeManager_previous = TimeManager;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }



      if ((Camera_previous != Camera) || (m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }



      // A craft swap, for example from craft A to craft B, first detaches the three handlers from
      // A, then records B, then attaches them to B. This order stops A from calling into this
      // graph after the swap. With m_RegisteredForEvents false and the same craft, the handlers
      // are removed from that craft and added to it again.
      if ((HoverCraft_previous != this.HoverCraft) || (m_RegisteredForEvents == false))
      {
         // A null snapshot, as on the first pass or when no craft was set before, skips the detach
         // step. Unity's overloaded null comparison also treats a destroyed craft as null, so a
         // destroyed old craft is not touched.
         if (null != HoverCraft_previous)
         {
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component)
               {
                  // Removing a delegate that was never added leaves a C# event unchanged, so this
                  // step is harmless when the old craft was never subscribed.
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
               }
            }

            {
               uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_7);
               }
            }

            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
               }
            }
         }
         // The snapshot is taken even when the new craft is null. A craft set to null is therefore
         // detached once and not revisited until the field changes again.
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            {
               // Get-or-add: the receiver component is created on the craft when missing, so the
               // subscription always has an event source, even on a craft set up without one.
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalVector3)this.HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
               }
            }
            {
               // Each of the three receiver types is a separate component, so a craft may already
               // carry one or two of them, and only the missing ones are added.
               uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalQuaternion)this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_7);
               }
            }
            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalBool)this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
               }
            }
         }
      }



      if ((CameraLight_previous != CameraLight) || (m_RegisteredForEvents == false))
      {
         CameraLight_previous = CameraLight;
      }
      // Owner connections use null as their change test. Each is bound to parentGameObject once
      // and is retried only while it stays null or while m_RegisteredForEvents is false. If
      // parentGameObject is null, the field stays null and the next call tries again.
      if (((null == owner_Connection_102) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_102 = parentGameObject;
         if (null != owner_Connection_102)
         {
            // The fixed-update relay is added to the owner when absent, and
            // Instance_OnFixedUpdate_101 is then driven by that component's OnFixedUpdate event.
            uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_102.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component)
            {
               component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_102.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_101);
            }
         }
      }
      if (((null == owner_Connection_265) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_265 = parentGameObject;
         if (null != owner_Connection_265)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_265.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_265.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_264);
            }
         }
      }
      // The bool custom event uses its own component type and its own OnCustomEventBool event,
      // separate from the plain custom events bound through 265 and 303.
      if (((null == owner_Connection_271) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_271 = parentGameObject;
         if (null != owner_Connection_271)
         {
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_271.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = (uScript_CustomEventBool)owner_Connection_271.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_272);
            }
         }
      }
      // Connections 282 to 299 and 389 are only bound to parentGameObject here; no handler is
      // attached through them in this file.
      if (((null == owner_Connection_282) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_282 = parentGameObject;
      }
      if (((null == owner_Connection_283) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_283 = parentGameObject;
      }
      if (((null == owner_Connection_284) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_284 = parentGameObject;
      }
      if (((null == owner_Connection_285) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_285 = parentGameObject;
      }
      if (((null == owner_Connection_289) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_289 = parentGameObject;
      }
      if (((null == owner_Connection_290) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_290 = parentGameObject;
      }
      if (((null == owner_Connection_299) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_299 = parentGameObject;
      }
      if (((null == owner_Connection_303) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_303 = parentGameObject;
         if (null != owner_Connection_303)
         {
            // When this field and owner_Connection_265 hold the same object, GetComponent returns
            // the same uScript_CustomEvent. Its OnCustomEvent then calls both
            // Instance_OnCustomEvent_264 and Instance_OnCustomEvent_304.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_303.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_303.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_304);
            }
         }
      }
      if (((null == owner_Connection_383) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_383 = parentGameObject;
         if (null != owner_Connection_383)
         {
            // uScript_Global exposes two events, and both start handlers are attached to this one
            // component.
            uScript_Global component = (uScript_Global)owner_Connection_383.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_383.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_382);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_382);
            }
         }
      }
      if (((null == owner_Connection_389) || (m_RegisteredForEvents == false)))
      {
         owner_Connection_389 = parentGameObject;
      }
   }
   /// <summary>
   /// Repeats the snapshot and HoverCraft pass of SyncUnityHooks. Owner hooks are attached only
   /// while m_RegisteredForEvents is false, and only through owner fields that are already
   /// non-null. This method never reads parentGameObject, so those fields must be set beforehand,
   /// for example by SyncUnityHooks, or this part is skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();

      if ((TimeManager_previous != TimeManager) || (m_RegisteredForEvents == false))
      {
         TimeManager_previous = TimeManager;
      }
      if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }



      if ((Camera_previous != Camera) || (m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }



      // The same detach, record and attach sequence as in SyncUnityHooks; when a handler is added
      // or removed, both copies must change together.
      if ((HoverCraft_previous != this.HoverCraft) || (m_RegisteredForEvents == false))
      {
         if (null != HoverCraft_previous)
         {
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
               }
            }

            {
               uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_7);
               }
            }

            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if (null != component)
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
               }
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            {
               uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)this.HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalVector3)this.HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
               }
            }
            {
               uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalQuaternion)this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_7);
               }
            }
            {
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignalBool)this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
               }
            }
         }
      }



      if ((CameraLight_previous != CameraLight) || (m_RegisteredForEvents == false))
      {
         CameraLight_previous = CameraLight;
      }
      // Unlike SyncUnityHooks, a null owner here means no subscription on this call and no attempt
      // to bind it.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_102))
      {
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_102.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null == component)
         {
            component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_102.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if (null != component)
         {
            component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_101);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_265))
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_265.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_265.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_264);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_271))
      {
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_271.GetComponent<uScript_CustomEventBool>();
         if (null == component)
         {
            component = (uScript_CustomEventBool)owner_Connection_271.AddComponent<uScript_CustomEventBool>();
         }
         if (null != component)
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_272);
         }
      }
      // A second subscription to the uScript_CustomEvent type, reached through its own connection
      // field; it follows the same null and flag test as the others.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_303))
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_303.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_303.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_304);
         }
      }
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_383))
      {
         uScript_Global component = (uScript_Global)owner_Connection_383.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_383.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_382);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_382);
         }
      }
   }
   /// <summary>
   /// Both hook methods call this first, so any work placed here runs before any snapshot or owner
   /// field is examined.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Works from the live HoverCraft and owner fields. The receiver components stay on their
   /// objects, and no field or snapshot is cleared, so a later sync starts from the values recorded
   /// earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != HoverCraft)
      {
         {
            uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               // Removal with a new delegate instance works because C# delegate equality compares
               // target and method; each call removes one matching entry.
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_213);
            }
         }

         {
            uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_7);
            }
         }

         {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_10);
            }
         }
      }
      // Uses GetComponent without AddComponent: a missing relay has nothing subscribed to it, so
      // there is nothing to detach.
      if (null != owner_Connection_102)
      {
         uScript_MonoBehaviourFixedUpdate component = (uScript_MonoBehaviourFixedUpdate)owner_Connection_102.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component)
         {
            component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_101);
         }
      }
      if (null != owner_Connection_265)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_265.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_264);
         }
      }
      if (null != owner_Connection_271)
      {
         uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_271.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_272);
         }
      }
      if (null != owner_Connection_303)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_303.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_304);
         }
      }
      if (null != owner_Connection_383)
      {
         uScript_Global component = (uScript_Global)owner_Connection_383.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both start events are detached together, matching the paired subscription made
            // through the same component.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_382);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_382);
         }
      }
   }
}
