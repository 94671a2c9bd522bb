/*
 * Makes a camera render one frame right away, optionally drawing into a given RenderTexture. The
 * camera's own target texture is saved first and put back afterwards. A missing GameObject or
 * Camera component makes the call do nothing, and Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.
/// </summary>
[NodePath("Actions/Camera")]

[NodeToolTip("Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Force Render", "Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
public class uScriptAct_CameraForceRender : uScriptLogic
{
    public uScriptAct_CameraForceRender()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Render Texture is optional. When it is null, the camera renders into whatever target it
    /// already has.
    /// </summary>
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
                   [FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera."), SocketState(false, false)] RenderTexture renderTex)
    {
        if (cameraObject == null)
        {
        }
        else
        {
            Camera camera = cameraObject.GetComponent<Camera>();

            if (camera == null)
            {
            }
            else
            {
                // Saved before any change so that the camera's usual output is put back once the
                // forced render has finished.
                RenderTexture originalRenderTex = camera.targetTexture;

                // The target is only swapped when a texture is given, so a null input never clears
                // a target texture the camera already has.
                if (renderTex != null)
                {
                    camera.targetTexture = renderTex;
                }

                // Camera.Render draws one frame at once, outside the normal rendering loop, using
                // the target set just above.
                camera.Render();

                // Restoring here keeps the swap limited to this single render; without it, the
                // camera would keep drawing into renderTex on every later frame.
                camera.targetTexture = originalRenderTex;
            }
        }
    }
}
