// Stand-in for uScript's stock system nodes (time, screen, quality level, application info,
// camera point conversions, audio source playing). Not uScript's own code: each written from the
// game's call sites.
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeToolTip("The frame's delta times.")]
[FriendlyName("Get Delta Time", "The last frame's delta time, its smoothed value and the fixed step.")]
public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
    }
}

[NodePath("Actions/Time")]
[NodeToolTip("The game's time settings.")]
[FriendlyName("Get Game Time", "The time scale, the fixed step and the largest step a frame may take.")]
public class uScriptAct_GetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
    {
        CurrentScale = Time.timeScale;
        FixedDelta = Time.fixedDeltaTime;
        MaxAllowedTimestep = Time.maximumDeltaTime;
    }
}

[NodePath("Actions/Time")]
[NodeToolTip("Sets the game's time scale.")]
[FriendlyName("Set Game Time", "Sets the time scale: 0 stops the game's time, 1 is normal speed.")]
public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float TimeScale)
    {
        Time.timeScale = TimeScale;
    }
}

[NodePath("Actions/Screen")]
[NodeToolTip("The screen's size.")]
[FriendlyName("Get Screen Size", "The screen's size in pixels, as ints, floats, a rect and its centre.")]
public class uScriptAct_GetScreenSize : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
    {
        ScreenWidth = Screen.width;
        ScreenHeight = Screen.height;
        fScreenWidth = ScreenWidth;
        fScreenHeight = ScreenHeight;
        ScreenRect = new Rect(0f, 0f, fScreenWidth, fScreenHeight);
        ScreenCenter = new Vector2(fScreenWidth / 2f, fScreenHeight / 2f);
    }
}

[NodePath("Actions/Quality Settings")]
[NodeToolTip("The current quality level.")]
[FriendlyName("Get Quality Level", "The current quality level.")]
public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int qualityLevel) { qualityLevel = QualitySettings.GetQualityLevel(); }
}

[NodePath("Actions/Application")]
[NodeToolTip("Information about the running application.")]
[FriendlyName("Application Info", "Information about the running application: levels, platform, paths, language, network and settings.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string streamingAssetPath, out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
    {
        levelCount = Application.levelCount;
        loadedLevel = Application.loadedLevel;
        loadedLevelName = Application.loadedLevelName;
        isEditor = Application.isEditor;
        isLoadingLevel = Application.isLoadingLevel;
        isPlaying = Application.isPlaying;
        isWebPlayer = Application.isWebPlayer;
        streamedBytes = Application.streamedBytes;
        platform = Application.platform;
        dataPath = Application.dataPath;
        persistentDataPath = Application.persistentDataPath;
        temporaryCachePath = Application.temporaryCachePath;
        streamingAssetPath = Application.streamingAssetsPath;
        srcValue = Application.srcValue;
        absoluteURL = Application.absoluteURL;
        systemLanguage = Application.systemLanguage;
        internetReachability = Application.internetReachability;
        webSecurityEnabled = Application.webSecurityEnabled;
        webSecurityHostUrl = Application.webSecurityHostUrl;
        runInBackground = Application.runInBackground;
        targetFrameRate = Application.targetFrameRate;
        backgroundLoadingPriority = Application.backgroundLoadingPriority;
        unityVersion = Application.unityVersion;
    }
}

[NodePath("Actions/Camera")]
[NodeToolTip("Where a world point appears on the screen of a camera.")]
[FriendlyName("World To Screen Position", "Where a world point appears on the screen of the camera on cameraObject (z is the depth).")]
public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, Vector3 worldPoint, out Vector2 screenPoint2D, out Vector3 screenPoint3D)
    {
        Camera camera = cameraObject == null ? null : cameraObject.GetComponent<Camera>();
        screenPoint3D = camera == null ? Vector3.zero : camera.WorldToScreenPoint(worldPoint);
        screenPoint2D = new Vector2(screenPoint3D.x, screenPoint3D.y);
    }
}

[NodePath("Actions/Camera")]
[NodeToolTip("The world point under a screen point of a camera.")]
[FriendlyName("Screen To World Position", "The world point under a screen point of the camera on cameraObject, at the camera's depth.")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, Vector2 screenPoint, out Vector3 worldPoint)
    {
        Camera camera = cameraObject == null ? null : cameraObject.GetComponent<Camera>();
        worldPoint = camera == null ? Vector3.zero : camera.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
    }
}

[NodePath("Actions/Audio")]
[NodeToolTip("Plays a clip on a GameObject's audio source and tells when it has finished.")]
[FriendlyName("Play AudioSource", "Plays a clip on a GameObject's audio source; Finished fires when it stops playing by itself.")]
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
    public event EventHandler Finished;

    private AudioSource m_Playing;

    public bool Out { get { return true; } }

    public void Play(GameObject target, AudioClip audioClip)
    {
        AudioSource source = target == null ? null : target.GetComponent<AudioSource>();
        if (source == null) return;
        if (audioClip != null) source.clip = audioClip;
        source.Play();
        m_Playing = source;
    }

    public void Stop(GameObject target, AudioClip audioClip)
    {
        AudioSource source = target == null ? null : target.GetComponent<AudioSource>();
        if (source != null) source.Stop();
        if (source == m_Playing) m_Playing = null;
    }

    /// <summary>Polled by the graph every frame; fires Finished once the played clip has ended.</summary>
    public void Update()
    {
        if (m_Playing == null || m_Playing.isPlaying) return;
        m_Playing = null;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    public void OnDisable()
    {
        m_Playing = null;
    }
}

[NodePath("Actions/Audio")]
[NodeToolTip("Sets the volume and pitch of a GameObject's audio source.")]
[FriendlyName("Set AudioSource Properties", "Sets the volume and pitch of a GameObject's audio source.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject audioObject, float volume, float pitch)
    {
        AudioSource source = audioObject == null ? null : audioObject.GetComponent<AudioSource>();
        if (source == null) return;
        source.volume = volume;
        source.pitch = pitch;
    }
}
