// Every test drives the one main-thread queue and the one stand-in VM, so they run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
