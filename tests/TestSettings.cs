// The tests share process-wide state (the registry, the SDK stand-in's directory, AutoMapper's static
// mapper), so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
