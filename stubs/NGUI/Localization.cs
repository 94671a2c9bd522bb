// Stand-in for NGUI's Localization. Not NGUI: a small replacement that looks keys up in one table of
// the current language. The host fills the table with Set(key, text); a key without text is
// returned as it is, as NGUI does.
using System.Collections.Generic;

public class Localization
{
    static Localization mInstance;

    readonly Dictionary<string, string> mTable = new Dictionary<string, string>();

    public static Localization instance
    {
        get
        {
            if (mInstance == null) mInstance = new Localization();
            return mInstance;
        }
    }

    public string Get(string key)
    {
        string text;
        if (key != null && mTable.TryGetValue(key, out text)) return text;
        return key;
    }

    /// <summary>Host side: gives a key its text in the current language.</summary>
    public void Set(string key, string text)
    {
        mTable[key] = text;
    }
}
