/*
 * Keeps the event subscriptions of ScoreSystem in step with the GameObjects held in its fields.
 * Both methods walk the same list. Plain display references are only copied into matching
 * _previous fields. CoinGotDisplay and BestParent also move their handlers from the old object to
 * the new one, adding the event-source component when it is missing. Then the owner_Connection
 * fields bind event-source components on a GameObject to the Instance_ handlers: SyncUnityHooks
 * fills those owners from parentGameObject, while RegisterForUnityHooks only subscribes owners
 * that are already set. Most blocks are gated on m_RegisteredForEvents being false or a reference
 * having changed, and neither method writes that flag.
 */
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Once m_RegisteredForEvents is true, a display block runs only when
   /// its field differs from its _previous copy, and an owner block runs only when its owner is
   /// null, so unchanged references cost one comparison each. While the flag is false, every block
   /// runs regardless of what changed.
   /// </summary>
   void SyncUnityHooks()
   {
// SyncEventListeners has an empty body, so this call changes no state; anything later put there
// runs before every reference check below.
SyncEventListeners();
      // A display with no handlers attached only needs its _previous copy refreshed. Keeping the
      // copy equal to the live field means the next call sees no change. The same pattern repeats
      // for each plain display that follows.
      if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      if (HighScoreDisplay_previous != HighScoreDisplay || !m_RegisteredForEvents)
      {
         HighScoreDisplay_previous = HighScoreDisplay;
      }
      if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      if (NearMissDisplay_previous != NearMissDisplay || !m_RegisteredForEvents)
      {
         NearMissDisplay_previous = NearMissDisplay;
      }
      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      // Handlers must leave the old object before _previous is overwritten, because after that
      // assignment the old object is no longer reachable from this class. Example: CoinGotDisplay
      // changes from A to B. The handler is removed from A's tweener, _previous becomes B, and the
      // handler is added to B's tweener, so A no longer reaches Instance_TweenerFinishedEvent_217.
      if (CoinGotDisplay_previous != CoinGotDisplay || !m_RegisteredForEvents)
      {
         // When the flag is false and the reference is unchanged, previous and current are the
         // same object. The handler is removed and then re-added, so this pair of steps leaves one
         // subscription where there were zero or one before.
         if ( null != CoinGotDisplay_previous )
         {
            uScript_NGUI_UITweener component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               // A newly built delegate can remove the earlier one because C# delegate equality
               // compares the target object and the method, not the delegate instance.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_217 );
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         // If the new reference is null, the block ends after the removal, leaving no tweener
         // subscription at all.
         if ( null != CoinGotDisplay )
         {
            uScript_NGUI_UITweener component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            // AddComponent creates the tweener event source when the object lacks one, so the
            // subscription below always has a component to attach to. The null check after it only
            // guards the += against a missing component.
            if ( null == component )
            {
               component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>( );
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_217 );
            }
         }
      }
      if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
         MultiDisplay_previous = MultiDisplay;
      }
      // Same move as CoinGotDisplay, but with three handlers on uScript_GameObject. All three are
      // removed from the old object and added to the new one as a set, so the enable, disable and
      // destroy handlers are never split across two objects.
      if (BestParent_previous != BestParent || !m_RegisteredForEvents)
      {
         if ( null != BestParent_previous )
         {
            uScript_GameObject component = BestParent_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_191 );
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_191 );
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_191 );
            }
         }
         BestParent_previous = BestParent;
         if ( null != BestParent )
         {
            uScript_GameObject component = BestParent.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               // Adding the component on demand lets the three events be subscribed even on an
               // object that had no uScript_GameObject before.
               component = BestParent.AddComponent<uScript_GameObject>( );
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_191 );
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_191 );
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_191 );
            }
         }
      }
      if (BestScoreDisplay_previous != BestScoreDisplay || !m_RegisteredForEvents)
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      if (BestLabel_previous != BestLabel || !m_RegisteredForEvents)
      {
         BestLabel_previous = BestLabel;
      }
      if (WrapUp_previous != WrapUp || !m_RegisteredForEvents)
      {
         WrapUp_previous = WrapUp;
      }
      if (Slider_previous != Slider || !m_RegisteredForEvents)
      {
         Slider_previous = Slider;
      }
      if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
      {
         PauseButton_previous = PauseButton;
      }
      if (CollisionPointsDisplay_previous != CollisionPointsDisplay || !m_RegisteredForEvents)
      {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      // Also a plain reference: it is tracked through its _previous copy, and no handler is moved.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Owner connections are compared against null rather than against a _previous copy. A
      // non-null owner is therefore never re-pointed here while m_RegisteredForEvents is true,
      // even if parentGameObject later refers to another object.
      if ( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
         // Each owner that enters its block gets parentGameObject, so every event-source component
         // bound in this call lives on that one object. If parentGameObject is null, the owner
         // stays null and nothing is subscribed.
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               // When parentGameObject has no uScript_ReceiveSignalFloat, one is added here, so
               // Instance_OnReceiveSignal_0 gets a source even if none was attached before.
               component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>( );
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
            }
         }
      }
      if ( null == owner_Connection_30 || !m_RegisteredForEvents )
      {
         owner_Connection_30 = parentGameObject;
         if ( null != owner_Connection_30 )
         {
            // GetComponent returns the first uScript_CustomEvent on the object. When connections
            // 30, 99, 154, 290, 331 and 363 are all bound to parentGameObject, they therefore
            // share one component: this block adds it if it is missing, and the later blocks find
            // it. Raising that one event then invokes all six Instance_OnCustomEvent handlers.
            uScript_CustomEvent component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_30.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_29 );
            }
         }
      }
      if ( null == owner_Connection_38 || !m_RegisteredForEvents )
      {
         owner_Connection_38 = parentGameObject;
         if ( null != owner_Connection_38 )
         {
            // uScript_CustomEventBool is a separate component type, so its subscriber list is
            // apart from the shared uScript_CustomEvent above.
            uScript_CustomEventBool component = owner_Connection_38.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_38.AddComponent<uScript_CustomEventBool>( );
            }
            if ( null != component )
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
            }
         }
      }
      if ( null == owner_Connection_99 || !m_RegisteredForEvents )
      {
         owner_Connection_99 = parentGameObject;
         if ( null != owner_Connection_99 )
         {
            // Finds the component this method already found, or added, for connection 30, and
            // appends a second handler to it.
            uScript_CustomEvent component = owner_Connection_99.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_99.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_103 );
            }
         }
      }
      if ( null == owner_Connection_138 || !m_RegisteredForEvents )
      {
         owner_Connection_138 = parentGameObject;
         if ( null != owner_Connection_138 )
         {
            // One listener exposes four events, and all four are bound to the handlers numbered
            // 137 in one step. The listener is added first if the object has none.
            uScript_PersistentDataListenerBool component = owner_Connection_138.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_138.AddComponent<uScript_PersistentDataListenerBool>( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_137 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_137 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_137 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_137 );
            }
         }
      }
      if ( null == owner_Connection_154 || !m_RegisteredForEvents )
      {
         owner_Connection_154 = parentGameObject;
         if ( null != owner_Connection_154 )
         {
            uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_154.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_156 );
            }
         }
      }
      if ( null == owner_Connection_198 || !m_RegisteredForEvents )
      {
         owner_Connection_198 = parentGameObject;
         if ( null != owner_Connection_198 )
         {
            // When both owners refer to the same object, this finds the same first
            // uScript_PersistentDataListenerBool as connection 138. The 197 handlers then sit
            // beside the 137 set and fire on the same events.
            uScript_PersistentDataListenerBool component = owner_Connection_198.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_198.AddComponent<uScript_PersistentDataListenerBool>( );
            }
            if ( null != component )
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_197 );
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
            }
         }
      }
      if ( null == owner_Connection_290 || !m_RegisteredForEvents )
      {
         owner_Connection_290 = parentGameObject;
         if ( null != owner_Connection_290 )
         {
            // Third subscriber on the shared uScript_CustomEvent.
            uScript_CustomEvent component = owner_Connection_290.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_290.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_286 );
            }
         }
      }
      if ( null == owner_Connection_331 || !m_RegisteredForEvents )
      {
         owner_Connection_331 = parentGameObject;
         if ( null != owner_Connection_331 )
         {
            // Fourth subscriber on the shared uScript_CustomEvent.
            uScript_CustomEvent component = owner_Connection_331.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_331.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_328 );
            }
         }
      }
      if ( null == owner_Connection_363 || !m_RegisteredForEvents )
      {
         owner_Connection_363 = parentGameObject;
         if ( null != owner_Connection_363 )
         {
            // Last of the six custom-event bindings. Its handler joins the same component's
            // subscriber list as the others.
            uScript_CustomEvent component = owner_Connection_363.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_363.AddComponent<uScript_CustomEvent>( );
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_360 );
            }
         }
      }
   }

   /// <summary>
   /// Tracks and moves display handlers exactly as SyncUnityHooks does, but never assigns the owner
   /// connections. An owner block subscribes only when m_RegisteredForEvents is false and the owner
   /// already holds an object, for example one set by an earlier SyncUnityHooks call; a null owner
   /// is skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
SyncEventListeners();
      if (ScoreDisplay_previous != ScoreDisplay || !m_RegisteredForEvents)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      if (HighScoreDisplay_previous != HighScoreDisplay || !m_RegisteredForEvents)
      {
         HighScoreDisplay_previous = HighScoreDisplay;
      }
      if (HighComboDisplay_previous != HighComboDisplay || !m_RegisteredForEvents)
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      if (NearMissDisplay_previous != NearMissDisplay || !m_RegisteredForEvents)
      {
         NearMissDisplay_previous = NearMissDisplay;
      }
      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      // If both methods run while m_RegisteredForEvents is false, this call finds _previous
      // already equal to CoinGotDisplay. It removes and re-adds the handler, so the tweener still
      // holds a single copy from these two calls.
      if (CoinGotDisplay_previous != CoinGotDisplay || !m_RegisteredForEvents)
      {
         if ( null != CoinGotDisplay_previous )
         {
            uScript_NGUI_UITweener component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_217 );
            }
         }
         CoinGotDisplay_previous = CoinGotDisplay;
         if ( null != CoinGotDisplay )
         {
            uScript_NGUI_UITweener component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>( );
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_217 );
            }
         }
      }
      if (MultiDisplay_previous != MultiDisplay || !m_RegisteredForEvents)
      {
         MultiDisplay_previous = MultiDisplay;
      }
      // When BestParent is set to null, all three handlers come off the old object and none are
      // added, so neither _previous nor the current field keeps a subscribed object.
      if (BestParent_previous != BestParent || !m_RegisteredForEvents)
      {
         if ( null != BestParent_previous )
         {
            uScript_GameObject component = BestParent_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_191 );
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_191 );
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_191 );
            }
         }
         BestParent_previous = BestParent;
         if ( null != BestParent )
         {
            uScript_GameObject component = BestParent.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               component = BestParent.AddComponent<uScript_GameObject>( );
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_191 );
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_191 );
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_191 );
            }
         }
      }
      if (BestScoreDisplay_previous != BestScoreDisplay || !m_RegisteredForEvents)
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      if (BestLabel_previous != BestLabel || !m_RegisteredForEvents)
      {
         BestLabel_previous = BestLabel;
      }
      if (WrapUp_previous != WrapUp || !m_RegisteredForEvents)
      {
         WrapUp_previous = WrapUp;
      }
      if (Slider_previous != Slider || !m_RegisteredForEvents)
      {
         Slider_previous = Slider;
      }
      if (PauseButton_previous != PauseButton || !m_RegisteredForEvents)
      {
         PauseButton_previous = PauseButton;
      }
      if (CollisionPointsDisplay_previous != CollisionPointsDisplay || !m_RegisteredForEvents)
      {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // Unlike SyncUnityHooks, a null owner is left null here instead of being filled from
      // parentGameObject. A non-null owner is subscribed only while the flag is false.
      if ( !m_RegisteredForEvents && null != owner_Connection_1 )
      {
         uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>( );
         }
         if ( null != component )
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_0 );
         }
      }
      // Uses whichever object owner_Connection_30 already holds. The component is shared with the
      // other custom-event owners only when they hold the same object.
      if ( !m_RegisteredForEvents && null != owner_Connection_30 )
      {
         uScript_CustomEvent component = owner_Connection_30.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_30.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_29 );
         }
      }
      // Binds the bool custom event on an owner that must already be set; it is skipped when
      // owner_Connection_38 is null.
      if ( !m_RegisteredForEvents && null != owner_Connection_38 )
      {
         uScript_CustomEventBool component = owner_Connection_38.GetComponent<uScript_CustomEventBool>();
         if ( null == component )
         {
            component = owner_Connection_38.AddComponent<uScript_CustomEventBool>( );
         }
         if ( null != component )
         {
            component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_99 )
      {
         uScript_CustomEvent component = owner_Connection_99.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_99.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_103 );
         }
      }
      // The four persistent-data handlers numbered 137 are added together, so they are either all
      // subscribed or none is.
      if ( !m_RegisteredForEvents && null != owner_Connection_138 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_138.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_138.AddComponent<uScript_PersistentDataListenerBool>( );
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_137 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_137 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_137 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_137 );
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_154 )
      {
         uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_154.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_156 );
         }
      }
      // Shares a listener with connection 138 only if both owner fields refer to the same
      // GameObject.
      if ( !m_RegisteredForEvents && null != owner_Connection_198 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_198.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_198.AddComponent<uScript_PersistentDataListenerBool>( );
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_197 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_197 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_197 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_197 );
         }
      }
      // Same guard as the other owner blocks: the flag must be false and the owner already
      // non-null.
      if ( !m_RegisteredForEvents && null != owner_Connection_290 )
      {
         uScript_CustomEvent component = owner_Connection_290.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_290.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_286 );
         }
      }
      // A connection whose owner is null is skipped quietly here, and SyncUnityHooks binds it
      // later.
      if ( !m_RegisteredForEvents && null != owner_Connection_331 )
      {
         uScript_CustomEvent component = owner_Connection_331.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_331.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_328 );
         }
      }
      // Last owner block. After it, nothing in this method changes m_RegisteredForEvents, so the
      // caller decides whether these subscriptions run again.
      if ( !m_RegisteredForEvents && null != owner_Connection_363 )
      {
         uScript_CustomEvent component = owner_Connection_363.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_363.AddComponent<uScript_CustomEvent>( );
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_360 );
         }
      }
   }
   /// <summary>
   /// Empty, so the first step of both SyncUnityHooks and RegisterForUnityHooks does nothing. Code
   /// added here would run before any reference comparison in either method.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
