// The stand-in Java side is one process-wide host, so tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
