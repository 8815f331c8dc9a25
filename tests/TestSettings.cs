// Mono's Windows Forms is not safe across threads: test classes that show forms run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
