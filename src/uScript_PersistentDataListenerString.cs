using UnityEngine;

/// <summary>
/// Persistent data listener for string values.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyNameAttribute("Persistent String Listener", "Fires events when a watched Persistent String value is modified.")]
[NodePath("Events/Persistent Data")]
[NodeToolTip("Fires events when a watched Persistent String value is modified.")]
public class uScript_PersistentDataListenerString : uScript_PersistentDataListener<string>
{
}
