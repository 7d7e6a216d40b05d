using Xunit;

// The tests share one process-wide device world (DEVICEAPI_* settings, card memory, the app's static reader).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
