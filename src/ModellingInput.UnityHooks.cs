/*
 * Keeps this graph's event handlers attached to Unity components on the GameObjects it watches.
 * SyncUnityHooks and RegisterForUnityHooks copy each watched object into a matching _previous
 * field, move the camera handlers from the old CameraObject to the new one, and fetch or add
 * helper components whose events they subscribe to. UnregisterEventListeners detaches the same
 * handlers again. The _previous fields, the owner_Connection_ fields and m_RegisteredForEvents are
 * the state the three methods share, and while m_RegisteredForEvents is false every guarded block
 * runs. RegisterForUnityHooks subscribes through the owner fields but never assigns them, so they
 * must already hold an object, for example as SyncUnityHooks leaves them.
 */
using UnityEngine;
using UnityEngine.UI;
using Parse;
using Facebook;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Brings the hook state up to date with the current field values. Each watched object is
   /// compared with its _previous copy, and each owner field is checked for null. While
   /// m_RegisteredForEvents is false every block runs unconditionally. That makes this method do
   /// the full set of subscriptions as well as record the objects.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call does nothing at present; it keeps the
      // listener step ahead of the field checks should it ever gain work.
      SyncEventListeners();
   
      // These plain objects have no handlers tied to them, so a change only updates the _previous
      // copy; the copy is what a later call compares against to spot the next change.
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if (CameraRoot_previous != CameraRoot || !m_RegisteredForEvents)
      {
         CameraRoot_previous = CameraRoot;
      }
      if (CameraPanObject_previous != CameraPanObject || !m_RegisteredForEvents)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (MainLight_previous != MainLight || !m_RegisteredForEvents)
      {
         MainLight_previous = MainLight;
      }
      // CameraObject is the only watched object whose change moves handlers. Example: if
      // CameraObject goes from A to B, A's uScript_GameObject loses the three handlers,
      // CameraObject_previous becomes B, and B gains them. If it goes from A to null, A is
      // detached and nothing is attached.
      if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
      {
         // Unity's overloaded comparison treats a destroyed object as null, so a destroyed
         // previous camera is skipped rather than queried.
         if (null != CameraObject_previous)
         {
            uScript_GameObject previousFetchedComponent = null;
            previousFetchedComponent = CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != previousFetchedComponent)
            {
               // Removing with a freshly built delegate works because C# delegates compare equal
               // when target and method match. A handler that was never added is removed as a
               // no-op.
               previousFetchedComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
               previousFetchedComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
               previousFetchedComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
            }
         }
         // The previous copy is updated between the detach and the attach, so the next call
         // detaches from exactly the object that receives the handlers below.
         CameraObject_previous = CameraObject;
         if (null != CameraObject)
         {
            uScript_GameObject currentFetchedComponent = null;
            currentFetchedComponent = CameraObject.GetComponent<uScript_GameObject>();
            // GetComponent returns null when the camera lacks the event relay, so one is added;
            // the handlers then always have a component to attach to on a live camera.
            if (null == currentFetchedComponent)
            {
               currentFetchedComponent = (uScript_GameObject) CameraObject.AddComponent<uScript_GameObject>();
            }
            // AddComponent's result is checked again before subscribing. Unity's equality can
            // report an object as null even after the add call, and that case must not reach the
            // subscriptions.
            if (null != currentFetchedComponent)
            {
               currentFetchedComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
               currentFetchedComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
               currentFetchedComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
            }
         }
      }
      // Like the other plain objects, ModeDisplayObject only has its _previous copy refreshed; no
      // handlers depend on it.
      if (ModeDisplayObject_previous != ModeDisplayObject || !m_RegisteredForEvents)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // Unlike the camera block, an owner field is re-bound only when it is null or before
      // registration. A non-null owner keeps its object even if parentGameObject changes later.
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null here, the owner stays null and nothing is subscribed. The
         // null test above then retries the binding on every later call until a parent exists.
         owner_Connection_42 = parentGameObject;
         if (null != owner_Connection_42)
         {
            // Each owner block follows the same fetch-or-add pattern on the parent object, so the
            // relay component exists before any handler is attached.
            uScript_NGUI_Input callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_NGUI_Input) owner_Connection_42.AddComponent<uScript_NGUI_Input>();
            }
            if (null != callSiteFetchedComponent)
            {
               // All fifteen NGUI input events of the relay are routed to the matching _44
               // handlers. UnregisterEventListeners removes exactly this set, so an event added
               // here must also be removed there.
               callSiteFetchedComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
               callSiteFetchedComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
               callSiteFetchedComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
               callSiteFetchedComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
               callSiteFetchedComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
               callSiteFetchedComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
               callSiteFetchedComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
               callSiteFetchedComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
               callSiteFetchedComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
               callSiteFetchedComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
               callSiteFetchedComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
               callSiteFetchedComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
               callSiteFetchedComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
               callSiteFetchedComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
               callSiteFetchedComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
            }
         }
      }
      // Binds the start and late-start notifications of the parent's uScript_Global relay to the
      // _54 handlers.
      if (null == owner_Connection_55 || !m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            uScript_Global callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_55.GetComponent<uScript_Global>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_Global) owner_Connection_55.AddComponent<uScript_Global>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
               callSiteFetchedComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
            }
         }
      }
      // This owner is only bound to the parent; no component is fetched and no handler is attached
      // through it, and UnregisterEventListeners does not touch it.
      if (null == owner_Connection_56 || !m_RegisteredForEvents)
      {
         owner_Connection_56 = parentGameObject;
      }
      // Routes key events from the parent's uScript_Input relay to Instance_KeyEvent_75. These are
      // separate from the NGUI key event handled by Instance_KeyEvent_44.
      if (null == owner_Connection_76 || !m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
         if (null != owner_Connection_76)
         {
            uScript_Input callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_76.GetComponent<uScript_Input>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_Input) owner_Connection_76.AddComponent<uScript_Input>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
            }
         }
      }
      // Hooks the per-frame OnUpdate relay so Instance_OnUpdate_182 runs on each update the
      // component reports.
      if (null == owner_Connection_181 || !m_RegisteredForEvents)
      {
         owner_Connection_181 = parentGameObject;
         if (null != owner_Connection_181)
         {
            uScript_MonoBehaviourUpdate callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_MonoBehaviourUpdate) owner_Connection_181.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
            }
         }
      }
      // Subscribes to plain signal reception; the string-signal relay below is a different
      // component type with its own handler.
      if (null == owner_Connection_224 || !m_RegisteredForEvents)
      {
         owner_Connection_224 = parentGameObject;
         if (null != owner_Connection_224)
         {
            uScript_ReceiveSignal callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_224.GetComponent<uScript_ReceiveSignal>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_ReceiveSignal) owner_Connection_224.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
         }
      }
      // Same pattern for the string-carrying signal relay, which routes to
      // Instance_OnReceiveSignal_236.
      if (null == owner_Connection_234 || !m_RegisteredForEvents)
      {
         owner_Connection_234 = parentGameObject;
         if (null != owner_Connection_234)
         {
            uScript_ReceiveSignalString callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_234.GetComponent<uScript_ReceiveSignalString>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_ReceiveSignalString) owner_Connection_234.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_236);
            }
         }
      }
      // Hooks the boolean custom event relay; this is the last owner binding done by this method.
      if (null == owner_Connection_247 || !m_RegisteredForEvents)
      {
         owner_Connection_247 = parentGameObject;
         if (null != owner_Connection_247)
         {
            uScript_CustomEventBool callSiteFetchedComponent = null;
            callSiteFetchedComponent = owner_Connection_247.GetComponent<uScript_CustomEventBool>();
            if (null == callSiteFetchedComponent)
            {
               callSiteFetchedComponent = (uScript_CustomEventBool) owner_Connection_247.AddComponent<uScript_CustomEventBool>();
            }
            if (null != callSiteFetchedComponent)
            {
               callSiteFetchedComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_248);
            }
         }
      }
   }
   
   /// <summary>
   /// Subscribes the handlers after the owner fields have been bound. The watched-object and camera
   /// steps match SyncUnityHooks. The owner blocks differ: they run only before registration and
   /// only for owners that are already non-null, and they never assign parentGameObject. An owner
   /// still null at this point gets no handlers from this method.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, this call has an empty target and changes nothing.
      SyncEventListeners();
      // The _previous copies are refreshed here too, so a sync that follows registration compares
      // against the values seen at registration time.
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
      }
      if (CameraRoot_previous != CameraRoot || !m_RegisteredForEvents)
      {
         CameraRoot_previous = CameraRoot;
      }
      if (CameraPanObject_previous != CameraPanObject || !m_RegisteredForEvents)
      {
         CameraPanObject_previous = CameraPanObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if (MainLight_previous != MainLight || !m_RegisteredForEvents)
      {
         MainLight_previous = MainLight;
      }
      // Same camera hand-over as in SyncUnityHooks: detach from the old object's relay, record the
      // new object, then attach to its relay, adding the component if missing.
      if (CameraObject_previous != CameraObject || !m_RegisteredForEvents)
      {
         if (null != CameraObject_previous)
         {
            uScript_GameObject previousFetchedComponent = null;
            previousFetchedComponent = CameraObject_previous.GetComponent<uScript_GameObject>();
            if (null != previousFetchedComponent)
            {
               previousFetchedComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
               previousFetchedComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
               previousFetchedComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
            }
         }
         CameraObject_previous = CameraObject;
         if (null != CameraObject)
         {
            uScript_GameObject currentFetchedComponent = null;
            currentFetchedComponent = CameraObject.GetComponent<uScript_GameObject>();
            if (null == currentFetchedComponent)
            {
               currentFetchedComponent = (uScript_GameObject) CameraObject.AddComponent<uScript_GameObject>();
            }
            if (null != currentFetchedComponent)
            {
               currentFetchedComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
               currentFetchedComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
               currentFetchedComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
            }
         }
      }
      if (ModeDisplayObject_previous != ModeDisplayObject || !m_RegisteredForEvents)
      {
         ModeDisplayObject_previous = ModeDisplayObject;
      }
      // The guard requires both an unregistered state and a bound owner. With
      // m_RegisteredForEvents already true, none of the owner blocks subscribe again.
      if (!m_RegisteredForEvents && null != owner_Connection_42)
      {
         uScript_NGUI_Input callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_NGUI_Input) owner_Connection_42.AddComponent<uScript_NGUI_Input>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
            callSiteFetchedComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
            callSiteFetchedComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
            callSiteFetchedComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
            callSiteFetchedComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
            callSiteFetchedComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
            callSiteFetchedComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
            callSiteFetchedComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
            callSiteFetchedComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
            callSiteFetchedComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
            callSiteFetchedComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
            callSiteFetchedComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
            callSiteFetchedComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
            callSiteFetchedComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
            callSiteFetchedComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
         }
      }
      // Start and late-start hooks, guarded and attached the same way as the NGUI block.
      if (!m_RegisteredForEvents && null != owner_Connection_55)
      {
         uScript_Global callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_55.GetComponent<uScript_Global>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_Global) owner_Connection_55.AddComponent<uScript_Global>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
            callSiteFetchedComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
         }
      }
      // Key relay hook; it needs owner_Connection_76 to be bound already.
      if (!m_RegisteredForEvents && null != owner_Connection_76)
      {
         uScript_Input callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_76.GetComponent<uScript_Input>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_Input) owner_Connection_76.AddComponent<uScript_Input>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
         }
      }
      // Update relay hook; it needs owner_Connection_181 to be bound already.
      if (!m_RegisteredForEvents && null != owner_Connection_181)
      {
         uScript_MonoBehaviourUpdate callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_MonoBehaviourUpdate) owner_Connection_181.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
         }
      }
      // Plain signal relay hook; it needs owner_Connection_224 to be bound already.
      if (!m_RegisteredForEvents && null != owner_Connection_224)
      {
         uScript_ReceiveSignal callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_224.GetComponent<uScript_ReceiveSignal>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_ReceiveSignal) owner_Connection_224.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
         }
      }
      // String signal relay hook; it needs owner_Connection_234 to be bound already.
      if (!m_RegisteredForEvents && null != owner_Connection_234)
      {
         uScript_ReceiveSignalString callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_234.GetComponent<uScript_ReceiveSignalString>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_ReceiveSignalString) owner_Connection_234.AddComponent<uScript_ReceiveSignalString>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_236);
         }
      }
      // Boolean custom event hook; it needs owner_Connection_247 to be bound already.
      // owner_Connection_56 has no block here because nothing is ever attached through it.
      if (!m_RegisteredForEvents && null != owner_Connection_247)
      {
         uScript_CustomEventBool callSiteFetchedComponent = null;
         callSiteFetchedComponent = owner_Connection_247.GetComponent<uScript_CustomEventBool>();
         if (null == callSiteFetchedComponent)
         {
            callSiteFetchedComponent = (uScript_CustomEventBool) owner_Connection_247.AddComponent<uScript_CustomEventBool>();
         }
         if (null != callSiteFetchedComponent)
         {
            callSiteFetchedComponent.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_248);
         }
      }
   }
   
   /// <summary>
   /// Empty listener sync, called first by both hook methods; any work placed here runs before
   /// their field checks.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler the hook methods attach. It only looks up existing components and
   /// never adds one, so objects without a relay are skipped. It leaves the owner fields, the
   /// _previous copies and m_RegisteredForEvents unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Acts on the current CameraObject. It therefore reaches the handlers from the last camera
      // hand-over only while CameraObject still equals CameraObject_previous.
      if (null != CameraObject)
      {
         uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            // The three camera handlers are removed in the same set they were added in. Removing
            // one that was never added does nothing.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_290);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_290);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_290);
         }
      }
      // A null owner means nothing was ever attached through it, so the block is skipped.
      if (null != owner_Connection_42)
      {
         uScript_NGUI_Input component = owner_Connection_42.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            // This removes the same fifteen NGUI handlers the hook methods add, one for one; the
            // two lists must stay in step.
            component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_44);
            component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_44);
            component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_44);
            component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_44);
            component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_44);
            component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_44);
            component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_44);
            component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_44);
            component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_44);
            component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_44);
            component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_44);
            component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_44);
            component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_44);
            component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_44);
            component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_44);
         }
      }
      // Removes the start and late-start handlers from the global relay.
      if (null != owner_Connection_55)
      {
         uScript_Global component = owner_Connection_55.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_54);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_54);
         }
      }
      // Removes the key handler from the plain input relay.
      if (null != owner_Connection_76)
      {
         uScript_Input component = owner_Connection_76.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_75);
         }
      }
      // Removes the per-frame update handler, so Instance_OnUpdate_182 stops being called from
      // this relay.
      if (null != owner_Connection_181)
      {
         uScript_MonoBehaviourUpdate component = owner_Connection_181.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_182);
         }
      }
      // Removes the plain signal handler.
      if (null != owner_Connection_224)
      {
         uScript_ReceiveSignal component = owner_Connection_224.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
         }
      }
      // Removes the string signal handler; it is a different relay type from the plain signal
      // above.
      if (null != owner_Connection_234)
      {
         uScript_ReceiveSignalString component = owner_Connection_234.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_236);
         }
      }
      // Removes the boolean custom event handler, the last of the owner subscriptions.
      if (null != owner_Connection_247)
      {
         uScript_CustomEventBool component = owner_Connection_247.GetComponent<uScript_CustomEventBool>();
         if (null != component)
         {
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_248);
         }
      }
   }
}
