/*
 * Reads the model assembly by reflection the way a database layer would. It finds the types marked
 * as stored, checks the name of each one's key property and the third-party markers, and pins the
 * numbers that some enum members carry.
 */
using System.Linq;
using System.Reflection;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.ICSCommon.Model.Metadata;
using Brimerel.ICSCommon.Model.Security;
using Brimerel.ICSCommon.Model.Signatures;
using Xunit;
using ServiceRequestModel = Brimerel.ICSCommon.Model.ServiceRequest.ServiceRequest;

namespace Brimerel.ICSCommon.Model.Tests
{
    /// <summary>
    /// The markers and numbers that a caller's database layer reads off the stored types.
    /// </summary>
    public class StoredTypesTests
    {
        /// <summary>
        /// Single fails the test when a type has no key property or more than one.
        /// </summary>
        private static string KeyOf(System.Type type) =>
            type.GetProperties().Single(p => p.IsDefined(typeof(DbPrimaryKeyAttribute))).Name;

        [Fact]
        public void StoredTypesAndTheirKeysAreFoundByTheirMarkers()
        {
            var stored = typeof(SigPacket).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(SerializedToDbAttribute))).ToList();

            Assert.Contains(typeof(SigPacket), stored);
            Assert.Contains(typeof(ServiceRequestModel), stored);
            Assert.Contains(typeof(EventCategory), stored);
            Assert.Contains(typeof(SignatureItemType), stored);
            // SignaturePacket is not marked as stored, while SigPacket is marked and keys on
            // SignaturePacketId.
            Assert.DoesNotContain(typeof(SignaturePacket), stored);
            Assert.Equal("SignaturePacketId", KeyOf(typeof(SigPacket)));
            Assert.Equal("ServiceRequestId", KeyOf(typeof(ServiceRequestModel)));
            Assert.Equal("SignatureItemTypeId", KeyOf(typeof(SignatureItemType)));
            Assert.True(typeof(InstIconUserRole).IsDefined(typeof(DefinedByThirdPartyAttribute)));
            Assert.True(typeof(RealTimeChroState).IsDefined(typeof(ConsumedByThirdPartyAttribute)));
        }

        [Fact]
        public void StoredNumbersAreThoseTheEnumsFix()
        {
            // A stored enum keeps these numbers, not the member names. Inserting or reordering
            // members ahead of them would shift what old values mean, and each assert pins one
            // member so such a change is caught.
            Assert.Equal(13, (int)EventCategory.Event_1C);
            Assert.Equal(15, (int)EventCategory.RequestSupport);
            Assert.Equal(6, (int)LcServiceRepair.NotSpecified);
            Assert.Equal(19, (int)MSPartTypeForClean.IonTrap);
            Assert.Equal(20, (int)InstIconUserRole.Admin);
            Assert.Equal(9, (int)LogbookSearchCategory.RequestSupport);
        }
    }
}
