/*
 * Keeps this graph's event subscriptions matched to the GameObjects it currently uses. Two
 * iterator objects get loop components whose Iterate and Finally events are hooked, and the hooks
 * move from the old object to the new one when the iterator field changes. The owner connections
 * are pointed at parentGameObject and get a start, signal-receive or custom-event component whose
 * event is hooked to a handler of this class. A set of other GameObject fields only has a
 * _previous copy kept in step, with no hooks. SyncUnityHooks sets owners and hooks,
 * RegisterForUnityHooks hooks owners already set, and UnregisterEventListeners removes the hooks;
 * m_RegisteredForEvents is read here but never written.
 */
using System;
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Runs the full sync: iterator hooks follow their fields, _previous copies are refreshed,
   /// owners are assigned from parentGameObject and hooked, and the two send targets are reset.
   /// While m_RegisteredForEvents is true, a block runs only if its field changed or its owner is
   /// null. While it is false, every block runs. The null checks cast to UnityEngine.Object so
   /// Unity's equality operator is used, which also treats a destroyed object as null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The body of SyncEventListeners below is empty, so for now this call changes no state
      // before the blocks run.
      this.SyncEventListeners();
      // Runs when the iterator object changed or registration is still off. Example: previous is
      // A, current is B, flag true, so A loses handlers 63 and B gets them. A second call with
      // current still B and the flag true skips the block. With the flag false and A equal to B,
      // the block removes from A and then adds to A, so A still ends with one subscription.
      if ((UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Skipped when nothing was hooked before, that is when previous holds no object or a
         // destroyed one.
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            // Only reads the component; nothing is added to the old object just to unhook it.
            uScript_ForLoop component = this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               // Removal with a freshly built delegate works because C# delegates compare equal
               // when target and method match, so this removes the entry added for this instance.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_63);
            }
         }
         // Previous is updated before the new hook is made, so the next call compares against the
         // object that now holds the subscription, even if the new field is null.
         this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject)
         {
            // Reuses a uScript_ForLoop already on the object and adds one only when none is
            // present, so the loop component always exists before hooking.
            uScript_ForLoop uscriptForLoop = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) uscriptForLoop)
               uscriptForLoop = this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            // Guards the case where AddComponent gives back null, so no subscription is made on a
            // missing component.
            if ((UnityEngine.Object) null != (UnityEngine.Object) uscriptForLoop)
            {
               // Iterate and Finally are hooked as a pair, and the removal above also takes both,
               // so the two stay in step.
               uscriptForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_63);
               uscriptForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_63);
            }
         }
      }
      // Same move-the-hooks step as the shuffle iterator, but it uses the
      // uScript_ForLoopGameObject component and handlers 28; the two iterators are tracked
      // independently.
      if ((UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject forLoopGameObject = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) forLoopGameObject)
               forLoopGameObject = this.local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) forLoopGameObject)
            {
               forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_28);
               forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_28);
            }
         }
      }
      // From here to the SignalWithDistanceAccumulation block, each field only gets its _previous
      // copy refreshed; no component is fetched and nothing is hooked. A change to any of them has
      // no effect on subscriptions in this file.
      if ((UnityEngine.Object) this.local_Swap_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfaceParent_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfaceParent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SegSpline_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SegSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_EndNode_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_EndNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_StartNode_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_StartNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Last_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Last_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_NewSurface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev0_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev0_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev1_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev2_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
      // This field has no local_ prefix but follows the same compare-and-copy rule as the local
      // fields around it.
      if ((UnityEngine.Object) this.SignalWithDistanceAccumulation_previous != (UnityEngine.Object) this.SignalWithDistanceAccumulation || !this.m_RegisteredForEvents)
         this.SignalWithDistanceAccumulation_previous = this.SignalWithDistanceAccumulation;
      if ((UnityEngine.Object) this.local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      // Owner blocks test for a null owner instead of comparing with a _previous field. With the
      // flag true, a set owner is left alone; one that was destroyed reads as null and is
      // reassigned and hooked again.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_13 || !this.m_RegisteredForEvents)
      {
         // The owner always becomes parentGameObject, so every owner connection in this method
         // points at the same object and their components all sit on it.
         this.owner_Connection_13 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_13)
         {
            // Reuses or adds the uScript_Global component; nothing is hooked if parentGameObject
            // is null.
            uScript_Global uscriptGlobal = this.owner_Connection_13.GetComponent<uScript_Global>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) uscriptGlobal)
               uscriptGlobal = this.owner_Connection_13.AddComponent<uScript_Global>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) uscriptGlobal)
            {
               // Start and late start are hooked together. Unlike the iterator blocks, nothing is
               // removed first, and a C# event keeps one entry per +=, so each pass with the flag
               // false adds another pair.
               uscriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
               uscriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
            }
         }
      }
      // Connections 22, 217 and 218, and the targets of sends 168 and 201, only get their owner
      // here. No event is hooked for them in this file.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_22 || !this.m_RegisteredForEvents)
         this.owner_Connection_22 = this.parentGameObject;
      // Connection 107 is handled like connection 13, but it hooks the game-object signal receiver
      // to handler 108.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_107 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_107 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_107)
         {
            uScript_ReceiveSignalGameObject signalGameObject = this.owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) signalGameObject)
               signalGameObject = this.owner_Connection_107.AddComponent<uScript_ReceiveSignalGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) signalGameObject)
               signalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_108);
         }
      }
      // Connection 153 is handled the same way, with the float signal receiver hooked to handler
      // 113. Its handler number does not match its connection number.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_153 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_153 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_153)
         {
            uScript_ReceiveSignalFloat signalFloat = this.owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) signalFloat)
               signalFloat = this.owner_Connection_153.AddComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) signalFloat)
               signalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_113);
         }
      }
      // Connection 176 is handled the same way: its bool custom-event component is reused or
      // added, then hooked to handler 174.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_176 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_176 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_176)
         {
            uScript_CustomEventBool component = this.owner_Connection_176.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.owner_Connection_176.AddComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_174);
         }
      }
      // Connection 188 is handled the same way, with a plain uScript_CustomEvent hooked to handler
      // 189. Connection 585 below uses the same component type on the same object with another
      // handler.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_188 || !this.m_RegisteredForEvents)
      {
         this.owner_Connection_188 = this.parentGameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_188)
         {
            uScript_CustomEvent component = this.owner_Connection_188.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) component)
               component = this.owner_Connection_188.AddComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_189);
         }
      }
      // Connections 217 and 218 only receive an owner here and follow the same
      // null-or-unregistered rule.
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_217 || !this.m_RegisteredForEvents)
         this.owner_Connection_217 = this.parentGameObject;
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_218 || !this.m_RegisteredForEvents)
         this.owner_Connection_218 = this.parentGameObject;
      // These two assignments have no condition, so both send targets are reset to
      // parentGameObject on every call, whatever the flag is and even if parentGameObject is null.
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_168 = this.parentGameObject;
      this.logic_uScriptAct_SendSignalFloat_objectToSignal_201 = this.parentGameObject;
      // The last owner block is written as early returns, since nothing follows it. It returns
      // when the owner is set and registration is on, which is the same rule as the owner blocks
      // above.
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_585)
      {
         if (this.m_RegisteredForEvents)
            return;
      }
      // From here on the owner is reassigned, so a null parentGameObject ends the method with the
      // owner left null.
      this.owner_Connection_585 = this.parentGameObject;
      if ((UnityEngine.Object) null == (UnityEngine.Object) this.owner_Connection_585)
         return;
      // Reuses or adds a uScript_CustomEvent. When connections 188 and 585 are both
      // parentGameObject, this finds the component the 188 block added, so one component carries
      // both handlers.
      uScript_CustomEvent component1 = this.owner_Connection_585.GetComponent<uScript_CustomEvent>();
      if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
         component1 = this.owner_Connection_585.AddComponent<uScript_CustomEvent>();
      if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
         return;
      // Hooks handler 581 last, and nothing is removed first, so the duplicate rule for owner
      // hooks applies here too.
      component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_581);
   }

   /// <summary>
   /// Like SyncUnityHooks for the iterator and _previous fields, but it never assigns owners from
   /// parentGameObject and never resets the send targets. It hooks only owners that already hold an
   /// object, and only while m_RegisteredForEvents is false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Calls the same empty SyncEventListeners, so this is a no-op for now.
      this.SyncEventListeners();
      // Same shuffle iterator step as in SyncUnityHooks: unhook the previous object, record the
      // current one, then reuse or add its loop component and hook handlers 63.
      if ((UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop component = this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_63);
            }
         }
         this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop uscriptForLoop = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) uscriptForLoop)
               uscriptForLoop = this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) uscriptForLoop)
            {
               uscriptForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_63);
               uscriptForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_63);
            }
         }
      }
      // Same layout iterator step as in SyncUnityHooks, using uScript_ForLoopGameObject and
      // handlers 28.
      if ((UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject forLoopGameObject = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null == (UnityEngine.Object) forLoopGameObject)
               forLoopGameObject = this.local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object) null != (UnityEngine.Object) forLoopGameObject)
            {
               forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_28);
               forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_28);
            }
         }
      }
      // Same _previous refresh as in SyncUnityHooks; these fields still get no hooks.
      if ((UnityEngine.Object) this.local_Swap_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfaceParent_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfaceParent_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfaceParent_UnityEngine_GameObject_previous = this.local_SurfaceParent_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SegSpline_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SegSpline_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SegSpline_UnityEngine_GameObject_previous = this.local_SegSpline_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Manager_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_EndNode_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_EndNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_StartNode_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_StartNode_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_StartNode_UnityEngine_GameObject_previous = this.local_StartNode_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Last_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Last_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Previous_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_Surface_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_NewSurface_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_NewSurface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev0_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev0_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev0_UnityEngine_GameObject_previous = this.local_SurfacePrev0_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev1_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev1_UnityEngine_GameObject_previous = this.local_SurfacePrev1_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.local_SurfacePrev2_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_SurfacePrev2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_SurfacePrev2_UnityEngine_GameObject_previous = this.local_SurfacePrev2_UnityEngine_GameObject;
      if ((UnityEngine.Object) this.SignalWithDistanceAccumulation_previous != (UnityEngine.Object) this.SignalWithDistanceAccumulation || !this.m_RegisteredForEvents)
         this.SignalWithDistanceAccumulation_previous = this.SignalWithDistanceAccumulation;
      if ((UnityEngine.Object) this.local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      // Needs both a false flag and an owner already set; an owner still null here gets no hook,
      // because this method does not read parentGameObject. When the flag is true, none of the
      // owner blocks below runs.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_13)
      {
         // Reuses or adds the uScript_Global component on the existing owner, as the sync path
         // does.
         uScript_Global uscriptGlobal = this.owner_Connection_13.GetComponent<uScript_Global>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) uscriptGlobal)
            uscriptGlobal = this.owner_Connection_13.AddComponent<uScript_Global>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) uscriptGlobal)
         {
            uscriptGlobal.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
            uscriptGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
         }
      }
      // Same pattern for connection 107 and handler 108: no reassignment, only a hook on the owner
      // as it stands.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_107)
      {
         uScript_ReceiveSignalGameObject signalGameObject = this.owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) signalGameObject)
            signalGameObject = this.owner_Connection_107.AddComponent<uScript_ReceiveSignalGameObject>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) signalGameObject)
            signalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_108);
      }
      // Same for connection 153 and handler 113.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_153)
      {
         uScript_ReceiveSignalFloat signalFloat = this.owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) signalFloat)
            signalFloat = this.owner_Connection_153.AddComponent<uScript_ReceiveSignalFloat>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) signalFloat)
            signalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_113);
      }
      // Same for connection 176 and handler 174.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_176)
      {
         uScript_CustomEventBool component = this.owner_Connection_176.GetComponent<uScript_CustomEventBool>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) component)
            component = this.owner_Connection_176.AddComponent<uScript_CustomEventBool>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_174);
      }
      // Same for connection 188 and handler 189.
      if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_188)
      {
         uScript_CustomEvent component = this.owner_Connection_188.GetComponent<uScript_CustomEvent>();
         if ((UnityEngine.Object) null == (UnityEngine.Object) component)
            component = this.owner_Connection_188.AddComponent<uScript_CustomEvent>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_189);
      }
      // Connection 585 is last, so the flag and null checks become a single early return before
      // the hook.
      if (this.m_RegisteredForEvents || !((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_585))
         return;
      uScript_CustomEvent component1 = this.owner_Connection_585.GetComponent<uScript_CustomEvent>();
      if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
         component1 = this.owner_Connection_585.AddComponent<uScript_CustomEvent>();
      // Stops if AddComponent gave back no component, so no subscription is attempted.
      if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
         return;
      component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_581);
   }

   /// <summary>
   /// Called first by both hook methods; its body is empty.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes every handler the two hook methods add, using GetComponent only, so no component is
   /// ever added during teardown. It leaves m_RegisteredForEvents, the owners and the _previous
   /// fields unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unhooks from the current iterator fields, not from the _previous ones the sync step last
      // hooked.
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_ShuffleIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop component = this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
         {
            // Both loop events are removed together, matching how they were added.
            component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_63);
            component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_63);
         }
      }
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_LayoutIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = this.local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_28);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_28);
         }
      }
      // Each owner block skips a null or destroyed owner and an object without the component; the
      // call order matches the order of the hook methods.
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_13)
      {
         uScript_Global component = this.owner_Connection_13.GetComponent<uScript_Global>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
         }
      }
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_107)
      {
         uScript_ReceiveSignalGameObject component = this.owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_108);
      }
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_153)
      {
         uScript_ReceiveSignalFloat component = this.owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_113);
      }
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_176)
      {
         uScript_CustomEventBool component = this.owner_Connection_176.GetComponent<uScript_CustomEventBool>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_174);
      }
      if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_188)
      {
         uScript_CustomEvent component = this.owner_Connection_188.GetComponent<uScript_CustomEvent>();
         if ((UnityEngine.Object) null != (UnityEngine.Object) component)
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_189);
      }
      // The last block is written as early returns. A null owner or a missing component ends
      // teardown with nothing more to remove.
      if (!((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_585))
         return;
      uScript_CustomEvent component1 = this.owner_Connection_585.GetComponent<uScript_CustomEvent>();
      if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
         return;
      // Removes handler 581 only; handler 189, which may sit on the same component, was removed by
      // the block above.
      component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_581);
   }
}
