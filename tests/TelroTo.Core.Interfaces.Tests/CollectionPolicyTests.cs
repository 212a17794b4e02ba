/*
 * Checks through reflection which report properties carry a CollectionPolicyAttribute and with
 * which flag, and that MachineReport.ExternalIpAddress carries none at all.
 */
using System.Reflection;
using TelroTo.Common;
using TelroTo.Common.Attributes;
using TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models;
using Xunit;

namespace TelroTo.Core.Interfaces.Tests
{
    public class CollectionPolicyTests
    {
        [Fact]
        public void ReportFieldsCarryTheirCollectionPolicy()
        {
            Assert.Equal(CollectionPolicyFlags.CustomerPolicyOnly, PolicyOf(typeof(VideoUnit), "IdHash").Flags);
            Assert.Equal(CollectionPolicyFlags.CopyRightPolicy, PolicyOf(typeof(VideoUnit), "IPAddress").Flags);
            Assert.Equal(CollectionPolicyFlags.CopyRightPolicy, PolicyOf(typeof(MachineReport), "WindowsSID").Flags);
            Assert.Null(PolicyOf(typeof(MachineReport), "ExternalIpAddress"));
        }

        /// <summary>
        /// Returns the property's CollectionPolicyAttribute, or null when it has none; a misspelt
        /// property name makes GetProperty return null, so the chained call throws instead.
        /// </summary>
        private static CollectionPolicyAttribute PolicyOf(System.Type type, string property)
        {
            return type.GetProperty(property).GetCustomAttribute<CollectionPolicyAttribute>();
        }
    }
}
