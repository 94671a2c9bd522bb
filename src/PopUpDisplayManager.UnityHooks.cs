/*
 * Keeps the graph's event handlers attached to the right Unity components as the objects it
 * watches change. SyncUnityHooks and RegisterForUnityHooks both run SyncTrackedObjects first. That
 * method compares each watched object with its _previous copy. On a change, or while
 * m_RegisteredForEvents is false, it detaches the handlers from the old object's component,
 * records the new object, and attaches the handlers to the new one, adding the component if it is
 * missing. The two owner listeners hang on parentGameObject, and UnregisterEventListeners detaches
 * everything from the current objects.
 */
using System;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
#region Unity Hooks
   /// <summary>
   /// Brings the tracked objects and listener owners up to date. Each block runs when its value
   /// changed or while m_RegisteredForEvents is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Tracked objects are synced before the owner listeners, so both entry points share one
      // order: watched buttons, panel and tween first, then the custom-event components on the
      // owner.
      SyncTrackedObjects();
      // The owner is taken from parentGameObject only when it is still null or registration is
      // off. Once it is set and registration is on, later calls leave the owner and its
      // subscription alone, so a changed parentGameObject is picked up only after
      // m_RegisteredForEvents goes false again.
      if (null == owner_Connection_5 || !m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {
            // GetComponent followed by AddComponent makes sure a listener component exists on the
            // owner before subscribing, and a later call finds the one added here instead of
            // adding a second.
            uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
            if (null == component)
            {
               component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
            }
            if (null != component)
            {
               component.OnCustomEventString += Instance_OnCustomEventString_0;
            }
         }
      }
      // Same rule as the string-list owner above, but for the plain custom event; both owners come
      // from the same parentGameObject, so one GameObject ends up carrying both listener
      // components.
      if (null == owner_Connection_139 || !m_RegisteredForEvents)
      {
         owner_Connection_139 = parentGameObject;
         if (null != owner_Connection_139)
         {
            uScript_CustomEvent component = owner_Connection_139.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_139.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_140;
            }
         }
      }
   }
   
   /// <summary>
   /// The tracked objects and the handlers on them, the part that syncing and registering share.
   /// </summary>
   private void SyncTrackedObjects()
   {
      SyncEventListeners();
      // Plain GameObject fields have no listeners, so their blocks only copy the current value
      // into _previous, which keeps the change check for each of them in step with the others.
      if (local_ConfirmationTarget_UnityEngine_GameObject_previous != local_ConfirmationTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      if (local_CurrentOpener_UnityEngine_GameObject_previous != local_CurrentOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
      }
      if (local_HoverObject_UnityEngine_GameObject_previous != local_HoverObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HoverObject_UnityEngine_GameObject_previous = local_HoverObject_UnityEngine_GameObject;
      }
      if (local_MessageLabel_UnityEngine_GameObject_previous != local_MessageLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      if (local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
      }
      if (local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      // Example: PopUpButtonPositive moves from object A to object B. A's uScript_NGUI_Input loses
      // all fifteen _121 handlers, _previous becomes B, B gets a uScript_NGUI_Input if it lacks
      // one, and the fifteen handlers are added there. When registration is off and A is still the
      // button, they are removed and re-added on A, so a repeat sync does not stack a second set.
      if (PopUpButtonPositive_previous != PopUpButtonPositive || !m_RegisteredForEvents)
      {
         // Detaching uses GetComponent only: if the old object never got an input component there
         // is nothing to remove, and nothing is added to it.
         if (null != PopUpButtonPositive_previous)
         {
            uScript_NGUI_Input component = PopUpButtonPositive_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_121;
               component.HoverEvent -= Instance_HoverEvent_121;
               component.InputEvent -= Instance_InputEvent_121;
               component.ScrollEvent -= Instance_ScrollEvent_121;
               component.KeyEvent -= Instance_KeyEvent_121;
               component.PressEvent -= Instance_PressEvent_121;
               component.DragEvent -= Instance_DragEvent_121;
               component.DragStartEvent -= Instance_DragStartEvent_121;
               component.DragEndEvent -= Instance_DragEndEvent_121;
               component.DragOverEvent -= Instance_DragOverEvent_121;
               component.DragOutEvent -= Instance_DragOutEvent_121;
               component.DropEvent -= Instance_DropEvent_121;
               component.ClickEvent -= Instance_ClickEvent_121;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_121;
               component.TooltipEvent -= Instance_TooltipEvent_121;
            }
         }
         // _previous is overwritten only after the old object has been detached; doing these steps
         // the other way round would lose the reference needed for detaching, and the old button
         // would keep calling into this graph.
         PopUpButtonPositive_previous = PopUpButtonPositive;
         // A null new value leaves the old object detached and records null, so clearing a button
         // field switches its handlers off at the next sync.
         if (null != PopUpButtonPositive)
         {
            uScript_NGUI_Input component = PopUpButtonPositive.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // The input component is added on demand, so any GameObject assigned as a button
               // starts delivering events without being set up beforehand.
               component = PopUpButtonPositive.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_121;
               component.HoverEvent += Instance_HoverEvent_121;
               component.InputEvent += Instance_InputEvent_121;
               component.ScrollEvent += Instance_ScrollEvent_121;
               component.KeyEvent += Instance_KeyEvent_121;
               component.PressEvent += Instance_PressEvent_121;
               component.DragEvent += Instance_DragEvent_121;
               component.DragStartEvent += Instance_DragStartEvent_121;
               component.DragEndEvent += Instance_DragEndEvent_121;
               component.DragOverEvent += Instance_DragOverEvent_121;
               component.DragOutEvent += Instance_DragOutEvent_121;
               component.DropEvent += Instance_DropEvent_121;
               component.ClickEvent += Instance_ClickEvent_121;
               component.DoubleClickEvent += Instance_DoubleClickEvent_121;
               component.TooltipEvent += Instance_TooltipEvent_121;
            }
         }
      }
      // Same detach, record and attach sequence as the positive button, with the _123 handlers;
      // each button has its own handler set, so the graph can tell which button raised an event.
      if (PopUpButtonNegative_previous != PopUpButtonNegative || !m_RegisteredForEvents)
      {
         if (null != PopUpButtonNegative_previous)
         {
            uScript_NGUI_Input component = PopUpButtonNegative_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_123;
               component.HoverEvent -= Instance_HoverEvent_123;
               component.InputEvent -= Instance_InputEvent_123;
               component.ScrollEvent -= Instance_ScrollEvent_123;
               component.KeyEvent -= Instance_KeyEvent_123;
               component.PressEvent -= Instance_PressEvent_123;
               component.DragEvent -= Instance_DragEvent_123;
               component.DragStartEvent -= Instance_DragStartEvent_123;
               component.DragEndEvent -= Instance_DragEndEvent_123;
               component.DragOverEvent -= Instance_DragOverEvent_123;
               component.DragOutEvent -= Instance_DragOutEvent_123;
               component.DropEvent -= Instance_DropEvent_123;
               component.ClickEvent -= Instance_ClickEvent_123;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_123;
               component.TooltipEvent -= Instance_TooltipEvent_123;
            }
         }
         PopUpButtonNegative_previous = PopUpButtonNegative;
         if (null != PopUpButtonNegative)
         {
            uScript_NGUI_Input component = PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = PopUpButtonNegative.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_123;
               component.HoverEvent += Instance_HoverEvent_123;
               component.InputEvent += Instance_InputEvent_123;
               component.ScrollEvent += Instance_ScrollEvent_123;
               component.KeyEvent += Instance_KeyEvent_123;
               component.PressEvent += Instance_PressEvent_123;
               component.DragEvent += Instance_DragEvent_123;
               component.DragStartEvent += Instance_DragStartEvent_123;
               component.DragEndEvent += Instance_DragEndEvent_123;
               component.DragOverEvent += Instance_DragOverEvent_123;
               component.DragOutEvent += Instance_DragOutEvent_123;
               component.DropEvent += Instance_DropEvent_123;
               component.ClickEvent += Instance_ClickEvent_123;
               component.DoubleClickEvent += Instance_DoubleClickEvent_123;
               component.TooltipEvent += Instance_TooltipEvent_123;
            }
         }
      }
      // Dismiss button, handler set _208, kept in the same order of steps as the other two
      // buttons.
      if (PopUpButtonDismiss_previous != PopUpButtonDismiss || !m_RegisteredForEvents)
      {
         if (null != PopUpButtonDismiss_previous)
         {
            uScript_NGUI_Input component = PopUpButtonDismiss_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= Instance_SelectEvent_208;
               component.HoverEvent -= Instance_HoverEvent_208;
               component.InputEvent -= Instance_InputEvent_208;
               component.ScrollEvent -= Instance_ScrollEvent_208;
               component.KeyEvent -= Instance_KeyEvent_208;
               component.PressEvent -= Instance_PressEvent_208;
               component.DragEvent -= Instance_DragEvent_208;
               component.DragStartEvent -= Instance_DragStartEvent_208;
               component.DragEndEvent -= Instance_DragEndEvent_208;
               component.DragOverEvent -= Instance_DragOverEvent_208;
               component.DragOutEvent -= Instance_DragOutEvent_208;
               component.DropEvent -= Instance_DropEvent_208;
               component.ClickEvent -= Instance_ClickEvent_208;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_208;
               component.TooltipEvent -= Instance_TooltipEvent_208;
            }
         }
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if (null != PopUpButtonDismiss)
         {
            uScript_NGUI_Input component = PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               component = PopUpButtonDismiss.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               component.SelectEvent += Instance_SelectEvent_208;
               component.HoverEvent += Instance_HoverEvent_208;
               component.InputEvent += Instance_InputEvent_208;
               component.ScrollEvent += Instance_ScrollEvent_208;
               component.KeyEvent += Instance_KeyEvent_208;
               component.PressEvent += Instance_PressEvent_208;
               component.DragEvent += Instance_DragEvent_208;
               component.DragStartEvent += Instance_DragStartEvent_208;
               component.DragEndEvent += Instance_DragEndEvent_208;
               component.DragOverEvent += Instance_DragOverEvent_208;
               component.DragOutEvent += Instance_DragOutEvent_208;
               component.DropEvent += Instance_DropEvent_208;
               component.ClickEvent += Instance_ClickEvent_208;
               component.DoubleClickEvent += Instance_DoubleClickEvent_208;
               component.TooltipEvent += Instance_TooltipEvent_208;
            }
         }
      }
      // The panel carries two listener components: uScript_Input for the key handler and
      // uScript_GameObject for enable, disable and destroy. Both are detached from the old panel
      // and attached to the new one in the same block, so they follow the same panel.
      if (local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            uScript_Input component = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_Input>();
            if (null != component)
            {
               component.KeyEvent -= Instance_KeyEvent_221;
            }
            // The second component is looked up separately from the first, so a panel that has
            // only one of the two still has that one detached.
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
            uScript_Input component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
            if (null == component)
            {
               // Added on demand as with the buttons, so a newly assigned panel reports keys
               // without prior setup.
               component = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += Instance_KeyEvent_221;
            }
            uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == component2)
            {
               component2 = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != component2)
            {
               component2.EnableEvent += Instance_EnableEvent_48;
               component2.DisableEvent += Instance_DisableEvent_48;
               component2.DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      // The tween object reports only when its tween finishes; swapping it moves that single
      // handler from the old tweener to the new one.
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
            uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_163;
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Subscribes the graph's handlers while m_RegisteredForEvents is false: the tracked objects as
   /// SyncUnityHooks does, then the owner listeners on the owners already taken.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs the shared object sync first, so a tracked object that changed is re-attached even
      // when registration is already on.
      SyncTrackedObjects();
      // Unlike SyncUnityHooks, this does not read parentGameObject: if no sync has taken the
      // owners yet, they are null and these blocks subscribe nothing.
      if (false == m_RegisteredForEvents && null != owner_Connection_5)
      {
         uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
         if (null == component)
         {
            component = owner_Connection_5.AddComponent<uScript_CustomEventStringList>();
         }
         if (null != component)
         {
            component.OnCustomEventString += Instance_OnCustomEventString_0;
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_139)
      {
         uScript_CustomEvent component = owner_Connection_139.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_139.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += Instance_OnCustomEvent_140;
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler from the objects that are current now, mirroring the attach steps. It
   /// only calls GetComponent, so components added during registration stay on their objects. It
   /// clears neither the owners nor the _previous fields, so attaching everything again on the next
   /// sync depends on m_RegisteredForEvents being false.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each owner is checked on its own; a null owner, as before any sync has run, is skipped.
      if (null != owner_Connection_5)
      {
         uScript_CustomEventStringList component = owner_Connection_5.GetComponent<uScript_CustomEventStringList>();
         if (null != component)
         {
            component.OnCustomEventString -= Instance_OnCustomEventString_0;
         }
      }
      if (null != owner_Connection_139)
      {
         uScript_CustomEvent component = owner_Connection_139.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_140;
         }
      }
      // Detaches from the current field value; right after a sync this is the same object as the
      // _previous copy, because SyncTrackedObjects sets the two equal.
      if (null != PopUpButtonPositive)
      {
         uScript_NGUI_Input component = PopUpButtonPositive.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_121;
            component.HoverEvent -= Instance_HoverEvent_121;
            component.InputEvent -= Instance_InputEvent_121;
            component.ScrollEvent -= Instance_ScrollEvent_121;
            component.KeyEvent -= Instance_KeyEvent_121;
            component.PressEvent -= Instance_PressEvent_121;
            component.DragEvent -= Instance_DragEvent_121;
            component.DragStartEvent -= Instance_DragStartEvent_121;
            component.DragEndEvent -= Instance_DragEndEvent_121;
            component.DragOverEvent -= Instance_DragOverEvent_121;
            component.DragOutEvent -= Instance_DragOutEvent_121;
            component.DropEvent -= Instance_DropEvent_121;
            component.ClickEvent -= Instance_ClickEvent_121;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_121;
            component.TooltipEvent -= Instance_TooltipEvent_121;
         }
      }
      if (null != PopUpButtonNegative)
      {
         uScript_NGUI_Input component = PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_123;
            component.HoverEvent -= Instance_HoverEvent_123;
            component.InputEvent -= Instance_InputEvent_123;
            component.ScrollEvent -= Instance_ScrollEvent_123;
            component.KeyEvent -= Instance_KeyEvent_123;
            component.PressEvent -= Instance_PressEvent_123;
            component.DragEvent -= Instance_DragEvent_123;
            component.DragStartEvent -= Instance_DragStartEvent_123;
            component.DragEndEvent -= Instance_DragEndEvent_123;
            component.DragOverEvent -= Instance_DragOverEvent_123;
            component.DragOutEvent -= Instance_DragOutEvent_123;
            component.DropEvent -= Instance_DropEvent_123;
            component.ClickEvent -= Instance_ClickEvent_123;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_123;
            component.TooltipEvent -= Instance_TooltipEvent_123;
         }
      }
      if (null != PopUpButtonDismiss)
      {
         uScript_NGUI_Input component = PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
         if (null != component)
         {
            component.SelectEvent -= Instance_SelectEvent_208;
            component.HoverEvent -= Instance_HoverEvent_208;
            component.InputEvent -= Instance_InputEvent_208;
            component.ScrollEvent -= Instance_ScrollEvent_208;
            component.KeyEvent -= Instance_KeyEvent_208;
            component.PressEvent -= Instance_PressEvent_208;
            component.DragEvent -= Instance_DragEvent_208;
            component.DragStartEvent -= Instance_DragStartEvent_208;
            component.DragEndEvent -= Instance_DragEndEvent_208;
            component.DragOverEvent -= Instance_DragOverEvent_208;
            component.DragOutEvent -= Instance_DragOutEvent_208;
            component.DropEvent -= Instance_DropEvent_208;
            component.ClickEvent -= Instance_ClickEvent_208;
            component.DoubleClickEvent -= Instance_DoubleClickEvent_208;
            component.TooltipEvent -= Instance_TooltipEvent_208;
         }
      }
      // Both panel components are detached here, matching the two attached in SyncTrackedObjects.
      if (null != local_PopUpPanel_UnityEngine_GameObject)
      {
         uScript_Input component = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= Instance_KeyEvent_221;
         }
         uScript_GameObject component2 = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
         if (null != component2)
         {
            component2.EnableEvent -= Instance_EnableEvent_48;
            component2.DisableEvent -= Instance_DisableEvent_48;
            component2.DestroyEvent -= Instance_DestroyEvent_48;
         }
      }
      if (null != local_PopUpTween_UnityEngine_GameObject)
      {
         uScript_NGUI_UITweener component = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
         if (null != component)
         {
            component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_163;
         }
      }
   }
#endregion
}
