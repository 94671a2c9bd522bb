// The engine stand-in's host and the persistent data store are one per process: the tests run one at a
// time, and keep their files in a folder of this run, apart from the start's and other runs'.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class TestRun
{
    static string folder;

    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void UseOwnPersistentFolder()
    {
        folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameTests", System.Guid.NewGuid().ToString("N"));
        System.Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", folder);
    }

    // A test's start: empty persistent data of its own, in a folder under this run's, and the engine's
    // random from one seed, so that the traffic and the game's draws come the same at every run.
    internal static string Begin()
    {
        string path = System.IO.Path.Combine(folder, System.Guid.NewGuid().ToString("N"));
        System.Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", path);
        UnityEngine.Random.InitState(1);
        return path;
    }
}
