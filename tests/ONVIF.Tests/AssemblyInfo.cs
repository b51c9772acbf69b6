// The tests share one stand-in device whose state they change: they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
