/*
 * Assigns a Material to the Projector on the target object, either directly or as a newly created
 * copy, and reports that copy through materialInstance. The out value stays null unless a copy was
 * made.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Ltd.")]
[NodePath("Actions/Camera")]

[FriendlyName("Set Projector Material", "Sets the Target Projector's Material.")]
[NodeToolTip("Set the Target Projector's Material.")]
public class uScriptAct_SetProjectorMaterial : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
				 [FriendlyName("Material", "The Target Projector's new Material.")] Material material,
	               [FriendlyName("Create Instance", "Should the material that is assigned to the Target Projector be an instance of the specified Material.")][SocketState(false, false)] bool shouldInstance,
				 [FriendlyName("Material Instance", "The material instance created (allocated) for the Target Projector if Create Instance was true.")][SocketState(false, false)] out Material materialInstance
	)
	{
		// The out parameter is set first because C# requires it to be assigned on every return
		// path, including the early exits below.
		materialInstance = null;
		
		if (projectorObject == null)
			return;
		
		Projector proj = projectorObject.GetComponent<Projector>();
		if (proj == null) {
			return;
		}
		
		if (shouldInstance) {
			// new Material(material) copies the source's shader and properties, so later edits to
			// the copy leave the original untouched.
			materialInstance = new Material(material);
			proj.material = materialInstance;
		}
		else {
			proj.material = material;
		}
	}
}
