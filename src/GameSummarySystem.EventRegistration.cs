/*
 * Connects this logic object to scene GameObjects through event components and later disconnects
 * it. RegisterForUnityHooks compares each exposed reference with its cached *_previous copy and
 * refreshes the cache when the reference changed or registration has not yet happened. For
 * WinModel, GiftDisplay, EarnCoins and FreeCoinGift it also moves the enable, disable and destroy
 * handlers from the old object to the new one. While m_RegisteredForEvents is false, it attaches
 * signal, update and custom-event handlers to the owner_Connection objects, adding the needed
 * component when it is absent. UnregisterEventListeners removes those same handlers, working from
 * the current fields rather than the caches.
 */
using UnityEngine;
using UnityEngine.UI;
using Parse;

public partial class GameSummarySystem : uScriptLogic {
   
   /// <summary>
   /// Does not change m_RegisteredForEvents; it only reads the flag. While the flag is false, every
   /// call takes every branch below, including the owner_Connection subscriptions.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body in this class, so this call does nothing before the
      // comparisons start.
      SyncEventListeners();

      // Each block uses the same test. It runs when the field now points at a different object
      // than last time, or when registration has not happened yet. The second condition lets the
      // first call cache every field even when the field and its cache are equal, for example when
      // both are null. For plain references like this one, the block only refreshes the cache and
      // no handlers are involved.
      if (NameLabel_previous != NameLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on NameLabel
         NameLabel_previous = NameLabel;
      }

      if (FreeGiftInLabel_previous != FreeGiftInLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on FreeGiftInLabel
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }

      if (GiftDisplayLabel_previous != GiftDisplayLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on GiftDisplayLabel
         GiftDisplayLabel_previous = GiftDisplayLabel;
      }

      // The cache is set even when the new value is null. A later call then compares against null
      // and runs the block again only once a non-null object is assigned.
      if (GameFileUpSellIterator_previous != GameFileUpSellIterator || !m_RegisteredForEvents)
      {
         //Registering for new events on GameFileUpSellIterator
         GameFileUpSellIterator_previous = GameFileUpSellIterator;
      }

      if (GameFilePrizeIterator_previous != GameFilePrizeIterator || !m_RegisteredForEvents)
      {
         //Registering for new events on GameFilePrizeIterator
         GameFilePrizeIterator_previous = GameFilePrizeIterator;
      }

      if (EarnedCoinsLabel_previous != EarnedCoinsLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on EarnedCoinsLabel
         EarnedCoinsLabel_previous = EarnedCoinsLabel;
      }

      if (CoinDisplay_previous != CoinDisplay || !m_RegisteredForEvents)
      {
         //Registering for new events on CoinDisplay
         CoinDisplay_previous = CoinDisplay;
      }

      if (CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents)
      {
         //Registering for new events on CoinsToGo
         CoinsToGo_previous = CoinsToGo;
      }

      if (FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents)
      {
         //Registering for new events on FreeGiftIn
         FreeGiftIn_previous = FreeGiftIn;
      }

      if (ModelDisplay_previous != ModelDisplay || !m_RegisteredForEvents)
      {
         //Registering for new events on ModelDisplay
         ModelDisplay_previous = ModelDisplay;
      }

      if (PurchaseXName_previous != PurchaseXName || !m_RegisteredForEvents)
      {
         //Registering for new events on PurchaseXName
         PurchaseXName_previous = PurchaseXName;
      }

      if (PurchaseXPrice_previous != PurchaseXPrice || !m_RegisteredForEvents)
      {
         //Registering for new events on PurchaseXPrice
         PurchaseXPrice_previous = PurchaseXPrice;
      }

      if (GiftIcon2_previous != GiftIcon2 || !m_RegisteredForEvents)
      {
         //Registering for new events on GiftIcon2
         GiftIcon2_previous = GiftIcon2;
      }

      if (GiftIcon1_previous != GiftIcon1 || !m_RegisteredForEvents)
      {
         //Registering for new events on GiftIcon1
         GiftIcon1_previous = GiftIcon1;
      }

      if (GiftLabel_previous != GiftLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on GiftLabel
         GiftLabel_previous = GiftLabel;
      }

      // This is one of four references whose handlers follow the object. The old object is
      // unsubscribed first and the new one is subscribed afterwards. If the cache were overwritten
      // before the removal step, the removal would target the new object, and the old object would
      // keep calling into this logic.
      if (WinModel_previous != WinModel || !m_RegisteredForEvents)
      {
         // On the first call, or after the field was previously null, there is nothing to detach,
         // so this step is skipped.
         if (null != WinModel_previous)
         {
            uScript_GameObject component = WinModel_previous.GetComponent<uScript_GameObject>();
            // The old object may never have received the component, for example if it was null
            // when assigned. In that case there are no handlers to remove.
            if (null != component)
            {
               // Removal works with a freshly built delegate because C# delegates compare equal
               // when they share the same target and method. The three 459 handlers added below
               // are matched exactly.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
            }
         }
         //Registering for new events on WinModel
         WinModel_previous = WinModel;
         // A null WinModel leaves the cache null and subscribes nothing. This detaches the logic
         // from any model until a new one is assigned.
         if (null != WinModel)
         {
            uScript_GameObject component = WinModel.GetComponent<uScript_GameObject>();
            // Registering changes the scene object itself. A WinModel without the event component
            // receives one, so it can raise enable, disable and destroy events.
            if (null == component)
            {
               component = WinModel.AddComponent<uScript_GameObject>();
            }

            if (null != component)
            {
               // The three handlers share the 459 suffix and must match the removals above and in
               // UnregisterEventListeners. Otherwise a swapped object would keep stale
               // subscriptions.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
            }
         }
      }

      if (FreeButton_previous != FreeButton || !m_RegisteredForEvents)
      {
         //Registering for new events on FreeButton
         FreeButton_previous = FreeButton;
      }

      if (WinButton_previous != WinButton || !m_RegisteredForEvents)
      {
         //Registering for new events on WinButton
         WinButton_previous = WinButton;
      }

      if (EarnButton_previous != EarnButton || !m_RegisteredForEvents)
      {
         //Registering for new events on EarnButton
         EarnButton_previous = EarnButton;
      }

      // Same move-the-handlers pattern as WinModel, using the 434 handler set for GiftDisplay.
      if (GiftDisplay_previous != GiftDisplay || !m_RegisteredForEvents)
      {
         // The previous GiftDisplay is detached before the cache is overwritten. Otherwise the
         // removal would no longer reach it.
         if (null != GiftDisplay_previous)
         {
            uScript_GameObject component = GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
            }
         }
         //Registering for new events on GiftDisplay
         GiftDisplay_previous = GiftDisplay;
         if (null != GiftDisplay)
         {
            uScript_GameObject component = GiftDisplay.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               // The component is added when missing, so a GiftDisplay without one still raises
               // events into this logic.
               component = GiftDisplay.AddComponent<uScript_GameObject>();
            }

            if (null != component)
            {
               // These 434 handlers are removed again in UnregisterEventListeners. The two lists
               // must stay paired when handlers are added or renamed.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
            }
         }
      }

      // Like the other label and button fields, this only updates the cache. Changing
      // CoinsToGoLabel at runtime moves no subscriptions.
      if (CoinsToGoLabel_previous != CoinsToGoLabel || !m_RegisteredForEvents)
      {
         //Registering for new events on CoinsToGoLabel
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }

      if (ResetSceneListener_previous != ResetSceneListener || !m_RegisteredForEvents)
      {
         //Registering for new events on ResetSceneListener
         ResetSceneListener_previous = ResetSceneListener;
      }

      if (MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents)
      {
         //Registering for new events on MainMenuRoot
         MainMenuRoot_previous = MainMenuRoot;
      }

      if (RateUs_previous != RateUs || !m_RegisteredForEvents)
      {
         //Registering for new events on RateUs
         RateUs_previous = RateUs;
      }

      // EarnCoins follows the same detach, cache, attach order with the 481 handler set.
      if (EarnCoins_previous != EarnCoins || !m_RegisteredForEvents)
      {
         if (null != EarnCoins_previous)
         {
            uScript_GameObject component = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
         //Registering for new events on EarnCoins
         EarnCoins_previous = EarnCoins;
         // If EarnCoins is null, the old object has already been detached above and nothing new is
         // attached.
         if (null != EarnCoins)
         {
            uScript_GameObject component = EarnCoins.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = EarnCoins.AddComponent<uScript_GameObject>();
            }

            if (null != component)
            {
               // The 481 handlers must mirror the removals in the block above and in
               // UnregisterEventListeners.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
      }

      if (EarnedCoins_previous != EarnedCoins || !m_RegisteredForEvents)
      {
         //Registering for new events on EarnedCoins
         EarnedCoins_previous = EarnedCoins;
      }

      if (CanyonCrashers_previous != CanyonCrashers || !m_RegisteredForEvents)
      {
         //Registering for new events on CanyonCrashers
         CanyonCrashers_previous = CanyonCrashers;
      }

      // FreeCoinGift uses the 458 handler set with the same swap logic as the other three
      // object-tracked fields.
      if (FreeCoinGift_previous != FreeCoinGift || !m_RegisteredForEvents)
      {
         if (null != FreeCoinGift_previous)
         {
            uScript_GameObject component = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
         //Registering for new events on FreeCoinGift
         FreeCoinGift_previous = FreeCoinGift;
         // A null FreeCoinGift stops gift events from reaching this logic until a new object is
         // assigned and this method runs again.
         if (null != FreeCoinGift)
         {
            uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = FreeCoinGift.AddComponent<uScript_GameObject>();
            }

            if (null != component)
            {
               // The same three event kinds are wired as for the other tracked objects, each
               // routed to its own 458 handler.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
      }

      // AdsManager only has its reference cached here. No event component is touched for it.
      if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
      {
         //Registering for new events on AdsManager
         AdsManager_previous = AdsManager;
      }

      if (VoxelManager_previous != VoxelManager || !m_RegisteredForEvents)
      {
         //Registering for new events on VoxelManager
         VoxelManager_previous = VoxelManager;
      }

      if (PurchaseX_previous != PurchaseX || !m_RegisteredForEvents)
      {
         //Registering for new events on PurchaseX
         PurchaseX_previous = PurchaseX;
      }

      if (ReplayButton_previous != ReplayButton || !m_RegisteredForEvents)
      {
         //Registering for new events on ReplayButton
         ReplayButton_previous = ReplayButton;
      }

      if (PointerGift_previous != PointerGift || !m_RegisteredForEvents)
      {
         //Registering for new events on PointerGift
         PointerGift_previous = PointerGift;
      }

      if (PointerWin_previous != PointerWin || !m_RegisteredForEvents)
      {
         //Registering for new events on PointerWin
         PointerWin_previous = PointerWin;
      }

      if (ButtonPlay_previous != ButtonPlay || !m_RegisteredForEvents)
      {
         //Registering for new events on ButtonPlay
         ButtonPlay_previous = ButtonPlay;
      }

      // This is the last cache-only field. From here on, the blocks ignore the *_previous pattern
      // and depend on the flag alone.
      if (ButtonLeader_previous != ButtonLeader || !m_RegisteredForEvents)
      {
         //Registering for new events on ButtonLeader
         ButtonLeader_previous = ButtonLeader;
      }

      // These owner_Connection blocks run only while m_RegisteredForEvents is false and have no
      // cached copy to compare against. Replacing an owner_Connection object after registration is
      // therefore not picked up by later calls. A null owner is skipped without error.
      if (!m_RegisteredForEvents && null != owner_Connection_12)
      {
         uScript_ReceiveSignal component = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         // The receiver component is created on demand. Signals sent to this object then reach the
         // logic even when the scene did not set it up.
         if (null == component)
         {
            component = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            // C# multicast events keep duplicate subscriptions. If this method is called again
            // while the flag is still false, the handler is added a second time and runs once per
            // copy.
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }

      // Same on-demand receiver setup as above, routing to the 39 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_36)
      {
         uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }

      // The 66 connection feeds the 63 handler. The suffixes do not match, so take the pairing
      // from this line, not from the numbers.
      if (!m_RegisteredForEvents && null != owner_Connection_66)
      {
         uScript_ReceiveSignal component = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
         }
      }

      // A single uScript_Update component drives three callbacks, for regular, late and fixed
      // update. All three are attached together and removed together in UnregisterEventListeners.
      if (!m_RegisteredForEvents && null != owner_Connection_95)
      {
         uScript_Update component = owner_Connection_95.GetComponent<uScript_Update>();
         if (null == component)
         {
            component = owner_Connection_95.AddComponent<uScript_Update>();
         }
         if (null != component)
         {
            // These handlers run every frame or physics step for as long as the subscription
            // lasts. Extra subscriptions would multiply that work.
            component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
            component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
            component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
         }
      }

      // Same receiver pattern, routing signals from the 115 connection to the 112 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_115)
      {
         uScript_ReceiveSignal component = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
         }
      }

      // The 165 connection feeds the 169 handler through a plain signal receiver.
      if (!m_RegisteredForEvents && null != owner_Connection_165)
      {
         uScript_ReceiveSignal component = owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_165.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
         }
      }

      // This connection uses the integer-carrying receiver. Its component type and delegate type
      // differ from the plain signal blocks, and the removal below must use the same types.
      if (!m_RegisteredForEvents && null != owner_Connection_281)
      {
         uScript_ReceiveSignalInt component = owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_281.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
         }
      }

      // The 367 connection routes to the 363 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_367)
      {
         uScript_ReceiveSignal component = owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_367.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
         }
      }

      // This connection uses a custom-event component instead of a signal receiver. It is created
      // on demand like the others.
      if (!m_RegisteredForEvents && null != owner_Connection_413)
      {
         uScript_CustomEvent component = owner_Connection_413.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_413.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
         }
      }

      // The remaining blocks repeat the plain signal pattern for further connections. Each one
      // subscribes once per call while the flag is false.
      if (!m_RegisteredForEvents && null != owner_Connection_503)
      {
         uScript_ReceiveSignal component = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
         }
      }

      // The 539 connection routes to the 536 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_539)
      {
         uScript_ReceiveSignal component = owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_539.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
         }
      }

      // The 636 connection routes to the 639 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_636)
      {
         uScript_ReceiveSignal component = owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_636.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
         }
      }

      // The 651 connection routes to the 649 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_651)
      {
         uScript_ReceiveSignal component = owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_651.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
         }
      }

      // The 715 connection routes to the 714 handler.
      if (!m_RegisteredForEvents && null != owner_Connection_715)
      {
         uScript_ReceiveSignal component = owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_715.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
         }
      }

      // The last connection routes to the 735 handler. Its removal appears at the end of
      // UnregisterEventListeners.
      if (!m_RegisteredForEvents && null != owner_Connection_737)
      {
         uScript_ReceiveSignal component = owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_737.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
         }
      }

   }
   
   /// <summary>
   /// Called at the start of RegisterForUnityHooks. Its body is empty, so it currently adds no
   /// behavior.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks attaches. It reads the current fields, not
   /// the *_previous caches, so it reaches the subscribed objects only while the fields still point
   /// at them. It neither reads nor changes m_RegisteredForEvents. It adds no components, so
   /// objects lacking them are simply skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != WinModel)
      {
         // Only GetComponent is used here. An object that never received the component had nothing
         // subscribed, so there is nothing to remove.
         uScript_GameObject component = WinModel.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            // Removing a delegate that is not currently subscribed leaves a C# event unchanged.
            // Calling this method twice therefore causes no error.
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
         }
      }
      // Same removal for GiftDisplay's 434 handlers.
      if (null != GiftDisplay)
      {
         uScript_GameObject component = GiftDisplay.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
         }
      }
      // Same removal for EarnCoins' 481 handlers.
      if (null != EarnCoins)
      {
         uScript_GameObject component = EarnCoins.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
         }
      }
      // Same removal for FreeCoinGift's 458 handlers.
      if (null != FreeCoinGift)
      {
         uScript_GameObject component = FreeCoinGift.GetComponent<uScript_GameObject>();
         if (null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
         }
      }

      // The owner_Connection handlers are removed whether or not the flag was set. A null owner is
      // skipped.
      if (null != owner_Connection_12)
      {
         uScript_ReceiveSignal component = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // Only one copy is removed per call. If registration ran more than once with the flag
            // false, copies remain subscribed.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }

      if (null != owner_Connection_36)
      {
         uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
         }
      }

      if (null != owner_Connection_66)
      {
         uScript_ReceiveSignal component = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
         }
      }

      // All three update callbacks are removed together, matching how they were attached.
      if (null != owner_Connection_95)
      {
         uScript_Update component = owner_Connection_95.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
         }
      }

      if (null != owner_Connection_115)
      {
         uScript_ReceiveSignal component = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
         }
      }

      if (null != owner_Connection_165)
      {
         uScript_ReceiveSignal component = owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
         }
      }

      // The delegate type must be the integer receiver's own, or the removal will not match the
      // subscription.
      if (null != owner_Connection_281)
      {
         uScript_ReceiveSignalInt component = owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
         }
      }

      if (null != owner_Connection_367)
      {
         uScript_ReceiveSignal component = owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
         }
      }

      // This removes the custom-event handler from the component that RegisterForUnityHooks may
      // have added.
      if (null != owner_Connection_413)
      {
         uScript_CustomEvent component = owner_Connection_413.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
         }
      }

      if (null != owner_Connection_503)
      {
         uScript_ReceiveSignal component = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
         }
      }

      if (null != owner_Connection_539)
      {
         uScript_ReceiveSignal component = owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
         }
      }

      if (null != owner_Connection_636)
      {
         uScript_ReceiveSignal component = owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
         }
      }

      if (null != owner_Connection_651)
      {
         uScript_ReceiveSignal component = owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
         }
      }

      if (null != owner_Connection_715)
      {
         uScript_ReceiveSignal component = owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
         }
      }

      // This is the last removal, matching the final subscription in RegisterForUnityHooks.
      if (null != owner_Connection_737)
      {
         uScript_ReceiveSignal component = owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
         }
      }
   }
}
