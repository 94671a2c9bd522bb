/*
 * Encodes a byte array, received as a plain object because the graph cannot pass byte lists, into
 * a Base64 string. Input that is null, not a byte[] or empty leaves the result as string.Empty,
 * and Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Attempts to encode a byte stream into a Base 64 encoded string.
/// </summary>
[NodePath("Actions/Base 64 String")]

[NodeToolTip("Attempts to encode a byte stream into a Base 64 encoded string.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Encode", "Attempts to encode a byte stream into a Base 64 encoded string.")]
public class uScriptAct_Base64StringEncode : uScriptLogic
{
    public uScriptAct_Base64StringEncode()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Data", "The byte Data that will be encoded.NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
                   [FriendlyName("Encoded String", "The resulting string containing the encoded byte data.")] out string encodedString)
    {
        // Preset so that every skipped branch below still returns an empty string rather than
        // null.
        encodedString = string.Empty;

        if (streamData == null)
        {
        }
        else
        {
            // The 'as' cast gives null for any object that is not a byte[], so a wrong type falls
            // into the same silent branch as a null input.
            byte[] dataArray = streamData as byte[];

            if (dataArray == null)
            {
            }
            else if (dataArray.Length == 0)
            {
            }
            else
            {
                // For example, the three bytes 0x01 0x02 0x03 encode to the four characters
                // "AQID", since each 3 bytes become 4 Base64 characters.
                encodedString = System.Convert.ToBase64String(dataArray);
            }
        }
    }
}
