/*
 * Switches colliders on, off or to their opposite state on three game objects (Visuals,
 * ScoreCollider and CheatCollider) and passes control from one relay to the next. Every relay that
 * touches one of these objects first brings its event wiring up to date. It runs when the object
 * differs from its cached "_previous" reference or while m_RegisteredForEvents is false: it
 * detaches the handlers from the old object, caches the new one, adds any missing helper
 * components and attaches the handlers again. The relay then hands the current object to its logic
 * node and follows that node's output flags. A Visuals change leads to the ScoreCollider
 * comparison in 529, then to 526 or to 532, which uses local_SignalBool to turn ScoreCollider on
 * or off. 537 uses the same bool for CheatCollider, and 1113 fires custom event 409 once its delay
 * has elapsed.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Compares the current ScoreCollider with the node's B input and takes the Same or Different
   /// branch. It first re-syncs the trigger handlers, because ScoreCollider may have been
   /// reassigned since the last call.
   /// </summary>
   private void Relay_In_529()
   {
      // Unity's overloaded != also treats a destroyed object as null. Example: if ScoreCollider
      // changes from object X to object Y, the handlers leave X and join Y. If it stays X while
      // m_RegisteredForEvents is false, they are removed from X and added back, so X still holds
      // one copy of each handler rather than two.
      if (ScoreCollider_previous != ScoreCollider  ||  m_RegisteredForEvents == false)
      {
         // With no earlier object (first run, or it was cleared or destroyed), there is nothing to
         // detach and the block goes straight to subscribing.
         if (null != ScoreCollider_previous)
         {

            uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               // Removing a delegate that was never added does nothing in C#, so this is harmless
               // if an earlier call did not subscribe.
               component.OnEnterTrigger -= Instance_OnEnterTrigger_238;
               component.OnExitTrigger -= Instance_OnExitTrigger_238;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_238;
            }
         }

         // The cache is updated before subscribing, so the next call sees the objects as equal and
         // skips this block unless m_RegisteredForEvents is still false. A null ScoreCollider is
         // cached too, which clears the link to the old object.
         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
            // The helper component is created on demand, so the target object needs no setup in
            // the scene for trigger events to arrive.
            if (null == component)
            {
               component = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               // TimesToTrigger is reapplied on each re-sync, overwriting any value the component
               // held before it was wired to this class.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            // This lookup finds the component fetched or added just above, so at most one
            // uScript_Triggers is added per pass.
            uScript_Triggers component2 = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               // All three handlers subscribe together, so enter, exit and stay events reach this
               // class as a set.
               component2.OnEnterTrigger += Instance_OnEnterTrigger_238;
               component2.OnExitTrigger += Instance_OnExitTrigger_238;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_238;
            }

         }
      }

      // The node's A input is reloaded with the live ScoreCollider on each call. The B input and
      // the tag, name and null-reporting options are taken from fields as they stand.
      logic_uScriptCon_CompareGameObjects_A_529 = ScoreCollider;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.In(logic_uScriptCon_CompareGameObjects_A_529, logic_uScriptCon_CompareGameObjects_B_529, logic_uScriptCon_CompareGameObjects_CompareByTag_529, logic_uScriptCon_CompareGameObjects_CompareByName_529, logic_uScriptCon_CompareGameObjects_ReportNull_529);
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.Same;
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.Different;
      // Same and Different are tested separately rather than as if/else, so each branch runs
      // whenever its own flag is set.
      if (Same == true)
      {
         Relay_In_526();
      }
      // On a mismatch, control goes to the bool check that decides whether ScoreCollider is
      // switched on or off.
      if (Different == true)
      {
         Relay_In_532();
      }
   }

   /// <summary>
   /// Enables the collider on Visuals, then continues to the ScoreCollider comparison. Before that,
   /// it re-syncs both the visibility handlers (67) and the collision handlers (194) on the current
   /// Visuals object.
   /// </summary>
   private void Relay_TurnOn_530()
   {
      // The same cached-reference rule as the trigger wiring applies here: re-sync only on a
      // changed object or while m_RegisteredForEvents is false.
      if (Visuals_previous != Visuals  ||  m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {

            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= Instance_BecameVisible_67;
               component.BecameInvisible -= Instance_BecameInvisible_67;
            }

            // Collision handlers live on a separate helper component and are detached from the old
            // object independently of the visibility ones. A missing component on either side
            // simply skips its step.
            uScript_CollisionWithContactInfo component2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component2)
            {
               component2.OnEnterCollision -= Instance_OnEnterCollision_194;
               component2.OnExitCollision -= Instance_OnExitCollision_194;
               component2.WhileInsideCollision -= Instance_WhileInsideCollision_194;
            }
         }

         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               // A uScript_Visibility component is attached if Visuals lacks one, so BecameVisible
               // and BecameInvisible can be received.
               component = Visuals.AddComponent<uScript_Visibility>();
            }

            if (null != component)
            {
               component.BecameVisible += Instance_BecameVisible_67;
               component.BecameInvisible += Instance_BecameInvisible_67;
            }

            uScript_CollisionWithContactInfo component2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == component2)
            {
               // The collision helper is added in the same way, so contact events from Visuals
               // reach handlers 194.
               component2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }

            if (null != component2)
            {
               component2.OnEnterCollision += Instance_OnEnterCollision_194;
               component2.OnExitCollision += Instance_OnExitCollision_194;
               component2.WhileInsideCollision += Instance_WhileInsideCollision_194;
            }

         }
      }

      // The target is set after the re-sync, so the toggle node acts on the same object whose
      // events were just wired.
      logic_uScriptAct_ToggleCollider_target_530 = Visuals;
      // The 2D-collider, search-children and ignore-inactive options come from fields, and all
      // three Visuals relays share them.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.TurnOn(logic_uScriptAct_ToggleCollider_target_530, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_530, logic_uScriptAct_ToggleCollider_findInChildren_530, logic_uScriptAct_ToggleCollider_ignoreInactive_530);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.Out;
      // Control moves on to 529 only when the node reports Out, so the chain stops at this point
      // if Out is false.
      if (Out == true)
      {
         Relay_In_529();
      }
   }

   /// <summary>
   /// Mirror of Relay_TurnOff_530 with the same re-sync, but disables the collider on Visuals
   /// before continuing to 529.
   /// </summary>
   private void Relay_TurnOff_530()
   {
      if (Visuals_previous != Visuals  ||  m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {

            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= Instance_BecameVisible_67;
               component.BecameInvisible -= Instance_BecameInvisible_67;
            }

            uScript_CollisionWithContactInfo component2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component2)
            {
               component2.OnEnterCollision -= Instance_OnEnterCollision_194;
               component2.OnExitCollision -= Instance_OnExitCollision_194;
               component2.WhileInsideCollision -= Instance_WhileInsideCollision_194;
            }
         }

         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = Visuals.AddComponent<uScript_Visibility>();
            }

            if (null != component)
            {
               component.BecameVisible += Instance_BecameVisible_67;
               component.BecameInvisible += Instance_BecameInvisible_67;
            }

            uScript_CollisionWithContactInfo component2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == component2)
            {
               component2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }

            if (null != component2)
            {
               component2.OnEnterCollision += Instance_OnEnterCollision_194;
               component2.OnExitCollision += Instance_OnExitCollision_194;
               component2.WhileInsideCollision += Instance_WhileInsideCollision_194;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_530 = Visuals;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.TurnOff(logic_uScriptAct_ToggleCollider_target_530, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_530, logic_uScriptAct_ToggleCollider_findInChildren_530, logic_uScriptAct_ToggleCollider_ignoreInactive_530);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.Out;
      if (Out == true)
      {
         Relay_In_529();
      }
   }

   /// <summary>
   /// Same re-sync as the other Visuals relays, then flips the collider's enabled state instead of
   /// setting it.
   /// </summary>
   private void Relay_Toggle_530()
   {
      if (Visuals_previous != Visuals  ||  m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {

            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= Instance_BecameVisible_67;
               component.BecameInvisible -= Instance_BecameInvisible_67;
            }

            uScript_CollisionWithContactInfo component2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component2)
            {
               component2.OnEnterCollision -= Instance_OnEnterCollision_194;
               component2.OnExitCollision -= Instance_OnExitCollision_194;
               component2.WhileInsideCollision -= Instance_WhileInsideCollision_194;
            }
         }

         Visuals_previous = Visuals;
         if (null != Visuals)
         {
            uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
            if (null == component)
            {
               component = Visuals.AddComponent<uScript_Visibility>();
            }

            if (null != component)
            {
               component.BecameVisible += Instance_BecameVisible_67;
               component.BecameInvisible += Instance_BecameInvisible_67;
            }

            uScript_CollisionWithContactInfo component2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == component2)
            {
               component2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }

            if (null != component2)
            {
               component2.OnEnterCollision += Instance_OnEnterCollision_194;
               component2.OnExitCollision += Instance_OnExitCollision_194;
               component2.WhileInsideCollision += Instance_WhileInsideCollision_194;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_530 = Visuals;
      // Toggle inverts whatever state the collider has now, so two calls in a row bring it back to
      // where it started.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.Toggle(logic_uScriptAct_ToggleCollider_target_530, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_530, logic_uScriptAct_ToggleCollider_findInChildren_530, logic_uScriptAct_ToggleCollider_ignoreInactive_530);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.Out;
      if (Out == true)
      {
         Relay_In_529();
      }
   }

   /// <summary>
   /// Turns ScoreCollider on or off according to local_SignalBool. This is reached from 529 when
   /// the comparison reports Different.
   /// </summary>
   private void Relay_In_532()
   {
      // The bool is copied into the node's input field at call time, so a change to
      // local_SignalBool made before this call takes effect here.
      logic_uScriptCon_CompareBool_Bool_532 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(logic_uScriptCon_CompareBool_Bool_532);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.False;
      // True leads to TurnOn and False to TurnOff for ScoreCollider via node 533.
      if (True == true)
      {
         Relay_TurnOn_533();
      }
      if (False == true)
      {
         Relay_TurnOff_533();
      }
   }

   /// <summary>
   /// Enables ScoreCollider after re-syncing its trigger handlers (238), then continues to 526 when
   /// the node reports Out.
   /// </summary>
   private void Relay_TurnOn_533()
   {
      if (ScoreCollider_previous != ScoreCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != ScoreCollider_previous)
         {

            uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_238;
               component.OnExitTrigger -= Instance_OnExitTrigger_238;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_238;
            }
         }

         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               // The trigger count for handler set 238 is refreshed from its field each time the
               // wiring is renewed.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers component2 = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_238;
               component2.OnExitTrigger += Instance_OnExitTrigger_238;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_238;
            }

         }
      }

      // The target is loaded after the re-sync, so the node and the event wiring refer to the same
      // current object.
      logic_uScriptAct_ToggleCollider_target_533 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.TurnOn(logic_uScriptAct_ToggleCollider_target_533, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_533, logic_uScriptAct_ToggleCollider_findInChildren_533, logic_uScriptAct_ToggleCollider_ignoreInactive_533);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.Out;
      // Both outcomes of 529 end up at 526: the Same branch goes there directly, and the Different
      // branch goes there after this collider change.
      if (Out == true)
      {
         Relay_In_526();
      }
   }

   /// <summary>
   /// Same wiring and target as Relay_TurnOn_533, but disables the ScoreCollider collider before
   /// passing on to 526.
   /// </summary>
   private void Relay_TurnOff_533()
   {
      if (ScoreCollider_previous != ScoreCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != ScoreCollider_previous)
         {

            uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_238;
               component.OnExitTrigger -= Instance_OnExitTrigger_238;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_238;
            }
         }

         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers component2 = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_238;
               component2.OnExitTrigger += Instance_OnExitTrigger_238;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_238;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_533 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.TurnOff(logic_uScriptAct_ToggleCollider_target_533, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_533, logic_uScriptAct_ToggleCollider_findInChildren_533, logic_uScriptAct_ToggleCollider_ignoreInactive_533);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.Out;
      if (Out == true)
      {
         Relay_In_526();
      }
   }

   /// <summary>
   /// Flips the ScoreCollider collider after the usual trigger re-sync and continues to 526 on Out.
   /// </summary>
   private void Relay_Toggle_533()
   {
      if (ScoreCollider_previous != ScoreCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != ScoreCollider_previous)
         {

            uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_238;
               component.OnExitTrigger -= Instance_OnExitTrigger_238;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_238;
            }
         }

         ScoreCollider_previous = ScoreCollider;
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }

            uScript_Triggers component2 = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = ScoreCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_238;
               component2.OnExitTrigger += Instance_OnExitTrigger_238;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_238;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_533 = ScoreCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.Toggle(logic_uScriptAct_ToggleCollider_target_533, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_533, logic_uScriptAct_ToggleCollider_findInChildren_533, logic_uScriptAct_ToggleCollider_ignoreInactive_533);
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.Out;
      if (Out == true)
      {
         Relay_In_526();
      }
   }

   /// <summary>
   /// Turns CheatCollider on or off from the same local_SignalBool that 532 uses for ScoreCollider,
   /// through node 538.
   /// </summary>
   private void Relay_In_537()
   {
      logic_uScriptCon_CompareBool_Bool_537 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.In(logic_uScriptCon_CompareBool_Bool_537);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.False;
      if (True == true)
      {
         // With the bool true the cheat collider is enabled, and with it false the collider is
         // disabled.
         Relay_TurnOn_538();
      }
      if (False == true)
      {
         Relay_TurnOff_538();
      }
   }

   /// <summary>
   /// Re-syncs the trigger handlers of set 375 on CheatCollider, then enables its collider. The
   /// node's Out is never read, so no further relay runs after this.
   /// </summary>
   private void Relay_TurnOn_538()
   {
      if (CheatCollider_previous != CheatCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != CheatCollider_previous)
         {

            uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_375;
               component.OnExitTrigger -= Instance_OnExitTrigger_375;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_375;
            }
         }

         CheatCollider_previous = CheatCollider;
         if (null != CheatCollider)
         {
            uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               // CheatCollider uses its own trigger count field (375), kept apart from the
               // ScoreCollider one.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }

            uScript_Triggers component2 = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_375;
               component2.OnExitTrigger += Instance_OnExitTrigger_375;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_375;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_538 = CheatCollider;
      // The chain ends here, unlike 530 and 533, which pass control onward after their toggle.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538.TurnOn(logic_uScriptAct_ToggleCollider_target_538, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_538, logic_uScriptAct_ToggleCollider_findInChildren_538, logic_uScriptAct_ToggleCollider_ignoreInactive_538);
   }

   /// <summary>
   /// Disables the CheatCollider collider after the same re-sync. No relay follows.
   /// </summary>
   private void Relay_TurnOff_538()
   {
      if (CheatCollider_previous != CheatCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != CheatCollider_previous)
         {

            uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_375;
               component.OnExitTrigger -= Instance_OnExitTrigger_375;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_375;
            }
         }

         CheatCollider_previous = CheatCollider;
         if (null != CheatCollider)
         {
            uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }

            uScript_Triggers component2 = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_375;
               component2.OnExitTrigger += Instance_OnExitTrigger_375;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_375;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_538 = CheatCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538.TurnOff(logic_uScriptAct_ToggleCollider_target_538, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_538, logic_uScriptAct_ToggleCollider_findInChildren_538, logic_uScriptAct_ToggleCollider_ignoreInactive_538);
   }

   /// <summary>
   /// Flips the CheatCollider collider after the re-sync. Like the other 538 relays, it does not
   /// chain onward.
   /// </summary>
   private void Relay_Toggle_538()
   {
      if (CheatCollider_previous != CheatCollider  ||  m_RegisteredForEvents == false)
      {
         if (null != CheatCollider_previous)
         {

            uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {

               component.OnEnterTrigger -= Instance_OnEnterTrigger_375;
               component.OnExitTrigger -= Instance_OnExitTrigger_375;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_375;
            }
         }

         CheatCollider_previous = CheatCollider;
         if (null != CheatCollider)
         {
            uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }

            uScript_Triggers component2 = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = CheatCollider.AddComponent<uScript_Triggers>();
            }

            if (null != component2)
            {
               component2.OnEnterTrigger += Instance_OnEnterTrigger_375;
               component2.OnExitTrigger += Instance_OnExitTrigger_375;
               component2.WhileInsideTrigger += Instance_WhileInsideTrigger_375;
            }

         }
      }

      logic_uScriptAct_ToggleCollider_target_538 = CheatCollider;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538.Toggle(logic_uScriptAct_ToggleCollider_target_538, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_538, logic_uScriptAct_ToggleCollider_findInChildren_538, logic_uScriptAct_ToggleCollider_ignoreInactive_538);
   }

   /// <summary>
   /// Starts or feeds the delay node. The remaining time is written back into its field through the
   /// out parameter, and event 409 is sent when the node reports the delay has elapsed.
   /// </summary>
   private void Relay_In_1113()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1113.In(logic_uScriptAct_Delay_Duration_1113, out logic_uScriptAct_Delay_TimeRemaining_1113, logic_uScriptAct_Delay_SingleFrame_1113);
      // Setting the driven flag marks the delay as active, so Relay_DrivenDelay_1113 keeps
      // advancing it on later calls.
      logic_uScriptAct_Delay_DrivenDelay_1113 = true;
      // AfterDelay is read straight after In, so if the node already reports it true, 409 is sent
      // within this same call.
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_1113.AfterDelay;
      if (AfterDelay == true)
      {
         Relay_SendCustomEvent_409();
      }
   }

   /// <summary>
   /// Passes Stop to the delay node with the same duration and single-frame inputs. The driven flag
   /// is set and AfterDelay is checked exactly as in Relay_In_1113, so 409 still fires if the node
   /// reports elapsed.
   /// </summary>
   private void Relay_Stop_1113()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1113.Stop(logic_uScriptAct_Delay_Duration_1113, out logic_uScriptAct_Delay_TimeRemaining_1113, logic_uScriptAct_Delay_SingleFrame_1113);
      logic_uScriptAct_Delay_DrivenDelay_1113 = true;
      bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_1113.AfterDelay;
      if (AfterDelay == true)
      {
         Relay_SendCustomEvent_409();
      }
   }

   /// <summary>
   /// Advances a running delay by one step. The node's return value is stored in the driven flag,
   /// so a false return clears it until In or Stop sets it again.
   /// </summary>
   private void Relay_DrivenDelay_1113()
   {
      logic_uScriptAct_Delay_DrivenDelay_1113 = logic_uScriptAct_Delay_uScriptAct_Delay_1113.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_1113);
      // Both conditions must hold: the node must still be driving and must report elapsed. A
      // finished or stopped delay that returns false sends no event here.
      if (logic_uScriptAct_Delay_DrivenDelay_1113 == true  &&  logic_uScriptAct_Delay_uScriptAct_Delay_1113.AfterDelay == true)
      {
         Relay_SendCustomEvent_409();
      }
   }
}
