/*
 * Describes the HMIClient_PE1701 device on top of the PE1610 client proxy. It adds a set of
 * capability flags that are all false, and it replaces the runtime target assembly names with
 * ScadaRt_V15 ones. Later client proxies inherit all of these members.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    [global::Siemens.Welrator.Hmi.Device.Interfaces.Device.DeviceInfo("RT", "10.20", "WinCC Client", "15.0.0.0", "MACHINE", "SCADA RT", "15.0.0.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1701 : DeviceProxy_HMIClient_PE1610
    {
        /// <summary>
        /// None of the shown subclasses override this flag or the other false flags below, so they
        /// stay false for PE1711 and PE1810 too.
        /// </summary>
        public virtual bool Alarm_SupportsNotIntegratedAlarmClasses
        {
            get { return false; }
        }

        public virtual bool Alarm_SupportsNotIntegratedAlarmGroups
        {
            get { return false; }
        }

        public virtual bool Device_SupportsCrlSvgRengering
        {
            get { return false; }
        }

        public virtual bool Device_SupportsExcelReporting
        {
            get { return false; }
        }

        public virtual bool Device_SupportsIowaScheduler
        {
            get { return false; }
        }

        public virtual bool EnableLoggingLanguageSelection
        {
            get { return false; }
        }

        public virtual bool ES2RT_Supports3rdPartyApplicationView
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsFanucOperateView
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsFaultyValuesForAlarms
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsOperateControlOnPopup
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsSmartServerWriteMode
        {
            get { return false; }
        }

        /// <summary>
        /// Each get builds a new two-element array, so a caller that changes the result doesn't
        /// affect other callers. The second name is the first with ".Es2rtTarget" added.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName
        {
            get { return new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15.Es2rtTarget" }; }
        }

        public virtual bool Text_CustomTextBrowsableSupport
        {
            get { return false; }
        }
    }
}
