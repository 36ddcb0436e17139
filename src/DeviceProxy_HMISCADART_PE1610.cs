namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    /// <summary>
    /// Release 14.0.1 runtime profile; besides three new flags, only the target names change.
    /// </summary>
    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "14.0.1.0", "MACHINE", "SCADA RT", "14.0.1.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1610 : DeviceProxy_HMISCADART_PE1501
    {
        public DeviceProxy_HMISCADART_PE1610()
        {
        }

        public virtual bool ES2RT_SupportsButtonWithTextAndGraphicSimultaneously =>
            false;

        public virtual bool ES2RT_SupportsMultipleFunctionsOnZones =>
            false;

        public virtual bool ES2RT_SupportsOperateControl =>
            false;

        /// <summary>
        /// Assembly name, then a type name that begins with it.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14Sp1", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14Sp1.Es2rtTarget" };
    }
}
