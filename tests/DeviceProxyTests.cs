/*
 * Checks the station profiles through reflection alone. Each profile is created from a type name
 * built from DeviceConsts' namespace, the prefix DeviceProxy_ and the station name, and each
 * member is read by property name. A member that a station does not declare therefore reads as
 * null instead of breaking the build. s_Releases fixes the order in which ReadLine returns values,
 * and every expected array lines up with it position by position.
 */
namespace Siemens.Welrator.Hmi.Utah.Device.Tests
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class DeviceProxyTests
    {
        /// <summary>
        /// Nine releases in ascending order; each expected array in the tests has nine elements,
        /// matched to these by index.
        /// </summary>
        private static readonly string[] s_Releases =
            { "PE0904", "PE1111", "PE1305", "PE1402", "PE1501", "PE1610", "PE1701", "PE1711", "PE1810" };

        /// <summary>
        /// Creates a profile by its station type name, as the engineering system does.
        /// </summary>
        private static object Create(string name) =>
            Activator.CreateInstance(typeof(DeviceConsts).Assembly.GetType(typeof(DeviceConsts).Namespace + ".DeviceProxy_" + name, true));

        /// <summary>
        /// The member's value on that station, or null where the station does not declare it.
        /// </summary>
        private static object Read(string name, string member)
        {
            // GetType is called with throwOnError set to true, so a name with no matching type
            // throws here instead of returning null.
            object profile = Create(name);
            // GetProperty gives null for an undeclared member, and ?. turns that into a null
            // result; a declared member whose value is null reads the same way.
            return profile.GetType().GetProperty(member)?.GetValue(profile);
        }

        /// <summary>
        /// Builds a new instance for each release, so no cached state carries over from one read to
        /// the next.
        /// </summary>
        private static object[] ReadLine(string line, string member) =>
            s_Releases.Select(release => Read(line + release, member)).ToArray();

        /// <summary>
        /// inherit is false, so only an attribute placed on that exact type counts; a release
        /// without its own attribute gives null here.
        /// </summary>
        private static DeviceInfoAttribute Info(string name) =>
            Create(name).GetType().GetCustomAttribute<DeviceInfoAttribute>(false);

        /// <summary>
        /// Includes inherited public properties and sorts them by name, so declaration order does
        /// not affect comparisons.
        /// </summary>
        private static string[] Members(string name) =>
            Create(name).GetType().GetProperties().Select(p => p.Name).OrderBy(n => n).ToArray();

        [Fact]
        public void EveryListedStationIsCreatedAndReadable()
        {
            string[] names = DeviceConsts.s_DeviceTypes;
            // Expects 18 names with runtime and client interleaved per release, so the listed
            // order must match exactly.
            Assert.Equal(s_Releases.SelectMany(r => new[] { "HMISCADART_" + r, "HMIClient_" + r }), names);
            foreach (string name in names)
            {
                object profile = Create(name);
                Assert.Equal("DeviceProxy_" + name, profile.GetType().Name);
                foreach (PropertyInfo property in profile.GetType().GetProperties())
                {
                    // The value is discarded; the call only proves that no getter throws.
                    property.GetValue(profile);
                }
            }
        }

        [Fact]
        public void DeviceInfoGivesProductNameAndVersions()
        {
            DeviceInfoAttribute runtime = Info("HMISCADART_PE0904");
            DeviceInfoAttribute client = Info("HMIClient_PE0904");
            Assert.NotEqual(runtime.ProductName, client.ProductName);
            Assert.Equal(("11.0.0.0", "11.0"), (runtime.ProductVersion, runtime.RuntimeVersion));
            Assert.Equal(("16.0.0.0", "16.0.0.0"), (Info("HMIClient_PE1810").ProductVersion, Info("HMIClient_PE1810").RuntimeVersion));
            foreach (string release in s_Releases)
            {
                DeviceInfoAttribute runtimeInfo = Info("HMISCADART_" + release);
                DeviceInfoAttribute clientInfo = Info("HMIClient_" + release);
                Assert.Equal((runtime.ProductName, client.ProductName), (runtimeInfo.ProductName, clientInfo.ProductName));
                Assert.Equal((runtimeInfo.ProductVersion, runtimeInfo.RuntimeVersion), (clientInfo.ProductVersion, clientInfo.RuntimeVersion));
            }
        }

        [Fact]
        public void LaterReleasesKeepWhatTheyDoNotOverride()
        {
            foreach (string line in new[] { "HMISCADART_", "HMIClient_" })
            {
                // Boxed ints are compared, so the property must stay an int: PE0904 gives 127,
                // PE1111 to PE1402 give -1, and PE1501 onward give 2000.
                Assert.Equal(new object[] { 127, -1, -1, -1, 2000, 2000, 2000, 2000, 2000 }, ReadLine(line, "Font_MaxFontSize"));
                Assert.Equal(new object[] { null, null, null, null, null, null, null, 5002, 5002 }, ReadLine(line, "Transfer_Port"));
            }
            Assert.Equal(new object[] { false, false, true, true, true, true, true, true, true }, ReadLine("HMISCADART_", "Device_SupportsGlobalFiles"));
            Assert.All(ReadLine("HMIClient_", "Device_SupportsGlobalFiles"), value => Assert.Equal(false, value));
            Assert.Equal(new[] { false, false, false, true, true, true, true, true, true },
                ReadLine("HMISCADART_", "Runtime_TargetAssemblyName").Select(names => ((string[])names)[0] != ""));
            Assert.Equal(new[] { false, false, false, true, false, true, true, true, true },
                ReadLine("HMIClient_", "Runtime_TargetAssemblyName").Select(names => ((string[])names)[0] != ""));
            Assert.All(ReadLine("HMISCADART_", "ES2RT_SupportsSubStyles"), Assert.Null);
            Assert.Equal(new object[] { null, null, null, true, true, true, true, true, true }, ReadLine("HMIClient_", "ES2RT_SupportsSubStyles"));
        }

        [Fact]
        public void RuntimeAndClientMirrorEachOther()
        {
            foreach (string release in s_Releases)
            {
                // Both lists are sorted and Where keeps that order, so the client matches the
                // runtime plus exactly one extra member.
                Assert.Equal(Members("HMISCADART_" + release), Members("HMIClient_" + release).Where(m => m != "ES2RT_SupportsSubStyles"));
            }
            foreach (string member in Members("HMIClient_PE0904"))
            {
                // For PE0904, ES2RT_SupportsSubStyles reads null on both sides, because the
                // client's value is null and the runtime does not declare it.
                Assert.Equal(Read("HMIClient_PE0904", member), Read("HMISCADART_PE0904", member));
            }
        }

        [Fact]
        public void PasswordRuleFollowsItsRelease()
        {
            foreach (string line in new[] { "HMISCADART_", "HMIClient_" })
            {
                // Cast accepts null entries, so a release without a provider fails on the EndsWith
                // checks below instead.
                string[] providers = ReadLine(line, "PasswordEncryptionProvider").Cast<string>().ToArray();
                Assert.All(providers.Take(4), p => Assert.EndsWith(".XorPasswordProvider", p));
                Assert.All(providers.Skip(4), p => Assert.EndsWith(".Pkcs12PasswordProvider", p));

                string release11 = (string)Read(line + "PE1402", "PasswordValidationRegularExpression");
                string release14 = (string)Read(line + "PE1810", "PasswordValidationRegularExpression");
                Assert.Matches(release11, "a§b \"c\\d");
                Assert.Matches(release11, "");
                Assert.DoesNotMatch(release14, "a§b");
                // 30 characters pass and 31 fail under both rules, which pins the upper bound of
                // the {0,30} repeat.
                Assert.Matches(release14, new string('x', 30));
                Assert.DoesNotMatch(release11, new string('x', 31));
                Assert.DoesNotMatch(release14, new string('x', 31));
            }
        }
    }
}
