/*
 * Lists the device type names as pairs: each PE suffix appears once with an HMISCADART_ prefix and
 * once with an HMIClient_ prefix, and the pairs run in ascending suffix order.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    public static class DeviceConsts
    {
        /// <summary>
        /// The array holds eighteen entries. With DeviceProxy_ in front, several of them match the
        /// proxy class names, such as HMIClient_PE1701.
        /// </summary>
        public static readonly string[] s_DeviceTypes = new string[]
        {
            "HMISCADART_PE0904",
            "HMIClient_PE0904",
            "HMISCADART_PE1111",
            "HMIClient_PE1111",
            "HMISCADART_PE1305",
            "HMIClient_PE1305",
            "HMISCADART_PE1402",
            "HMIClient_PE1402",
            "HMISCADART_PE1501",
            "HMIClient_PE1501",
            "HMISCADART_PE1610",
            "HMIClient_PE1610",
            "HMISCADART_PE1701",
            "HMIClient_PE1701",
            "HMISCADART_PE1711",
            "HMIClient_PE1711",
            "HMISCADART_PE1810",
            "HMIClient_PE1810",
        };
    }
}
