/*
 * Runs a chain of steps in which each method handles one node: it copies the node's inputs from
 * shared fields, runs the node, and calls the next method according to the node's output flags, so
 * control moves as direct nested calls. The steps here cover timed waits that gate later steps,
 * shot clean-up and reload signals, a coin spend checked against ModelCost and saved to persistent
 * data, and a store product lookup. A purchase is allowed only after service, product and
 * permission checks. A platform and services check is stored in local_Amazon_System_Boolean, and a
 * BlockPrize flag lets a prize branch start only while unset. State lives in fields of the partial
 * class, so the order of calls decides what each step reads.
 */
using UnityEngine;


public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Starts or advances delay 770 with its configured duration and single-frame setting, and
    /// stores the time remaining. If the node reports AfterDelay during this call, control goes
    /// straight on to Relay_In_506; otherwise nothing downstream runs until a later call sees
    /// AfterDelay.
    /// </summary>
    private void Relay_In_770()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_770.In(logic_uScriptAct_Delay_Duration_770, out logic_uScriptAct_Delay_TimeRemaining_770, logic_uScriptAct_Delay_SingleFrame_770);
        // Marks the delay as driven, so the flag is true after any In call; Relay_DrivenDelay_770
        // later overwrites it with the node's own answer.
        logic_uScriptAct_Delay_DrivenDelay_770 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay )
        {
            Relay_In_506();
        }
        return;
    }
    
    /// <summary>
    /// Stop passes the same duration and single-frame inputs as In and follows the same rule: the
    /// downstream step runs only if AfterDelay is set once Stop returns.
    /// </summary>
    private void Relay_Stop_770()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_770.Stop(logic_uScriptAct_Delay_Duration_770, out logic_uScriptAct_Delay_TimeRemaining_770, logic_uScriptAct_Delay_SingleFrame_770);
        logic_uScriptAct_Delay_DrivenDelay_770 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay )
        {
            Relay_In_506();
        }
        return;
    }
    
    /// <summary>
    /// Polls delay 770 without restarting it: the node returns whether it is still driven and
    /// refreshes the time remaining. Relay_In_506 runs only when both that result and AfterDelay
    /// are true, so a poll on an undriven delay fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_770()
    {
        logic_uScriptAct_Delay_DrivenDelay_770 = logic_uScriptAct_Delay_uScriptAct_Delay_770.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_770);
        if ( logic_uScriptAct_Delay_DrivenDelay_770
            && logic_uScriptAct_Delay_uScriptAct_Delay_770.AfterDelay )
        {
            Relay_In_506();
        }
        return;
    }
    
    /// <summary>
    /// Same In, Stop and poll pattern as delay 770, but it finishes into Relay_In_759; it is
    /// reached after the clean-up signal sent by Relay_SendSignal_773.
    /// </summary>
    private void Relay_In_771()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_771.In(logic_uScriptAct_Delay_Duration_771, out logic_uScriptAct_Delay_TimeRemaining_771, logic_uScriptAct_Delay_SingleFrame_771);
        logic_uScriptAct_Delay_DrivenDelay_771 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay )
        {
            Relay_In_759();
        }
        return;
    }
    
    private void Relay_Stop_771()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_771.Stop(logic_uScriptAct_Delay_Duration_771, out logic_uScriptAct_Delay_TimeRemaining_771, logic_uScriptAct_Delay_SingleFrame_771);
        logic_uScriptAct_Delay_DrivenDelay_771 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay )
        {
            Relay_In_759();
        }
        return;
    }
    
    private void Relay_DrivenDelay_771()
    {
        logic_uScriptAct_Delay_DrivenDelay_771 = logic_uScriptAct_Delay_uScriptAct_Delay_771.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_771);
        if ( logic_uScriptAct_Delay_DrivenDelay_771
            && logic_uScriptAct_Delay_uScriptAct_Delay_771.AfterDelay )
        {
            Relay_In_759();
        }
        return;
    }
    
    /// <summary>
    /// Sends the clean-up shot signal to the target object held in the node's field. The signal
    /// name is copied from local_CleanUpShots_System_String on each call, so a change to that field
    /// takes effect on the next send, and only an Out result starts delay 771.
    /// </summary>
    private void Relay_SendSignal_773()
    {
        logic_uScriptAct_SendSignal_signalName_773 = local_CleanUpShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_773, logic_uScriptAct_SendSignal_signalName_773);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.Out )
        {
            Relay_In_771();
        }
        return;
    }
    
    /// <summary>
    /// Sends the same clean-up signal as Relay_SendSignal_773 but continues into delay 775, which
    /// leads to Relay_In_641 rather than Relay_In_759.
    /// </summary>
    private void Relay_SendSignal_774()
    {
        logic_uScriptAct_SendSignal_signalName_774 = local_CleanUpShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_774, logic_uScriptAct_SendSignal_signalName_774);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_774.Out )
        {
            Relay_In_775();
        }
        return;
    }
    
    /// <summary>
    /// Delay 775 follows the same rules as delay 770, releasing Relay_In_641 only when AfterDelay
    /// is set.
    /// </summary>
    private void Relay_In_775()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_775.In(logic_uScriptAct_Delay_Duration_775, out logic_uScriptAct_Delay_TimeRemaining_775, logic_uScriptAct_Delay_SingleFrame_775);
        logic_uScriptAct_Delay_DrivenDelay_775 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay )
        {
            Relay_In_641();
        }
        return;
    }
    
    private void Relay_Stop_775()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_775.Stop(logic_uScriptAct_Delay_Duration_775, out logic_uScriptAct_Delay_TimeRemaining_775, logic_uScriptAct_Delay_SingleFrame_775);
        logic_uScriptAct_Delay_DrivenDelay_775 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay )
        {
            Relay_In_641();
        }
        return;
    }
    
    private void Relay_DrivenDelay_775()
    {
        logic_uScriptAct_Delay_DrivenDelay_775 = logic_uScriptAct_Delay_uScriptAct_Delay_775.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_775);
        if ( logic_uScriptAct_Delay_DrivenDelay_775
            && logic_uScriptAct_Delay_uScriptAct_Delay_775.AfterDelay )
        {
            Relay_In_641();
        }
        return;
    }
    
    /// <summary>
    /// Sends the reload shot signal and ends the chain there: no output flag is checked and no step
    /// follows.
    /// </summary>
    private void Relay_SendSignal_778()
    {
        logic_uScriptAct_SendSignal_signalName_778 = local_ReloadShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_778.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_778, logic_uScriptAct_SendSignal_signalName_778);
        return;
    }
    
    /// <summary>
    /// Reads the coin count from persistent data using key local_781_System_String plus the node's
    /// collection, type and default value fields. The count is stored in local_Coins_System_Int32
    /// before the Out check, so it is updated even if the chain stops here.
    /// </summary>
    private void Relay_In_780()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_780 = local_781_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780.In(logic_uScriptAct_GetPersistentDataInt_keyName_780, logic_uScriptAct_GetPersistentDataInt_collection_780, logic_uScriptAct_GetPersistentDataInt_type_780, logic_uScriptAct_GetPersistentDataInt_defaultValue_780, out logic_uScriptAct_GetPersistentDataInt_valueData_780);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_780;
        // The comparison against ModelCost runs only after a successful read, so Relay_In_786 sees
        // the value just loaded.
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_780.Out )
        {
            Relay_In_786();
        }
        return;
    }
    
    /// <summary>
    /// Computes the coins left after buying at ModelCost; only the integer result is kept and the
    /// float result is discarded. For example, 120 coins and a cost of 100 give 20 coins left,
    /// which Relay_In_787 then saves.
    /// </summary>
    private void Relay_In_782()
    {
        logic_uScriptAct_SubtractInt_A_782 = local_Coins_System_Int32;
        logic_uScriptAct_SubtractInt_B_782 = ModelCost;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782.In(logic_uScriptAct_SubtractInt_A_782, logic_uScriptAct_SubtractInt_B_782, out logic_uScriptAct_SubtractInt_IntResult_782, out logic_uScriptAct_SubtractInt_FloatResult_782);
        local_CoinsLeft_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_782;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_782.Out )
        {
            Relay_In_787();
        }
        return;
    }
    
    /// <summary>
    /// Decides whether the coins cover ModelCost. With 120 coins and a cost of 100,
    /// GreaterThanOrEqualTo is set, so the subtraction and save run and then Relay_In_84. With 80
    /// coins only LessThan is set, and Relay_In_84 runs at once with nothing spent or saved.
    /// </summary>
    private void Relay_In_786()
    {
        logic_uScriptCon_CompareInt_A_786 = local_Coins_System_Int32;
        logic_uScriptCon_CompareInt_B_786 = ModelCost;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.In(logic_uScriptCon_CompareInt_A_786, logic_uScriptCon_CompareInt_B_786);
        // Both output flags are captured into locals first, so calls made in the first branch
        // cannot change whether the second branch is taken.
        bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_786.LessThan;
        if ( greaterOrEqual )
        {
            Relay_In_782();
        }
        // Relay_In_84 is reached on both paths: directly here when coins fall short, or after the
        // save in Relay_In_787 when they suffice.
        if ( lessThan )
        {
            Relay_In_84();
        }
        return;
    }
    
    /// <summary>
    /// Writes local_CoinsLeft_System_Int32 to persistent data under key local_45_System_String.
    /// This runs only after the subtraction, which itself runs only when coins were at least
    /// ModelCost.
    /// </summary>
    private void Relay_In_787()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_787 = local_45_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_787 = local_CoinsLeft_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787.In(logic_uScriptAct_SetPersistentDataInt_keyName_787, logic_uScriptAct_SetPersistentDataInt_collection_787, logic_uScriptAct_SetPersistentDataInt_type_787, logic_uScriptAct_SetPersistentDataInt_valueData_787);
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_787.Out )
        {
            Relay_In_84();
        }
        return;
    }
    
    /// <summary>
    /// Gate for the prize branch: only when local_BlockPrize_System_Boolean is false does it set
    /// the flag and start Relay_Initiate_155. When the flag is already true the call does nothing,
    /// so the branch starts again only after a False setter clears the flag.
    /// </summary>
    private void Relay_In_791()
    {
        logic_uScriptCon_CompareBool_Bool_791 = local_BlockPrize_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791.In(logic_uScriptCon_CompareBool_Bool_791);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_791.False )
        {
            Relay_True_793();
        }
        return;
    }
    
    /// <summary>
    /// Sets the block flag to true before starting Relay_Initiate_155, so any re-entry through
    /// Relay_In_791 during that step finds the flag set and stops.
    /// </summary>
    private void Relay_True_793()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_793.True(out logic_uScriptAct_SetBool_Target_793);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_793;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_793.Out )
        {
            Relay_Initiate_155();
        }
        return;
    }
    
    /// <summary>
    /// Clears the block flag yet still continues into Relay_Initiate_155, the same step the True
    /// input leads to.
    /// </summary>
    private void Relay_False_793()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_793.False(out logic_uScriptAct_SetBool_Target_793);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_793;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_793.Out )
        {
            Relay_Initiate_155();
        }
        return;
    }
    
    /// <summary>
    /// Writes the block flag true and then calls Relay_TurnOff_68; the False input below writes
    /// false and reaches the same step, so only the flag value differs.
    /// </summary>
    private void Relay_True_796()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_796.True(out logic_uScriptAct_SetBool_Target_796);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_796;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_796.Out )
        {
            Relay_TurnOff_68();
        }
        return;
    }
    
    private void Relay_False_796()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_796.False(out logic_uScriptAct_SetBool_Target_796);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_796;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_796.Out )
        {
            Relay_TurnOff_68();
        }
        return;
    }
    
    /// <summary>
    /// Same as setter 796, but continues into Relay_In_762 after the block flag is written.
    /// </summary>
    private void Relay_True_797()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_797.True(out logic_uScriptAct_SetBool_Target_797);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_797;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_797.Out )
        {
            Relay_In_762();
        }
        return;
    }
    
    private void Relay_False_797()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_797.False(out logic_uScriptAct_SetBool_Target_797);
        local_BlockPrize_System_Boolean = logic_uScriptAct_SetBool_Target_797;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_797.Out )
        {
            Relay_In_762();
        }
        return;
    }
    
    /// <summary>
    /// First step of the product display chain: when the store services are available it checks the
    /// product, otherwise it goes to Relay_In_749. Both flags are read into locals before
    /// branching.
    /// </summary>
    private void Relay_In_799()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.In();
        bool available = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.True;
        bool unavailable = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_799.False;
        if ( available )
        {
            Relay_In_800();
        }
        if ( unavailable )
        {
            Relay_In_749();
        }
        return;
    }
    
    /// <summary>
    /// Checks that local_ProductId_System_String names an available product; if it does, its data
    /// is fetched, otherwise Relay_In_753 runs.
    /// </summary>
    private void Relay_In_800()
    {
        logic_uScriptCon_AB_IsProductAvailable_productId_800 = local_ProductId_System_String;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.In(logic_uScriptCon_AB_IsProductAvailable_productId_800);
        bool available = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.True;
        bool unavailable = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_800.False;
        if ( available )
        {
            Relay_In_802();
        }
        if ( unavailable )
        {
            Relay_In_753();
        }
        return;
    }
    
    /// <summary>
    /// Fetches the product's title, description and prices. The title, description and formatted
    /// price go into the shared locals before Relay_In_404 runs, while the raw price output stays
    /// only in the node field.
    /// </summary>
    private void Relay_In_802()
    {
        logic_uScriptAct_AB_GetProductData_productId_802 = local_ProductId_System_String;
        logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802.In(logic_uScriptAct_AB_GetProductData_productId_802, out logic_uScriptAct_AB_GetProductData_title_802, out logic_uScriptAct_AB_GetProductData_description_802, out logic_uScriptAct_AB_GetProductData_price_802, out logic_uScriptAct_AB_GetProductData_priceFormatted_802);
        local_Title_System_String = logic_uScriptAct_AB_GetProductData_title_802;
        local_Desc_System_String = logic_uScriptAct_AB_GetProductData_description_802;
        local_Price_System_String = logic_uScriptAct_AB_GetProductData_priceFormatted_802;
        if ( logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_802.Out )
        {
            Relay_In_404();
        }
        return;
    }
    
    /// <summary>
    /// Requests a purchase of local_ProductQuantity_System_Int32 units of
    /// local_ProductId_System_String and, on Out, sends custom event 375. It is reached only
    /// through the service, product and permission checks of Relay_In_810, Relay_In_809 and
    /// Relay_In_808.
    /// </summary>
    private void Relay_In_807()
    {
        logic_uScriptAct_AB_PurchaseProduct_productId_807 = local_ProductId_System_String;
        logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_807 = local_ProductQuantity_System_Int32;
        logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807.In(logic_uScriptAct_AB_PurchaseProduct_productId_807, logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_807);
        if ( logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_807.Out )
        {
            Relay_SendCustomEvent_375();
        }
        return;
    }
    
    /// <summary>
    /// Purchase permission check: if purchases are allowed, the purchase request is made; if not,
    /// custom event 371 is sent.
    /// </summary>
    private void Relay_In_808()
    {
        logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.In();
        bool canPurchase = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.True;
        bool cannotPurchase = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_808.False;
        if ( canPurchase )
        {
            Relay_In_807();
        }
        if ( cannotPurchase )
        {
            Relay_SendCustomEvent_371();
        }
        return;
    }
    
    /// <summary>
    /// Confirms the product is available before a purchase; an unavailable product sends custom
    /// event 376 instead.
    /// </summary>
    private void Relay_In_809()
    {
        logic_uScriptCon_AB_IsProductAvailable_productId_809 = local_ProductId_System_String;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.In(logic_uScriptCon_AB_IsProductAvailable_productId_809);
        bool available = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.True;
        bool unavailable = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_809.False;
        if ( available )
        {
            Relay_In_808();
        }
        if ( unavailable )
        {
            Relay_SendCustomEvent_376();
        }
        return;
    }
    
    /// <summary>
    /// Entry of the purchase chain, which runs in order: service check, product check, permission
    /// check, purchase. If the services are unavailable, control goes to Relay_In_754.
    /// </summary>
    private void Relay_In_810()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.In();
        bool available = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.True;
        bool unavailable = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_810.False;
        if ( available )
        {
            Relay_In_809();
        }
        if ( unavailable )
        {
            Relay_In_754();
        }
        return;
    }
    
    /// <summary>
    /// Queries network reachability and stores the carrier and local area results in the node's
    /// fields. When the network is reachable, Relay_In_370 runs to completion before Relay_In_384
    /// starts, so the second branch sees any state the first one changed. When it is unreachable,
    /// custom event 812 is sent.
    /// </summary>
    private void Relay_In_811()
    {
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_811, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_811);
        bool reachable = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.True;
        bool unreachable = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_811.False;
        if ( reachable )
        {
            Relay_In_370();
            Relay_In_384();
        }
        if ( unreachable )
        {
            Relay_SendCustomEvent_812();
        }
        return;
    }
    
    /// <summary>
    /// Sends a custom event whose name, value, group and sender all come from the node's own
    /// fields; nothing is copied in from the shared locals first.
    /// </summary>
    private void Relay_SendCustomEvent_812()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_812.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_812, logic_uScriptAct_SendCustomEventStringList_EventValue_812, logic_uScriptAct_SendCustomEventStringList_sendGroup_812, logic_uScriptAct_SendCustomEventStringList_EventSender_812);
        return;
    }
    
    /// <summary>
    /// Opens the leaderboard only when the AGC readiness check is true: shots are cleaned up, delay
    /// 819 runs, then the display is shown. If the check is not true, the call does nothing.
    /// </summary>
    private void Relay_In_816()
    {
        logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816.In();
        if ( logic_uScriptCon_AGC_IsReady_uScriptCon_AGC_IsReady_816.True )
        {
            Relay_SendSignal_817();
        }
        return;
    }
    
    private void Relay_SendSignal_817()
    {
        logic_uScriptAct_SendSignal_signalName_817 = local_CleanUpShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_817, logic_uScriptAct_SendSignal_signalName_817);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_817.Out )
        {
            Relay_In_819();
        }
        return;
    }
    
    /// <summary>
    /// Delay 819 follows the same rules as delay 770, releasing Relay_In_820 only when AfterDelay
    /// is set, so the leaderboard display waits for the delay.
    /// </summary>
    private void Relay_In_819()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_819.In(logic_uScriptAct_Delay_Duration_819, out logic_uScriptAct_Delay_TimeRemaining_819, logic_uScriptAct_Delay_SingleFrame_819);
        logic_uScriptAct_Delay_DrivenDelay_819 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay )
        {
            Relay_In_820();
        }
        return;
    }
    
    private void Relay_Stop_819()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_819.Stop(logic_uScriptAct_Delay_Duration_819, out logic_uScriptAct_Delay_TimeRemaining_819, logic_uScriptAct_Delay_SingleFrame_819);
        logic_uScriptAct_Delay_DrivenDelay_819 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay )
        {
            Relay_In_820();
        }
        return;
    }
    
    private void Relay_DrivenDelay_819()
    {
        logic_uScriptAct_Delay_DrivenDelay_819 = logic_uScriptAct_Delay_uScriptAct_Delay_819.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_819);
        if ( logic_uScriptAct_Delay_DrivenDelay_819
            && logic_uScriptAct_Delay_uScriptAct_Delay_819.AfterDelay )
        {
            Relay_In_820();
        }
        return;
    }
    
    /// <summary>
    /// Final step of the leaderboard chain; it shows the display and triggers nothing further.
    /// </summary>
    private void Relay_In_820()
    {
        logic_uScriptAct_AGC_ShowLeaderboardDisplay_uScriptAct_AGC_ShowLeaderboardDisplay_820.In();
        return;
    }
    
    /// <summary>
    /// Stores the result of the services check in local_Amazon_System_Boolean: available runs the
    /// True setter, unavailable runs the False setter.
    /// </summary>
    private void Relay_In_821()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.In();
        bool available = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.True;
        bool unavailable = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_821.False;
        if ( available )
        {
            Relay_True_824();
        }
        if ( unavailable )
        {
            Relay_False_824();
        }
        return;
    }
    
    /// <summary>
    /// Compares local_Platform_UnityEngine_RuntimePlatform with the platform held in the node's B
    /// field. A match leads to the services check; any other platform sets the flag to false
    /// without checking services. So the flag ends true only when the platform matches and the
    /// services are available.
    /// </summary>
    private void Relay_In_822()
    {
        logic_uScriptCon_ComparePlatformEquality_A_822 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.In(logic_uScriptCon_ComparePlatformEquality_A_822, logic_uScriptCon_ComparePlatformEquality_B_822);
        bool equalTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.EqualTo;
        bool notEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_822.NotEqualTo;
        if ( equalTo )
        {
            Relay_In_821();
        }
        if ( notEqualTo )
        {
            Relay_False_824();
        }
        return;
    }
    
    /// <summary>
    /// Both setters continue into Relay_In_586 after writing the flag, so that step runs whichever
    /// value was stored.
    /// </summary>
    private void Relay_True_824()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_824.True(out logic_uScriptAct_SetBool_Target_824);
        local_Amazon_System_Boolean = logic_uScriptAct_SetBool_Target_824;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_824.Out )
        {
            Relay_In_586();
        }
        return;
    }
    
    private void Relay_False_824()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_824.False(out logic_uScriptAct_SetBool_Target_824);
        local_Amazon_System_Boolean = logic_uScriptAct_SetBool_Target_824;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_824.Out )
        {
            Relay_In_586();
        }
        return;
    }
    
    /// <summary>
    /// Routes on local_Amazon_System_Boolean: true goes to Relay_In_630 and false to Relay_In_626.
    /// It reads whatever value the setters of node 824 last wrote, so it reflects the platform and
    /// services check only after that chain has run.
    /// </summary>
    private void Relay_In_826()
    {
        logic_uScriptCon_CompareBool_Bool_826 = local_Amazon_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.In(logic_uScriptCon_CompareBool_Bool_826);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_826.False;
        if ( isTrue )
        {
            Relay_In_630();
        }
        if ( isFalse )
        {
            Relay_In_626();
        }
        return;
    }
    
    /// <summary>
    /// Same routing on the flag, to Relay_In_158 when true and to Relay_In_602 when false.
    /// </summary>
    private void Relay_In_829()
    {
        logic_uScriptCon_CompareBool_Bool_829 = local_Amazon_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.In(logic_uScriptCon_CompareBool_Bool_829);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.False;
        if ( isTrue )
        {
            Relay_In_158();
        }
        if ( isFalse )
        {
            Relay_In_602();
        }
        return;
    }
    
    /// <summary>
    /// Same routing on the flag again, to Relay_In_330 when true and to Relay_In_604 when false.
    /// </summary>
    private void Relay_In_830()
    {
        logic_uScriptCon_CompareBool_Bool_830 = local_Amazon_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.In(logic_uScriptCon_CompareBool_Bool_830);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830.False;
        if ( isTrue )
        {
            Relay_In_330();
        }
        if ( isFalse )
        {
            Relay_In_604();
        }
        return;
    }
}
