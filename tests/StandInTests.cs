// The component is single-threaded, and the row list shows every top tree list of the process,
// so no two tests run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace cyvoTia.Tests
{
    using cyvoTia.StandIn;

    /// <summary>
    /// Registers the stand-in of the native component once, as installing it does on Windows.
    /// </summary>
    public abstract class StandInTests
    {
        static StandInTests()
        {
            StandInFactory.Register();
        }
    }

    /// <summary>
    /// An object of the caller's own, to hang on an entity as its UserReference.
    /// </summary>
    public class Tag
    {
    }
}
