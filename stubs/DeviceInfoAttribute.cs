// Stand-in for the engineering system's attribute that names a station profile's product and
// versions. The system itself can't be had here; this holds the constructor that the profiles use
// and the values that a host reads back.
namespace Siemens.Welrator.Hmi.Device.Interfaces.Device
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DeviceInfoAttribute : Attribute
    {
        public DeviceInfoAttribute(string stationKind, string typeNumber, string productName, string productVersion,
            string level, string family, string runtimeVersion, string runtimeCategory)
        {
            this.ProductName = productName;
            this.ProductVersion = productVersion;
            this.RuntimeVersion = runtimeVersion;
        }

        public string ProductName { get; }

        public string ProductVersion { get; }

        public string RuntimeVersion { get; }
    }
}
