using System.Reflection;
using Xunit;

namespace AutoPlayer.Tests
{
    /// <summary>
    /// The interop parts: every type of each loads, as the program and its host need them to.
    /// </summary>
    public class InteropTests
    {
        [Fact]
        public void EveryTypeOfEachInteropPartLoads()
        {
            foreach (string part in new[] { "AxixviRen", "jalvoDex", "velmeRio", "LicenseEngine", "FenviZa", "ixviRen", "SolriVia" })
            {
                Assert.NotEmpty(Assembly.Load(part).GetTypes());
            }
        }
    }
}
