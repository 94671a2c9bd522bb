// Stand-in for uScript's stock string nodes (Concatenate, String Format, Split String, Int To String,
// Float To String). Not uScript's own code: each written from the game's call sites.
using System;
using System.Globalization;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Joins the values of A and then B into one string, with the separator between them.")]
[FriendlyName("Concatenate", "Joins the values of A and then B into one string, with the separator between them.")]
public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        string result = "";
        bool first = true;
        foreach (object[] list in new object[][] { A, B })
        {
            if (list == null) continue;
            foreach (object item in list)
            {
                if (!first) result += Separator;
                result += item == null ? "" : item.ToString();
                first = false;
            }
        }
        Result = result;
    }
}

[NodePath("Actions/Variables/String")]
[NodeToolTip("Replaces the {0}, {1}, ... tokens of the input with the given values.")]
[FriendlyName("String Format", "Replaces the {0}, {1}, ... tokens of the input with the given values.")]
public class uScriptAct_StringFormat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string input, object[] tokenReplacements, out string output)
    {
        output = string.Format(input ?? "", tokenReplacements ?? new object[0]);
    }
}

[NodePath("Actions/Variables/String")]
[NodeToolTip("Splits a string at any of the separators.")]
[FriendlyName("Split String", "Splits a string at any of the separators.")]
public class uScriptAct_SplitString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Target, string[] Separators, StringSplitOptions SplitOptions, out string[] Result, out int Count)
    {
        Result = (Target ?? "").Split(Separators, SplitOptions);
        Count = Result.Length;
    }
}

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Formats an int as text with a standard or custom format.")]
[FriendlyName("Int To String", "Formats an int as text; a custom format, when given, wins over the standard one.")]
public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType
    {
        /// <summary>Plain digits.</summary>
        Standard_General,
        /// <summary>Digits in groups, no decimals (e.g. 12,345).</summary>
        Standard_C_Number
    }

    public bool Out { get { return true; } }

    public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.CurrentCulture : new CultureInfo(CustomCulture);
        string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : StandardFormat == FormatType.Standard_C_Number ? "N0" : "G";
        Result = Target.ToString(format, culture);
    }
}

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Formats a float as text with a standard or custom format.")]
[FriendlyName("Float To String", "Formats a float as text; a custom format, when given, wins over the standard one.")]
public class uScriptAct_FloatToString : uScriptLogic
{
    public enum FormatType
    {
        /// <summary>The shortest exact text.</summary>
        Standard_General,
        /// <summary>Fixed point with two decimals (e.g. 3.46).</summary>
        Standard_Fixed_Point_2
    }

    public bool Out { get { return true; } }

    public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.CurrentCulture : new CultureInfo(CustomCulture);
        string format = !string.IsNullOrEmpty(CustomFormat) ? CustomFormat : StandardFormat == FormatType.Standard_Fixed_Point_2 ? "F2" : "G";
        Result = Target.ToString(format, culture);
    }
}
