/*
 * Returns the Target's Camera component, or null for a null Target or for one without a Camera;
 * Out is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeToolTip("Returns the Camera component of the Target.")]
[FriendlyName("Get Camera From GameObject", "Returns the Camera component of the Target.")]
public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Camera TargetCamera)
	{
		TargetCamera = null == Target ? null : Target.GetComponent<Camera>();
	}
}
