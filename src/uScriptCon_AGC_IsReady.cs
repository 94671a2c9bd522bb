/*
 * Asks Amazon GameCircle whether it is ready and keeps the answer, which the True and False
 * outputs read as opposite values.
 */
using UnityEngine;

[NodePath("Conditions/Amazon GameCircle")]
[FriendlyName("Is Ready", "Checks whether the Amazon GameCircle SDK is initialized and ready.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether the Amazon GameCircle SDK is initialized and ready.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
    #region Variables

    /// <summary>
    /// False until In runs, so the node reads as not ready before its first query.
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
    /// Checks whether GameCircle is ready.
    /// </summary>
    public void In()
    {
        // Readiness is sampled only when In runs; the stored value does not follow later changes.
        result = AmazonGameCircle.IsReady();
    }

    #endregion
}
