using Xunit;

namespace 要録シューターJH.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void ConnectionStringPointsAtDataFile()
        {
            Assert.EndsWith("dataJH.mdb", pwGen.DecryptDefault());
        }
    }
}
