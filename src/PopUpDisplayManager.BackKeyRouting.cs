/*
 * Routes a single trigger to one of two pop-up buttons by checking whether each is usable,
 * rebinding the class's input handlers to the current button objects before each check. Within
 * this file the chain starts at Relay_In_470, which tests whether the negative button is active in
 * the scene hierarchy. If it is, Relay_In_224 tests whether it is obscured, and only when it is
 * not does Relay_In_231 write the confirmation string and pass control to Relay_In_176. If the
 * negative button is inactive, Relay_In_474 and Relay_In_228 run the same two checks on the
 * dismiss button, ending in Relay_In_212. Every step reads and updates the shared *_previous
 * fields and reads m_RegisteredForEvents.
 */
using System;
using UnityEngine;


public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Second step for the negative button, reached from Relay_In_470 once that button is active in
   /// the hierarchy. It makes sure the _123 handler set is attached to the current negative button,
   /// then continues to Relay_In_231 only if the widget is not obscured. An active but obscured
   /// negative button ends the chain here, and the dismiss button is not consulted on that path.
   /// </summary>
   void Relay_In_224()
   {
      // Rebinding runs when the button field now points at a different object than last time, or
      // while events are not flagged as registered. When the object is unchanged and
      // m_RegisteredForEvents is true, the whole block is skipped and only the obscured test below
      // runs.
      if (PopUpButtonNegative_previous != PopUpButtonNegative || false == m_RegisteredForEvents)
      {
         uScript_NGUI_Input component = null;
         // Unity's overloaded null comparison also treats a destroyed object as null, so handlers
         // are not removed from an object that has since been destroyed.
         if (null != PopUpButtonNegative_previous)
         {
            component = PopUpButtonNegative_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               // A newly built delegate for the same instance and method compares equal to the one
               // added earlier, so each -= removes that earlier subscription. Removing a handler
               // that was never added does nothing.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_123);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_123);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_123);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_123);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_123);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_123);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_123);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_123);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_123);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_123);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_123);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_123);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_123);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_123);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_123);
            }
         }
         // Recording the current object before subscribing lets the next call compare against it.
         // If it were not recorded, every call would see a change and rebind again.
         PopUpButtonNegative_previous = PopUpButtonNegative;
         // A null negative button leaves no object subscribed, but the previous object has already
         // been unhooked above.
         if (null != PopUpButtonNegative)
         {
            component = PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // Adding the input component when it is missing gives the button an object that can
               // raise these events.
               component = PopUpButtonNegative.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Each handler is added once per pass through this block. If previous and current
               // are the same object while m_RegisteredForEvents is false, the removals above have
               // just detached the same handlers, so the count stays at one instead of growing
               // with each call.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_123);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_123);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_123);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_123);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_123);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_123);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_123);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_123);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_123);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_123);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_123);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_123);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_123);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_123);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_123);
            }
         }
      }
      // The obscured test always uses the current negative button, whether or not rebinding ran
      // above.
      logic_uScriptCon_NGUI_IsWidgetObscured_target_224 = PopUpButtonNegative;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_224);
      bool logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224_False = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224.False;
      // Only the False outcome continues, meaning the button is not covered. A True outcome leaves
      // this method with no further action.
      if (logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224_False == true)
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Dismiss-button counterpart of Relay_In_224, using the _208 handler set and the
   /// PopUpButtonDismiss_previous field. It is reached from Relay_In_474 when the dismiss button is
   /// active in the hierarchy, and hands off to Relay_In_212 only if that widget is not obscured.
   /// </summary>
   void Relay_In_228()
   {
      // Same rebinding guard as for the negative button, tracked separately through
      // PopUpButtonDismiss_previous so that the two buttons never share a subscription record.
      if (PopUpButtonDismiss_previous != PopUpButtonDismiss || false == m_RegisteredForEvents)
      {
         uScript_NGUI_Input component = null;
         if (null != PopUpButtonDismiss_previous)
         {
            component = PopUpButtonDismiss_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               // The _208 handlers are removed from the old dismiss object before the field moves
               // on. Otherwise that object would keep calling into this class after being
               // replaced.
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_208);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_208);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_208);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_208);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_208);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_208);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_208);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_208);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_208);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_208);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_208);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_208);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_208);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_208);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_208);
            }
         }
         // Stored before subscribing so that a later call with the same object and registered
         // events skips this block.
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if (null != PopUpButtonDismiss)
         {
            component = PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // Adds the input component when the dismiss button lacks one, so the subscriptions
               // below have an event source.
               component = PopUpButtonDismiss.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Subscribed right after any matching removal, which keeps exactly one registration
               // per handler even when this block runs on the same object more than once.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_208);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_208);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_208);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_208);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_208);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_208);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_208);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_208);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_208);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_208);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_208);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_208);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_208);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_208);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_208);
            }
         }
      }
      // The obscured test targets the current dismiss button.
      logic_uScriptCon_NGUI_IsWidgetObscured_target_228 = PopUpButtonDismiss;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_228);
      bool logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228_False = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228.False;
      // Reaching Relay_In_212 requires the dismiss button to be both active (checked in
      // Relay_In_474) and not obscured (checked here).
      if (logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228_False == true)
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Final step of the negative-button path, reached only when that button is active and not
   /// obscured. It builds a string from the value and the case and trim options configured for this
   /// node, then continues to Relay_In_176.
   /// </summary>
   void Relay_In_231()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_231.In(logic_uScriptAct_SetString_Value_231, logic_uScriptAct_SetString_ToUpperCase_231, logic_uScriptAct_SetString_ToLowerCase_231, logic_uScriptAct_SetString_TrimWhitespace_231, out logic_uScriptAct_SetString_Target_231);
      // The result is kept in a field rather than a local, so it is still available to whatever
      // runs after Relay_In_176.
      local_ConfirmationSignal_System_String = (System.String)logic_uScriptAct_SetString_Target_231;
      bool logic_uScriptAct_SetString_uScriptAct_SetString_231_Out = logic_uScriptAct_SetString_uScriptAct_SetString_231.Out;
      // Control moves on only when the string node reports its Out signal.
      if (logic_uScriptAct_SetString_uScriptAct_SetString_231_Out == true)
      {
         Relay_In_176();
      }
   }

   /// <summary>
   /// Starting point of the chain in this file. It rebinds the negative button's _123 handlers,
   /// then branches on whether that button is active in the scene hierarchy. Example: negative
   /// button inactive and dismiss button active and not obscured gives 470 to 474 to 228 to 212.
   /// Negative button active and not obscured gives 470 to 224 to 231 to 176.
   /// </summary>
   void Relay_In_470()
   {
      // Same guard as in Relay_In_224. After this block runs with events registered, the copy in
      // Relay_In_224 finds previous equal to current and skips its rebinding. With events
      // unregistered, both copies run, and the remove-then-add order still leaves one subscription
      // per handler.
      if (PopUpButtonNegative_previous != PopUpButtonNegative || false == m_RegisteredForEvents)
      {
         uScript_NGUI_Input component = null;
         if (null != PopUpButtonNegative_previous)
         {
            component = PopUpButtonNegative_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_123);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_123);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_123);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_123);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_123);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_123);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_123);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_123);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_123);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_123);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_123);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_123);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_123);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_123);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_123);
            }
         }
         // Updated here, so the matching comparison in Relay_In_224 sees the same object later in
         // this call.
         PopUpButtonNegative_previous = PopUpButtonNegative;
         if (null != PopUpButtonNegative)
         {
            component = PopUpButtonNegative.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // Ensures the negative button can raise input events even if it was built without
               // the component.
               component = PopUpButtonNegative.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Re-adding after the removals above keeps each _123 handler attached once, however
               // many times this method runs.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_123);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_123);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_123);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_123);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_123);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_123);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_123);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_123);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_123);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_123);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_123);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_123);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_123);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_123);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_123);
            }
         }
      }
      // Activity is checked on the current negative button, using its hierarchy state rather than
      // only its own active flag.
      logic_uScriptAct_GetGameObjectActive_targetObj_470 = PopUpButtonNegative;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470.In(logic_uScriptAct_GetGameObjectActive_targetObj_470);
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470.ActiveHierarchy;
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470_InactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470.InactiveHierarchy;
      // An active negative button goes on to its obscured test. The dismiss button is not examined
      // on this branch.
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470_ActiveHierarchy == true)
      {
         Relay_In_224();
      }
      // Checked as a separate if rather than an else, so the branch followed depends only on which
      // output the node sets. An inactive negative button hands the decision to the dismiss
      // button.
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470_InactiveHierarchy == true)
      {
         Relay_In_474();
      }
   }

   /// <summary>
   /// Fallback step used when the negative button is inactive. It rebinds the dismiss button's _208
   /// handlers and continues to Relay_In_228 only when that button is active in the hierarchy.
   /// </summary>
   void Relay_In_474()
   {
      // Same rebinding guard as in Relay_In_228. When this block runs with events registered, the
      // later copy finds the stored object unchanged and skips it.
      if (PopUpButtonDismiss_previous != PopUpButtonDismiss || false == m_RegisteredForEvents)
      {
         uScript_NGUI_Input component = null;
         if (null != PopUpButtonDismiss_previous)
         {
            component = PopUpButtonDismiss_previous.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
               component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_208);
               component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_208);
               component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_208);
               component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_208);
               component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_208);
               component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_208);
               component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_208);
               component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_208);
               component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_208);
               component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_208);
               component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_208);
               component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_208);
               component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_208);
               component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_208);
               component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_208);
            }
         }
         // Updated before subscribing, so the comparison in Relay_In_228 during this same chain
         // sees no change.
         PopUpButtonDismiss_previous = PopUpButtonDismiss;
         if (null != PopUpButtonDismiss)
         {
            component = PopUpButtonDismiss.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
               // Adds the input component when missing, so the dismiss button has an event source
               // for the _208 handlers.
               component = PopUpButtonDismiss.AddComponent<uScript_NGUI_Input>();
            }
            if (null != component)
            {
               // Added only after the matching removals, so repeated passes over the same object
               // do not stack duplicate _208 handlers.
               component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_208);
               component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_208);
               component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_208);
               component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_208);
               component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_208);
               component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_208);
               component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_208);
               component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_208);
               component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_208);
               component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_208);
               component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_208);
               component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_208);
               component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_208);
               component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_208);
               component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_208);
            }
         }
      }
      // The activity test targets the current dismiss button.
      logic_uScriptAct_GetGameObjectActive_targetObj_474 = PopUpButtonDismiss;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474.In(logic_uScriptAct_GetGameObjectActive_targetObj_474);
      bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474.ActiveHierarchy;
      // Only the active outcome is handled. An inactive dismiss button ends the chain with neither
      // button used, since neither Relay_In_176 nor Relay_In_212 is reached.
      if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474_ActiveHierarchy == true)
      {
         Relay_In_228();
      }
   }
}
