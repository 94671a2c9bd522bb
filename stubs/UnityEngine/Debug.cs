// Stand-in for UnityEngine.Debug (engine stand-in, not the engine): writes to the console and raises
// Application.logMessageReceived. Break() only sets Host.BreakRequested (no editor to pause here);
// DrawLine/DrawRay draw nothing.
using System;

namespace UnityEngine
{
    public static partial class Debug
    {
        /// <summary>
        /// Always true in this stub, whereas Unity gives true only in the editor and in development
        /// builds.
        /// </summary>
        public static bool isDebugBuild { get { return true; } }

        public static void Log(object message) { Application.Emit(LogType.Log, message, null, null); }
        public static void Log(object message, Object context) { Application.Emit(LogType.Log, message, context, null); }
        public static void LogWarning(object message) { Application.Emit(LogType.Warning, message, null, null); }
        public static void LogWarning(object message, Object context) { Application.Emit(LogType.Warning, message, context, null); }
        public static void LogError(object message) { Application.Emit(LogType.Error, message, null, null); }
        public static void LogError(object message, Object context) { Application.Emit(LogType.Error, message, context, null); }
        public static void LogException(Exception exception) { LogException(exception, null); }

        public static void LogException(Exception exception, Object context)
        {
            Application.Emit(LogType.Exception, exception.GetType().Name + ": " + exception.Message, context, exception.StackTrace);
        }

        public static void Break() { Host.BreakRequested = true; }

        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
    }

    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4
    }
}
