namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    /// <summary>
    /// Release 15 runtime profile; every new flag is declared off, and the target names move on to
    /// this release.
    /// </summary>
    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "15.0.0.0", "MACHINE", "SCADA RT", "15.0.0.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1701 : DeviceProxy_HMISCADART_PE1610
    {
        public DeviceProxy_HMISCADART_PE1701()
        {
        }

        public virtual bool Alarm_SupportsNotIntegratedAlarmClasses =>
            false;

        public virtual bool Alarm_SupportsNotIntegratedAlarmGroups =>
            false;

        public virtual bool Device_SupportsCrlSvgRengering =>
            false;

        public virtual bool Device_SupportsExcelReporting =>
            false;

        public virtual bool Device_SupportsIowaScheduler =>
            false;

        public virtual bool EnableLoggingLanguageSelection =>
            false;

        public virtual bool ES2RT_Supports3rdPartyApplicationView =>
            false;

        public virtual bool ES2RT_SupportsFanucOperateView =>
            false;

        public virtual bool ES2RT_SupportsFaultyValuesForAlarms =>
            false;

        public virtual bool ES2RT_SupportsOperateControlOnPopup =>
            false;

        public virtual bool ES2RT_SupportsSmartServerWriteMode =>
            false;

        /// <summary>
        /// The assembly name comes first and the type name second; keep that order when updating.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15.Es2rtTarget" };

        public virtual bool Text_CustomTextBrowsableSupport =>
            false;
    }
}
