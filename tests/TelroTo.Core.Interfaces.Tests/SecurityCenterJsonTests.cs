/*
 * Checks how Newtonsoft.Json reads and writes the SecurityCenterProxy models. Units read from JSON
 * keep their string fields, and EntityType and EventType round-trip as member names rather than
 * numbers. Unknown names are refused.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Events;
using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models;
using Xunit;

namespace TelroTo.Core.Interfaces.Tests
{
    public class SecurityCenterJsonTests
    {
        [Fact]
        public void UnitsAndEventsAreReadAndWrittenWithTypesAsNames()
        {
            var units = JsonConvert.DeserializeObject<List<VideoUnit>>(@"[
                { ""Name"": ""Lobby"", ""Manufacturer"": ""Axis"", ""Model"": ""P1435"", ""FirmwareVersion"": ""10.12"", ""EntityType"": ""VideoUnits"" },
                { ""Name"": ""Dock"", ""Manufacturer"": ""Bosch"", ""Model"": ""Flexidome"", ""FirmwareVersion"": ""7.80"", ""EntityType"": ""VideoUnits"" }]");
            // The event type arrives as the name UnitConnected and must map onto the matching
            // EventType member.
            var received = JsonConvert.DeserializeObject<EventReceivedEventArgs>(@"{ ""EventType"": ""UnitConnected"" }");

            Assert.Equal(new[] { "Lobby", "Dock" }, units.ConvertAll(u => u.Name));
            Assert.Equal(new[] { "Axis", "Bosch" }, units.ConvertAll(u => u.Manufacturer));
            Assert.Equal(new[] { "P1435", "Flexidome" }, units.ConvertAll(u => u.Model));
            Assert.Equal(new[] { "10.12", "7.80" }, units.ConvertAll(u => u.FirmwareVersion));
            Assert.All(units, u => Assert.Equal(EntityType.VideoUnits, u.EntityType));
            Assert.Equal(EventType.UnitConnected, received.EventType);
            // Fresh LPRUnit and Patroller objects get no EntityType assignment here, yet serialize
            // LprUnits and Patrollers, so each type supplies its own value, written as a name.
            Assert.Contains(@"""EntityType"":""LprUnits""", JsonConvert.SerializeObject(new LPRUnit()));
            Assert.Contains(@"""EntityType"":""Patrollers""", JsonConvert.SerializeObject(new Patroller()));
        }

        [Fact]
        public void VideoUnitAddressIsTheUnitAddress()
        {
            // Deserialized as VideoUnit but read through the Unit type, so the address must come
            // through on the shared property.
            Unit unit = JsonConvert.DeserializeObject<VideoUnit>(@"{ ""IPAddress"": ""10.0.0.7"" }");

            Assert.Equal("10.0.0.7", unit.IPAddress);
        }

        [Fact]
        public void UnknownEntityTypeNameIsRefused()
        {
            // An EntityType name that matches no member must throw JsonSerializationException
            // rather than fall back to some default value.
            Assert.Throws<JsonSerializationException>(
                () => JsonConvert.DeserializeObject<VideoUnit>(@"{ ""EntityType"": ""Spaceships"" }"));
        }
    }
}
