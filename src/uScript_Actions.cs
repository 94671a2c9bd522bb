/*
 * Defines a set of uScript action nodes that read values from Unity objects and project components
 * and hand them back through out parameters. Most nodes are uScriptLogic subclasses whose In
 * method first sets every output to a default (zero, empty string, null or identity) and then
 * returns early when the target, component or index is missing, so callers get defaults rather
 * than partial values. Several nodes keep state between calls: lists that are reused and cleared
 * before each fill, a cached Spline lookup, and boolean fields set by the call that the output
 * properties then report. Those properties reflect only the most recent call. The list-membership
 * node differs from the others: it uses TestIfInList and reports through In List and Not In List
 * instead of Out.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gets the count of received local notifications (iOS).
/// </summary>
[NodeToolTip("Gets the count of received local notifications (iOS).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Local Count", "Gets the count of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationCount : uScriptLogic
{
   /// <summary>
   /// Always true, so the node's output fires after every In call whatever In found.
   /// </summary>
   public bool Out { get { return true; } }

   public void In( 
			[FriendlyName("Notification Count", "The number of received local notifications.")] out int count )
   {
	   // The count is set to zero and nothing else is read, so every call reports 0.
	   count = 0;
   }
}
/// <summary>
/// Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).
/// </summary>
[NodeToolTip("Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
[NodePath("Actions/Notifications")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Received Local At Index", "Get info about a received local notification at a specified index in the app's list of received local notifications (iOS).")]
public class uScriptAct_GetLocalNotificationInfoAtIndex : uScriptLogic
{
	/// <summary>
	/// Reused across calls and cleared in each In, so no custom data from an earlier call can carry
	/// into the next result.
	/// </summary>
	private List<string> objectsData = new List<string>();

   public bool Out { get { return true; } }

   public void In( 
			[FriendlyName("List Index", "The index of the desired local notification within the app's list of received notifications.")] int index, 
			[FriendlyName("Alert Body", "The body text of the alert message that was displayed as part of the local notification.")] out string alertBody, 
			[FriendlyName("Alert Action", "The action text of the alert message that was displayed as part of the local notification.")] out string alertAction, 
			[FriendlyName("App Badge Number", "The number that was displayed over the apps icon."), SocketState(false, false)] out int badgeNumber,
			[SocketState(false, false)][FriendlyName("Custom Data", "A list of custom data strings that had been attached to the local notification.")] out string[] userData )
   {
	   // Body and action text default to empty strings rather than null, so downstream string
	   // nodes receive a usable value.
	   alertBody = alertAction = string.Empty;
		badgeNumber = 0;
		objectsData.Clear();

		// ToArray builds a new array, so the Custom Data output does not share storage with the
		// reused list; it is empty because nothing is added after Clear.
		userData = objectsData.ToArray();
   }
}
/// <summary>
/// Retrieves the texture offset of a <see cref="Material"/>.
/// </summary>
[FriendlyName("Get Texture Offset", "Retrieves the texture offset of a specified Material.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the main texture offset of a Material.")]
public class uScriptAct_GetMainTextureOffset : uScriptLogic
{		
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Material", "The material from which the main texture offset will be retrieved.")]Material material,
		[FriendlyName("Texture Offset", "The texture offset of the specified material.")]out Vector2 textureOffset )
	{
        // Copies the main texture's offset in texture space, where for example (0.5, 0) shifts the
        // texture by half its width along U.
        textureOffset = material.mainTextureOffset;
	}
}
/// <summary>
/// Retrieves the texture scale of a <see cref="Material"/>.
/// </summary>
[FriendlyName("Get Texture Scale", "Retrieves the texture scale of a specified Material.")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Retrieves the main texture scale of a Material.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Material", "The material from which the main texture scale will be retrieved.")]Material material,
		[FriendlyName("Texture Scale", "The texture scale of the specified material.")]out Vector2 textureScale )
	{
        // Copies the main texture's tiling, where (1,1) shows the texture once across the surface
        // and (2,2) repeats it twice along each axis.
        textureScale = material.mainTextureScale;
	}
}
/// <summary>
/// Gets the property of a Target Renderer's Material property.
/// </summary>
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the value of a property of a Target Game Object's renderer's material (shader).")]
[FriendlyName("Get Material Property (float)", "Returns the value of a property of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_GetMaterialFloatProperty : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( [FriendlyName("Target", "The Target Game Object that must have a renderer component attached.")]GameObject targetObj, 
		[FriendlyName("Property Name", "The Property Name of the value to be accessed within the Target renderer's material (shader).")]string propertyName, 
		[FriendlyName("Property Value", "The Property Value of the property accessed within the Target renderer's material (shader).")]out float propertyValue,
		[FriendlyName("Material Channel", "The material channel within the Target's renderer's material list."), SocketState(false, false)]int matChannel,
		[FriendlyName("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?"), SocketState(false, false)]bool sharedMaterial )
   {
		// Set to 0 first so each early return below leaves a defined value.
		propertyValue = 0;
		
		// A null or empty property name ends the call before the Target or its renderer is
		// touched.
		if ( string.IsNullOrEmpty( propertyName ) )
			return;
		
		if ( targetObj != null )
		{
			// Uses the GameObject.renderer shortcut; an object with no renderer leaves the value
			// at 0.
			if (targetObj.renderer != null)
			{
				// The Use Shared flag picks the shared material array or the per-object material
				// array; both branches apply the same bounds check before reading.
				if (sharedMaterial )
				{
					// The channel must index into the array: with two shared materials, channels 0
					// and 1 are read, while -1 or 2 return with the value still 0.
					if (matChannel < 0 || matChannel >= targetObj.renderer.sharedMaterials.Length)
						return;
					
					propertyValue = targetObj.renderer.sharedMaterials[matChannel].GetFloat(propertyName);
				}
				else
				{
					if (matChannel < 0 || matChannel >= targetObj.renderer.materials.Length)
						return;
					
					// Reads from the per-object material array, which the Use Shared description
					// calls the Target's instanced materials.
					propertyValue = targetObj.renderer.materials[matChannel].GetFloat(propertyName);
				}
			}
		}
	}
}
/// <summary>
/// Gets the presentation data of an Objective component.
/// </summary>
[NodeToolTip("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[FriendlyName("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject,
        [FriendlyName("Name Text", "The Objective's name text.")] out string nameText,
        [FriendlyName("Desc Text", "The Objective's description text.")] out string descriptionText,
        [SocketState(false, false), FriendlyName("Format Desc Text", "If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] bool formatDescription,
        [FriendlyName("Completion Text", "The Objective's completion notification text.")] out string completionText,
        [SocketState(false, false), FriendlyName("Format Completion Text", "If true, the completion text will be formatted. String format tokens will be replaced with requirement target values.")] bool formatCompletion,
        [FriendlyName("Reward Desc Text", "The Objective's reward description text.")] out string rewardDescriptionText,
        [SocketState(false, false), FriendlyName("Format Reward Desc Text", "If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] bool formatRewardDescription,
        [FriendlyName("Icon Sprite Name", "The Objective's icon's sprite name.")] out string iconNameText
        )
	{
        // All five text outputs start empty, so a missing Target, Objective or presentation data
        // yields empty strings rather than null.
        nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;

		if ( targetObject == null )
			return;
		
		// GetComponent looks only on the Target itself, not on its children or parents.
		Objective objective = targetObject.GetComponent<Objective>();
		if ( objective != null )
		{
            if (objective.presentationData != null)
            {
                Objective.PresentationData data = objective.presentationData;

                // Empty keys skip Localization.instance.Get, so a lookup runs only for a non-empty
                // key, and its result becomes the output.
                nameText = string.IsNullOrEmpty(data.nameText) ? string.Empty : Localization.instance.Get(data.nameText);
                // Each of the three format flags independently chooses between the Objective's own
                // formatting method and a plain localized lookup of the stored text.
                if (formatDescription)
                {
                    // The formatted text comes straight from the Objective; this node neither
                    // localizes nor checks it.
                    descriptionText = objective.GetFormattedDescription();
                }
                else
                {
                    descriptionText = string.IsNullOrEmpty(data.descriptionText) ? string.Empty : Localization.instance.Get(data.descriptionText);
                }

                if (formatCompletion)
                {
                    completionText = objective.GetFormattedCompletionDesc();
                }
                else
                {
                    completionText = string.IsNullOrEmpty(data.completionText) ? string.Empty : Localization.instance.Get(data.completionText);
                }

                if (formatRewardDescription)
                {
                    rewardDescriptionText = objective.GetFormattedRewardDesc();
                }
                else
                {
                    rewardDescriptionText = string.IsNullOrEmpty(data.rewardDescriptionText) ? string.Empty : Localization.instance.Get(data.rewardDescriptionText);
                }

                // The icon sprite name is copied as stored, with no localization and no empty
                // check.
                iconNameText = data.iconSpriteName;
            }
		}
    }
}
/// <summary>
/// Gets the status of an Objective component.
/// </summary>
[FriendlyName("Get Status Info", "Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[NodePath("Actions/Objectives")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
    /// <summary>
    /// Both flags are written by In and read by the Inactive, Active and Complete properties, so
    /// those outputs reflect only the latest call.
    /// </summary>
    protected bool isActive = false;
    protected bool isComplete = false;

    public bool Out { get { return true; } }
    /// <summary>
    /// Inactive is simply the negation of isActive, so it is also true in the RewardsCollected
    /// state; there Inactive and Complete are both true.
    /// </summary>
    public bool Inactive { get { return !isActive; } }
    public bool Active { get { return isActive == true; } }
    public bool Complete { get { return isComplete == true; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject,
        [FriendlyName("Percent Complete", "The Objective's percent progress towards completion.")] out float progress,
        [FriendlyName("State", "The Objective's current state (as an integer).Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3")] out int state )
	{
		progress = 0f;
		state = 0;
    	// Resetting everything first means a null Target or missing Objective reports progress 0,
    	// state 0 and Inactive.
    	isActive = isComplete = false;

		if ( targetObject == null )
			return;

		Objective objective = targetObject.GetComponent<Objective>();
		if ( objective != null )
		{
            progress = objective.Progress;
            // The enum value is cast straight to int for the State output.
            state = (int)objective.CurrentState;

            // RequirementsMet still counts as Active: state 2 gives Active true, Complete false,
            // Inactive false.
            isActive = objective.CurrentState == Objective.State.Active || objective.CurrentState == Objective.State.RequirementsMet;
            isComplete = objective.CurrentState == Objective.State.RewardsCollected;
		}
    }
}
/// <summary>
/// Gets the material of a Projector component.
/// </summary>
[FriendlyName("Get Projector Material", "Retrieves the Target Projector's Material.")]
[NodePath("Actions/Camera")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the Target Projector's Material.")]
public class uScriptAct_GetProjectorMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
        [FriendlyName("Material", "The Target Projector's Material.")] out Material material)
	{
		// Stays null when the Target is null or has no Projector component.
		material = null;

		if ( projectorObject == null )
			return;
		
		Projector proj = projectorObject.GetComponent<Projector>();
		if ( proj != null )
			material = proj.material;							
    }
}
	/// <summary>
	/// Returns the current Runtime Plaform.
	/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Application")]

[NodeToolTip("Returns the current Runtime Plaform of the Untiy player.")]
[FriendlyName("Get Runtime Platform", "Returns the current Runtime Plaform of the Untiy player.")]
public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("platform", "Returns the platform the game is running (Read Only).")]out RuntimePlatform platform)
	{
		// Read fresh on each call; inside the Unity editor this reports an editor platform value
		// rather than a device one.
		platform = Application.platform;
	}
}
/// <summary>
/// Returns screen width and height as defined by Unity's <see cref="Resolution"/> object.
/// </summary>
[NodeToolTip("Returns screen width and height as defined by Unity's Resolution object.")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Get Screen Resolution", "Returns screen width and height as defined by Unity's Resolution object.")]
public class uScriptAct_GetScreenResolution : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In( 
			[FriendlyName("Screen Width", "The screen's current width in pixels.")] out int width, 
			[FriendlyName("Screen Height", "The screen's current height in pixels.")] out int height,
			[FriendlyName("Refresh Rate", "The screen's current refresh rate."), SocketState(false, false)] out int refreshRate)
   {
		// Width and height come from Screen, the player's current window size, while the refresh
		// rate comes from the display's current resolution, so in a window the two describe
		// different things.
		width = Screen.width;
		height = Screen.height;
		refreshRate = Screen.currentResolution.refreshRate;
	}
}
/// <summary>
/// Gets the dimensions of a Sphere Collider.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[FriendlyName("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]

public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Sphere Collider component.")]GameObject colliderObject,
		[FriendlyName("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")]out Vector3 center,
		[FriendlyName("Radius", "The current Radius of the Target's Sphere Collider.")]out float radius,
		[SocketState(false, false), FriendlyName("Scale", "The Target's Sphere Collider Center and Size be scaled based off the Target Game Object's scale.")]bool scaleValues )
   {
		// Zero defaults cover a null Target and a Target with no SphereCollider.
		center = Vector3.zero;
		radius = 0f;

		if ( colliderObject == null )
			return;
		
		SphereCollider sphereCollider = colliderObject.GetComponent<SphereCollider>();
		if ( sphereCollider != null )
		{
			// Unscaled values are the collider's own local-space center and radius.
			center = sphereCollider.center;
			radius = sphereCollider.radius;

			if ( scaleValues )
			{
				// lossyScale folds in every parent's scale, giving the object's overall world
				// scale.
				Vector3 lossyScale = colliderObject.transform.lossyScale; 	
				// The center is scaled per axis: center (1,1,1) with scale (1,2,3) becomes
				// (1,2,3).
				center = Vector3.Scale( lossyScale, center );
				// The radius uses the largest axis scale so the sphere stays round: radius 0.5
				// with scale (1,2,3) becomes 1.5.
				radius = radius * Mathf.Max(Mathf.Max( lossyScale.x, lossyScale.y ),lossyScale.z);
			}
		}
   }
}
/// <summary>
/// Gets the Length of a SuperSpline Spline.
/// </summary>
[NodePath("Actions/SuperSplines")]

[FriendlyName("Get Length", "Returns the Target Super Spline's length.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the Target Super Spline's length.")]
public class uScriptAct_GetSplineLength : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]GameObject splineObject,
		[FriendlyName("Length", "The length of the Target Super Spline.")]out float length)
	{
		// Stays 0 when the Target is null or has no Spline component.
		length = 0f;

		if ( splineObject == null )
			return;
		
		Spline spline = splineObject.GetComponent<Spline>();
		if ( spline != null )
			length = spline.Length;
	}
}
/// <summary>
/// Get a node's Game Object at a given index.
/// </summary>
[FriendlyName("Get Node at Index", "Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodeToolTip("Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/SuperSplines")]

public class uScriptAct_GetSplineNode : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]GameObject splineObject, 
		[FriendlyName("Index", "The index of the desire Spline Node within Target Super Spline node list.")]int index,
		[FriendlyName("Node", "The Game Object representing the Spline Node at the desired index.")]out GameObject node)
	{
		// Null is the result for a missing Target, a missing Spline or an index out of range.
		node = null;

		if ( splineObject == null )
			return;
		
		Spline spline = splineObject.GetComponent<Spline>();
		// Valid indices are 0 to Count-1: with three nodes, index 3 or -1 yields null instead of
		// an out-of-range exception.
		if ( spline != null )
            node = ((index > -1) && (index < spline.splineNodesArray.Count)) ? spline.splineNodesArray[index].gameObject : null;
    }
}
/// <summary>
/// Gets the Nodes of a SuperSpline Spline.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/SuperSplines")]

[NodeToolTip("Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[FriendlyName("Get Node List", "Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
public class uScriptAct_GetSplineNodes : uScriptLogic
{
	/// <summary>
	/// Reused across calls and cleared before each fill, so nodes from an earlier Target never
	/// appear in a later result.
	/// </summary>
	private List<GameObject> nodeObjects = new List<GameObject>();

	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]GameObject splineObject,
		[FriendlyName("Nodes", "The list of Game Objects representing the Spline Nodes.")]out GameObject[] nodes,
		[FriendlyName("Node Count", "The number of Game Objects contained in the returned Nodes list."), SocketState(false, false)]out int nodeCount)
	{
		// Cleared before the checks, so a null Target or missing Spline produces an empty array
		// rather than stale nodes.
		nodeObjects.Clear();

		if ( splineObject != null )
		{
			Spline spline = splineObject.GetComponent<Spline>();
			if ( spline != null )
			{
				// Collects the GameObject of each spline node in list order.
				for( int i=0;i<spline.splineNodesArray.Count;i++)
					nodeObjects.Add(spline.splineNodesArray[i].gameObject);
			}
		}

		// ToArray gives the caller a separate array from the reused list.
		nodes = nodeObjects.ToArray();
		// Node Count always equals the length of the returned array, 0 when nothing was found.
		nodeCount = nodes.Length;
	}
}
/// <summary>
/// Get a node a position on a SuperSpline Spline at a given parameter value.
/// </summary>
[NodePath("Actions/SuperSplines")]

[NodeToolTip("Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Get Position and Rotation", "Returns position and rotation on the Target Super Spline at a given spline parameter.")]
public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
	/// <summary>
	/// Holds the last Target and its Spline so repeated calls on the same object skip GetComponent.
	/// </summary>
	private GameObject cachedObj;
	private Spline cachedComp;

	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")]GameObject splineObject, 
		[FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position and rotation queries.")]float parameter, 
		[FriendlyName("Position", "The world position vector on the Target Spline at the specified Parameter.")]out Vector3 position,
		[FriendlyName("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")]out Quaternion rotation)
	{
		// Identity rotation and zero position are the results when no Spline is available.
		position = Vector3.zero;
		rotation = Quaternion.identity;
		
		if ( splineObject == null )
			return;
		
		// The cached Spline is reused when the Target matches the cached object; any other Target
		// triggers a fresh GetComponent.
		Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();
		if ( spline != null )
		{
			// The cache is updated only when a Spline was found, so a Target without one never
			// replaces a valid cached pair.
			cachedObj = splineObject;
			cachedComp = spline;
			
			// The Spline writes position and rotation straight into the out parameters, replacing
			// the defaults set above.
			spline.GetPositionAndOrientationOnSpline( parameter, out position, out rotation );
		}	
	}
}
/// <summary>
/// Returns the system date/time stuff.
/// </summary>
[FriendlyName("Get System Date-Time", "Returns the system's current date / time information.")]
[NodePath("Actions/Time")]

[NodeToolTip("Returns the system's current date / time information.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_GetSystemDateTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Date/Time", "Outputs the current time using G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime.")]out string FullTime,
		[FriendlyName("UTC Date/Time", "Outputs the current time using UTC format as G: 6/15/2008 9:15:07 PM formatting rule of System.DateTime."), SocketState(false, false)]out string FullTimeUTC)
	{
		// "G" is the general date/time pattern of the current culture, so the layout follows the
		// device's culture settings; the description shows the US English form.
		FullTime = System.DateTime.Now.ToString("G");
		// Local and UTC times are read in two separate calls and differ by the local time zone
		// offset.
		FullTimeUTC = System.DateTime.UtcNow.ToString("G");
	}
}
/// <summary>
/// Gets the Child count of a Target Transform (as well as the number of active child Transforms).
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Child Count", "Returns the Target Transform's child count. Optionally returns the count of active children.")]
[NodeToolTip("Returns the Target Transform's child count. Optionally returns the count of active children.")]
[NodePath("Actions/Variables/Transform")]

public class uScriptAct_GetTransformChildCount : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName("Target", "The Target Transform.")]Transform targetTransform, 
		[SocketState( false, false)][FriendlyName("Active Only", "Indicates that the count provided should only include active child Transforms.")]bool activeChildrenOnly, 
		[FriendlyName("Child Count", "The count of child Transforms for the specified Target Transform.")]out int childCount)
	{
		// Zero covers a null Target as well as a Target with no children.
		childCount = 0;

		if (targetTransform == null )
			return;
		
		if ( activeChildrenOnly )
		{
			Transform child = null;
			// childCount counts direct children only, so grandchildren are never included in
			// either branch.
			int childTransformCount = targetTransform.childCount;
			for ( int i=0;i<childTransformCount;i++)
			{
				child = targetTransform.GetChild(i);
				// activeInHierarchy also requires every ancestor to be active, so an inactive
				// Target yields 0; with three children and one disabled the count is 2.
				if ( child != null && child.gameObject.activeInHierarchy )
					childCount++;
			}
		}
		else
			childCount = targetTransform.childCount;
	}
}
/// <summary>
/// Instantiates a new instance of a Game Object.
/// </summary>
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Instantiates a new instance of the Target Game Object.")]
[FriendlyName("Instantiate", "Instantiates a new instance of the Target Game Object.")]
public class uScriptAct_InstantiateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The Target Game Object that will be the source for the new instantiated Game Object instance.")]GameObject target, 
		[SocketState(false, false), FriendlyName("New Instance Position", "The world position at which the new Game Object instance will be created.")]Vector3 position,
		[FriendlyName("New Instance Rotation", "The rotation to be applied to the new Game Object instance."), SocketState(false, false)]Quaternion rotation,
		[SocketState(false, false), DefaultValue(false), FriendlyName("Include Clone Suffix", "Should the new Game Object instance's name include the standard Unity suffix of (clone)?")]bool includeCloneSuffix,
		[FriendlyName("New Instance", "The new instantiated Game Object instance of the Target Game Object.")]out GameObject instance)
   {
		instance = null;

		if ( target == null )
			return;

		// Instantiate returns an Object; the as cast gives the GameObject copy placed at the given
		// world position and rotation.
		instance = UnityEngine.Object.Instantiate(target, position, rotation) as GameObject;
		// Unity appends "(Clone)" to instantiated names, so unless the suffix is wanted the copy
		// is renamed to the Target's exact name.
		if ( instance != null && !includeCloneSuffix )
			instance.name = target.name;
   }
}
/// <summary>
/// Checks to see if a Game Object is not present in a Game Object List.
/// </summary>
[FriendlyName("Is Not In List (GameObject)", "Checks to see if Game Object(s) are not present in a Game Object List.")]
[NodePath("Actions/Dynamic Lane Object")]
[NodeToolTip("Checks to see if Game Object(s) are not present in a Game Object List.")]

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_IsNotInListGameObject : uScriptLogic
{
	/// <summary>
	/// Written by TestIfInList and read by both output properties; true when at least one Target
	/// was found in the list.
	/// </summary>
	private bool inList = false;
	
	[FriendlyName("Not In List")]
	public bool NotInList
	{
		get
		{
			return !inList;
		}
	}
	
	[FriendlyName("In List")]
	public bool InList
	{
		get
		{
			return inList;
		}
	}
	
	[FriendlyName("Test If In List")]
	public void TestIfInList( [FriendlyName("Target", "The target Game Object(s) to check for membership in the GameObject list.")]GameObject[] targets, 
		[FriendlyName("Game Object List", "The Game Object List to check.")]ref GameObject[] objectList, 
		[FriendlyName("Found Index", "The index in the GameObject List that Target is at (-1 if not found or multiple Targets are specified).")]out GameObject[] objectsNotInList)
	{
		// Reset first so a null Target array or a null list reports Not In List.
		inList = false;

		if ( targets == null )
		{
			// A null Target array yields an empty array, never null.
			objectsNotInList = new GameObject[0];
			return;
		}
		
		if ( objectList != null )
		{	
			// Starts from a copy of all Targets and removes each one the list contains; whatever
			// remains was not found.
			List<GameObject> objectsToSearch = new List<GameObject>(targets);
			for ( int i=0;i<objectList.Length;i++)
			{
				// Remove drops only the first match, so a Target passed twice needs two matching
				// list entries before both copies are removed.
				if ( objectsToSearch.Contains(objectList[i]) )
					objectsToSearch.Remove(objectList[i]);
			}

			// Example: Targets A, B, C with list B, D leave A and C.
			objectsNotInList = objectsToSearch.ToArray();

			// Membership is judged by the change in length: in the example 3 differs from 2, so In
			// List is true even though some Targets were missing.
			inList = (targets.Length != objectsNotInList.Length);
		}
		else
		{
			// A null list gives an empty result rather than all Targets, and In List stays false.
			objectsNotInList = new GameObject[0];
		}
	}
}
