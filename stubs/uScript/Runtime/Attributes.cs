// Stand-in for uScript's node attributes (the editor reads them; at run time they only mark members).
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
    public string Name;
    public string Description;
    public FriendlyNameAttribute(string name) { Name = name; }
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePathAttribute : Attribute
{
    public string Path;
    public NodePathAttribute(string path) { Path = path; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeCopyrightAttribute : Attribute
{
    public string Copyright;
    public NodeCopyrightAttribute(string copyright) { Copyright = copyright; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodeToolTipAttribute : Attribute
{
    public string ToolTip;
    public NodeToolTipAttribute(string toolTip) { ToolTip = toolTip; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class SocketStateAttribute : Attribute
{
    public bool Visible;
    public bool Locked;
    public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DefaultValueAttribute : Attribute
{
    public object Value;
    public DefaultValueAttribute(object value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class DrivenAttribute : Attribute
{
}
