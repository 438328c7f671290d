using Brimerel.ICSCommon.Model.Security;
using Xunit;

namespace Brimerel.ICSCommon.Model.Tests
{
    /// <summary>
    /// The header value that a caller sends with the instrument token.
    /// </summary>
    public class AdaptUserNameInstrumentTokenTests
    {
        [Fact]
        public void FormatForHeaderJoinsThePartsInOrderAndANullPartIsEmpty()
        {
            var token = new AdaptUserNameInstrumentToken
            {
                UserPrincipalId = "p1",
                MasterToken = null,
                Username = "u1",
                DeviceId = "d1"
            };

            Assert.Equal("d1,u1,,p1", token.FormatForHeader());
        }
    }
}
