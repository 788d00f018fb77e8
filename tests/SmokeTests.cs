using Xunit;

namespace QUABETIX.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void ConstantsNameTheResourceTable()
        {
            Assert.Equal("DRAVEVIO DTM AZ200-HARTResources", Constants.ResourceNameSpace);
        }
    }
}
