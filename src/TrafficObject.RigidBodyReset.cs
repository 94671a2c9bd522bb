/*
 * Drives part of a visual-script flow that deactivates or re-activates the object held in
 * RigidBody and then passes it to velocity and angular-velocity nodes, with each step running only
 * when the node before it reports Out. Control enters at Relay_In_204, which compares RigidBody
 * with a second object and either leaves for Relay_In_514 or goes on to Relay_SetInActive_206.
 * Both the SetActive and SetInActive relays continue into Relay_In_207, then Relay_In_209, then
 * Relay_In_227. Every relay that reads RigidBody first re-attaches the visibility, fixed-update,
 * enable/disable/destroy and collision handlers when RigidBody differs from RigidBody_previous or
 * m_RegisteredForEvents is false, so those handlers follow whatever object the field holds at that
 * moment. Two small relays forward visibility changes to node 496, and Relay_In_213 scales the
 * stored relative velocity by ImpactVelocityScale before moving on.
 */
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
/// <summary>
/// Entry relay for node 204. After bringing the event subscriptions up to date, it hands RigidBody
/// as input A to a compare node, together with B and the tag, name and null-report settings, and
/// then branches on the node's Same and Different outputs.
/// </summary>
void Relay_In_204()
{
      // Rebinding runs when the watched object has changed since the last pass, or when
      // m_RegisteredForEvents is false; while that flag stays false, this block runs on every
      // call. Handlers are removed before they are added, so a pass with an unchanged object still
      // leaves one subscription per handler rather than a growing list.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         // The old object is skipped when it is null, as on the first pass or after RigidBody was
         // last null; Unity's overloaded equality also treats a destroyed object as null, so a
         // destroyed old object is not touched.
         if ( null != RigidBody_previous )
         {
            {
               // Each component type sits in its own block so the same local name can be reused;
               // on the way out, components are only looked up, and none is added.
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  // Removing with a freshly built delegate works because C# delegate equality
                  // compares target and method, so this detaches the handler attached earlier for
                  // the same instance method.
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               // The fixed-update hook is detached the same way, so physics-step callbacks from
               // the old object stop reaching Instance_OnFixedUpdate_244.
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               // Enable, disable and destroy are detached together, matching the set that is
               // attached further down.
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               // The three collision events are removed as a set; any one left attached would keep
               // the old object calling into this graph.
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision -= new
                     uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
         // The new object is recorded before attaching, so that a later call with the same object
         // and registration in place skips this block. A null RigidBody is recorded too, and the
         // next pass then skips the teardown step.
         RigidBody_previous = RigidBody;
         // With a null target nothing is attached, and the node calls below still receive that
         // null value.
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               // The helper component is reused if the object already has one and added only when
               // missing, so repeated passes never stack duplicate components.
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>() as
                  uScript_Visibility;
               }
               // This second test covers the case where no component was obtained even after
               // AddComponent; the handlers are then simply not attached.
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               // The fixed-update helper is attached so that Instance_OnFixedUpdate_244 receives
               // this object's physics-step callbacks.
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as
                  uScript_MonoBehaviourFixedUpdate;
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               // One shared helper component carries all three lifecycle events for the object.
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>() as
                  uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               // The collision helper is added if missing, and its enter, exit and while-inside
               // events are wired to the 267 handlers.
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as
                  uScript_CollisionWithContactInfo;
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
      }
      // A is refreshed from RigidBody on every call, so the comparison always uses the same object
      // that the rebinding above just handled.
      logic_uScriptCon_CompareGameObjects_A_204 = RigidBody;
      // B and the CompareByTag, CompareByName and ReportNull settings come from fields, so only A
      // changes between calls. The node reports its verdict through its Same and Different
      // properties, not through a return value.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
      // Both outputs are copied out before either branch runs, so nothing a branch does can change
      // which branches are taken.
      bool
      logic_uScriptCon_CompareGameObjects_Same_204_uScriptCon_CompareGameObjects_204 =
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
      bool
      logic_uScriptCon_CompareGameObjects_Different_204_uScriptCon_CompareGameObjects_204
      = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
      // A match leaves this chain for Relay_In_514.
      if ( (bool)(logic_uScriptCon_CompareGameObjects_Same_204_uScriptCon_CompareGameObjects_204) )
      {
         Relay_In_514();
      }
      // The outputs are tested separately rather than with if/else, so both branches would run if
      // the node set both. A mismatch deactivates the object through Relay_SetInActive_206.
      if ( (bool)(logic_uScriptCon_CompareGameObjects_Different_204_uScriptCon_CompareGameObjects_204) )
      {
         Relay_SetInActive_206();
      }
   }
/// <summary>
/// Activates the RigidBody object through the shared SetGameObjectActive node after the usual
/// rebinding step, then continues to Relay_In_207 when the node reports Out.
/// </summary>
private void Relay_SetActive_206()
{
      // Each relay keeps its own copy of this guard, so the subscriptions are current whichever
      // relay runs first.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         // The teardown only looks up existing helpers on the old object and never adds any.
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision -= new
                     uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
         // Recording happens between teardown and attach, the same order as in the other relays.
         RigidBody_previous = RigidBody;
         // A null RigidBody skips attaching but still reaches the activate call below.
         if ( null != RigidBody )
         {
            {
               // Look up first and add second, so there is at most one visibility helper per
               // object.
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>() as
                  uScript_Visibility;
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as
                  uScript_MonoBehaviourFixedUpdate;
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>() as
                  uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as
                  uScript_CollisionWithContactInfo;
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
      }
      // The gameObj input is read from RigidBody at the moment of activation, picking up any
      // object assigned since the last call.
      logic_uScriptAct_SetGameObjectActive_gameObj_206 = RigidBody;
      // SetActive and SetInActive are two entry points on one node instance, so both relays read
      // the same Out property afterwards.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_206);
      bool
      logic_uScriptAct_SetGameObjectActive_Out_206_uScriptAct_SetGameObjectActive_206 =
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.Out;
      // Only a true Out moves on to the velocity step; when it is false, the chain stops here.
      if ( (bool)(logic_uScriptAct_SetGameObjectActive_Out_206_uScriptAct_SetGameObjectActive_206) )
      {
         Relay_In_207();
      }
   }
/// <summary>
/// Deactivating counterpart of Relay_SetActive_206, reached from Relay_In_204 when the compare
/// reports Different. It also ends in Relay_In_207, so the velocity and angular-velocity nodes
/// still run after the object is deactivated.
/// </summary>
private void Relay_SetInActive_206()
{
      // The rebinding happens before the deactivation, so the handlers are already attached to the
      // current object when it is switched off.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         // A null or destroyed previous object is skipped, so the first call only attaches.
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision -= new
                     uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
         // From here on, RigidBody_previous names the object whose events this graph listens to.
         RigidBody_previous = RigidBody;
         // Nothing is attached for a null RigidBody, but the deactivate call below still receives
         // the null value.
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>() as
                  uScript_Visibility;
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as
                  uScript_MonoBehaviourFixedUpdate;
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>() as
                  uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as
                  uScript_CollisionWithContactInfo;
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
      }
      // The same gameObj field is used by the activate path, so both paths always target the
      // current RigidBody.
      logic_uScriptAct_SetGameObjectActive_gameObj_206 = RigidBody;
      // Calls the inactive entry of the shared node, and its result appears in the same Out
      // property that Relay_SetActive_206 reads.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_206);
      bool
      logic_uScriptAct_SetGameObjectActive_Out_206_uScriptAct_SetGameObjectActive_206 =
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.Out;
      // Only a true Out continues to Relay_In_207.
      if ( (bool)(logic_uScriptAct_SetGameObjectActive_Out_206_uScriptAct_SetGameObjectActive_206) )
      {
         Relay_In_207();
      }
   }
/// <summary>
/// Hands RigidBody and the stored velocity value to the rigidbody-velocity node, then continues to
/// Relay_In_209 on Out. The velocity is not computed here; it is only read from its field.
/// </summary>
private void Relay_In_207()
{
      // Repeated guard, so a changed RigidBody is rebound before its velocity node runs.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision -= new
                     uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
         RigidBody_previous = RigidBody;
         // Attaching on the new object mirrors the teardown above, one handler per event.
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>() as
                  uScript_Visibility;
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as
                  uScript_MonoBehaviourFixedUpdate;
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>() as
                  uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as
                  uScript_CollisionWithContactInfo;
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
      }
      // Only the target is refreshed per call; the velocity input keeps whatever value its field
      // holds.
      logic_uScriptAct_SetRigidbodyVelocity_Target_207 = RigidBody;
      // The node gets both inputs in one call and exposes its success through Out.
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_207.In(logic_uScriptAct_SetRigidbodyVelocity_Target_207, logic_uScriptAct_SetRigidbodyVelocity_Velocity_207);
      bool
      logic_uScriptAct_SetRigidbodyVelocity_Out_207_uScriptAct_SetRigidbodyVelocity_207 =
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_207.Out;
      // A false Out stops the chain before the angular-velocity step.
      if ( (bool)(logic_uScriptAct_SetRigidbodyVelocity_Out_207_uScriptAct_SetRigidbodyVelocity_207) )
      {
         Relay_In_209();
      }
   }
/// <summary>
/// Last step of this chain: passes RigidBody and the stored angular velocity to the
/// angular-velocity node, then leaves for Relay_In_227 on Out.
/// </summary>
private void Relay_In_209()
{
      // Same rebinding guard, so even this late step follows a change of RigidBody made between
      // calls.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision -= new
                     uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
         RigidBody_previous = RigidBody;
         // A null RigidBody still reaches the angular-velocity node below with a null target.
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>() as
                  uScript_Visibility;
               }
               if ( null != component )
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as
                  uScript_MonoBehaviourFixedUpdate;
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>() as
                  uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as
                  uScript_CollisionWithContactInfo;
               }
               if ( null != component )
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
               }
            }
         }
      }
      // The target comes fresh from RigidBody, while the angular-velocity input is left as stored
      // in its field.
      logic_uScriptAct_SetRigidbodyAngularVelocity_target_209 = RigidBody;
      // The call order puts velocity first and angular velocity second, because Relay_In_207 runs
      // before this relay.
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_209.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_209, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_209);
      bool
      logic_uScriptAct_SetRigidbodyAngularVelocity_Out_209_uScriptAct_SetRigidbodyAngularVelocity_209
      =
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_209.Out;
      // Only a true Out hands control on to Relay_In_227.
      if ( (bool)(logic_uScriptAct_SetRigidbodyAngularVelocity_Out_209_uScriptAct_SetRigidbodyAngularVelocity_209) )
      {
         Relay_In_227();
      }
   }
/// <summary>
/// Forwards a became-visible signal to the true input of node 496. No object is read here, so there
/// is no rebinding step.
/// </summary>
private void Relay_BecameVisible_211()
{
      Relay_True_496();
   }
/// <summary>
/// Mirror of Relay_BecameVisible_211 that feeds the false input of node 496, so that node is driven
/// by this pair of relays.
/// </summary>
private void Relay_BecameInvisible_211()
{
      Relay_False_496();
   }
/// <summary>
/// Scales the stored relative velocity by ImpactVelocityScale through a multiply node, writes the
/// result back into the same local, and continues to Relay_In_217 when the node reports Out. No
/// object is read, so there is no rebinding step.
/// </summary>
private void Relay_In_213()
{
   // The inputs are copied before the call, so the node reads the current velocity. Because the
   // result then replaces that velocity, each further call starts from the previous result rather
   // than the original value.
   logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213 = local_RelativeVelocity_UnityEngine_Vector3;
   // ImpactVelocityScale is read on every call, so a change to it takes effect on the next pass.
   logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213 = ImpactVelocityScale;
   logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213, out logic_uScriptAct_MultiplyVector3WithFloat_Result_213);
   // The out value lands in the node's result field first and is then copied into the local that
   // this relay reads again next time.
   local_RelativeVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_213;
   bool
   logic_uScriptAct_MultiplyVector3WithFloat_Out_213_uScriptAct_MultiplyVector3WithFloat_213
   =
   logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.Out;
   // Out gates the move to Relay_In_217; when it is false, the scaled value is stored but nothing
   // further runs.
   if ( (bool)(logic_uScriptAct_MultiplyVector3WithFloat_Out_213_uScriptAct_MultiplyVector3WithFloat_213) )
   {
      Relay_In_217();
   }
}
}
