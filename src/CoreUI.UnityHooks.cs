/*
 * Keeps this logic component's cached object references and its event subscriptions in step with
 * the host GameObject. SyncUnityHooks copies each watched field into its _previous shadow, then,
 * for each owner_Connection field that is null or while m_RegisteredForEvents is false, points it
 * at parentGameObject, finds or adds the matching uScript event component there, and subscribes a
 * handler. RegisterForUnityHooks repeats the shadow copy and, while the flag is false, subscribes
 * the same handlers on owner fields that are already non-null, without assigning them.
 * UnregisterEventListeners detaches those handlers again and uses GetComponent only. All three
 * share m_RegisteredForEvents and the owner_Connection fields with the rest of the partial CoreUI
 * class.
 */
using UnityEngine;
using Parse;

public partial class CoreUI : uScriptLogic
{
#region Unity Hooks
   /// <summary>
   /// The per-field shadow copies run first and the event wiring second. RegisterForUnityHooks and
   /// UnregisterEventListeners only act on owner fields that are non-null, and this method is where
   /// those fields receive parentGameObject.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call changes no state as written. It is the
      // same first step that RegisterForUnityHooks takes.
      SyncEventListeners();
      // Each of these blocks has the same net result: afterwards the _previous field equals the
      // live one. When the values already match and registration is done, the assignment is
      // skipped because it would change nothing. When m_RegisteredForEvents is false, the copy is
      // forced even if the two already match. Example: ModelingCamera = A, previous = B, flag true
      // gives previous A; A and A with the flag false assigns A again.
      if ((ModelingRecallListener_previous != ModelingRecallListener) || (!m_RegisteredForEvents))
      {
         ModelingRecallListener_previous = ModelingRecallListener;
      }
      if ((CameraTransition_previous != CameraTransition) || (!m_RegisteredForEvents))
      {
         CameraTransition_previous = CameraTransition;
      }
      if ((ModelingCamera_previous != ModelingCamera) || (!m_RegisteredForEvents))
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if ((GameplayRecallListener_previous != GameplayRecallListener) || (!m_RegisteredForEvents))
      {
         GameplayRecallListener_previous = GameplayRecallListener;
      }
      // The local_..._UnityEngine_GameObject fields are shadowed the same way as the references
      // above. This list and the one in RegisterForUnityHooks name the same fields in the same
      // order, so either path leaves every _previous field current.
      if ((local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
      }
      if ((ModelingInterface_previous != ModelingInterface) || (!m_RegisteredForEvents))
      {
         ModelingInterface_previous = ModelingInterface;
      }
      if ((GameplayInterface_previous != GameplayInterface) || (!m_RegisteredForEvents))
      {
         GameplayInterface_previous = GameplayInterface;
      }
      if ((CameraRollover_previous != CameraRollover) || (!m_RegisteredForEvents))
      {
         CameraRollover_previous = CameraRollover;
      }
      if ((local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      if ((GameplayOnDisableGroup_previous != GameplayOnDisableGroup) || (!m_RegisteredForEvents))
      {
         GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
      }
      if ((local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
      }
      if ((GameplayCamera_previous != GameplayCamera) || (!m_RegisteredForEvents))
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if ((TimeManager_previous != TimeManager) || (!m_RegisteredForEvents))
      {
         TimeManager_previous = TimeManager;
      }
      if ((CameraLookAtPosition1_previous != CameraLookAtPosition1) || (!m_RegisteredForEvents))
      {
         CameraLookAtPosition1_previous = CameraLookAtPosition1;
      }
      if ((InputBlocker_previous != InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = InputBlocker;
      }
      if ((local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
      }
      if ((local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
      }
      if ((local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      if ((InitialTransitionCallback_previous != InitialTransitionCallback) || (!m_RegisteredForEvents))
      {
         InitialTransitionCallback_previous = InitialTransitionCallback;
      }
      if ((local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
      }
      if ((local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      if ((ModelingOnDisableGroup_previous != ModelingOnDisableGroup) || (!m_RegisteredForEvents))
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      if ((local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if ((ModelingInterfaceRoot_previous != ModelingInterfaceRoot) || (!m_RegisteredForEvents))
      {
         ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
      }
      if ((GameplayInterfaceRoot_previous != GameplayInterfaceRoot) || (!m_RegisteredForEvents))
      {
         GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
      }
      if ((local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      // Unlike the shadow copies, these blocks act on owner fields. A field that is still null is
      // bound to parentGameObject again even after registration, while a non-null field is left
      // alone once m_RegisteredForEvents is true.
      if (null == owner_Connection_1 || (!m_RegisteredForEvents))
      {
         // parentGameObject may itself be null. The next check then skips the component lookup and
         // leaves owner_Connection_1 null, so the following call tries the binding again.
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            // Get-or-add: this reuses a uScript_ReceiveSignal already on the host and adds one
            // only when GetComponent returns null, so the event source exists without being placed
            // on the object beforehand.
            uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            // Checked again after the possible AddComponent so that a handler is never attached
            // through a null reference.
            if ( null != instance )
            {
               // The delegate wraps this instance's Instance_OnReceiveSignal_0.
               // UnregisterEventListeners removes it by building an equal delegate, so the handler
               // name must stay the same in all three methods.
               instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
            }
         }
      }
      // owner_Connection_29 is bound to the host like the others, but no component or handler is
      // attached to it. Neither RegisterForUnityHooks nor UnregisterEventListeners touches it.
      if (null == owner_Connection_29 || (!m_RegisteredForEvents))
      {
         owner_Connection_29 = parentGameObject;
      }
      if (null == owner_Connection_74 || (!m_RegisteredForEvents))
      {
         owner_Connection_74 = parentGameObject;
         if ( null != owner_Connection_74 )
         {
            uScript_Global instance = owner_Connection_74.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_74.AddComponent<uScript_Global>();
            }
            if ( null != instance )
            {
               // uScript_Global exposes two events, and both are wired on the same component:
               // uScriptStart goes to Instance_uScriptStart_73 and uScriptLateStart goes to
               // Instance_uScriptLateStart_73.
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_73);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_73);
            }
         }
      }
      // The same get-or-add pattern applies to uScript_ReceiveSignalBool, feeding
      // Instance_OnReceiveSignal_75. This is a different component type from
      // uScript_ReceiveSignal, so it is looked up on its own.
      if (null == owner_Connection_77 || (!m_RegisteredForEvents))
      {
         owner_Connection_77 = parentGameObject;
         if ( null != owner_Connection_77 )
         {
            uScript_ReceiveSignalBool instance = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>();
            if (null == instance)
            {
               instance = owner_Connection_77.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_75);
            }
         }
      }
      // uScript_CustomEvent raises OnCustomEvent, which this instance receives through
      // Instance_OnCustomEvent_120. Each event type has its own owner field, even though every one
      // of them ends up pointing at parentGameObject.
      if (null == owner_Connection_121 || (!m_RegisteredForEvents))
      {
         owner_Connection_121 = parentGameObject;
         if ( null != owner_Connection_121 )
         {
            uScript_CustomEvent instance = owner_Connection_121.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
               instance = owner_Connection_121.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance )
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_120);
            }
         }
      }
      // uScript_ReceiveSignalGameObject is looked up and added independently of the other signal
      // components. It does not share the handler attached through owner_Connection_1.
      if (null == owner_Connection_193 || (!m_RegisteredForEvents))
      {
         owner_Connection_193 = parentGameObject;
         if ( null != owner_Connection_193 )
         {
            uScript_ReceiveSignalGameObject instance = owner_Connection_193.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
               instance = owner_Connection_193.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instance )
            {
               instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_191);
            }
         }
      }
      // The pause and focus listeners follow the same pattern. Their handlers carry numbers (270
      // and 262) that differ from their owner fields (261 and 268), so pair them by the code, not
      // by the digits.
      if (null == owner_Connection_261 || (!m_RegisteredForEvents))
      {
         owner_Connection_261 = parentGameObject;
         if ( null != owner_Connection_261 )
         {
            uScript_ApplicationPause instance = owner_Connection_261.GetComponent<uScript_ApplicationPause>();
            if (null == instance)
            {
               instance = owner_Connection_261.AddComponent<uScript_ApplicationPause>();
            }
            if ( null != instance )
            {
               instance.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_270);
            }
         }
      }
      if (null == owner_Connection_268 || (!m_RegisteredForEvents))
      {
         owner_Connection_268 = parentGameObject;
         if ( null != owner_Connection_268 )
         {
            uScript_ApplicationFocus instance = owner_Connection_268.GetComponent<uScript_ApplicationFocus>();
            if (null == instance)
            {
               instance = owner_Connection_268.AddComponent<uScript_ApplicationFocus>();
            }
            if ( null != instance )
            {
               instance.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_262);
            }
         }
      }
   }
   /// <summary>
   /// The body is empty. Both SyncUnityHooks and RegisterForUnityHooks call it first, so anything
   /// placed here would run before the shadow copies and before any subscription.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Performs the same shadow copies as SyncUnityHooks, then subscribes handlers, but it never
   /// writes the owner_Connection fields, so a field that is null here gets no handler. Example: if
   /// parentGameObject was null when SyncUnityHooks ran, owner_Connection_74 stays null and this
   /// method attaches neither uScript_Global handler.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The same forced-copy rule as in SyncUnityHooks applies: while m_RegisteredForEvents is
      // false, every _previous field is overwritten.
      if ((ModelingRecallListener_previous != ModelingRecallListener) || (!m_RegisteredForEvents))
      {
         ModelingRecallListener_previous = ModelingRecallListener;
      }
      if ((CameraTransition_previous != CameraTransition) || (!m_RegisteredForEvents))
      {
         CameraTransition_previous = CameraTransition;
      }
      if ((ModelingCamera_previous != ModelingCamera) || (!m_RegisteredForEvents))
      {
         ModelingCamera_previous = ModelingCamera;
      }
      if ((GameplayRecallListener_previous != GameplayRecallListener) || (!m_RegisteredForEvents))
      {
         GameplayRecallListener_previous = GameplayRecallListener;
      }
      if ((local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
      }
      if ((ModelingInterface_previous != ModelingInterface) || (!m_RegisteredForEvents))
      {
         ModelingInterface_previous = ModelingInterface;
      }
      if ((GameplayInterface_previous != GameplayInterface) || (!m_RegisteredForEvents))
      {
         GameplayInterface_previous = GameplayInterface;
      }
      if ((CameraRollover_previous != CameraRollover) || (!m_RegisteredForEvents))
      {
         CameraRollover_previous = CameraRollover;
      }
      if ((local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      if ((GameplayOnDisableGroup_previous != GameplayOnDisableGroup) || (!m_RegisteredForEvents))
      {
         GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
      }
      if ((local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
      }
      if ((GameplayCamera_previous != GameplayCamera) || (!m_RegisteredForEvents))
      {
         GameplayCamera_previous = GameplayCamera;
      }
      if ((TimeManager_previous != TimeManager) || (!m_RegisteredForEvents))
      {
         TimeManager_previous = TimeManager;
      }
      if ((CameraLookAtPosition1_previous != CameraLookAtPosition1) || (!m_RegisteredForEvents))
      {
         CameraLookAtPosition1_previous = CameraLookAtPosition1;
      }
      if ((InputBlocker_previous != InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = InputBlocker;
      }
      if ((local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
      }
      if ((local_SignalParam_UnityEngine_GameObject_previous != local_SignalParam_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
      }
      if ((local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      if ((InitialTransitionCallback_previous != InitialTransitionCallback) || (!m_RegisteredForEvents))
      {
         InitialTransitionCallback_previous = InitialTransitionCallback;
      }
      if ((local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
      }
      if ((local_CallbackObj_UnityEngine_GameObject_previous != local_CallbackObj_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      if ((ModelingOnDisableGroup_previous != ModelingOnDisableGroup) || (!m_RegisteredForEvents))
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      if ((local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
      }
      if ((ModelingInterfaceRoot_previous != ModelingInterfaceRoot) || (!m_RegisteredForEvents))
      {
         ModelingInterfaceRoot_previous = ModelingInterfaceRoot;
      }
      if ((GameplayInterfaceRoot_previous != GameplayInterfaceRoot) || (!m_RegisteredForEvents))
      {
         GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
      }
      if ((local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      // Both conditions are needed. The flag check limits subscription to the unregistered state,
      // and the null check takes the place of the owner assignment that this method does not
      // perform.
      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         // The GetComponent call followed by AddComponent matches the lookup in SyncUnityHooks.
         // Both methods therefore target the same component whenever one already exists on the
         // host.
         uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null == instance)
         {
            instance = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_74)
      {
         uScript_Global instance = owner_Connection_74.GetComponent<uScript_Global>();
         if (null == instance)
         {
            instance = owner_Connection_74.AddComponent<uScript_Global>();
         }
         if ( null != instance )
         {
            // Both uScript_Global events are attached together. UnregisterEventListeners detaches
            // both, so its two removals must stay in step with these two subscriptions.
            instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_73);
            instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_73);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_77)
      {
         uScript_ReceiveSignalBool instance = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>();
         if (null == instance)
         {
            instance = owner_Connection_77.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_75);
         }
      }
      // The custom event component is fetched or added on owner_Connection_121 exactly as in
      // SyncUnityHooks, with the same handler, Instance_OnCustomEvent_120.
      if (false == m_RegisteredForEvents && null != owner_Connection_121)
      {
         uScript_CustomEvent instance = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         if (null == instance)
         {
            instance = owner_Connection_121.AddComponent<uScript_CustomEvent>();
         }
         if ( null != instance )
         {
            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_120);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_193)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_193.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance)
         {
            instance = owner_Connection_193.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != instance )
         {
            instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_191);
         }
      }
      // Application pause and focus events come from separate components, uScript_ApplicationPause
      // and uScript_ApplicationFocus, each fetched or added through its own owner field.
      if (false == m_RegisteredForEvents && null != owner_Connection_261)
      {
         uScript_ApplicationPause instance = owner_Connection_261.GetComponent<uScript_ApplicationPause>();
         if (null == instance)
         {
            instance = owner_Connection_261.AddComponent<uScript_ApplicationPause>();
         }
         if ( null != instance )
         {
            instance.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_270);
         }
      }
      if (false == m_RegisteredForEvents && null != owner_Connection_268)
      {
         uScript_ApplicationFocus instance = owner_Connection_268.GetComponent<uScript_ApplicationFocus>();
         if (null == instance)
         {
            instance = owner_Connection_268.AddComponent<uScript_ApplicationFocus>();
         }
         if ( null != instance )
         {
            instance.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_262);
         }
      }
   }
   /// <summary>
   /// Detaches the handlers from the seven components without creating any: only GetComponent is
   /// used, so a missing component simply skips that block. It does not clear the owner_Connection
   /// fields or m_RegisteredForEvents. If the flag is still true afterwards, SyncUnityHooks sees
   /// non-null owners and attaches nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null owner has no component to look up, so the block is skipped.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal instance = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
            // A freshly built delegate works for removal because C# delegate equality compares the
            // target object and the method. Each -= removes one matching subscription and does
            // nothing if none is found.
            instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_0);
         }
      }
      if (null != owner_Connection_74)
      {
         uScript_Global instance = owner_Connection_74.GetComponent<uScript_Global>();
         if ( null != instance )
         {
            // Both uScript_Global events are detached, mirroring the two subscriptions made in the
            // sync and register paths.
            instance.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_73);
            instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_73);
         }
      }
      if (null != owner_Connection_77)
      {
         uScript_ReceiveSignalBool instance = owner_Connection_77.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_75);
         }
      }
      if (null != owner_Connection_121)
      {
         uScript_CustomEvent instance = owner_Connection_121.GetComponent<uScript_CustomEvent>();
         if ( null != instance )
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_120);
         }
      }
      if (null != owner_Connection_193)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_193.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != instance )
         {
            instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_191);
         }
      }
      if (null != owner_Connection_261)
      {
         uScript_ApplicationPause instance = owner_Connection_261.GetComponent<uScript_ApplicationPause>();
         if ( null != instance )
         {
            instance.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(this.Instance_PausedEvent_270);
         }
      }
      // The order of these blocks does not matter, because each one works on its own component and
      // handler.
      if (null != owner_Connection_268)
      {
         uScript_ApplicationFocus instance = owner_Connection_268.GetComponent<uScript_ApplicationFocus>();
         if ( null != instance )
         {
            instance.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(this.Instance_FocusEvent_262);
         }
      }
   }
#endregion
}
