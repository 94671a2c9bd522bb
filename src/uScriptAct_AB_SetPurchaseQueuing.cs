using UnityEngine;

[NodePath("Actions/Amazon Billing")]
[FriendlyName("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion
    
    #region Execution

    /// <summary>
    /// Denotes the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.
    /// </summary>
    /// <param name="queuingActive">
    /// Should queuing be enabled for Amazon Billing purchase events in the Amazon Billing Event Manager.
    /// </param>
    public void In
    (
        [FriendlyName("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")]
        bool queuingActive
    )
    {
        AmazonBilling.SetPurchaseQueuing(queuingActive);
    }

    #endregion
}
