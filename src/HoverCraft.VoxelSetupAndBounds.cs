/*
 * Drives a hovercraft's model setup and several signal reactions as chains of relay methods. Each
 * relay copies shared local_ fields into a node's input fields, calls the node, copies its outputs
 * back into local_ fields, and calls the next relay when the checked output pin is set, so a whole
 * chain runs synchronously inside the first call. Model setup configures the voxel root, collects
 * the model's children, loops over them and sends each one a setup signal. Other chains derive
 * padded bounds, collider center and size, and collision center and extents scaled by the owner's
 * scale. The _previous fields, together with m_RegisteredForEvents, detect when a referenced
 * object changes; for the iterator objects that is where the loop's Iterate and Finally handlers
 * move from the old object to the new one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public partial class HoverCraft : uScriptLogic
{

    /// <summary>
    /// Starts the voxel setup chain. ModelObject is passed as both the voxel object and the root
    /// object, and on Out the chain continues to Relay_In_621, which collects ModelObject's
    /// children.
    /// </summary>
    private void Relay_In_552()
    {
        // The _previous check refreshes the cached reference when ModelObject changed or events
        // are not registered yet. No handlers are attached to ModelObject, so here it only keeps
        // the cache in step; the check is repeated before each input that reads ModelObject.
        if ((UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject || !m_RegisteredForEvents )
        {
            ModelObject_previous = ModelObject;
        }

        logic_uScriptAct_ConfigureVoxelRoot_voxelObject_552 = ModelObject;
        if ((UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject || !m_RegisteredForEvents )
        {
            ModelObject_previous = ModelObject;
        }

        logic_uScriptAct_ConfigureVoxelRoot_rootObject_552 = ModelObject;
        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_552.In(logic_uScriptAct_ConfigureVoxelRoot_voxelObject_552, logic_uScriptAct_ConfigureVoxelRoot_rootObject_552);
        bool pinExistsTest = false;
        // pinExistsTest is the OR of the output pins this relay follows. With a single pin it is
        // just Out, and a false Out ends the chain here without any error.
        pinExistsTest |= logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_552.Out;
        if (pinExistsTest == true)
        {
            Relay_In_621();
        }
    }

    /// <summary>
    /// Pads the model bounds: local_ModelBounds is expanded by local_BoundsPadding, which
    /// Relay_In_557 writes just before this call in the padding chain. The result lands in
    /// local_PaddedModelBounds before Relay_In_316 runs. Bounds is a struct passed by value, so
    /// local_ModelBounds itself keeps its value.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uScriptAct_ExpandBounds_target_553 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_ExpandBounds_amount_553 = local_BoundsPadding_UnityEngine_Vector3;
        logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_553.In(logic_uScriptAct_ExpandBounds_target_553, logic_uScriptAct_ExpandBounds_amount_553, out logic_uScriptAct_ExpandBounds_result_553);
        local_PaddedModelBounds_UnityEngine_Bounds = logic_uScriptAct_ExpandBounds_result_553;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_553.Out;
        if (pinExistsTest == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// First step of the padding chain: reads the scale of local_ChildObject into local_556, then
    /// hands on to Relay_In_557, which turns that scale into the padding.
    /// </summary>
    private void Relay_In_554()
    {
        if ((UnityEngine.Object)local_ChildObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ChildObject_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetGameObjectScale_Target_554 = local_ChildObject_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_554.In(logic_uScriptAct_GetGameObjectScale_Target_554, out logic_uScriptAct_GetGameObjectScale_Scale_554, out logic_uScriptAct_GetGameObjectScale_X_554, out logic_uScriptAct_GetGameObjectScale_Y_554, out logic_uScriptAct_GetGameObjectScale_Z_554);
        local_556_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_554;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_554.Out;
        if (pinExistsTest == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Combines the child's scale in local_556 with the factor held in local_558 to produce
    /// local_BoundsPadding, then continues to Relay_In_553. In this chain the padding therefore
    /// reflects the scale read immediately before.
    /// </summary>
    private void Relay_In_557()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_557 = local_556_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_557 = local_558_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_557.In(logic_uScriptAct_MultiplyTwoVector3s_A_557, logic_uScriptAct_MultiplyTwoVector3s_B_557, out logic_uScriptAct_MultiplyTwoVector3s_Result_557);
        local_BoundsPadding_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_557;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_557.Out;
        if (pinExistsTest == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Loads the free-voxel cap: the integer stored under key local_568 in collection local_569
    /// becomes local_MaxFree, and the comparison in Relay_In_571 follows. The type and defaultValue
    /// inputs come from fields this relay does not set.
    /// </summary>
    private void Relay_In_567()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_567 = local_568_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_567 = local_569_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_567.In(logic_uScriptAct_GetPersistentDataInt_keyName_567, logic_uScriptAct_GetPersistentDataInt_collection_567, logic_uScriptAct_GetPersistentDataInt_type_567, logic_uScriptAct_GetPersistentDataInt_defaultValue_567, out logic_uScriptAct_GetPersistentDataInt_valueData_567);
        local_MaxFree_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_567;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_567.Out;
        if (pinExistsTest == true)
        {
            Relay_In_571();
        }
    }

    /// <summary>
    /// Compares local_FreeVoxelCount (A) with local_MaxFree (B) and follows only the GreaterThan
    /// pin, so equal or smaller counts stop here. For example, 11 free voxels against a cap of 10
    /// continue to Relay_AtIndex_742, while 10 against 10 do not.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptCon_CompareInt_A_571 = local_FreeVoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_B_571 = local_MaxFree_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.In(logic_uScriptCon_CompareInt_A_571, logic_uScriptCon_CompareInt_B_571);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.GreaterThan;
        if (pinExistsTest == true)
        {
            Relay_AtIndex_742();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Dismiss to local_VoxelToDisable. No output pin is checked,
    /// so its chain ends here.
    /// </summary>
    private void Relay_SendSignal_576()
    {
        if ((UnityEngine.Object)local_VoxelToDisable_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToDisable_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignal_objectToSignal_576 = local_VoxelToDisable_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_576 = local_Dismiss_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_576.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_576, logic_uScriptAct_SendSignal_signalName_576);
    }

    /// <summary>
    /// Starts a delay of PostLoadConfigureDelay. Immediate leads to Relay_In_687 and AfterDelay
    /// leads to Relay_In_670. Each pin is tested on its own, so if both were set, both relays would
    /// run, Immediate first; the branches read the pins directly rather than pinExistsTest.
    /// </summary>
    private void Relay_In_578()
    {
        logic_uScriptAct_Delay_Duration_578 = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_578.In(logic_uScriptAct_Delay_Duration_578, out logic_uScriptAct_Delay_TimeRemaining_578, logic_uScriptAct_Delay_SingleFrame_578);
        // Setting DrivenDelay to true marks the node as still needing to be driven.
        // Relay_DrivenDelay_578 replaces this flag with the node's own answer.
        logic_uScriptAct_Delay_DrivenDelay_578 = true;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
        pinExistsTest |= logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate)
        {
            Relay_In_687();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay)
        {
            Relay_In_670();
        }
    }

    /// <summary>
    /// Stops the same delay node, passing the same duration input, and then routes Immediate and
    /// AfterDelay exactly as Relay_In_578 does. A stop that raises a pin therefore still triggers
    /// the follow-on relays.
    /// </summary>
    private void Relay_Stop_578()
    {
        logic_uScriptAct_Delay_Duration_578 = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_578.Stop(logic_uScriptAct_Delay_Duration_578, out logic_uScriptAct_Delay_TimeRemaining_578, logic_uScriptAct_Delay_SingleFrame_578);
        logic_uScriptAct_Delay_DrivenDelay_578 = true;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate;
        pinExistsTest |= logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate)
        {
            Relay_In_687();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay)
        {
            Relay_In_670();
        }
    }

    /// <summary>
    /// Advances the delay. The flag written here is the return value of DrivenDelay, and the output
    /// pins are only examined while it is true, so once it returns false neither follow-on relay
    /// runs from this method.
    /// </summary>
    private void Relay_DrivenDelay_578()
    {
        logic_uScriptAct_Delay_Duration_578 = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_DrivenDelay_578 = logic_uScriptAct_Delay_uScriptAct_Delay_578.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_578);
        if (logic_uScriptAct_Delay_DrivenDelay_578)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_578.Immediate)
            {
                Relay_In_687();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_578.AfterDelay)
            {
                Relay_In_670();
            }
        }
    }

    /// <summary>
    /// Sizes TriggerObject's box collider to local_ModelCenter and local_ModelSize, then continues
    /// to Relay_In_337. Relay_In_582 writes local_ModelSize immediately before this call in that
    /// chain; a direct call uses whatever size was last computed.
    /// </summary>
    private void Relay_In_579()
    {
        if ((UnityEngine.Object)TriggerObject_previous != (UnityEngine.Object)TriggerObject || !m_RegisteredForEvents )
        {
            TriggerObject_previous = TriggerObject;
        }

        logic_uScriptAct_SetBoxColliderDimensions_colliderObject_579 = TriggerObject;
        logic_uScriptAct_SetBoxColliderDimensions_center_579 = local_ModelCenter_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_size_579 = local_ModelSize_UnityEngine_Vector3;
        logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_579.In(logic_uScriptAct_SetBoxColliderDimensions_colliderObject_579, logic_uScriptAct_SetBoxColliderDimensions_center_579, logic_uScriptAct_SetBoxColliderDimensions_size_579);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_579.Out;
        if (pinExistsTest == true)
        {
            Relay_In_337();
        }
    }

    /// <summary>
    /// Scales local_ModelExtent by the node's targetFloat field, which this relay does not set, and
    /// stores the product in local_ModelSize. It then sizes the collider through Relay_In_579.
    /// </summary>
    private void Relay_In_582()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_582 = local_ModelExtent_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_582, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_582, out logic_uScriptAct_MultiplyVector3WithFloat_Result_582);
        local_ModelSize_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_582;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_582.Out;
        if (pinExistsTest == true)
        {
            Relay_In_579();
        }
    }

    /// <summary>
    /// Writes a persistent bool under key local_587. The collection, type and value are fields not
    /// assigned here, so they keep whatever they last held. Continues to Relay_In_54.
    /// </summary>
    private void Relay_In_588()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_588 = local_587_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588.In(logic_uScriptAct_SetPersistentDataBool_keyName_588, logic_uScriptAct_SetPersistentDataBool_collection_588, logic_uScriptAct_SetPersistentDataBool_type_588, logic_uScriptAct_SetPersistentDataBool_valueData_588);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_588.Out;
        if (pinExistsTest == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Starts the collision chain: the center and extents of local_ModelBounds go into
    /// local_CenterForCollision and local_ExtentForCollision. Relay_In_595 and Relay_In_597 then
    /// scale both by local_OwnerScale before Relay_SendSignal_447 runs.
    /// </summary>
    private void Relay_In_589()
    {
        logic_uScriptAct_GetBoundsInfo_target_589 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_589.In(logic_uScriptAct_GetBoundsInfo_target_589, out logic_uScriptAct_GetBoundsInfo_center_589, out logic_uScriptAct_GetBoundsInfo_extents_589, out logic_uScriptAct_GetBoundsInfo_min_589, out logic_uScriptAct_GetBoundsInfo_max_589, out logic_uScriptAct_GetBoundsInfo_size_589);
        local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_589;
        local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_589;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_589.Out;
        if (pinExistsTest == true)
        {
            Relay_In_595();
        }
    }

    /// <summary>
    /// Overwrites local_CenterForCollision in place with its product with local_OwnerScale. Because
    /// the input and output are the same field, running this again without first rerunning
    /// Relay_In_589 would apply the owner's scale twice.
    /// </summary>
    private void Relay_In_595()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_595 = local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_595 = local_CenterForCollision_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_595.In(logic_uScriptAct_MultiplyTwoVector3s_A_595, logic_uScriptAct_MultiplyTwoVector3s_B_595, out logic_uScriptAct_MultiplyTwoVector3s_Result_595);
        local_CenterForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_595;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_595.Out;
        if (pinExistsTest == true)
        {
            Relay_In_597();
        }
    }

    /// <summary>
    /// Applies the same in-place scaling to local_ExtentForCollision. It follows Relay_In_595, so
    /// both values carry the owner's scale by the time Relay_SendSignal_447 runs.
    /// </summary>
    private void Relay_In_597()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_597 = local_OwnerScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_597 = local_ExtentForCollision_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_597.In(logic_uScriptAct_MultiplyTwoVector3s_A_597, logic_uScriptAct_MultiplyTwoVector3s_B_597, out logic_uScriptAct_MultiplyTwoVector3s_Result_597);
        local_ExtentForCollision_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_597;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_597.Out;
        if (pinExistsTest == true)
        {
            Relay_SendSignal_447();
        }
    }

    /// <summary>
    /// Gate on the last received signal: only a match with local_603 goes on to check whether the
    /// model is loaded.
    /// </summary>
    private void Relay_In_602()
    {
        logic_uScriptCon_CompareString_A_602 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_602 = local_603_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_602.In(logic_uScriptCon_CompareString_A_602, logic_uScriptCon_CompareString_B_602);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_CompareString_uScriptCon_CompareString_602.Same;
        if (pinExistsTest == true)
        {
            Relay_In_604();
        }
    }

    /// <summary>
    /// Continues to Relay_Begin_14 only when local_ModelLoaded is true. A matching signal that
    /// arrives before the model is loaded is dropped here; nothing in this method stores it for
    /// later.
    /// </summary>
    private void Relay_In_604()
    {
        logic_uScriptCon_CompareBool_Bool_604 = local_ModelLoaded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.In(logic_uScriptCon_CompareBool_Bool_604);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.True;
        if (pinExistsTest == true)
        {
            Relay_Begin_14();
        }
    }

    /// <summary>
    /// Event entry: the signal name is stored in the shared local_Signal field, which Relay_In_638
    /// also switches on, and is then compared in Relay_In_602.
    /// </summary>
    private void Relay_OnReceiveSignal_607()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_607;
        Relay_In_602();
    }

    /// <summary>
    /// Sets the kinematic state of owner_Connection_610's rigidbody from the node's kinematic
    /// field, then empties a list through Relay_EmptyList_665.
    /// </summary>
    private void Relay_In_611()
    {
        logic_uScriptAct_SetRigidbodyKinematic_Target_611 = owner_Connection_610;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_611.In(logic_uScriptAct_SetRigidbodyKinematic_Target_611, logic_uScriptAct_SetRigidbodyKinematic_kinematic_611);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_611.Out;
        if (pinExistsTest == true)
        {
            Relay_EmptyList_665();
        }
    }

    /// <summary>
    /// Applies the two constraint fields to owner_Connection_613, then sets the kinematic state
    /// through Relay_In_615 before Relay_In_752, so constraints are applied first in this chain.
    /// </summary>
    private void Relay_In_612()
    {
        logic_uScriptAct_SetRigidbodyConstraints_Target_612 = owner_Connection_613;
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_612.In(logic_uScriptAct_SetRigidbodyConstraints_Target_612, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_612, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_612);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_612.Out;
        if (pinExistsTest == true)
        {
            Relay_In_615();
        }
    }

    private void Relay_In_615()
    {
        logic_uScriptAct_SetRigidbodyKinematic_Target_615 = owner_Connection_614;
        logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_615.In(logic_uScriptAct_SetRigidbodyKinematic_Target_615, logic_uScriptAct_SetRigidbodyKinematic_kinematic_615);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_615.Out;
        if (pinExistsTest == true)
        {
            Relay_In_752();
        }
    }

    /// <summary>
    /// Applies the constraint fields to owner_Connection_616 and then fires
    /// Relay_SendCustomEvent_62.
    /// </summary>
    private void Relay_In_617()
    {
        logic_uScriptAct_SetRigidbodyConstraints_Target_617 = owner_Connection_616;
        logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_617.In(logic_uScriptAct_SetRigidbodyConstraints_Target_617, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_617, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_617);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_617.Out;
        if (pinExistsTest == true)
        {
            Relay_SendCustomEvent_62();
        }
    }

    /// <summary>
    /// Collects the children of ModelObject into local_ModelVoxels, with depth governed by the
    /// recursive field, then starts the per-voxel loop in Relay_In_624.
    /// </summary>
    private void Relay_In_621()
    {
        if ((UnityEngine.Object)ModelObject_previous != (UnityEngine.Object)ModelObject || !m_RegisteredForEvents )
        {
            ModelObject_previous = ModelObject;
        }

        logic_uScriptAct_GetAllChildren_Target_621 = ModelObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.In(logic_uScriptAct_GetAllChildren_Target_621, logic_uScriptAct_GetAllChildren_recursive_621, out logic_uScriptAct_GetAllChildren_FirstChild_621, out logic_uScriptAct_GetAllChildren_Children_621, out logic_uScriptAct_GetAllChildren_ChildrenCount_621);
        local_ModelVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_621;
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_621.Out;
        if (pinExistsTest == true)
        {
            Relay_In_624();
        }
    }

    /// <summary>
    /// Runs when the voxel loop reports completion and moves on to Relay_In_745.
    /// </summary>
    private void Relay_Finally_624()
    {
        Relay_In_745();
    }

    /// <summary>
    /// Starts iterating over local_ModelVoxels. The loop node reports progress through the Iterate
    /// and Finally handlers wired to the iterator object below, so this method checks no output pin
    /// itself.
    /// </summary>
    private void Relay_In_624()
    {
        // The array is copied into a new list and back, so the loop receives its own array.
        // AddRange throws ArgumentNullException if local_ModelVoxels is null, so Relay_In_621 has
        // to run first.
        System.Collections.Generic.List<UnityEngine.GameObject> objectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        objectList.AddRange(local_ModelVoxels_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_624 = objectList.ToArray();
        // When the iterator object changed, or events are not registered yet, the handlers are
        // detached from the old iterator's loop component. They are then attached to the new
        // iterator's component, which is added if missing. If the new iterator is null, handlers
        // are removed and none are added.
        if ((UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_1 = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_1)
                {
                    included_uScript_ForLoopGameObject_1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                    included_uScript_ForLoopGameObject_1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
                }
            }

            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_2 = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)included_uScript_ForLoopGameObject_2)
                {
                    included_uScript_ForLoopGameObject_2 = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_2)
                {
                    included_uScript_ForLoopGameObject_2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                    included_uScript_ForLoopGameObject_2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
                }
            }
        }

        // The iterator object is passed as the event listener, which ties the loop to the handlers
        // wired just above.
        logic_uScriptCon_ForLoopGameObject_eventListener_624 = local_VoxelSetupIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_624.In(logic_uScriptCon_ForLoopGameObject_objectList_624, logic_uScriptCon_ForLoopGameObject_reverseIteration_624, logic_uScriptCon_ForLoopGameObject_eventListener_624);
    }

    /// <summary>
    /// Called for each voxel: the current object becomes local_VoxelToSetup, and
    /// Relay_SendSignal_633 sends it the setup signal.
    /// </summary>
    private void Relay_Iterate_626()
    {
        local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_626;
        if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }

        Relay_SendSignal_633();
    }

    /// <summary>
    /// On completion, the last reported object is recorded in local_VoxelToSetup, but no signal is
    /// sent and no further relay is called from here.
    /// </summary>
    private void Relay_Finally_626()
    {
        local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_626;
        if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Creates the voxel-setup iterator object named by local_629, stores it in
    /// local_VoxelSetupIterator, and then continues to Relay_In_269.
    /// </summary>
    private void Relay_In_628()
    {
        logic_uScriptAct_CreateGameObject_Name_628 = local_629_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_628.In(logic_uScriptAct_CreateGameObject_Name_628, logic_uScriptAct_CreateGameObject_Location_628, out logic_uScriptAct_CreateGameObject_newGameObject_628);
        local_VoxelSetupIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_628;
        // When the created object differs from the previous iterator, this block moves the Iterate
        // and Finally handlers onto it. A later Relay_In_624 using the same iterator then skips
        // the rewiring unless events are unregistered.
        if ((UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_3 = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_3)
                {
                    included_uScript_ForLoopGameObject_3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                    included_uScript_ForLoopGameObject_3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
                }
            }

            local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelSetupIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_4 = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)included_uScript_ForLoopGameObject_4)
                {
                    included_uScript_ForLoopGameObject_4 = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_4)
                {
                    included_uScript_ForLoopGameObject_4.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
                    included_uScript_ForLoopGameObject_4.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
                }
            }
        }

        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_628.Out;
        if (pinExistsTest == true)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Setup to the current voxel, with owner_Connection_635 as its
    /// GameObject payload. This is the body of each loop iteration and has no follow-on relay.
    /// </summary>
    private void Relay_SendSignal_633()
    {
        if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_633 = local_VoxelToSetup_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_633 = local_Setup_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_633 = owner_Connection_635;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_633.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_633, logic_uScriptAct_SendSignalGameObject_signalName_633, logic_uScriptAct_SendSignalGameObject_signalData_633);
    }

    /// <summary>
    /// Resets owner_Connection_424 to local_StartPosition and local_StartRotation, in the
    /// coordinate system held by the node's field, then continues to Relay_In_517.
    /// </summary>
    private void Relay_In_636()
    {
        logic_uScriptAct_SetGameObjectPositionRotation_target_636 = owner_Connection_424;
        logic_uScriptAct_SetGameObjectPositionRotation_position_636 = local_StartPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_636 = local_StartRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_636.In(logic_uScriptAct_SetGameObjectPositionRotation_target_636, logic_uScriptAct_SetGameObjectPositionRotation_position_636, logic_uScriptAct_SetGameObjectPositionRotation_rotation_636, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_636);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_636.Out;
        if (pinExistsTest == true)
        {
            Relay_In_517();
        }
    }

    /// <summary>
    /// Routes local_Signal by matching it against four strings: local_470 leads to Relay_In_466,
    /// local_469 to Relay_In_465, local_467 to Relay_In_482 and local_468 to Relay_In_480. Each pin
    /// is tested separately, so if two of those strings were equal, both relays would run in that
    /// order. No match does nothing.
    /// </summary>
    private void Relay_In_638()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_638 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_638 = local_470_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_638 = local_469_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_638 = local_467_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_638 = local_468_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.In(logic_uScriptCon_StringSwitchSingleArgument_Target_638, logic_uScriptCon_StringSwitchSingleArgument_A_638, logic_uScriptCon_StringSwitchSingleArgument_B_638, logic_uScriptCon_StringSwitchSingleArgument_C_638, logic_uScriptCon_StringSwitchSingleArgument_D_638);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.AMatch;
        pinExistsTest |= logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.BMatch;
        pinExistsTest |= logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.CMatch;
        pinExistsTest |= logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.DMatch;
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.AMatch)
        {
            Relay_In_466();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.BMatch)
        {
            Relay_In_465();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.CMatch)
        {
            Relay_In_482();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_638.DMatch)
        {
            Relay_In_480();
        }

    }

    /// <summary>
    /// Event entry carrying a float: both the signal name and its float data are stored in shared
    /// fields before the name is checked in Relay_In_644.
    /// </summary>
    private void Relay_OnReceiveSignal_640()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_640;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_640;
        Relay_In_644();
    }

    /// <summary>
    /// Continues to Relay_In_667 only when the signal equals local_SurfaceDist. local_SignalFloat
    /// stays set either way.
    /// </summary>
    private void Relay_In_644()
    {
        logic_uScriptCon_CompareString_A_644 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_644 = local_SurfaceDist_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_644.In(logic_uScriptCon_CompareString_A_644, logic_uScriptCon_CompareString_B_644);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_CompareString_uScriptCon_CompareString_644.Same;
        if (pinExistsTest == true)
        {
            Relay_In_667();
        }
    }

    /// <summary>
    /// Compares the received float with MaxDistanceFromTrack and follows only GreaterThan, so a
    /// value exactly at the limit does not reach Relay_In_658. For example, 5.1 against 5
    /// continues, while 5 against 5 stops.
    /// </summary>
    private void Relay_In_646()
    {
        logic_uScriptCon_CompareFloat_A_646 = local_SignalFloat_System_Single;
        logic_uScriptCon_CompareFloat_B_646 = MaxDistanceFromTrack;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_646.In(logic_uScriptCon_CompareFloat_A_646, logic_uScriptCon_CompareFloat_B_646);
        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_646.GreaterThan;
        if (pinExistsTest == true)
        {
            Relay_In_658();
        }
    }

    /// <summary>
    /// Creates the power-core iterator named by local_654 and stores it in local_PowerCoreIterator.
    /// It moves the Iterate and Finally handlers for index 657 onto that object, in the same way
    /// Relay_In_628 does, then continues to Relay_In_273.
    /// </summary>
    private void Relay_In_653()
    {
        logic_uScriptAct_CreateGameObject_Name_653 = local_654_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_653.In(logic_uScriptAct_CreateGameObject_Name_653, logic_uScriptAct_CreateGameObject_Location_653, out logic_uScriptAct_CreateGameObject_newGameObject_653);
        local_PowerCoreIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_653;
        // Handlers are removed from the previous iterator's loop component before being added to
        // the new one, and the component is added when missing. A single iterator change therefore
        // does not leave events arriving from both objects.
        if ((UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_5 = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_5)
                {
                    included_uScript_ForLoopGameObject_5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
                    included_uScript_ForLoopGameObject_5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
                }
            }

            local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)local_PowerCoreIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject included_uScript_ForLoopGameObject_6 = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)included_uScript_ForLoopGameObject_6)
                {
                    included_uScript_ForLoopGameObject_6 = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if ((UnityEngine.Object)null != (UnityEngine.Object)included_uScript_ForLoopGameObject_6)
                {
                    included_uScript_ForLoopGameObject_6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
                    included_uScript_ForLoopGameObject_6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
                }
            }
        }

        bool pinExistsTest = false;
        pinExistsTest |= logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_653.Out;
        if (pinExistsTest == true)
        {
            Relay_In_273();
        }
    }
}
