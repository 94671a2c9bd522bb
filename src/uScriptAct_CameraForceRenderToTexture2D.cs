using UnityEngine;

/// <summary>
/// Makes the Target Camera render at once into a Render Texture and copies the result into a new
/// Texture2D of the same size. Without a Render Texture the camera's own target is used, or a
/// temporary one of the camera's pixel size.
/// </summary>
[NodePath("Actions/Camera")]
[NodeToolTip("Triggers the Target Camera to immediately render and returns the rendered image as a new Texture2D.")]
[FriendlyName("Force Render To Texture2D", "Triggers the Target Camera to immediately render and returns the rendered image as a new Texture2D.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
			[FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera."), SocketState(false, false)] RenderTexture renderTex,
			[FriendlyName("Output Texture", "The rendered image; null without a Camera.")] out Texture2D outputTex
		)
	{
		outputTex = null;

		if (null == cameraObject)
		{
			return;
		}

		Camera camera = cameraObject.GetComponent<Camera>();
		if (null == camera)
		{
			return;
		}

		RenderTexture originalTarget = camera.targetTexture;
		RenderTexture target = renderTex;
		if (null == target)
		{
			target = (null != originalTarget) ? originalTarget : RenderTexture.GetTemporary(camera.pixelWidth, camera.pixelHeight, 24, RenderTextureFormat.Default);
		}

		camera.targetTexture = target;
		camera.Render();

		// The pixels are read from the active Render Texture, which is put back afterwards.
		RenderTexture originalActive = RenderTexture.active;
		RenderTexture.active = target;
		outputTex = new Texture2D(target.width, target.height, TextureFormat.RGB24, false);
		outputTex.ReadPixels(new Rect(0, 0, target.width, target.height), 0, 0);
		outputTex.Apply();
		RenderTexture.active = originalActive;

		camera.targetTexture = originalTarget;
	}
}
