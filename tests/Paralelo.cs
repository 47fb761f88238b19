using Xunit;

// The tests share one database and the screen test runs a message loop: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
