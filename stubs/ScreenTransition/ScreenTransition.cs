// Stand-in for the game's camera transition renderer on the camera rig's CameraTransition and
// CameraRollover objects (not in the source; not the renderer: nothing is drawn). It is the screen
// transition that rolls the snapshot camera's picture over to the target camera's while CoreUI swaps
// the modes underneath, and the snapshot buffers that SnapshotCaptureManager captures cameras into
// and saves. It hears the game's signals as engine messages of the same names (the start joins them)
// and answers through the game's Send Signal (Bool). A transition that "SetDirection" starts answers
// the handler that "SetHandler" gave "TransitionActive" true on its first frame, and false once
// Duration seconds of real time have passed (the game's time stands still while a transition
// plays). A saved buffer is a blank PNG (a placeholder for the rendered shot) of the buffer's size:
// the capturing camera's pixel size, or the size that "OverrideSaveBufferSize" sets.
using System;
using System.IO;
using UnityEngine;

public class ScreenTransition : MonoBehaviour
{
    /// <summary>The transition's length in real seconds.</summary>
    public float Duration = 0.5f;

    /// <summary>The screen transition that this rollover plays on: its handler is answered (none: this one's).</summary>
    public ScreenTransition Transition;

    /// <summary>The game's Send Signal (Bool) (target, signal, data), through which the handler is answered.</summary>
    public Action<GameObject, string, bool> SendSignalBool;

    private GameObject m_Handler;
    private bool m_Starting;
    private float m_Played = -1f;     // real seconds played; negative while no transition plays
    private readonly Vector2[] m_Buffers = new Vector2[2];
    private Vector2 m_SaveSize;

    private void SetHandler(GameObject handler) { m_Handler = handler; }

    private void SetDirection(int direction) { m_Starting = true; }

    // The transition's frames are drawn after the frame's updates.
    private void LateUpdate()
    {
        if (m_Starting)
        {
            m_Starting = false;
            m_Played = 0f;
            Answer(true);
        }
        else if (m_Played >= 0f)
        {
            m_Played += Time.unscaledDeltaTime;
            if (m_Played >= Duration)
            {
                m_Played = -1f;
                Answer(false);
            }
        }
    }

    private void Answer(bool active)
    {
        SendSignalBool(Transition != null ? Transition.m_Handler : m_Handler, "TransitionActive", active);
    }

    private void CaptureCameraToBuffer1(GameObject camera) { Capture(0, camera); }

    private void CaptureCameraToBuffer2(GameObject camera) { Capture(1, camera); }

    private void Capture(int buffer, GameObject camera)
    {
        Camera c = camera.GetComponent<Camera>();
        m_Buffers[buffer] = new Vector2(c.pixelWidth, c.pixelHeight);
    }

    private void OverrideSaveBufferSize(Vector2 size) { m_SaveSize = size; }

    private void SaveBuffer1(string path) { Save(0, path); }

    private void SaveBuffer2(string path) { Save(1, path); }

    private void Save(int buffer, string path)
    {
        Vector2 size = m_SaveSize != Vector2.zero ? m_SaveSize : m_Buffers[buffer];
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, new Texture2D((int)size.x, (int)size.y).EncodeToPNG());
    }
}
