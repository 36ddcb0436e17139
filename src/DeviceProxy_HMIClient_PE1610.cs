namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    [DeviceInfo("RT", "10.20", "WinCC Client", "14.0.1.0", "MACHINE", "SCADA RT", "14.0.1.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1610 : DeviceProxy_HMIClient_PE1501
    {
        public DeviceProxy_HMIClient_PE1610()
        {
        }

        public virtual bool ES2RT_SupportsButtonWithTextAndGraphicSimultaneously =>
            false;

        public virtual bool ES2RT_SupportsMultipleFunctionsOnZones =>
            false;

        public virtual bool ES2RT_SupportsOperateControl =>
            false;

        /// <summary>
        /// The same pair that DeviceProxy_HMISCADART_PE1610 returns.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14Sp1", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14Sp1.Es2rtTarget" };
    }
}
