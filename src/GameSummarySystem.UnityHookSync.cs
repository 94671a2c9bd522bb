/*
 * Keeps this graph's event hooks in step with the objects its fields point to, and is meant to be
 * re-run so that changed references are picked up. Most object fields are simply copied into a
 * matching _previous field whenever they differ or m_RegisteredForEvents is false. Four of them
 * (WinModel, GiftDisplay, EarnCoins, FreeCoinGift) also move their enable, disable and destroy
 * handlers off the old object and onto the new one through a uScript_GameObject component. Each
 * owner_Connection field is bound to parentGameObject, and most then get a signal, update or
 * custom-event component whose event is wired to a numbered handler. The method ends by aiming
 * several SendSignal targets at parentGameObject on every call.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Works through the fields in a fixed order with no early return, so one object being null only
   /// skips its own block and the rest still sync.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any _previous field or hook here is touched, so whatever it does sees the
      // caches as they stood at the end of the last call.
      SyncEventListeners();
      // The rule for the plain fields below: the block runs when the live reference differs from
      // its cache, or in every case while m_RegisteredForEvents is false. With NameLabel unchanged
      // and m_RegisteredForEvents true, the block is skipped entirely.
      if (((NameLabel_previous != NameLabel) || !m_RegisteredForEvents))
      {
         // These fields only refresh their cache and attach no handlers, so the cache is simply
         // what the next call compares against.
         NameLabel_previous = NameLabel;
      }
      if (((FreeGiftInLabel_previous != FreeGiftInLabel) || !m_RegisteredForEvents))
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      if (((GiftDisplayLabel_previous != GiftDisplayLabel) || !m_RegisteredForEvents))
      {
         GiftDisplayLabel_previous = GiftDisplayLabel;
      }
      // Both iterator fields follow the same copy-only rule as the labels above.
      if (((GameFileUpSellIterator_previous != GameFileUpSellIterator) || !m_RegisteredForEvents))
      {
         GameFileUpSellIterator_previous = GameFileUpSellIterator;
      }
      if (((GameFilePrizeIterator_previous != GameFilePrizeIterator) || !m_RegisteredForEvents))
      {
         GameFilePrizeIterator_previous = GameFilePrizeIterator;
      }
      if (((EarnedCoinsLabel_previous != EarnedCoinsLabel) || !m_RegisteredForEvents))
      {
         EarnedCoinsLabel_previous = EarnedCoinsLabel;
      }
      // CoinDisplay and CoinsToGo are cached in the same way, with no listener set up for either.
      if (((CoinDisplay_previous != CoinDisplay) || !m_RegisteredForEvents))
      {
         CoinDisplay_previous = CoinDisplay;
      }
      if (((CoinsToGo_previous != CoinsToGo) || !m_RegisteredForEvents))
      {
         CoinsToGo_previous = CoinsToGo;
      }
      if (((FreeGiftIn_previous != FreeGiftIn) || !m_RegisteredForEvents))
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      // ModelDisplay is cached only; the model that gets hooks is WinModel further down.
      if (((ModelDisplay_previous != ModelDisplay) || !m_RegisteredForEvents))
      {
         ModelDisplay_previous = ModelDisplay;
      }
      if (((PurchaseXName_previous != PurchaseXName) || !m_RegisteredForEvents))
      {
         PurchaseXName_previous = PurchaseXName;
      }
      if (((PurchaseXPrice_previous != PurchaseXPrice) || !m_RegisteredForEvents))
      {
         PurchaseXPrice_previous = PurchaseXPrice;
      }
      // GiftIcon2 is handled before GiftIcon1, but since neither block touches the other, the
      // order makes no difference.
      if (((GiftIcon2_previous != GiftIcon2) || !m_RegisteredForEvents))
      {
         GiftIcon2_previous = GiftIcon2;
      }
      if (((GiftIcon1_previous != GiftIcon1) || !m_RegisteredForEvents))
      {
         GiftIcon1_previous = GiftIcon1;
      }
      if (((GiftLabel_previous != GiftLabel) || !m_RegisteredForEvents))
      {
         GiftLabel_previous = GiftLabel;
      }
      // The comparison is by reference, so a WinModel that is swapped from object A to object B
      // runs the detach-then-attach sequence below.
      if (((WinModel_previous != WinModel) || !m_RegisteredForEvents))
      {
         // On the first pass the cache is still null, so there is nothing to detach, and the block
         // goes straight to caching and attaching.
         if ((null != WinModel_previous) )
         {
            uScript_GameObject listener;
            // On the old object the component is only looked up, never added, so nothing is
            // created on an object that is being let go.
            listener = WinModel_previous.GetComponent<uScript_GameObject>();
            if ((null != listener) )
            {
               // Removing with a freshly built delegate still works because C# delegates compare
               // equal when their target and method match; without these three lines, A's events
               // would keep calling the 459 handlers after the switch.
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
            }
         }
         // The cache is set between detaching and attaching, so when WinModel is set to null the
         // cache still becomes null and no handlers are added. The next change then finds nothing
         // to detach.
         WinModel_previous = WinModel;
         if ((null != WinModel) )
         {
            uScript_GameObject listener;
            listener = WinModel.GetComponent<uScript_GameObject>();
            // The listener is got or created, so a WinModel that has no uScript_GameObject
            // receives one here before it is subscribed.
            if ((null == listener) )
            {
               listener = WinModel.AddComponent<uScript_GameObject>();
            }
            // Subscribes only if a component was actually obtained from the lookup or from
            // AddComponent.
            if ((null != listener) )
            {
               // The 459 suffix ties these three handlers to WinModel; GiftDisplay, EarnCoins and
               // FreeCoinGift use 434, 481 and 458.
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_459);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_459);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_459);
            }
         }
      }
      // The three buttons are cached only, with no listener attached here.
      if (((FreeButton_previous != FreeButton) || !m_RegisteredForEvents))
      {
         FreeButton_previous = FreeButton;
      }
      if (((WinButton_previous != WinButton) || !m_RegisteredForEvents))
      {
         WinButton_previous = WinButton;
      }
      if (((EarnButton_previous != EarnButton) || !m_RegisteredForEvents))
      {
         EarnButton_previous = EarnButton;
      }
      // This is the same detach, cache and attach sequence as WinModel, applied to GiftDisplay
      // with the 434 handlers.
      if (((GiftDisplay_previous != GiftDisplay) || !m_RegisteredForEvents))
      {
         if ((null != GiftDisplay_previous) )
         {
            uScript_GameObject listener;
            // If the old GiftDisplay never had a uScript_GameObject, there is nothing to remove
            // and the detach is skipped.
            listener = GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if ((null != listener) )
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
            }
         }
         // Caching here, before the null check, keeps the cache equal to GiftDisplay even when
         // GiftDisplay is null.
         GiftDisplay_previous = GiftDisplay;
         if ((null != GiftDisplay) )
         {
            uScript_GameObject listener;
            listener = GiftDisplay.GetComponent<uScript_GameObject>();
            if ((null == listener) )
            {
               // A new GiftDisplay gains a uScript_GameObject if it lacks one, so its enable,
               // disable and destroy events can reach this graph.
               listener = GiftDisplay.AddComponent<uScript_GameObject>();
            }
            if ((null != listener) )
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
            }
         }
      }
      if (((CoinsToGoLabel_previous != CoinsToGoLabel) || !m_RegisteredForEvents))
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      // ResetSceneListener and MainMenuRoot are cached only.
      if (((ResetSceneListener_previous != ResetSceneListener) || !m_RegisteredForEvents))
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      if (((MainMenuRoot_previous != MainMenuRoot) || !m_RegisteredForEvents))
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      if (((RateUs_previous != RateUs) || !m_RegisteredForEvents))
      {
         RateUs_previous = RateUs;
      }
      // EarnCoins follows the same swap pattern with the 481 handlers. The object named EarnButton
      // above gets no such hooks.
      if (((EarnCoins_previous != EarnCoins) || !m_RegisteredForEvents))
      {
         if ((null != EarnCoins_previous) )
         {
            uScript_GameObject listener;
            listener = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if ((null != listener) )
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
         // If EarnCoins is reassigned to the same object, this block does not run while
         // registered, so handlers are not stacked by repeat calls.
         EarnCoins_previous = EarnCoins;
         if ((null != EarnCoins) )
         {
            uScript_GameObject listener;
            listener = EarnCoins.GetComponent<uScript_GameObject>();
            if ((null == listener) )
            {
               listener = EarnCoins.AddComponent<uScript_GameObject>();
            }
            if ((null != listener) )
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
      }
      if (((EarnedCoins_previous != EarnedCoins) || !m_RegisteredForEvents))
      {
         EarnedCoins_previous = EarnedCoins;
      }
      if (((CanyonCrashers_previous != CanyonCrashers) || !m_RegisteredForEvents))
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      // FreeCoinGift follows the same swap pattern with the 458 handlers.
      if (((FreeCoinGift_previous != FreeCoinGift) || !m_RegisteredForEvents))
      {
         if ((null != FreeCoinGift_previous) )
         {
            uScript_GameObject listener;
            listener = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
            if ((null != listener) )
            {
               listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
         // After this assignment the old and new objects are only reachable through the handlers
         // just moved, not through the cache.
         FreeCoinGift_previous = FreeCoinGift;
         if ((null != FreeCoinGift) )
         {
            uScript_GameObject listener;
            listener = FreeCoinGift.GetComponent<uScript_GameObject>();
            if ((null == listener) )
            {
               listener = FreeCoinGift.AddComponent<uScript_GameObject>();
            }
            if ((null != listener) )
            {
               listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_458);
               listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_458);
               listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_458);
            }
         }
      }
      // AdsManager, VoxelManager and the remaining fields down to ButtonLeader are cached only.
      if (((AdsManager_previous != AdsManager) || !m_RegisteredForEvents))
      {
         AdsManager_previous = AdsManager;
      }
      if (((VoxelManager_previous != VoxelManager) || !m_RegisteredForEvents))
      {
         VoxelManager_previous = VoxelManager;
      }
      if (((PurchaseX_previous != PurchaseX) || !m_RegisteredForEvents))
      {
         PurchaseX_previous = PurchaseX;
      }
      if (((ReplayButton_previous != ReplayButton) || !m_RegisteredForEvents))
      {
         ReplayButton_previous = ReplayButton;
      }
      if (((PointerGift_previous != PointerGift) || !m_RegisteredForEvents))
      {
         PointerGift_previous = PointerGift;
      }
      if (((PointerWin_previous != PointerWin) || !m_RegisteredForEvents))
      {
         PointerWin_previous = PointerWin;
      }
      if (((ButtonPlay_previous != ButtonPlay) || !m_RegisteredForEvents))
      {
         ButtonPlay_previous = ButtonPlay;
      }
      if (((ButtonLeader_previous != ButtonLeader) || !m_RegisteredForEvents))
      {
         ButtonLeader_previous = ButtonLeader;
      }
      // Owner connections use a different test: they are bound when still null or while
      // m_RegisteredForEvents is false, and they are not compared against parentGameObject. Once
      // one is set and registration is on, a later change of parentGameObject is not picked up
      // here, and there is no detach step for the old owner.
      if ((null == owner_Connection_12) || !m_RegisteredForEvents )
      {
         // If parentGameObject is null, the connection stays null and this block runs again on the
         // next call.
         owner_Connection_12 = parentGameObject;
         if ((null != owner_Connection_12) )
         {
            // The signal receiver is got or created on the owner, so a parentGameObject without
            // one gains a uScript_ReceiveSignal.
            uScript_ReceiveSignal component = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               // From here, signals received on the owner run handler 11; the connection number
               // and handler number differ, as they do in most blocks below.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
      if ((null == owner_Connection_36) || !m_RegisteredForEvents )
      {
         owner_Connection_36 = parentGameObject;
         if ((null != owner_Connection_36) )
         {
            uScript_ReceiveSignal component = owner_Connection_36.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_36.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               // Connection 36 feeds handler 39 from a receiver of the same type on the same owner
               // object.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
            }
         }
      }
      if ((null == owner_Connection_66) || !m_RegisteredForEvents )
      {
         owner_Connection_66 = parentGameObject;
         if ((null != owner_Connection_66) )
         {
            uScript_ReceiveSignal component = owner_Connection_66.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_66.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
         }
      }
      // This connection uses uScript_Update rather than a signal receiver, so the graph gets
      // per-frame callbacks from the owner.
      if ((null == owner_Connection_95) || !m_RegisteredForEvents )
      {
         owner_Connection_95 = parentGameObject;
         if ((null != owner_Connection_95) )
         {
            uScript_Update component = owner_Connection_95.GetComponent<uScript_Update>();
            if ((null == component) )
            {
               component = owner_Connection_95.AddComponent<uScript_Update>();
            }
            if ((null != component) )
            {
               // All three frame events, for update, late update and fixed update, are routed to
               // handlers numbered 94.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
            }
         }
      }
      // Connection 115 feeds handler 112 through the same get-or-add receiver pattern.
      if ((null == owner_Connection_115) || !m_RegisteredForEvents )
      {
         owner_Connection_115 = parentGameObject;
         if ((null != owner_Connection_115) )
         {
            uScript_ReceiveSignal component = owner_Connection_115.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_115.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_112);
            }
         }
      }
      // Connection 163 is only bound to the owner and gets no component or handler here.
      if ((null == owner_Connection_163) || !m_RegisteredForEvents )
      {
         owner_Connection_163 = parentGameObject;
      }
      if ((null == owner_Connection_165) || !m_RegisteredForEvents )
      {
         owner_Connection_165 = parentGameObject;
         if ((null != owner_Connection_165) )
         {
            uScript_ReceiveSignal component = owner_Connection_165.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_165.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
            }
         }
      }
      // This connection uses the uScript_ReceiveSignalInt variant, which delivers its event to
      // handler 278.
      if ((null == owner_Connection_281) || !m_RegisteredForEvents )
      {
         owner_Connection_281 = parentGameObject;
         if ((null != owner_Connection_281) )
         {
            uScript_ReceiveSignalInt component = owner_Connection_281.GetComponent<uScript_ReceiveSignalInt>();
            if ((null == component) )
            {
               component = owner_Connection_281.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_278);
            }
         }
      }
      if ((null == owner_Connection_367) || !m_RegisteredForEvents )
      {
         owner_Connection_367 = parentGameObject;
         if ((null != owner_Connection_367) )
         {
            uScript_ReceiveSignal component = owner_Connection_367.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_367.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_363);
            }
         }
      }
      // This connection uses uScript_CustomEvent, and events raised on the owner go to handler
      // 419.
      if ((null == owner_Connection_413) || !m_RegisteredForEvents )
      {
         owner_Connection_413 = parentGameObject;
         if ((null != owner_Connection_413) )
         {
            uScript_CustomEvent component = owner_Connection_413.GetComponent<uScript_CustomEvent>();
            if ((null == component) )
            {
               component = owner_Connection_413.AddComponent<uScript_CustomEvent>();
            }
            if ((null != component) )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_419);
            }
         }
      }
      // Connections 503, 539, 636 and 651 repeat the receiver pattern, feeding handlers 502, 536,
      // 639 and 649.
      if ((null == owner_Connection_503) || !m_RegisteredForEvents )
      {
         owner_Connection_503 = parentGameObject;
         if ((null != owner_Connection_503) )
         {
            uScript_ReceiveSignal component = owner_Connection_503.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_503.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_502);
            }
         }
      }
      if ((null == owner_Connection_539) || !m_RegisteredForEvents )
      {
         owner_Connection_539 = parentGameObject;
         if ((null != owner_Connection_539) )
         {
            uScript_ReceiveSignal component = owner_Connection_539.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_539.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_536);
            }
         }
      }
      if ((null == owner_Connection_636) || !m_RegisteredForEvents )
      {
         owner_Connection_636 = parentGameObject;
         if ((null != owner_Connection_636) )
         {
            uScript_ReceiveSignal component = owner_Connection_636.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_636.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_639);
            }
         }
      }
      if ((null == owner_Connection_651) || !m_RegisteredForEvents )
      {
         owner_Connection_651 = parentGameObject;
         if ((null != owner_Connection_651) )
         {
            uScript_ReceiveSignal component = owner_Connection_651.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_651.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_649);
            }
         }
      }
      // Like 163, connections 712 and 727 are only bound to the owner.
      if ((null == owner_Connection_712) || !m_RegisteredForEvents )
      {
         owner_Connection_712 = parentGameObject;
      }
      // Connection 715 feeds handler 714.
      if ((null == owner_Connection_715) || !m_RegisteredForEvents )
      {
         owner_Connection_715 = parentGameObject;
         if ((null != owner_Connection_715) )
         {
            uScript_ReceiveSignal component = owner_Connection_715.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_715.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_714);
            }
         }
      }
      if ((null == owner_Connection_727) || !m_RegisteredForEvents )
      {
         owner_Connection_727 = parentGameObject;
      }
      // The shot signals CleanUpShots and ReloadShots go to the owner as well, as 710 and 729 do.
      logic_uScriptAct_SendSignal_objectToSignal_769 = parentGameObject;
      // These targets are set outside any guard, so every call overwrites them with
      // parentGameObject, including when parentGameObject is null.
      logic_uScriptAct_SendSignal_objectToSignal_773 = parentGameObject;
      logic_uScriptAct_SendSignal_objectToSignal_774 = parentGameObject;
      logic_uScriptAct_SendSignal_objectToSignal_778 = parentGameObject;
      logic_uScriptAct_SendSignal_objectToSignal_817 = parentGameObject;
      // Connection 737 is the last receiver wired, and it feeds handler 735.
      if ((null == owner_Connection_737) || !m_RegisteredForEvents )
      {
         owner_Connection_737 = parentGameObject;
         if ((null != owner_Connection_737) )
         {
            uScript_ReceiveSignal component = owner_Connection_737.GetComponent<uScript_ReceiveSignal>();
            if ((null == component) )
            {
               component = owner_Connection_737.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component) )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_735);
            }
         }
      }
   }
}
