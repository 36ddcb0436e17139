namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    /// <summary>
    /// Client profile for release 12; it inherits everything not overridden below from the release
    /// 11 client profile.
    /// </summary>
    [DeviceInfo("RT", "10.20", "WinCC Client", "12.0.0.0", "MACHINE", "SCADA RT", "12.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1111 : DeviceProxy_HMIClient_PE0904
    {
        public DeviceProxy_HMIClient_PE1111()
        {
        }

        /// <summary>
        /// Same list as the release 12 runtime profile: the seven earlier types followed by three
        /// new ones.
        /// </summary>
        public override string[] Alarm_SupportedControllerAlarmTypes =>
            new string[] { "Alarm", "Alarm_8", "Alarm_8p", "Alarm_s", "Alarm_t", "Notify", "Notify_8p", "Alarm_AP", "Notify_AP", "InfoReport_AP" };

        public virtual bool ES2RT_OpcServerSecurityWarningNeeded =>
            false;

        /// <summary>
        /// Replaces the inherited limit of 127 with -1; release 14 raises it to 2000.
        /// </summary>
        public override int Font_MaxFontSize =>
            -1;
    }
}
