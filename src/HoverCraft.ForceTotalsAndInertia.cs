/*
 * Drives a hover craft's physics setup and force application as a chain of node calls, each relay
 * copying shared local_ fields into one node's inputs, running its In, copying results back and,
 * when the node's Out flag is set, calling the next relay. Signals received by the craft add or
 * subtract their vector payload into running strip force and impulse totals, which are later
 * applied at a shared force position, impulse first. Inertia is derived from the model size:
 * normalize, divide by the largest component, clamp, scale by InertiaScale, then write the tensor
 * to the rigidbody. Because every step reads and writes the same local_ fields, the order in which
 * relays fire decides which values each node sees.
 */
using UnityEngine;
using System.Collections.Generic;


#pragma warning disable 0108

public partial class HoverCraft : uScriptLogic
{
/// <summary>
/// Makes sure four iterator objects carry a uScript_ForLoopGameObject wired to this graph's Iterate
/// and Finally handlers, then passes all four objects to the set-position node and continues to
/// Relay_In_419 on success.
/// </summary>
private void Relay_In_450()
      {
         System.Collections.Generic.List<UnityEngine.GameObject> Param_Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Rewires only when the object has changed since the last call, or when events have not
         // been registered yet. In the second case with an unchanged object, the handlers are
         // removed from and re-added to the same component, so they are not attached twice.
         if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
	     {
            // Detaches from the previously stored object so that an old iterator no longer calls
            // back into this graph. Removing with a freshly built delegate works because C#
            // delegate removal matches on target and method, not on the delegate instance.
            if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject tempComponent_62 = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != tempComponent_62)
               {
                  tempComponent_62.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
                  tempComponent_62.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
               }
            }

            // The current object is recorded before subscribing, so the next call compares against
            // it and skips rewiring while it stays the same.
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if (null != local_CollisionIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject tempComponent_62 = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // Adds the loop component when the object lacks one, so the handlers always have
               // something to attach to.
               if (null == tempComponent_62)
               {
                  tempComponent_62 = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != tempComponent_62)
               {
                  tempComponent_62.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
                  tempComponent_62.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
               }
            }
         }
         // The object is added to the target list even when it is null, so the list always holds
         // four entries in this fixed order: collision, center-of-mass, voxel-setup, power-core.
         Param_Target.Add(local_CollisionIterator_UnityEngine_GameObject);
         // Same unsubscribe, record, add-if-missing and subscribe sequence as above, for the
         // center-of-mass iterator with its 386 handlers.
         if ((local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
	     {
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject tempComponent_94 = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != tempComponent_94)
               {
                  tempComponent_94.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
                  tempComponent_94.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
               }
            }

            local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject tempComponent_94 = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == tempComponent_94)
               {
                  tempComponent_94 = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != tempComponent_94)
               {
                  tempComponent_94.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
                  tempComponent_94.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
               }
            }
         }
         Param_Target.Add(local_CenterOfMassIterator_UnityEngine_GameObject);
         // Same rewiring for the voxel-setup iterator with its 626 handlers.
         if ((local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
	     {
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject tempComponent_126 = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != tempComponent_126)
               {
                  tempComponent_126.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                  tempComponent_126.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
               }
            }

            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject tempComponent_126 = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == tempComponent_126)
               {
                  tempComponent_126 = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != tempComponent_126)
               {
                  tempComponent_126.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                  tempComponent_126.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
               }
            }
         }
         Param_Target.Add(local_VoxelSetupIterator_UnityEngine_GameObject);
         // Same rewiring for the power-core iterator with its 657 handlers. This block uses its
         // own scoped temporary, so the reused variable name does not clash with the first block.
         if ((local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
	     {
            if (null != local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject tempComponent_62 = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != tempComponent_62)
               {
                  tempComponent_62.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
                  tempComponent_62.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
               }
            }

            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if (null != local_PowerCoreIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject tempComponent_62 = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == tempComponent_62)
               {
                  tempComponent_62 = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }

               if (null != tempComponent_62)
               {
                  tempComponent_62.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
                  tempComponent_62.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
               }
            }
         }
         Param_Target.Add(local_PowerCoreIterator_UnityEngine_GameObject);
         // The array is rebuilt on every call, so the node always gets the current four objects
         // even when no rewiring happened.
         logic_uScriptAct_SetGameObjectPosition_Target_450 = Param_Target.ToArray();
         // Position, offset and local-space flags come from node fields that this method does not
         // change.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_450.In(logic_uScriptAct_SetGameObjectPosition_Target_450, logic_uScriptAct_SetGameObjectPosition_Position_450, logic_uScriptAct_SetGameObjectPosition_AsOffset_450, logic_uScriptAct_SetGameObjectPosition_AsLocal_450);
         bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_450.Out;
         if (true == Out)
         {
            Relay_In_419();
         }
      }

	/// <summary>
	/// Writes the public CenterOfMass into the rigidbody behind owner_Connection_453, then sets the
	/// inertia tensor through Relay_In_491. Center of mass is applied before the tensor.
	/// </summary>
	private void Relay_In_454()
      {
         logic_uScriptAct_SetRigidbodyCenterOfMass_Target_454 = owner_Connection_453;
         logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_454 = CenterOfMass;
         logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_454.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_454, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_454, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_454);
         bool Out = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_454.Out;
         if (true == Out)
         {
            Relay_In_491();
         }
      }

	/// <summary>
	/// Applies the accumulated strip impulse at local_ForcePosition. On success, Relay_In_474 then
	/// applies the strip force at the same position, so the impulse always lands before the force.
	/// </summary>
	private void Relay_In_458()
      {
         logic_uScriptAct_AddForceAtPosition_Target_458 = owner_Connection_459;
         // The impulse total is read as it stands. It is not cleared here, so it keeps its value
         // until Relay_In_517 or the add/subtract relays change it.
         logic_uScriptAct_AddForceAtPosition_Force_458 = local_StripImpulse_UnityEngine_Vector3;
         logic_uScriptAct_AddForceAtPosition_ForcePosition_458 = local_ForcePosition_UnityEngine_Vector3;
         logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_458.In(logic_uScriptAct_AddForceAtPosition_Target_458, logic_uScriptAct_AddForceAtPosition_Force_458, logic_uScriptAct_AddForceAtPosition_ForcePosition_458, logic_uScriptAct_AddForceAtPosition_Scale_458, logic_uScriptAct_AddForceAtPosition_UseForceMode_458, logic_uScriptAct_AddForceAtPosition_ForceModeType_458);
         bool Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_458.Out;
         if (true == Out)
         {
            Relay_In_474();
         }
      }

	/// <summary>
	/// Signal event handler that stores the signal name and its vector payload in shared fields
	/// before branching in Relay_In_638. The add and subtract relays below read that payload from
	/// local_VectorData.
	/// </summary>
	private void Relay_OnReceiveSignal_460()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_460;

         local_VectorData_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_460;

         Relay_In_638();
      }

	/// <summary>
	/// Subtracts the last received vector payload from the strip force total in place. Example:
	/// force (0,5,0) and payload (0,2,0) leave (0,3,0). The chain stops here.
	/// </summary>
	private void Relay_In_465()
      {
         logic_uScriptAct_SubtractVector3_A_465 = local_StripForce_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_465 = local_VectorData_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_465.In(logic_uScriptAct_SubtractVector3_A_465, logic_uScriptAct_SubtractVector3_B_465, out logic_uScriptAct_SubtractVector3_Result_465);
         local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_465;

      }

	/// <summary>
	/// Adds the last payload to the strip force total in place, so repeated signals accumulate: two
	/// signals of (1,0,0) starting from zero give (2,0,0).
	/// </summary>
	private void Relay_In_466()
      {
         logic_uScriptAct_AddTwoVector3s_A_466 = local_StripForce_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_466 = local_VectorData_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_466.In(logic_uScriptAct_AddTwoVector3s_A_466, logic_uScriptAct_AddTwoVector3s_B_466, out logic_uScriptAct_AddTwoVector3s_Result_466);
         local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_466;

      }

	/// <summary>
	/// Applies the strip force total at the same force position used for the impulse, then
	/// continues to Relay_In_113.
	/// </summary>
	private void Relay_In_474()
      {
         logic_uScriptAct_AddForceAtPosition_Target_474 = owner_Connection_473;
         logic_uScriptAct_AddForceAtPosition_Force_474 = local_StripForce_UnityEngine_Vector3;
         logic_uScriptAct_AddForceAtPosition_ForcePosition_474 = local_ForcePosition_UnityEngine_Vector3;
         logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_474.In(logic_uScriptAct_AddForceAtPosition_Target_474, logic_uScriptAct_AddForceAtPosition_Force_474, logic_uScriptAct_AddForceAtPosition_ForcePosition_474, logic_uScriptAct_AddForceAtPosition_Scale_474, logic_uScriptAct_AddForceAtPosition_UseForceMode_474, logic_uScriptAct_AddForceAtPosition_ForceModeType_474);
         bool Out = logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_474.Out;
         if (true == Out)
         {
            Relay_In_113();
         }
      }

	/// <summary>
	/// Subtracts the last payload from the strip impulse total, mirroring Relay_In_465 for the
	/// impulse accumulator. Nothing follows it.
	/// </summary>
	private void Relay_In_480()
      {
         logic_uScriptAct_SubtractVector3_A_480 = local_StripImpulse_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_480 = local_VectorData_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_480.In(logic_uScriptAct_SubtractVector3_A_480, logic_uScriptAct_SubtractVector3_B_480, out logic_uScriptAct_SubtractVector3_Result_480);
         local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_480;

      }

	/// <summary>
	/// Adds the last payload to the strip impulse total in place. Nothing follows it.
	/// </summary>
	private void Relay_In_482()
      {
         logic_uScriptAct_AddTwoVector3s_A_482 = local_StripImpulse_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_482 = local_VectorData_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_482.In(logic_uScriptAct_AddTwoVector3s_A_482, logic_uScriptAct_AddTwoVector3s_B_482, out logic_uScriptAct_AddTwoVector3s_Result_482);
         local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_482;

      }

	/// <summary>
	/// Compares the stored child count with the node's B value. On equal it runs Relay_In_486 to
	/// set kinematic state, and on not-equal it takes Relay_First_712.
	/// </summary>
	private void Relay_In_483()
      {
         logic_uScriptCon_CompareIntEquality_A_483 = local_ChildCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.In(logic_uScriptCon_CompareIntEquality_A_483, logic_uScriptCon_CompareIntEquality_B_483);
         bool EqualTo_483 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.EqualTo;
         bool NotEqualTo_483 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.NotEqualTo;
         // The two flags are tested independently rather than with else, so each branch depends
         // only on its own flag from the node.
         if (EqualTo_483 == true)
         {
            Relay_In_486();
         }
         if (NotEqualTo_483 == true)
         {
            Relay_First_712();
         }
      }

	/// <summary>
	/// Sets the kinematic flag held in kinematic_486 on the rigidbody, then clears the recalculate
	/// flag through Relay_False_487.
	/// </summary>
	private void Relay_In_486()
      {
         logic_uScriptAct_SetRigidbodyKinematic_Target_486 = owner_Connection_485;
         logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_486.In(logic_uScriptAct_SetRigidbodyKinematic_Target_486, logic_uScriptAct_SetRigidbodyKinematic_kinematic_486);
         bool Out = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_486.Out;
         if (true == Out)
         {
            Relay_False_487();
         }
      }

   /// <summary>
   /// Sets local_RecalculateProperties to true and then sends custom event 736. This shares node
   /// 487 with Relay_False_487, so both paths end at the same event.
   /// </summary>
   private void Relay_True_487()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_487.True(out logic_uScriptAct_SetBool_Target_487);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_487;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_487.Out;
        if (true == Out)
        {
            Relay_SendCustomEvent_736();
        }
    }

   /// <summary>
   /// Same as Relay_True_487 but stores false. Only the stored flag differs, and the event 736 is
   /// sent either way.
   /// </summary>
   private void Relay_False_487()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_487.False(out logic_uScriptAct_SetBool_Target_487);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_487;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_487.Out;
        if (true == Out)
        {
            Relay_SendCustomEvent_736();
        }
    }

   /// <summary>
   /// Sets the recalculate flag to true, then calls Relay_AddToEnd_740.
   /// </summary>
   private void Relay_True_489()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True(out logic_uScriptAct_SetBool_Target_489);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_489;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out;
        if (true == Out)
        {
            Relay_AddToEnd_740();
        }
   }

   /// <summary>
   /// Stores false in the recalculate flag and continues to the same Relay_AddToEnd_740 as the true
   /// path.
   /// </summary>
   private void Relay_False_489()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False(out logic_uScriptAct_SetBool_Target_489);
        local_RecalculateProperties_System_Boolean = logic_uScriptAct_SetBool_Target_489;
        bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_489.Out;
        if (true == Out)
        {
            Relay_AddToEnd_740();
        }
   }


	/// <summary>
	/// Writes local_Inertia as the inertia tensor, with the rotation held in the node field, then
	/// continues to Relay_In_612. It is reached after the center of mass is set in Relay_In_454.
	/// </summary>
	private void Relay_In_491()
      {
         logic_uScriptAct_SetRigidbodyInertiaTensor_Target_491 = owner_Connection_495;
         logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_491 = local_Inertia_UnityEngine_Vector3;
         logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_491.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_491, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_491, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_491);
         bool Out = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_491.Out;
         if (true == Out)
         {
            Relay_In_612();
         }
      }

	/// <summary>
	/// Sets CenterOfMass on a second connection and goes straight to Relay_In_612, skipping the
	/// inertia tensor step that Relay_In_454 performs.
	/// </summary>
	private void Relay_In_493()
      {
         logic_uScriptAct_SetRigidbodyCenterOfMass_Target_493 = owner_Connection_492;
         logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_493 = CenterOfMass;
         logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_493.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_493, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_493, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_493);
         bool Out = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_493.Out;
         if (true == Out)
         {
            Relay_In_612();
         }
      }

	/// <summary>
	/// Final step of the inertia pipeline. It writes the scaled inertia to the rigidbody and then
	/// clears flag 394 through Relay_False_394.
	/// </summary>
	private void Relay_In_497()
      {
         logic_uScriptAct_SetRigidbodyInertiaTensor_Target_497 = owner_Connection_496;
         logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_497 = local_Inertia_UnityEngine_Vector3;
         logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_497.In(logic_uScriptAct_SetRigidbodyInertiaTensor_Target_497, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_497, logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_497);
         bool Out = logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_497.Out;
         if (true == Out)
         {
            Relay_False_394();
         }
      }

	/// <summary>
	/// Starts the inertia pipeline. The model size is normalized into local_InertiaUnit, e.g. size
	/// (2,4,4) has length 6 and gives about (0.333,0.667,0.667), and the result is then split into
	/// components by Relay_In_521.
	/// </summary>
	private void Relay_In_500()
      {
         logic_uScriptAct_NormalizeVector3_Target_500 = local_ModelSize_UnityEngine_Vector3;
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_500.In(logic_uScriptAct_NormalizeVector3_Target_500, out logic_uScriptAct_NormalizeVector3_NormalizedVector_500);
         local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_500;

         bool Out = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_500.Out;
         if (true == Out)
         {
            Relay_In_521();
         }
      }

	/// <summary>
	/// Scales the clamped unit inertia by InertiaScale into local_Inertia. Continuing the example,
	/// (0.5,1,1) with InertiaScale 10 gives (5,10,10). Relay_In_497 then applies it.
	/// </summary>
	private void Relay_In_503()
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_503 = local_InertiaUnit_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_503 = InertiaScale;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_503.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_503, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_503, out logic_uScriptAct_MultiplyVector3WithFloat_Result_503);
         local_Inertia_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_503;

         bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_503.Out;
         if (true == Out)
         {
            Relay_In_497();
         }
      }

	/// <summary>
	/// Refreshes only the Y and Z inertia components from the current unit vector, dropping X. It
	/// overwrites the same InertiaY and InertiaZ fields the divide steps use, then continues to
	/// Relay_In_146.
	/// </summary>
	private void Relay_In_508()
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_508 = local_InertiaUnit_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.In(logic_uScriptAct_GetComponentsVector3_InputVector3_508, out logic_uScriptAct_GetComponentsVector3_X_508, out logic_uScriptAct_GetComponentsVector3_Y_508, out logic_uScriptAct_GetComponentsVector3_Z_508);
         local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_508;

         local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_508;

         if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_508.Out)
         {
            Relay_In_146();
         }
      }

	/// <summary>
	/// Multiplies the yaw scale by the Y inertia component in place. Each call compounds on the
	/// previous result, e.g. yaw 2 with InertiaY 0.5 gives 1, and a second call gives 0.5.
	/// </summary>
	private void Relay_In_513()
      {
         logic_uScriptAct_MultiplyTwoFloats_A_513 = local_YawScale_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_B_513 = local_InertiaY_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_513.In(logic_uScriptAct_MultiplyTwoFloats_A_513, logic_uScriptAct_MultiplyTwoFloats_B_513, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_513);
         local_YawScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_513;

         bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_513.Out;
         if (true == Out)
         {
            Relay_In_241();
         }
      }

	/// <summary>
	/// Multiplies the roll scale by the Z inertia component in place, with the same compounding as
	/// the yaw step, then continues to Relay_In_165.
	/// </summary>
	private void Relay_In_515()
      {
         logic_uScriptAct_MultiplyTwoFloats_A_515 = local_RollScale_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_B_515 = local_InertiaZ_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_515.In(logic_uScriptAct_MultiplyTwoFloats_A_515, logic_uScriptAct_MultiplyTwoFloats_B_515, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_515);
         local_RollScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_515;

         bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_515.Out;
         if (true == Out)
         {
            Relay_In_165();
         }
      }

	/// <summary>
	/// Writes one value from the node into both the strip impulse and strip force totals, resetting
	/// both accumulators together before Relay_False_43.
	/// </summary>
	private void Relay_In_517()
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.In(logic_uScriptAct_SetVector3_Value_517, out logic_uScriptAct_SetVector3_TargetVector3_517);
         local_StripImpulse_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_517;

         local_StripForce_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_517;

         bool Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.Out;
         if (true == Out)
         {
            Relay_False_43();
         }
      }

	/// <summary>
	/// Collects the three inertia components and stores their maximum in local_InertiaMax. For
	/// (0.333,0.667,0.667) the maximum is 0.667. Relay_In_544 then decides whether to rescale.
	/// </summary>
	private void Relay_In_520()
      {
         System.Collections.Generic.List<float> Param_Values = new System.Collections.Generic.List<float>();
         Param_Values.Add(local_InertiaX_System_Single);
      Param_Values.Add(local_InertiaY_System_Single);
      Param_Values.Add(local_InertiaZ_System_Single);
         logic_uScriptAct_MaxFloat_Values_520 = Param_Values.ToArray();
         logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_520.In(logic_uScriptAct_MaxFloat_Values_520, out logic_uScriptAct_MaxFloat_Result_520);
         local_InertiaMax_System_Single = logic_uScriptAct_MaxFloat_Result_520;

         bool Out = logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_520.Out;
         if (true == Out)
         {
            Relay_In_544();
         }
      }

	/// <summary>
	/// Splits the normalized model size into the X, Y and Z fields that the max and divide steps
	/// work on, then goes to Relay_In_520.
	/// </summary>
	private void Relay_In_521()
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_521 = local_InertiaUnit_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_521.In(logic_uScriptAct_GetComponentsVector3_InputVector3_521, out logic_uScriptAct_GetComponentsVector3_X_521, out logic_uScriptAct_GetComponentsVector3_Y_521, out logic_uScriptAct_GetComponentsVector3_Z_521);
         local_InertiaX_System_Single = logic_uScriptAct_GetComponentsVector3_X_521;

         local_InertiaY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_521;

         local_InertiaZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_521;

         if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_521.Out)
         {
            Relay_In_520();
         }
      }

	/// <summary>
	/// Divides X by the maximum component, so the largest axis becomes 1. In the example,
	/// 0.333/0.667 gives 0.5.
	/// </summary>
	private void Relay_In_527()
      {
         logic_uScriptAct_DivideFloat_A_527 = local_InertiaX_System_Single;
         logic_uScriptAct_DivideFloat_B_527 = local_InertiaMax_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_527.In(logic_uScriptAct_DivideFloat_A_527, logic_uScriptAct_DivideFloat_B_527, out logic_uScriptAct_DivideFloat_FloatResult_527, out logic_uScriptAct_DivideFloat_IntResult_527);
         local_InertiaX_System_Single = logic_uScriptAct_DivideFloat_FloatResult_527;

         bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_527.Out;
         if (true == Out)
         {
            Relay_In_528();
         }
      }

	/// <summary>
	/// Divides Y by the same maximum. InertiaMax is not changed during the three divides, so their
	/// order does not affect the result. In the example, 0.667/0.667 gives 1.
	/// </summary>
	private void Relay_In_528()
      {
         logic_uScriptAct_DivideFloat_A_528 = local_InertiaY_System_Single;
         logic_uScriptAct_DivideFloat_B_528 = local_InertiaMax_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_528.In(logic_uScriptAct_DivideFloat_A_528, logic_uScriptAct_DivideFloat_B_528, out logic_uScriptAct_DivideFloat_FloatResult_528, out logic_uScriptAct_DivideFloat_IntResult_528);
         local_InertiaY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_528;

         bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_528.Out;
         if (true == Out)
         {
            Relay_In_529();
         }
      }

	/// <summary>
	/// Divides Z by the maximum, giving 1 in the example, then rebuilds the vector in Relay_In_539.
	/// </summary>
	private void Relay_In_529()
      {
         logic_uScriptAct_DivideFloat_A_529 = local_InertiaZ_System_Single;
         logic_uScriptAct_DivideFloat_B_529 = local_InertiaMax_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_529.In(logic_uScriptAct_DivideFloat_A_529, logic_uScriptAct_DivideFloat_B_529, out logic_uScriptAct_DivideFloat_FloatResult_529, out logic_uScriptAct_DivideFloat_IntResult_529);
         local_InertiaZ_System_Single = logic_uScriptAct_DivideFloat_FloatResult_529;

         bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_529.Out;
         if (true == Out)
         {
            Relay_In_539();
         }
      }

	/// <summary>
	/// Reassembles the rescaled X, Y and Z into local_InertiaUnit, e.g. (0.5,1,1), and passes it to
	/// the clamp.
	/// </summary>
	private void Relay_In_539()
      {
         logic_uScriptAct_SetComponentsVector3_X_539 = local_InertiaX_System_Single;
		 logic_uScriptAct_SetComponentsVector3_Y_539 = local_InertiaY_System_Single;
		 logic_uScriptAct_SetComponentsVector3_Z_539 = local_InertiaZ_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_539.In(logic_uScriptAct_SetComponentsVector3_X_539, logic_uScriptAct_SetComponentsVector3_Y_539, logic_uScriptAct_SetComponentsVector3_Z_539, out logic_uScriptAct_SetComponentsVector3_OutputVector3_539);
         local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_539;

         if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_539.Out)
         {
            Relay_In_546();
         }
      }

	/// <summary>
	/// When the maximum equals the node's B value, the three divisions are skipped and the unit
	/// vector goes to the clamp unchanged. Otherwise it is rescaled by the maximum through
	/// Relay_In_527.
	/// </summary>
	private void Relay_In_544()
      {
         logic_uScriptCon_CompareFloatEquality_A_544 = local_InertiaMax_System_Single;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.In(logic_uScriptCon_CompareFloatEquality_A_544, logic_uScriptCon_CompareFloatEquality_B_544);
         bool EqualTo_544 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.EqualTo;
         bool NotEqualTo_544 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_544.NotEqualTo;
         if (EqualTo_544 == true)
         {
            Relay_In_546();
         }
         if (NotEqualTo_544 == true)
         {
            Relay_In_527();
         }
      }

	/// <summary>
	/// Clamps each axis of the unit inertia using the node's per-axis enable flags and bounds,
	/// writes the result back, then scales it in Relay_In_503.
	/// </summary>
	private void Relay_In_546()
      {
         logic_uScriptAct_ClampVector3_Target_546 = local_InertiaUnit_UnityEngine_Vector3;
         logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_546.In(logic_uScriptAct_ClampVector3_Target_546, logic_uScriptAct_ClampVector3_ClampX_546, logic_uScriptAct_ClampVector3_XMin_546, logic_uScriptAct_ClampVector3_XMax_546, logic_uScriptAct_ClampVector3_ClampY_546, logic_uScriptAct_ClampVector3_YMin_546, logic_uScriptAct_ClampVector3_YMax_546, logic_uScriptAct_ClampVector3_ClampZ_546, logic_uScriptAct_ClampVector3_ZMin_546, logic_uScriptAct_ClampVector3_ZMax_546, out logic_uScriptAct_ClampVector3_Result_546);
         local_InertiaUnit_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_546;

         if (true == logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_546.Out)
         {
            Relay_In_503();
         }
      }

	/// <summary>
	/// Resets the voxel root of ModelObject, with the renderer flag taken from the node, then
	/// continues to Relay_In_611.
	/// </summary>
	private void Relay_In_550()
      {
         // Here the previous-object check only records ModelObject. Unlike the iterator objects,
         // no event handlers are attached for it.
         if ((ModelObject_previous != ModelObject) || (m_RegisteredForEvents == false))
         {
            ModelObject_previous = ModelObject;
         }
         logic_uScriptAct_ResetVoxelRoot_voxelObject_550 = ModelObject;
         logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_550.In(logic_uScriptAct_ResetVoxelRoot_voxelObject_550, logic_uScriptAct_ResetVoxelRoot_enableRenderers_550);
         bool Out = logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_550.Out;
         if (true == Out)
         {
            Relay_In_611();
         }
      }
}
