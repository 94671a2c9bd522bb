// Stand-in for the Everyplay replay SDK, not the SDK itself: only the members that the game's nodes
// call. It keeps the recorder's state (recording, paused, metadata, last recording) and raises its
// events; no video is captured.
using System;
using System.Collections.Generic;

public static class Everyplay
{
    public static event Action<bool> ReadyForRecording;
    public static event Action RecordingStarted;
    public static event Action RecordingStopped;

    static bool s_Supported = true;
    static bool s_Recording;
    static bool s_Paused;
    static bool s_HasLastRecording;
    static bool s_LowMemory;
    static int s_ThumbnailWidth;
    static int s_Thumbnails;
    static int s_Playbacks;
    static bool s_SharingModalOpen;
    static readonly Dictionary<string, object> s_Metadata = new Dictionary<string, object>();

    public static bool IsSupported()
    {
        return s_Supported;
    }

    public static void SetLowMemoryDevice(bool lowMemory)
    {
        s_LowMemory = lowMemory;
    }

    /// <summary>Recording is turned off on a single-core machine when asked to.</summary>
    public static void SetDisableSingleCoreDevices(bool disable)
    {
        s_Supported = !(disable && Environment.ProcessorCount < 2);
        if (ReadyForRecording != null) ReadyForRecording(s_Supported);
    }

    public static void SetThumbnailWidth(int width)
    {
        s_ThumbnailWidth = width;
    }

    public static void StartRecording()
    {
        if (!s_Supported || s_Recording) return;
        s_Recording = true;
        s_Paused = false;
        s_Thumbnails = 0;
        s_Metadata.Clear();
        if (RecordingStarted != null) RecordingStarted();
    }

    public static void StopRecording()
    {
        if (!s_Recording) return;
        s_Recording = false;
        s_Paused = false;
        s_HasLastRecording = true;
        if (RecordingStopped != null) RecordingStopped();
    }

    public static void PauseRecording()
    {
        if (s_Recording) s_Paused = true;
    }

    public static void ResumeRecording()
    {
        if (s_Recording) s_Paused = false;
    }

    public static void TakeThumbnail()
    {
        if (s_Recording && !s_Paused) s_Thumbnails++;
    }

    public static void SetMetadata(string key, object value)
    {
        s_Metadata[key] = value;
    }

    /// <summary>Plays the last finished recording; with none there is nothing to play.</summary>
    public static void PlayLastRecording()
    {
        if (s_HasLastRecording) s_Playbacks++;
    }

    public static void ShowSharingModal()
    {
        if (s_HasLastRecording) s_SharingModalOpen = true;
    }
}
