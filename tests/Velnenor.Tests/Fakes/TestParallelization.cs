// A shim detours a member for the whole process while its ShimsContext is open, and only one context is open
// at a time: the tests run one after another so that no test meets another test's shims.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
