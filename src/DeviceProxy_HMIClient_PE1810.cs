/*
 * Extends the PE1711 client proxy for version 16.0. It adds three false flags and moves the
 * runtime target to ScadaRt_V16, while keeping transfer port 5002 and all earlier flags.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    [global::Siemens.Welrator.Hmi.Device.Interfaces.Device.DeviceInfo("RT", "10.20", "WinCC Client", "16.0.0.0", "MACHINE", "SCADA RT", "16.0.0.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1810 : DeviceProxy_HMIClient_PE1711
    {
        public virtual bool Device_SupportsDeviceSettings
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsWebkitToolBarDisabling
        {
            get { return false; }
        }

        public virtual bool IsReportingEnabled
        {
            get { return false; }
        }

        /// <summary>
        /// This override replaces the V15_1 pair and returns a new array on every read.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName
        {
            get { return new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V16", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V16.Es2rtTarget" }; }
        }
    }
}
