// The tests share one database and the process session: they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
