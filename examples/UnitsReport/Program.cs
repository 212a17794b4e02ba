/*
 * Reads a JSON array of units from the file named by the first argument and prints one line per
 * unit. It then lists each property of the report VideoUnit model with its collection policy flag,
 * or none. Returns 1 on malformed JSON, otherwise 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using TelroTo.Common.Attributes;
using TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models;

namespace UnitsReport
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            List<VideoUnit> units;
            try
            {
                units = JsonConvert.DeserializeObject<List<VideoUnit>>(File.ReadAllText(args[0]));
            }
            catch (JsonException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            foreach (var unit in units)
            {
                Console.WriteLine($"{unit.EntityType}: {unit.Name}, {unit.Manufacturer} {unit.Model}, firmware {unit.FirmwareVersion}, {unit.RunningState}");
            }

            // Fully qualified because the imported VideoUnit belongs to SecurityCenterProxy, not
            // to the report model.
            var reportType = typeof(TelroTo.Core.Interfaces.Proxies.SystemReportProxy.Models.VideoUnit);
            foreach (var property in reportType.GetProperties())
            {
                var policy = property.GetCustomAttribute<CollectionPolicyAttribute>();
                Console.WriteLine($"{property.Name}: {(policy == null ? "none" : policy.Flags.ToString())}");
            }

            return 0;
        }
    }
}
