// Stand-in for UnityEngine.Application (engine stand-in, not the engine). Host-side setters (no device
// here): Application.SetPlatform, Application.SetInternetReachability. persistentDataPath is
// $UNITY_PERSISTENT_DATA_PATH, or <temp>/UnityPersistentData when that is not set. OpenURL opens
// nothing; it adds the address to Host.OpenedURLs. Quit sends OnApplicationQuit and sets Host.QuitRequested.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        static RuntimePlatform? s_Platform;
        /// <summary>
        /// Starts as NotReachable whatever the host's network is; Unity reports the device's actual
        /// connection.
        /// </summary>
        static NetworkReachability s_Reachability = NetworkReachability.NotReachable;

        public static RuntimePlatform platform
        {
            get
            {
                if (s_Platform.HasValue) return s_Platform.Value;
                if (OperatingSystem.IsWindows()) return RuntimePlatform.WindowsPlayer;
                if (OperatingSystem.IsMacOS()) return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        public static void SetPlatform(RuntimePlatform value) { s_Platform = value; }

        public static bool isEditor
        {
            get { RuntimePlatform p = platform; return p == RuntimePlatform.WindowsEditor || p == RuntimePlatform.OSXEditor || p == RuntimePlatform.LinuxEditor; }
        }

        /// <summary>
        /// Always true here; in the Unity editor it is false outside play mode.
        /// </summary>
        public static bool isPlaying { get { return true; } }

        public static NetworkReachability internetReachability { get { return s_Reachability; } }

        public static void SetInternetReachability(NetworkReachability value) { s_Reachability = value; }

        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path)) path = Path.Combine(Path.GetTempPath(), "UnityPersistentData");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>The folder the program runs from (a player's data folder holds its assets).</summary>
        public static string dataPath { get { return AppContext.BaseDirectory.TrimEnd('/', '\\'); } }

        public static string temporaryCachePath
        {
            get
            {
                // Kept under persistentDataPath here; Unity gives a separate platform cache
                // folder.
                string path = Path.Combine(persistentDataPath, "Cache");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }

        // The stand-in runs one scene that the host builds, with nothing streamed and no web page.
        public static int levelCount { get { return 1; } }
        public static int loadedLevel { get { return 0; } }
        public static string loadedLevelName { get { return ""; } }
        public static bool isLoadingLevel { get { return false; } }
        public static bool isWebPlayer { get { return false; } }
        public static int streamedBytes { get { return 0; } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        /// <summary>
        /// A fixed string; Unity returns its own engine version.
        /// </summary>
        public static string unityVersion { get { return "0.0.0-stand-in"; } }
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;

        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        /// <summary>
        /// Always English; Unity reports the device's language.
        /// </summary>
        public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }

        public static void OpenURL(string url) { Host.OpenedURLs.Add(url); }

        public static void Quit()
        {
            Host.QuitRequested = true;
            Host.Broadcast("OnApplicationQuit", null);
        }

        internal static void Emit(LogType type, object message, Object context, string stackTrace)
        {
            string text = message == null ? "Null" : message.ToString();
            TextWriter w = type == LogType.Log ? Console.Out : Console.Error;
            w.WriteLine(type == LogType.Log ? text : type + ": " + text);
            if (type == LogType.Exception && !string.IsNullOrEmpty(stackTrace)) w.WriteLine(stackTrace);
            LogCallback handler = logMessageReceived;
            if (handler != null) handler(text, stackTrace ?? "", type);
        }
    }
}
