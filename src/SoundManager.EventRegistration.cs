/*
 * Keeps this graph's event handlers attached to persistent-data listener components on a set of
 * watched objects, and to an update hook and two bool listeners on owner connections.
 * RegisterForUnityHooks first calls SyncEventListeners, then, for each watched field, compares it
 * with its cached _previous copy. When they differ, or while m_RegisteredForEvents is false, it
 * removes its handlers from the old object's listener, records the new object, then gets or adds
 * the matching listener component on the new object and attaches the handlers. The _previous
 * fields are the shared state that lets later calls skip objects that have not changed, and the
 * last three blocks only attach handlers and only while the flag is false.
 */
using UnityEngine;


public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. Each watched field has its own block that does work only when the
   /// field no longer equals its _previous copy or when m_RegisteredForEvents is false. The method
   /// reads that flag but never sets it, so while it stays false every call reruns every block.
   /// Example: with the flag true and only Gift changed from object A to object B, only the Gift
   /// block runs. It moves the four _61 handlers from A's int listener to B's and leaves every
   /// other subscription untouched.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners runs before any comparison below, so every field and the flag are read
      // only after it returns.
      SyncEventListeners();
      // This is the detach-then-attach pattern that every tracked block repeats. Trace of a first
      // call with the flag false, Coins_previous null and Coins set to A: nothing is removed, the
      // cache becomes A, and A's int listener gets the four _0 handlers. A second call with the
      // flag still false finds A in the cache, removes those four and adds them back. Each handler
      // therefore stays subscribed once rather than twice.
      if ( Coins_previous != Coins ||
         !m_RegisteredForEvents )
      {
         // The old object has to be handled before the cache is overwritten a few lines down.
         // After that assignment the old reference is gone, and a listener left on it would keep
         // calling this instance.
         if ( null != Coins_previous )
         {
            // GetComponent only looks and never adds, so a previous object that never received a
            // listener is simply skipped.
            uScript_PersistentDataListenerInt Listener = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               // Removal builds a new delegate to the same instance method. C# delegate equality
               // compares target and method, so this removes the matching delegate added earlier.
               // Removing a handler that was never subscribed does nothing and raises no error.
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_0 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_0 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_0 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_0 );
            }
         }
         // The cache is updated even when Coins is null or no listener can be obtained. In that
         // case the block does not run again until Coins changes or the flag is false.
         Coins_previous = Coins;
         // A null Coins ends the block here: the old object has already been detached and the
         // cache now holds null.
         if ( null != Coins )
         {
            // An existing int listener on the object is reused, so all handlers share one
            // component. A listener is added at runtime only when none exists.
            uScript_PersistentDataListenerInt Listener = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Coins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // This guards the case where neither the lookup nor AddComponent produced a listener.
            // No handlers are attached then, and nothing reports it.
            if ( null != Listener )
            {
               // All four events are subscribed, each to its own _0 method, whether or not a
               // target value is in use on the listener.
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_0 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_0 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_0 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_0 );
            }
         }
      }
      // Same pattern as Coins, but with the float listener type and the _49 handlers. A float
      // listener is its own component type, separate from any int listener on the same object.
      if ( Multi_previous != Multi ||
         !m_RegisteredForEvents )
      {
         if ( null != Multi_previous )
         {
            uScript_PersistentDataListenerFloat Listener = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_49 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_49 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_49 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_49 );
            }
         }
         // The cache is overwritten only after the previous object's float handlers have been
         // removed.
         Multi_previous = Multi;
         if ( null != Multi )
         {
            uScript_PersistentDataListenerFloat Listener = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == Listener )
            {
               // The float listener is added at runtime only when the object has none of that
               // type.
               Listener = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_49 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_49 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_49 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_49 );
            }
         }
      }
      // Multi2 is only tracked. The cache is kept in step, but no listener is looked up or
      // subscribed, so changing Multi2 alters no event wiring here.
      if ( Multi2_previous != Multi2 ||
         !m_RegisteredForEvents )
      {
         Multi2_previous = Multi2;
      }
      // Int listener with the _61 handlers; it follows the Coins block step for step.
      if ( Gift_previous != Gift ||
         !m_RegisteredForEvents )
      {
         if ( null != Gift_previous )
         {
            uScript_PersistentDataListenerInt Listener = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_61 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_61 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_61 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_61 );
            }
         }
         // The cache is updated after the old Gift object's _61 handlers are removed and before
         // the new one is wired.
         Gift_previous = Gift;
         if ( null != Gift )
         {
            uScript_PersistentDataListenerInt Listener = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_61 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_61 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_61 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_61 );
            }
         }
      }
      // Like Multi2, WrapUp only has its cached copy kept current; no handlers are attached to it.
      if ( WrapUp_previous != WrapUp ||
         !m_RegisteredForEvents )
      {
         WrapUp_previous = WrapUp;
      }
      // Int listener with the _73 handlers, using the same detach, cache and attach sequence.
      if ( WinPre_previous != WinPre ||
         !m_RegisteredForEvents )
      {
         if ( null != WinPre_previous )
         {
            uScript_PersistentDataListenerInt Listener = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
         // A null WinPre leaves the cache null. A later assignment then counts as a change and
         // triggers wiring.
         WinPre_previous = WinPre;
         if ( null != WinPre )
         {
            uScript_PersistentDataListenerInt Listener = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
      }
      // Modeling carries two handler sets, _98 and _83, both on the int listener type.
      // GetComponent returns the first component of the requested type, so both sets end up on one
      // shared component rather than two.
      if ( Modeling_previous != Modeling ||
         !m_RegisteredForEvents )
      {
         if ( null != Modeling_previous )
         {
            // The _98 set is removed first and the _83 set second, mirroring the order they are
            // added below.
            uScript_PersistentDataListenerInt Listener = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_98 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_98 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_98 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_98 );
            }
            // This second lookup returns the same component as the first, so it only removes the
            // _83 set from it. A null result skips this part, as with the first set.
            Listener = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_83 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_83 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_83 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_83 );
            }
         }
         // The cache moves to the new object only once both handler sets are off the old one.
         Modeling_previous = Modeling;
         if ( null != Modeling )
         {
            // If Modeling already has an int listener, both handler sets attach to it and no
            // component is added.
            uScript_PersistentDataListenerInt Listener = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_98 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_98 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_98 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_98 );
            }
            // If the first lookup had to add a listener, this lookup finds that new component.
            // AddComponent below runs again only when the first attempt also produced nothing.
            Listener = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               // Each of the four events now holds both a _98 and an _83 handler on the same
               // listener.
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_83 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_83 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_83 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_83 );
            }
         }
      }
      // Int listener with the _255 handlers, same single-set pattern as Coins.
      if ( Takeoff_previous != Takeoff ||
         !m_RegisteredForEvents )
      {
         if ( null != Takeoff_previous )
         {
            uScript_PersistentDataListenerInt Listener = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
         // Updated between detach and attach, so the old Takeoff object is always released before
         // a new one is wired.
         Takeoff_previous = Takeoff;
         if ( null != Takeoff )
         {
            uScript_PersistentDataListenerInt Listener = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
      }
      // Music uses the string listener type with two handler sets, _160 and _241. As with
      // Modeling, repeated lookups of one component type return the same component, so both sets
      // share it.
      if ( Music_previous != Music ||
         !m_RegisteredForEvents )
      {
         if ( null != Music_previous )
         {
            // The string listener is looked up only on the old object; none is added during
            // removal.
            uScript_PersistentDataListenerString Listener = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            // Same string component as the lookup above; only the _241 set is removed here.
            Listener = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
         // The cache changes only after both sets are detached from the old Music object.
         Music_previous = Music;
         if ( null != Music )
         {
            uScript_PersistentDataListenerString Listener = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == Listener )
            {
               Listener = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            // This finds the string listener found or added just above, so a second component is
            // normally not created.
            Listener = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == Listener )
            {
               Listener = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
      }
      // Multi3 is only tracked like Multi2 and WrapUp; its cache is updated and nothing is
      // subscribed.
      if ( Multi3_previous != Multi3 ||
         !m_RegisteredForEvents )
      {
         Multi3_previous = Multi3;
      }
      // Int listener with the _334 handlers, in the same shape as the other single-set blocks.
      if ( HighScore_previous != HighScore ||
         !m_RegisteredForEvents )
      {
         if ( null != HighScore_previous )
         {
            uScript_PersistentDataListenerInt Listener = HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_334 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_334 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_334 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_334 );
            }
         }
         // After this assignment the old HighScore reference is gone, which is why the removal
         // above comes first.
         HighScore_previous = HighScore;
         if ( null != HighScore )
         {
            uScript_PersistentDataListenerInt Listener = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = HighScore.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_334 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_334 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_334 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_334 );
            }
         }
      }
      // FuelWarning is wired through two different listener types on the same object: int with the
      // _353 handlers and bool with the _355 handlers. Each type is its own component, so the
      // object can end up with both added.
      if ( FuelWarning_previous != FuelWarning ||
         !m_RegisteredForEvents )
      {
         if ( null != FuelWarning_previous )
         {
            uScript_PersistentDataListenerInt Listener = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_353 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_353 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_353 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_353 );
            }
            // Listener1 holds the bool listener separately because it is a different type. Each
            // type is removed independently, so an old object that has only one of the two is
            // still handled.
            uScript_PersistentDataListenerBool Listener1 = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != Listener1 )
            {
               Listener1.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_355 );
               Listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_355 );
               Listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_355 );
               Listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_355 );
            }
         }
         // The cache is updated once both listener types on the old object are detached.
         FuelWarning_previous = FuelWarning;
         if ( null != FuelWarning )
         {
            uScript_PersistentDataListenerInt Listener = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_353 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_353 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_353 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_353 );
            }
            // The bool listener is looked up or added independently of the int one. A failure to
            // obtain it does not undo the int subscriptions made just above.
            uScript_PersistentDataListenerBool Listener1 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == Listener1 )
            {
               Listener1 = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != Listener1 )
            {
               Listener1.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_355 );
               Listener1.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_355 );
               Listener1.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_355 );
               Listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_355 );
            }
         }
      }
      // Int listener with the _384 handlers, same single-set pattern.
      if ( Win_previous != Win ||
         !m_RegisteredForEvents )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt Listener = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
         // Assigned before the new Win object is checked for null, so a cleared field is also
         // remembered.
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_PersistentDataListenerInt Listener = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
      }
      // Int listener with the _392 handlers, same single-set pattern.
      if ( WinPost_previous != WinPost ||
         !m_RegisteredForEvents )
      {
         if ( null != WinPost_previous )
         {
            uScript_PersistentDataListenerInt Listener = WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_392 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_392 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_392 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_392 );
            }
         }
         // The previous WinPost's handlers are already removed when the cache moves on.
         WinPost_previous = WinPost;
         if ( null != WinPost )
         {
            uScript_PersistentDataListenerInt Listener = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = WinPost.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_392 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_392 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_392 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_392 );
            }
         }
      }
      // Int listener with the _400 handlers, same single-set pattern.
      if ( EarnedCoins_previous != EarnedCoins ||
         !m_RegisteredForEvents )
      {
         if ( null != EarnedCoins_previous )
         {
            uScript_PersistentDataListenerInt Listener = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_400 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_400 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_400 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_400 );
            }
         }
         // The cache records EarnedCoins after the old object's _400 handlers are detached.
         EarnedCoins_previous = EarnedCoins;
         if ( null != EarnedCoins )
         {
            uScript_PersistentDataListenerInt Listener = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_400 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_400 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_400 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_400 );
            }
         }
      }
      // Hovercraft carries the most wiring. Four int handler sets (_413, _20, _29 and _194) share
      // the one int listener component, and one float set (_174) sits on a separate float
      // listener. Removal and attachment visit them in the same order.
      if ( Hovercraft_previous != Hovercraft ||
         !m_RegisteredForEvents )
      {
         if ( null != Hovercraft_previous )
         {
            // Each of the repeated int lookups below returns the same component, so the four int
            // sets are removed from one listener in turn.
            uScript_PersistentDataListenerInt Listener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
            }
            Listener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
            }
            Listener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
            }
            // The float listener is a different component type, so it gets its own variable and
            // lookup between the third and fourth int sets.
            uScript_PersistentDataListenerFloat Listener1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null != Listener1 )
            {
               Listener1.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
               Listener1.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
               Listener1.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
               Listener1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
            }
            // The int component is fetched again only to remove the _194 set; it is the same
            // component as before.
            Listener = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
            }
         }
         // The cache is updated only after all five handler sets are off the old Hovercraft
         // object.
         Hovercraft_previous = Hovercraft;
         if ( null != Hovercraft )
         {
            // The first int lookup may add the component, and the later int lookups then reuse it.
            uScript_PersistentDataListenerInt Listener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_413 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_413 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_413 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_413 );
            }
            // This finds the component from the lookup above unless the earlier add also failed,
            // so normally no second int listener is created.
            Listener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
            }
            Listener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_29 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_29 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_29 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_29 );
            }
            // The float listener is added only if the object lacks one. Its _174 handlers are
            // independent of the int sets around it.
            uScript_PersistentDataListenerFloat Listener1 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == Listener1 )
            {
               Listener1 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != Listener1 )
            {
               Listener1.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_174 );
               Listener1.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_174 );
               Listener1.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_174 );
               Listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_174 );
            }
            // On the int listener, the handlers are added in the order _413, _20, _29, then _194.
            // If the listener raises its events through an ordinary multicast delegate, handlers
            // for each event run in this subscription order.
            Listener = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_194 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_194 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_194 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_194 );
            }
         }
      }
      // Int listener with the _834 handlers, same single-set pattern.
      if ( Fuel_previous != Fuel ||
         !m_RegisteredForEvents )
      {
         if ( null != Fuel_previous )
         {
            uScript_PersistentDataListenerInt Listener = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != Listener )
            {
               Listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_834 );
               Listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_834 );
               Listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_834 );
               Listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_834 );
            }
         }
         // A Fuel field changed to null still detaches the old object and records null here.
         Fuel_previous = Fuel;
         if ( null != Fuel )
         {
            uScript_PersistentDataListenerInt Listener = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == Listener )
            {
               Listener = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != Listener )
            {
               Listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_834 );
               Listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_834 );
               Listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_834 );
               Listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_834 );
            }
         }
      }
      // The last three blocks have no _previous tracking. They act only while
      // m_RegisteredForEvents is false and only add handlers, with nothing removed first. Each
      // call made while the flag is false therefore adds one more subscription per handler, and
      // assigning a different owner_Connection_115 later does not move the handler.
      if ( !m_RegisteredForEvents &&
            null != owner_Connection_115 )
      {
         // uScript_MonoBehaviourUpdate supplies the OnUpdate event. An existing component is
         // reused so the object keeps a single update relay.
         uScript_MonoBehaviourUpdate component = owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null == component )
         {
            // The update component is added at runtime only when the object has none.
            component = owner_Connection_115.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if ( null != component )
         {
            component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_107 );
         }
      }
      // The bool listener on owner_Connection_297 carries the _287 handlers. The same get-or-add
      // and null guard apply as in the tracked blocks.
      if ( !m_RegisteredForEvents &&
            null != owner_Connection_297 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_297.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_287 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_287 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_287 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_287 );
         }
      }
      // If owner_Connection_298 is the same object as owner_Connection_297, GetComponent returns
      // the bool listener found or added just above. The _292 handlers then share that component
      // with the _287 set.
      if ( !m_RegisteredForEvents &&
            null != owner_Connection_298 )
      {
         uScript_PersistentDataListenerBool component = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null == component )
         {
            component = owner_Connection_298.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if ( null != component )
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_292 );
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_292 );
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_292 );
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_292 );
         }
      }
   }
}
