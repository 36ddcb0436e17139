namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "12.0.0.0", "MACHINE", "SCADA RT", "12.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1111 : DeviceProxy_HMISCADART_PE0904
    {
        public DeviceProxy_HMISCADART_PE1111()
        {
        }

        /// <summary>
        /// Ten types, three of them ending in "_AP".
        /// </summary>
        public override string[] Alarm_SupportedControllerAlarmTypes =>
            new string[] { "Alarm", "Alarm_8", "Alarm_8p", "Alarm_s", "Alarm_t", "Notify", "Notify_8p", "Alarm_AP", "Notify_AP", "InfoReport_AP" };

        public virtual bool ES2RT_OpcServerSecurityWarningNeeded =>
            false;

        public override int Font_MaxFontSize =>
            -1;
    }
}
