using Xunit;

// Settings holds process-wide state that many tests set, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
