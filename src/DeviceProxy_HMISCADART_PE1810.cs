/*
 * Extends the PE1711 SCADA RT proxy for version 16.0, in parallel with the PE1810 client proxy. It
 * adds the same three false flags and the same ScadaRt_V16 runtime target.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    [global::Siemens.Welrator.Hmi.Device.Interfaces.Device.DeviceInfo("RT", "10.10", "WinCC RT Professional", "16.0.0.0", "MACHINE", "SCADA RT", "16.0.0.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1810 : DeviceProxy_HMISCADART_PE1711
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
        /// This override is identical to the PE1810 client's, and it replaces the V15_1 names that
        /// PE1711 set.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName
        {
            get { return new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V16", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V16.Es2rtTarget" }; }
        }
    }
}
