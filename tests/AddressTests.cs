using IimsWS;
using Xunit;

namespace IimsWS.Tests
{
    [Collection("service")]
    public class AddressTests
    {
        private readonly ServiceFixture service;

        public AddressTests(ServiceFixture service) { this.service = service; }

        [Fact]
        public void ProxyTakesItsAddressFromTheIniFile()
        {
            Assert.Equal(service.Url, new IimsWebServiceImplService().Url);
        }
    }
}
