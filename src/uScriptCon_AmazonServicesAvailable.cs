/*
 * Asks Amazon Billing whether the Amazon store services are available and keeps the answer for the
 * True and False outputs, which always read as opposites.
 */
using UnityEngine;

[NodePath("Conditions/Amazon Billing")]
[FriendlyName("Amazon Services Available", "Checks whether the Amazon store services are available on this device.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether the Amazon store services are available on this device.")]
public class uScriptCon_AmazonServicesAvailable : uScriptLogic
{
    #region Variables

    /// <summary>
    /// Defaults to false, so False is the reading before In has run.
    /// </summary>
    private bool result;

    #endregion

    #region Node GUI

    public bool True
    {
        get
        {
            return result;
        }
    }

    public bool False
    {
        get
        {
            return !result;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Checks whether the Amazon store services are up.
    /// </summary>
    public void In()
    {
        // Each call overwrites the previous answer.
        result = AmazonBilling.ServicesAvailable();
    }

    #endregion
}
