/*
 * Chains graph nodes for a purchase and gift summary screen: each relay method copies shared
 * local_* fields into a node's input fields, runs the node, and calls the next relay when the node
 * reports Out or a chosen branch. One path reads a product id from persistent data, caches the
 * runtime platform and branches on it, while another checks product availability and purchase
 * permission before buying. Signal and custom-event handlers compare incoming names with stored
 * strings before going on. The *_previous fields and m_RegisteredForEvents decide when a scene
 * object is re-bound; for GiftDisplay this also moves its enable, disable and destroy handlers.
 */
using System.Collections.Generic;
using uScriptAction;
using uScriptCondition;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{

    /// <summary>
    /// Hides FreeGiftIn through toggle node 346 and, once the node reports Out, continues to
    /// Relay_In_230. The list is built anew on each call, so the node only ever receives the
    /// current FreeGiftIn.
    /// </summary>
    private void Relay_TurnOff_346()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The casts to UnityEngine.Object make this use Unity's equality operator, so a destroyed
        // object compares equal to null. The check also passes whenever m_RegisteredForEvents is
        // false, so the stored reference is refreshed on every call before registration.
        // FreeGiftIn has no handlers to move, so recording the reference is all that happens.
        if ((FreeGiftIn as Object) != (FreeGiftIn_previous as Object) || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        // Null is added as is, so the node always gets a one-element array, even when FreeGiftIn
        // is unset.
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(FreeGiftIn);
        logic_uScriptAct_Toggle_Target_346 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_346.TurnOff(logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Same steps as Relay_TurnOff_346, but this calls the node's Toggle entry instead of TurnOff,
    /// then goes to Relay_In_230 on Out.
    /// </summary>
    private void Relay_Toggle_346()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((FreeGiftIn as Object) != (FreeGiftIn_previous as Object) || m_RegisteredForEvents == false)
        {
            FreeGiftIn_previous = FreeGiftIn;
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(FreeGiftIn);
        logic_uScriptAct_Toggle_Target_346 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Toggle(logic_uScriptAct_Toggle_Target_346, logic_uScriptAct_Toggle_IgnoreChildren_346);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_346.Out == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Sends the signal named by local_351_System_String to AdsManager, then runs Relay_In_150.
    /// Relay_In_350 also reaches Relay_In_150 directly when no signal is needed.
    /// </summary>
    private void Relay_SendSignal_349()
    {
        if ((AdsManager as Object) != (AdsManager_previous as Object) || m_RegisteredForEvents == false)
        {
            AdsManager_previous = AdsManager;
        }
        logic_uScriptAct_SendSignal_objectToSignal_349 = (GameObject)AdsManager;
        logic_uScriptAct_SendSignal_signalName_349 = (System.String)local_351_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_349, logic_uScriptAct_SendSignal_signalName_349);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_349.Out == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Compares local_GiftIndex_System_Int32 (A) with node 350's stored B. If A is greater than B,
    /// the ads signal is sent and Relay_In_150 is reached through Relay_SendSignal_349; otherwise
    /// Relay_In_150 is called directly. For example, with a B of 0, an index of 2 takes the ads
    /// path and an index of 0 goes straight on.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptCon_CompareInt_A_350 = (System.Int32)local_GiftIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.In(logic_uScriptCon_CompareInt_A_350, logic_uScriptCon_CompareInt_B_350);
        // Both results are captured before either branch runs, so a relay that changes
        // local_GiftIndex_System_Int32 cannot change which branch this call takes.
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.LessThanOrEqualTo;
        if (greaterThan == true)
        {
            Relay_SendSignal_349();
        }
        if (lessThanOrEqualTo == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Sends the signal named by local_GameModel_System_String to VoxelManager, then runs
    /// Relay_TurnOn_59 once Out is set. Relay_SendSignal_432 sends the same signal but stops there.
    /// </summary>
    private void Relay_SendSignal_355()
    {
        if ((VoxelManager as Object) != (VoxelManager_previous as Object) || m_RegisteredForEvents == false)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_355 = (GameObject)VoxelManager;
        logic_uScriptAct_SendSignalString_signalName_355 = (System.String)local_GameModel_System_String;
        // The current model name is passed as the signal's string data, alongside the signal name.
        logic_uScriptAct_SendSignalString_signalData_355 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_355, logic_uScriptAct_SendSignalString_signalName_355, logic_uScriptAct_SendSignalString_signalData_355);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_355.Out == true)
        {
            Relay_TurnOn_59();
        }
    }

    /// <summary>
    /// Nothing is connected to the On output of toggle node 360.
    /// </summary>
    private void Relay_OnOut_360()
    {
    }

    /// <summary>
    /// The Off output of toggle node 360 leads to Relay_TurnOff_191.
    /// </summary>
    private void Relay_OffOut_360()
    {
        Relay_TurnOff_191();
    }

    /// <summary>
    /// Nothing is connected to the Toggle output of node 360.
    /// </summary>
    private void Relay_ToggleOut_360()
    {
    }

    /// <summary>
    /// Turns GiftDisplay on through toggle node 360. It does not read the node's outputs
    /// afterwards, so this method calls none of the outlet relays above.
    /// </summary>
    private void Relay_TurnOn_360()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // When GiftDisplay has changed, or events are not yet registered, its handlers are moved.
        // They are removed from the old object's uScript_GameObject and added to the new one's.
        // Because the old object is unsubscribed first, running this again on an unchanged
        // GiftDisplay removes and re-adds the handlers instead of stacking a second copy.
        if ((GiftDisplay as Object) != (GiftDisplay_previous as Object) || m_RegisteredForEvents == false)
        {
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject instance = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
            GiftDisplay_previous = GiftDisplay;
            if (null != GiftDisplay)
            {
                uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    // Adding the component when it is missing lets any GiftDisplay raise the
                    // enable, disable and destroy events this graph listens to.
                    instance = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }
        // GiftDisplay is added after the rebinding, so the node acts on the same object whose
        // handlers were just attached.
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftDisplay);
        logic_uScriptAct_Toggle_Target_360 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOn(logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360);
    }

    /// <summary>
    /// Runs the same rebinding as Relay_TurnOn_360, then forces GiftDisplay off. The rebinding
    /// comes before the node acts, so the handlers are already attached to the current object when
    /// its state changes.
    /// </summary>
    private void Relay_TurnOff_360()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((GiftDisplay as Object) != (GiftDisplay_previous as Object) || m_RegisteredForEvents == false)
        {
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject instance = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
            GiftDisplay_previous = GiftDisplay;
            if (null != GiftDisplay)
            {
                uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    instance = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftDisplay);
        logic_uScriptAct_Toggle_Target_360 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.TurnOff(logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360);
    }

    /// <summary>
    /// Same rebinding again, then calls the node's Toggle entry on GiftDisplay. Like the other two
    /// entries of node 360, it does not follow up on Out.
    /// </summary>
    private void Relay_Toggle_360()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((GiftDisplay as Object) != (GiftDisplay_previous as Object) || m_RegisteredForEvents == false)
        {
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject instance = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
            GiftDisplay_previous = GiftDisplay;
            if (null != GiftDisplay)
            {
                uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    instance = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftDisplay);
        logic_uScriptAct_Toggle_Target_360 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.Toggle(logic_uScriptAct_Toggle_Target_360, logic_uScriptAct_Toggle_IgnoreChildren_360);
    }

    /// <summary>
    /// Adds to an int kept in persistent data under the key in local_362_System_String. The
    /// collection, type, amount and default come from node 361's own fields. Relay_In_484 runs
    /// after the node reports Out.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_361 = (System.String)local_362_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361.In(logic_uScriptAct_AddToPersistentDataInt_keyName_361, logic_uScriptAct_AddToPersistentDataInt_collection_361, logic_uScriptAct_AddToPersistentDataInt_type_361, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_361, logic_uScriptAct_AddToPersistentDataInt_defaultValue_361);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_361.Out == true)
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// Stores the received signal name before comparing, so Relay_In_364 always reads the latest
    /// signal.
    /// </summary>
    private void Relay_OnReceiveSignal_363()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_363;
        Relay_In_364();
    }

    /// <summary>
    /// Only a signal whose name equals local_BuyButton_System_String continues to
    /// Relay_SendSignal_694. Any other signal ends here with no further action.
    /// </summary>
    private void Relay_In_364()
    {
        logic_uScriptCon_CompareString_A_364 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_364 = (System.String)local_BuyButton_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_364.In(logic_uScriptCon_CompareString_A_364, logic_uScriptCon_CompareString_B_364);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_364.Same == true)
        {
            Relay_SendSignal_694();
        }
    }

    /// <summary>
    /// Gate for a purchase attempt: only when the cached platform equals node 370's stored B does
    /// the flow go to the availability check in Relay_In_380. The platform field is filled by
    /// Relay_In_390, so this reads whatever that relay last stored, or the field's initial value if
    /// it has not run.
    /// </summary>
    private void Relay_In_370()
    {
        logic_uScriptCon_ComparePlatformEquality_A_370 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370.In(logic_uScriptCon_ComparePlatformEquality_A_370, logic_uScriptCon_ComparePlatformEquality_B_370);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_370.EqualTo == true)
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Sends the custom event set up in node 371's fields. This is the branch Relay_In_381 takes
    /// when purchases cannot be made.
    /// </summary>
    private void Relay_SendCustomEvent_371()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_371.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_371, logic_uScriptAct_SendCustomEventStringList_EventValue_371, logic_uScriptAct_SendCustomEventStringList_sendGroup_371, logic_uScriptAct_SendCustomEventStringList_EventSender_371);
    }

    /// <summary>
    /// Sends the custom event set up in node 375, after Relay_In_379's purchase node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_375()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_375.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_375, logic_uScriptAct_SendCustomEventStringList_EventValue_375, logic_uScriptAct_SendCustomEventStringList_sendGroup_375, logic_uScriptAct_SendCustomEventStringList_EventSender_375);
    }

    /// <summary>
    /// Sends the custom event set up in node 376, taken when Relay_In_380 finds the product not
    /// available.
    /// </summary>
    private void Relay_SendCustomEvent_376()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_376.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_376, logic_uScriptAct_SendCustomEventStringList_EventValue_376, logic_uScriptAct_SendCustomEventStringList_sendGroup_376, logic_uScriptAct_SendCustomEventStringList_EventSender_376);
    }

    /// <summary>
    /// Requests local_ProductQuantity_System_Int32 units of local_ProductId_System_String. It is
    /// reached only after the availability check and the can-purchase check have both passed, and
    /// it sends custom event 375 on Out.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptAct_SK_PurchaseProduct_productId_379 = (System.String)local_ProductId_System_String;
        logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_379 = (System.Int32)local_ProductQuantity_System_Int32;
        logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379.In(logic_uScriptAct_SK_PurchaseProduct_productId_379, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_379);
        if (logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_379.Out == true)
        {
            Relay_SendCustomEvent_375();
        }
    }

    /// <summary>
    /// Checks local_ProductId_System_String with the store: an available product continues to
    /// Relay_In_381, and one that is not available sends custom event 376. The id is whichever
    /// value Relay_In_385 or Relay_In_426 wrote last.
    /// </summary>
    private void Relay_In_380()
    {
        logic_uScriptCon_SK_IsProductAvailable_productId_380 = (System.String)local_ProductId_System_String;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.In(logic_uScriptCon_SK_IsProductAvailable_productId_380);
        // Both flags are read before branching, so the result of this one check decides the path.
        bool isAvailable = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.True;
        bool isNotAvailable = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_380.False;
        if (isAvailable == true)
        {
            Relay_In_381();
        }
        if (isNotAvailable == true)
        {
            Relay_SendCustomEvent_376();
        }
    }

    /// <summary>
    /// Second check before buying: if purchases are allowed, Relay_In_379 buys; if not, custom
    /// event 371 is sent. Availability is tested first in Relay_In_380, so event 371 only fires for
    /// products that were found.
    /// </summary>
    private void Relay_In_381()
    {
        logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.In();
        bool canPurchase = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.True;
        bool cannotPurchase = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_381.False;
        if (canPurchase == true)
        {
            Relay_In_379();
        }
        if (cannotPurchase == true)
        {
            Relay_SendCustomEvent_371();
        }
    }

    /// <summary>
    /// Continues to Relay_In_810 only when the cached platform equals node 384's B. A mismatch ends
    /// the chain without any further action.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptCon_ComparePlatformEquality_A_384 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384.In(logic_uScriptCon_ComparePlatformEquality_A_384, logic_uScriptCon_ComparePlatformEquality_B_384);
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_384.EqualTo == true)
        {
            Relay_In_810();
        }
    }

    /// <summary>
    /// Looks up the product id stored under key local_386_System_String, within the collection
    /// named by the current model name, so each model can map to its own id. The result is written
    /// to local_ProductId_System_String before Out is checked, so the field changes even when the
    /// chain does not go on.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_385 = (System.String)local_386_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_385 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.In(logic_uScriptAct_GetPersistentDataString_keyName_385, logic_uScriptAct_GetPersistentDataString_collection_385, logic_uScriptAct_GetPersistentDataString_type_385, logic_uScriptAct_GetPersistentDataString_defaultValue_385, out logic_uScriptAct_GetPersistentDataString_valueData_385);
        local_ProductId_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_385;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_385.Out == true)
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// First of two platform tests: a match goes to Relay_In_799, and a mismatch goes to the second
    /// test in Relay_In_400.
    /// </summary>
    private void Relay_In_389()
    {
        logic_uScriptCon_ComparePlatformEquality_A_389 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.In(logic_uScriptCon_ComparePlatformEquality_A_389, logic_uScriptCon_ComparePlatformEquality_B_389);
        bool equalTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.EqualTo;
        bool notEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_389.NotEqualTo;
        if (equalTo == true)
        {
            Relay_In_799();
        }
        if (notEqualTo == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Caches the runtime platform in local_Platform_UnityEngine_RuntimePlatform. Relay_In_370,
    /// 384, 389 and 400 all compare against this field, so it must run before them for them to see
    /// the actual platform.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390.In(out logic_uScriptAct_GetRuntimePlatform_platform_390);
        local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)logic_uScriptAct_GetRuntimePlatform_platform_390;
        if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_390.Out == true)
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Second platform test: a match goes to Relay_In_750. A platform that matches neither this
    /// test nor the one in Relay_In_389 falls back to Relay_In_407, which shows the model name
    /// instead of store data.
    /// </summary>
    private void Relay_In_400()
    {
        logic_uScriptCon_ComparePlatformEquality_A_400 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.In(logic_uScriptCon_ComparePlatformEquality_A_400, logic_uScriptCon_ComparePlatformEquality_B_400);
        bool equalTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.EqualTo;
        bool notEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_400.NotEqualTo;
        if (equalTo == true)
        {
            Relay_In_750();
        }
        if (notEqualTo == true)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// Fetches store data for local_ProductId_System_String and keeps the title, description and
    /// formatted price in locals. Relay_In_404 then writes the title to a label, and Relay_In_411
    /// writes the price.
    /// </summary>
    private void Relay_In_403()
    {
        logic_uScriptAct_SK_GetProductData_productId_403 = (System.String)local_ProductId_System_String;
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403.In(logic_uScriptAct_SK_GetProductData_productId_403, out logic_uScriptAct_SK_GetProductData_title_403, out logic_uScriptAct_SK_GetProductData_description_403, out logic_uScriptAct_SK_GetProductData_price_403, out logic_uScriptAct_SK_GetProductData_priceFormatted_403, out logic_uScriptAct_SK_GetProductData_currency_403);
        local_Title_System_String = (System.String)logic_uScriptAct_SK_GetProductData_title_403;
        local_Desc_System_String = (System.String)logic_uScriptAct_SK_GetProductData_description_403;
        local_Price_System_String = (System.String)logic_uScriptAct_SK_GetProductData_priceFormatted_403;
        if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_403.Out == true)
        {
            Relay_In_404();
        }
    }

    /// <summary>
    /// Puts the store title into the PurchaseXName label, then chains to Relay_In_411 so the price
    /// label is filled next.
    /// </summary>
    private void Relay_In_404()
    {
        if ((PurchaseXName as Object) != (PurchaseXName_previous as Object) || m_RegisteredForEvents == false)
        {
            PurchaseXName_previous = PurchaseXName;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_404 = (UnityEngine.GameObject)PurchaseXName;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404 = (System.String)local_Title_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_404, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_404, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_404, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_404);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_404.Out == true)
        {
            Relay_In_411();
        }
    }

    /// <summary>
    /// Fallback label path: writes the model name into PurchaseXName and goes straight to
    /// Relay_True_127 without setting a price label.
    /// </summary>
    private void Relay_In_407()
    {
        if ((PurchaseXName as Object) != (PurchaseXName_previous as Object) || m_RegisteredForEvents == false)
        {
            PurchaseXName_previous = PurchaseXName;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_407 = (UnityEngine.GameObject)PurchaseXName;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_407, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_407, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_407, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_407);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_407.Out == true)
        {
            Relay_True_127();
        }
    }

    /// <summary>
    /// Writes the formatted price into PurchaseXPrice. Both label paths, this one and Relay_In_407,
    /// end in Relay_True_127.
    /// </summary>
    private void Relay_In_411()
    {
        if ((PurchaseXPrice as Object) != (PurchaseXPrice_previous as Object) || m_RegisteredForEvents == false)
        {
            PurchaseXPrice_previous = PurchaseXPrice;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_411 = (UnityEngine.GameObject)PurchaseXPrice;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411 = (System.String)local_Price_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_411, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_411, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_411, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_411);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_411.Out == true)
        {
            Relay_True_127();
        }
    }

    /// <summary>
    /// Branches on the stored purchased flag: if it is true, the model signal goes to VoxelManager
    /// through Relay_SendSignal_432; if it is false, Relay_SendSignal_701 runs.
    /// </summary>
    private void Relay_In_416()
    {
        logic_uScriptCon_CompareBool_Bool_416 = (System.Boolean)local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
        if (isTrue == true)
        {
            Relay_SendSignal_432();
        }
        if (isFalse == true)
        {
            Relay_SendSignal_701();
        }
    }

    /// <summary>
    /// Keeps the incoming custom event name so Relay_In_422 can compare it with
    /// local_415_System_String.
    /// </summary>
    private void Relay_OnCustomEvent_419()
    {
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_419;
        Relay_In_422();
    }

    /// <summary>
    /// Only an event whose name equals local_415_System_String continues to Relay_In_428; all
    /// others end here.
    /// </summary>
    private void Relay_In_422()
    {
        logic_uScriptCon_CompareString_A_422 = (System.String)local_Event_System_String;
        logic_uScriptCon_CompareString_B_422 = (System.String)local_415_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(logic_uScriptCon_CompareString_A_422, logic_uScriptCon_CompareString_B_422);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same == true)
        {
            Relay_In_428();
        }
    }

    /// <summary>
    /// Reads a bool whose key is the model name, within the collection named by
    /// local_421_System_String, so purchase state is kept per model. The value is written to
    /// local_Purchased_System_Boolean before Out is checked, and Relay_In_416 then branches on it.
    /// </summary>
    private void Relay_In_423()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_423 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_423 = (System.String)local_421_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423.In(logic_uScriptAct_GetPersistentDataBool_keyName_423, logic_uScriptAct_GetPersistentDataBool_collection_423, logic_uScriptAct_GetPersistentDataBool_type_423, logic_uScriptAct_GetPersistentDataBool_defaultValue_423, out logic_uScriptAct_GetPersistentDataBool_valueData_423);
        local_Purchased_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_423;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_423.Out == true)
        {
            Relay_In_416();
        }
    }

    /// <summary>
    /// Sets local_ProductId_System_String from node 426's stored value, with its case and trim
    /// options. This replaces any id read in Relay_In_385, and the flow then continues to
    /// Relay_In_256.
    /// </summary>
    private void Relay_In_426()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_426.In(logic_uScriptAct_SetString_Value_426, logic_uScriptAct_SetString_ToUpperCase_426, logic_uScriptAct_SetString_ToLowerCase_426, logic_uScriptAct_SetString_TrimWhitespace_426, out logic_uScriptAct_SetString_Target_426);
        local_ProductId_System_String = (System.String)logic_uScriptAct_SetString_Target_426;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_426.Out == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Goes on to the persistent-data lookup only while local_ModelsToBuy__System_Boolean is true;
    /// when it is false, the matching event has no effect.
    /// </summary>
    private void Relay_In_428()
    {
        logic_uScriptCon_CompareBool_Bool_428 = (System.Boolean)local_ModelsToBuy__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.In(logic_uScriptCon_CompareBool_Bool_428);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.True == true)
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Same target, signal name and model-name data as Relay_SendSignal_355, but this ends here and
    /// turns nothing on.
    /// </summary>
    private void Relay_SendSignal_432()
    {
        if ((VoxelManager as Object) != (VoxelManager_previous as Object) || m_RegisteredForEvents == false)
        {
            VoxelManager_previous = VoxelManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_432 = (GameObject)VoxelManager;
        logic_uScriptAct_SendSignalString_signalName_432 = (System.String)local_GameModel_System_String;
        logic_uScriptAct_SendSignalString_signalData_432 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_432.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_432, logic_uScriptAct_SendSignalString_signalName_432, logic_uScriptAct_SendSignalString_signalData_432);
    }

    /// <summary>
    /// Collects GiftLabel, GiftIcon1, GiftIcon2 and GiftDisplay, resets their NGUI tweeners with
    /// node 433's stored group and options, and then continues to Relay_In_139. GiftDisplay goes
    /// through the same handler rebinding as in the node 360 relays, so whichever of these relays
    /// runs first after a change attaches the handlers.
    /// </summary>
    private void Relay_In_433()
    {
        var local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((GiftLabel as Object) != (GiftLabel_previous as Object) || m_RegisteredForEvents == false)
        {
            GiftLabel_previous = GiftLabel;
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftLabel);
        if ((GiftIcon1 as Object) != (GiftIcon1_previous as Object) || m_RegisteredForEvents == false)
        {
            GiftIcon1_previous = GiftIcon1;
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftIcon1);
        if ((GiftIcon2 as Object) != (GiftIcon2_previous as Object) || m_RegisteredForEvents == false)
        {
            GiftIcon2_previous = GiftIcon2;
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftIcon2);
        if ((GiftDisplay as Object) != (GiftDisplay_previous as Object) || m_RegisteredForEvents == false)
        {
            if (null != GiftDisplay_previous)
            {
                uScript_GameObject instance = GiftDisplay_previous.GetComponent<uScript_GameObject>();
                if (null != instance)
                {
                    instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
            GiftDisplay_previous = GiftDisplay;
            if (null != GiftDisplay)
            {
                uScript_GameObject instance = GiftDisplay.GetComponent<uScript_GameObject>();
                if (null == instance)
                {
                    instance = GiftDisplay.AddComponent<uScript_GameObject>();
                }
                if (null != instance)
                {
                    instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_434);
                    instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_434);
                    instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_434);
                }
            }
        }
        local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.Add(GiftDisplay);
        // The array order is label, icon 1, icon 2, then display. GiftDisplay is added after the
        // rebinding, so the reset targets the current object.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433 = local_364_System_Collections_Generic_List_1_UnityEngine_GameObject_previous.ToArray();
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_433, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_433, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_433, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_433, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_433);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_433.Out == true)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Nothing is connected to GiftDisplay's enable notification.
    /// </summary>
    private void Relay_EnableEvent_434()
    {
    }

    /// <summary>
    /// A disable notification from GiftDisplay continues to Relay_In_435.
    /// </summary>
    private void Relay_DisableEvent_434()
    {
        Relay_In_435();
    }

    /// <summary>
    /// Nothing is connected to GiftDisplay's destroy notification.
    /// </summary>
    private void Relay_DestroyEvent_434()
    {
    }
}
