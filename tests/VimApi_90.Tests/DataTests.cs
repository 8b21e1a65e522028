/*
 * Checks that the data classes survive XML serialization unchanged. The first test builds one
 * serializer over every DynamicData type, fills each type with sample values, then writes it,
 * reads it back and writes it again. The second test puts derived instances where a base type is
 * declared, round-trips them through Xml.Write and Xml.Read, and checks that the concrete type and
 * its values come back.
 */
namespace VimApi_90 {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;
    using Xunit;
    
    
    public class DataTests {
        
        [Fact]
        public void EveryDataClassIsWrittenAndReadBackWithItsValues() {
            // Every type in the assembly that DynamicData is assignable from, DynamicData
            // included. Passing them as extra types lets one serializer write and read any of
            // them, marking each with xsi:type.
            Type[] types = typeof(DynamicData).Assembly.GetTypes().Where(t => typeof(DynamicData).IsAssignableFrom(t)).ToArray();
            // Every document gets the root element obj, and both the root and the default
            // namespace are urn:vim25.
            XmlSerializer serializer = new XmlSerializer(typeof(DynamicData), null, types, new XmlRootAttribute("obj") { Namespace = "urn:vim25" }, "urn:vim25");
            foreach (Type type in types) {
                object value = Filled(type);
                string written = Write(serializer, value);
                object back = serializer.Deserialize(new StringReader(written));
                // Deserialization must rebuild the concrete type, not the declared DynamicData.
                Assert.IsType(type, back);
                // Filled gives every written member a value, so matching text shows that no member
                // was dropped or changed on the way back.
                Assert.Equal(written, Write(serializer, back));
            }
        }
        
        [Fact]
        public void DerivedTypesAreWrittenAndReadWhereTheirBaseTypeStands() {
            // The policy sits in a member typed as the base policy, so it only comes back as the
            // right class if its concrete type was written.
            Func<ClusterDasAdmissionControlPolicy, ClusterDasAdmissionControlPolicy> roundTrip = policy => RoundTrip(new ClusterDasConfigInfo { admissionControlPolicy = policy }).admissionControlPolicy;
            Assert.IsType<ClusterFailoverHostAdmissionControlPolicy>(roundTrip(new ClusterFailoverHostAdmissionControlPolicy()));
            ClusterFailoverResourcesAdmissionControlPolicy resources = Assert.IsType<ClusterFailoverResourcesAdmissionControlPolicy>(
                roundTrip(new ClusterFailoverResourcesAdmissionControlPolicy { cpuFailoverResourcesPercent = 25 }));
            Assert.Equal(25, resources.cpuFailoverResourcesPercent);
            // The nested slotPolicy tests the same thing one level deeper.
            ClusterFailoverLevelAdmissionControlPolicy level = Assert.IsType<ClusterFailoverLevelAdmissionControlPolicy>(
                roundTrip(new ClusterFailoverLevelAdmissionControlPolicy { failoverLevel = 2, slotPolicy = new ClusterFixedSizeSlotPolicy { cpu = 500, memory = 1024 } }));
            Assert.Equal(2, level.failoverLevel);
            ClusterFixedSizeSlotPolicy slots = Assert.IsType<ClusterFixedSizeSlotPolicy>(level.slotPolicy);
            Assert.Equal(500, slots.cpu);
            Assert.Equal(1024, slots.memory);
            
            // Writing with T as ComputeResourceConfigSpec treats the cluster spec as its base
            // type, and its derived policy is two levels down.
            ClusterConfigSpecEx cluster = Assert.IsType<ClusterConfigSpecEx>(RoundTrip<ComputeResourceConfigSpec>(
                new ClusterConfigSpecEx { dasConfig = new ClusterDasConfigInfo { admissionControlPolicy = new ClusterFailoverLevelAdmissionControlPolicy { failoverLevel = 1 } } }));
            Assert.Equal(1, Assert.IsType<ClusterFailoverLevelAdmissionControlPolicy>(cluster.dasConfig.admissionControlPolicy).failoverLevel);
            Assert.Equal("vm-*", Assert.IsType<DVSFilterSpecVmConnecteeSpec>(RoundTrip<DVSFilterSpecConnecteeSpec>(new DVSFilterSpecVmConnecteeSpec { vmNameSpec = "vm-*" })).vmNameSpec);
            Assert.IsType<DVSFilterSpecPnicConnecteeSpec>(RoundTrip<DVSFilterSpecConnecteeSpec>(new DVSFilterSpecPnicConnecteeSpec()));
            Assert.IsType<DVSFilterSpecVmknicConnecteeSpec>(RoundTrip<DVSFilterSpecConnecteeSpec>(new DVSFilterSpecVmknicConnecteeSpec()));
            Assert.IsType<DVSFilterSpecTrunkVlanSpec>(RoundTrip<DVSFilterSpecVlanSpec>(new DVSFilterSpecTrunkVlanSpec()));
            // vlanIdSpecified must be true, or XmlSerializer skips vlanId and it reads back as 0.
            Assert.Equal(12, Assert.IsType<DVSFilterSpecVlanIdSpec>(RoundTrip<DVSFilterSpecVlanSpec>(new DVSFilterSpecVlanIdSpec { vlanId = 12, vlanIdSpecified = true })).vlanId);
            Assert.IsType<DVSFilterSpecPvlanSpec>(RoundTrip<DVSFilterSpecVlanSpec>(new DVSFilterSpecPvlanSpec()));
            Assert.Equal("dpu-0", Assert.IsType<DpuStatusInfo>(RoundTrip<HostHardwareElementInfo>(new DpuStatusInfo { dpuId = "dpu-0" })).dpuId);
            Assert.IsType<HostStorageElementInfo>(RoundTrip<HostHardwareElementInfo>(new HostStorageElementInfo()));
        }
        
        /// <summary>Writes the value where its base type stands, as a parameter of that type goes out, and reads it back.</summary>
        private static T RoundTrip<T>(T value) {
            // The value is wrapped in an element named spec.
            return Xml.Read<T>(Xml.Write("spec", value));
        }
        
        private static string Write(XmlSerializer serializer, object value) {
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }
        
        /// <summary>An instance with a value in every property that XmlSerializer writes: one element in each array.</summary>
        private static object Filled(Type type) {
            // Each type needs a public parameterless constructor.
            object value = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties()) {
                if (property.IsDefined(typeof(XmlIgnoreAttribute))) {
                    continue;
                }
                Type propertyType = property.PropertyType;
                Type element = propertyType.IsArray ? propertyType.GetElementType() : propertyType;
                // Strings get their property name so each value is distinct. DateTime gets a fixed
                // UTC moment, so it writes the same text both times. Other primitives get 7
                // converted to their type, for example 7 as an int or 7.0 as a double. Anything
                // else gets a new default instance.
                object sample = element == typeof(string) ? property.Name
                    : element == typeof(DateTime) ? new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)
                    : element == typeof(bool) ? true
                    : element.IsPrimitive ? Convert.ChangeType(7, element)
                    : Activator.CreateInstance(element);
                // XmlSerializer writes byte arrays as base64, not as repeated elements, so they
                // get their own bytes; 0 and 255 cover both ends of the range.
                if (propertyType == typeof(byte[])) {
                    sample = new byte[] { 7, 0, 255 };
                }
                else if (propertyType.IsArray) {
                    // Any other array gets exactly one element, the sample just built.
                    Array array = Array.CreateInstance(element, 1);
                    array.SetValue(sample, 0);
                    sample = array;
                }
                property.SetValue(value, sample);
                // If a matching Specified flag exists, it is set so that optional value members
                // are written at all. vlanId, for example, pairs with vlanIdSpecified.
                PropertyInfo specified = type.GetProperty(property.Name + "Specified");
                if (specified != null) {
                    specified.SetValue(value, true);
                }
            }
            return value;
        }
    }
}
