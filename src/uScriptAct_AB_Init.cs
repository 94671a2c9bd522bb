using UnityEngine;

[NodePath("Actions/Amazon Billing")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
public class uScriptAct_AB_Init : uScriptLogic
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
    /// Triggers the initialization of via AGS. Use the Amazon Billing Event blocks to listen for results on the user's
    /// initialization attempt.
    /// </summary>
    public void In()
    {
        AmazonBilling.Init();
    }

    #endregion
}
