// Stand-in for UnityEngine.Time (engine stand-in, not the engine). UnityEngine.Host advances it one
// frame at a time; realtimeSinceStartup follows the host's frames too, so runs repeat exactly.
namespace UnityEngine
{
    public static partial class Time
    {
        /// <summary>
        /// Values move only when Host advances them; smoothDeltaTime here is just deltaTime, where
        /// Unity gives a smoothed value.
        /// </summary>
        static float s_TimeScale = 1f;

        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float fixedTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float realtimeSinceStartup { get; internal set; }
        public static float timeSinceLevelLoad { get; internal set; }
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static int frameCount { get; internal set; }

        public static float timeScale
        {
            get { return s_TimeScale; }
            set { s_TimeScale = value < 0f ? 0f : value; }
        }

        internal static void Reset()
        {
            time = deltaTime = unscaledTime = unscaledDeltaTime = fixedTime = realtimeSinceStartup = timeSinceLevelLoad = 0f;
            frameCount = 0;
            s_TimeScale = 1f;
            fixedDeltaTime = 0.02f;
            maximumDeltaTime = 1f / 3f;
        }
    }
}
