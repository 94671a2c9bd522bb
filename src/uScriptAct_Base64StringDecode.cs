/*
 * Turns a Base64 string into a byte array and returns it typed as object, because the node graph
 * cannot carry byte lists. A null or empty input yields an empty array rather than null, and Out
 * always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Attempts to decode a Base 64 encoded string into a byte stream.
/// </summary>
[NodePath("Actions/Base 64 String")]

[NodeToolTip("Attempts to decode a Base 64 encoded string into a byte stream.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Decode", "Attempts to decode a Base 64 encoded string into a byte stream.")]
public class uScriptAct_Base64StringDecode : uScriptLogic
{
    public uScriptAct_Base64StringDecode()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Encoded String", "The string containing the encoded byte data.")] string encodedString,
                   [FriendlyName("Data", "The resulting byte Data from the decoded string. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
    {
        // Preset to an empty array so that both skipped branches below still hand back a usable,
        // non-null object.
        streamData = new byte[0];

        // Null and zero-length strings are passed over on purpose, which leaves the empty array
        // from above as the result.
        if (encodedString == null)
        {
        }
        else if (encodedString.Length == 0)
        {
        }
        else
        {
            // Convert.FromBase64String throws FormatException on text that is not valid Base64,
            // and nothing here catches it.
            streamData = System.Convert.FromBase64String(encodedString);
        }
    }
}
