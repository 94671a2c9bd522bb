/*
 * Keeps event subscriptions in step with the GameObject references a uScript graph holds. Each
 * watched field is paired with a *_previous copy, and its handlers are rewired whenever the two
 * differ or m_RegisteredForEvents is false. For each object that carries handlers, the old
 * object's proxy component loses the handler, the copy is updated, and the new object gets the
 * proxy component (added if absent) plus the handler. Fields without handlers only have their copy
 * refreshed. SyncUnityHooks also points the owner_Connection fields at parentGameObject, while
 * UnregisterEventListeners strips handlers from whatever the fields currently hold without
 * touching the copies.
 */
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Runs the same change checks as SyncUnityHooks for the tracked objects. For owner_Connection
   /// fields, though, it only subscribes while m_RegisteredForEvents is false and the field is
   /// already non-null. It never assigns parentGameObject to them, so an owner connection that is
   /// null here gets no handler until SyncUnityHooks fills it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call does nothing yet; anything added to it
      // will run before any rewiring below.
      SyncEventListeners();
      // The block runs when the reference changed since the last call, or whenever
      // m_RegisteredForEvents is false, even with no change. Example: on a first call with
      // GameSummary_previous null, GameSummary set to X and m_RegisteredForEvents false, the
      // old-object branch is skipped. The copy then becomes X, and X's receive-signal proxy gets
      // Instance_OnReceiveSignal_20.
      if( GameSummary_previous != GameSummary || !m_RegisteredForEvents ) {
         // The old object must lose the handler before its reference is overwritten below;
         // otherwise the handler stays on that object's proxy and can still be invoked from an
         // object the graph no longer tracks.
         if ( null != GameSummary_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)GameSummary_previous.GetComponent(typeof(uScript_ReceiveSignal));
            // GetComponent returns null when the old object has no such component, and then there
            // is nothing to detach.
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_20;
         }
         // The copy is refreshed even when the new value is null, so a cleared field is not
         // processed again on the next call unless m_RegisteredForEvents is false.
         GameSummary_previous = GameSummary;
         // When the new value is null nothing is attached, so no receive-signal handler exists for
         // GameSummary until a non-null object is assigned.
         if ( null != GameSummary )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)GameSummary.GetComponent(typeof(uScript_ReceiveSignal));
            // Get-or-add: AddComponent is reached only when no such component exists, so repeated
            // calls reuse one proxy instead of stacking new ones, and the handler always has an
            // event to attach to.
            if (null == proxy)  proxy = (uScript_ReceiveSignal)GameSummary.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_20;
         }
      }
      // Fields with no event handlers only need their copy kept current, so the block just assigns
      // it.
      if( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      if( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if( SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents ) {
         SnapshotManager_previous = SnapshotManager;
      }
      // ScreenCapture2 uses a tweener proxy instead of a receive-signal proxy, with
      // Instance_TweenerFinishedEvent_35 as its handler. It still follows the same detach, cache,
      // attach order.
      if( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents ) {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == proxy)  proxy = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
         }
      }
      // Example: ScreenCapture1 moves from A to B while registered. A's proxy drops
      // Instance_TweenerFinishedEvent_32, the copy becomes B, and B gets or gains a tweener proxy
      // carrying the handler. The next call sees B equal to its copy and skips the block.
      if( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents ) {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == proxy)  proxy = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
         }
      }
      if( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents ) {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      // Each capture texture has its own receive-signal handler, 87 for texture 2 and 88 for
      // texture 1. Signals from the two objects therefore reach different handlers even though the
      // proxy type is the same.
      if( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents ) {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_87;
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_87;
         }
      }
      if( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents ) {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents ) {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_88;
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_88;
         }
      }
      if( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents ) {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents ) {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if( PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents ) {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Owner connections have no _previous copy, so here they are wired only on a pass where
      // m_RegisteredForEvents is false; later changes to these fields are not picked up by this
      // method.
      if( !m_RegisteredForEvents && null != owner_Connection_0 )
      {
         uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         // The proxy type here is uScript_ReceiveSignalGameObject, not the plain
         // uScript_ReceiveSignal used for owner_Connection_211 below. The two connections
         // therefore listen through different components even when both fields hold the same
         // object.
         if (null == proxy)  proxy = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != proxy) proxy.OnReceiveSignal += Instance_OnReceiveSignal_5;
      }
      if( !m_RegisteredForEvents && null != owner_Connection_211 )
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)owner_Connection_211.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == proxy)  proxy = (uScript_ReceiveSignal)owner_Connection_211.AddComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy) proxy.OnReceiveSignal += Instance_OnReceiveSignal_212;
      }
      // Instance_PausedEvent_222 is hooked to the PausedEvent of an application-pause proxy on the
      // owner object.
      if( !m_RegisteredForEvents && null != owner_Connection_221 )
      {
         uScript_ApplicationPause proxy = (uScript_ApplicationPause)owner_Connection_221.GetComponent(typeof(uScript_ApplicationPause));
         if (null == proxy)  proxy = (uScript_ApplicationPause)owner_Connection_221.AddComponent(typeof(uScript_ApplicationPause));
         if (null != proxy) proxy.PausedEvent += Instance_PausedEvent_222;
      }
      if( !m_RegisteredForEvents && null != owner_Connection_331 )
      {
         uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool)owner_Connection_331.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null == proxy)  proxy = (uScript_PersistentDataListenerBool)owner_Connection_331.AddComponent(typeof(uScript_PersistentDataListenerBool));
         // One persistent-data bool listener feeds four handlers, all for node 328: any
         // modification plus the equal, less-than and greater-than target comparisons.
         // UnregisterEventListeners must detach all four.
         if (null != proxy)
         {
            proxy.ModificationEvent += Instance_ModificationEvent_328;
            proxy.EqualToTargetEvent += Instance_EqualToTargetEvent_328;
            proxy.LessThanTargetEvent += Instance_LessThanTargetEvent_328;
            proxy.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_328;
         }
      }
   }
   /// <summary>
   /// Empty; both RegisterForUnityHooks and SyncUnityHooks call it first, so code placed here runs
   /// before their rewiring.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Applies the same rewiring of tracked objects as RegisterForUnityHooks and differs only in the
   /// owner connections. It reassigns those to parentGameObject whenever they are null or
   /// registration is not yet done, then subscribes on them.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // This block and the ones after it repeat RegisterForUnityHooks line for line, so a handler
      // or field changed there must also be changed here and in UnregisterEventListeners.
      if( GameSummary_previous != GameSummary || !m_RegisteredForEvents ) {
         if ( null != GameSummary_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)GameSummary_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_20;
         }
         GameSummary_previous = GameSummary;
         if ( null != GameSummary )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)GameSummary.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)GameSummary.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_20;
         }
      }
      if( local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      if( local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if( SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents ) {
         SnapshotManager_previous = SnapshotManager;
      }
      if( ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents ) {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == proxy)  proxy = (uScript_NGUI_UITweener)ScreenCapture2.AddComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
         }
      }
      if( ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents ) {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == proxy)  proxy = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent(typeof(uScript_NGUI_UITweener));
            if ( null != proxy ) proxy.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
         }
      }
      if( ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents ) {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      if( ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents ) {
         if ( null != ScreenCaptureTexture2_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_87;
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2 )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_87;
         }
      }
      if( ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents ) {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      if( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents ) {
         if ( null != ScreenCaptureTexture1_previous )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_88;
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1 )
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent(typeof(uScript_ReceiveSignal));
            if ( null != proxy ) proxy.OnReceiveSignal += Instance_OnReceiveSignal_88;
         }
      }
      if( ScreenCaptureButton1_previous != ScreenCaptureButton1 || !m_RegisteredForEvents ) {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if( ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents ) {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if( PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents ) {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Unlike RegisterForUnityHooks, this tests null-or-unregistered, so a connection that is
      // still null is retried on every call until it gets an object. Once registered and non-null
      // the block is skipped, so the subscription below is not added again on later calls.
      if( null == owner_Connection_0 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_0 = parentGameObject;
         // parentGameObject may itself be null; the field then stays null and this block runs
         // again on the next call.
         if (null != owner_Connection_0)
         {
            uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == proxy)  proxy = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != proxy) proxy.OnReceiveSignal += Instance_OnReceiveSignal_5;
         }
      }
      // Same retry rule as owner_Connection_0, but through the plain receive-signal proxy and
      // Instance_OnReceiveSignal_212.
      if( null == owner_Connection_211 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_211 = parentGameObject;
         if (null != owner_Connection_211)
         {
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)owner_Connection_211.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)  proxy = (uScript_ReceiveSignal)owner_Connection_211.AddComponent(typeof(uScript_ReceiveSignal));
            if (null != proxy) proxy.OnReceiveSignal += Instance_OnReceiveSignal_212;
         }
      }
      // owner_Connection_218 and owner_Connection_220 are only pointed at the owner; no proxy or
      // handler is attached to them in this file.
      if( null == owner_Connection_218 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_218 = parentGameObject;
      }
      if( null == owner_Connection_220 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_220 = parentGameObject;
      }
      if( null == owner_Connection_221 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_221 = parentGameObject;
         if (null != owner_Connection_221)
         {
            uScript_ApplicationPause proxy = (uScript_ApplicationPause)owner_Connection_221.GetComponent(typeof(uScript_ApplicationPause));
            if (null == proxy)  proxy = (uScript_ApplicationPause)owner_Connection_221.AddComponent(typeof(uScript_ApplicationPause));
            if (null != proxy) proxy.PausedEvent += Instance_PausedEvent_222;
         }
      }
      // Same four-handler wiring as in RegisterForUnityHooks, now made against parentGameObject
      // once the field is reassigned.
      if( null == owner_Connection_331 || !m_RegisteredForEvents )
      {
         //reconnect any connections bound to this graph owner instead of a game object
         owner_Connection_331 = parentGameObject;
         if (null != owner_Connection_331)
         {
            uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool)owner_Connection_331.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == proxy)  proxy = (uScript_PersistentDataListenerBool)owner_Connection_331.AddComponent(typeof(uScript_PersistentDataListenerBool));
            if (null != proxy)
            {
               proxy.ModificationEvent += Instance_ModificationEvent_328;
               proxy.EqualToTargetEvent += Instance_EqualToTargetEvent_328;
               proxy.LessThanTargetEvent += Instance_LessThanTargetEvent_328;
               proxy.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_328;
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler the two registration methods attach, looking up proxies on the objects
   /// the fields hold now rather than on the _previous copies. It only calls GetComponent, never
   /// AddComponent, so an object without a proxy is left as it is. Removing a handler that was
   /// never added is a no-op for C# events. Neither the copies nor m_RegisteredForEvents are
   /// changed here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Null fields are skipped; with Unity's overloaded equality a destroyed GameObject also
      // compares equal to null, so its proxy is not touched.
      if (null != GameSummary)
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)GameSummary.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_20;
      }
      if (null != ScreenCapture2)
      {
         uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture2.GetComponent(typeof(uScript_NGUI_UITweener));
         if (null != proxy) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
      }
      if (null != ScreenCapture1)
      {
         uScript_NGUI_UITweener proxy = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent(typeof(uScript_NGUI_UITweener));
         if (null != proxy) proxy.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
      }
      if (null != ScreenCaptureTexture2)
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_87;
      }
      if (null != ScreenCaptureTexture1)
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_88;
      }
      // After SyncUnityHooks these fields hold parentGameObject, so the handlers come off the
      // proxies on it. owner_Connection_218 and 220 do not appear here because nothing was
      // attached to them.
      if (null != owner_Connection_0)
      {
         uScript_ReceiveSignalGameObject proxy = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
         if (null != proxy) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_5;
      }
      if (null != owner_Connection_211)
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)owner_Connection_211.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy) proxy.OnReceiveSignal -= Instance_OnReceiveSignal_212;
      }
      if (null != owner_Connection_221)
      {
         uScript_ApplicationPause proxy = (uScript_ApplicationPause)owner_Connection_221.GetComponent(typeof(uScript_ApplicationPause));
         if (null != proxy) proxy.PausedEvent -= Instance_PausedEvent_222;
      }
      // All four node-328 handlers are removed together, matching the four subscriptions made in
      // both registration methods.
      if (null != owner_Connection_331)
      {
         uScript_PersistentDataListenerBool proxy = (uScript_PersistentDataListenerBool)owner_Connection_331.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null != proxy)
         {
            proxy.ModificationEvent -= Instance_ModificationEvent_328;
            proxy.EqualToTargetEvent -= Instance_EqualToTargetEvent_328;
            proxy.LessThanTargetEvent -= Instance_LessThanTargetEvent_328;
            proxy.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_328;
         }
      }
   }
}
