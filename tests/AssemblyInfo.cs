// The engine stand-in's host and the persistent data store are one per process: the tests run one at a
// time, and keep their files in a folder of this run, apart from the start's and other runs'.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class TestRun
{
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void UseOwnPersistentFolder()
    {
        System.Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH",
            System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameTests", System.Guid.NewGuid().ToString("N")));
    }
}
