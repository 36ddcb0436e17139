namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    [DeviceInfo("RT", "10.20", "WinCC Client", "13.0.0.0", "MACHINE", "SCADA RT", "13.0.0.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1305 : DeviceProxy_HMIClient_PE1111
    {
        public DeviceProxy_HMIClient_PE1305()
        {
        }

        public virtual bool ES2RT_SupportsAlarmLog =>
            false;

        public virtual bool ES2RT_SupportsCSP =>
            false;

        public virtual bool ES2RT_SupportsDataLog =>
            false;

        public virtual bool ES2RT_SupportsEnhancedOMSPSecurity =>
            false;

        public virtual bool ES2RT_SupportsEnhancedOpcUaServerConfiguration =>
            false;

        public virtual bool ES2RT_SupportsInnovationDownload =>
            false;

        public virtual bool ES2RT_SupportsMultitouch =>
            false;

        public virtual bool ES2RT_SupportsPropertySets =>
            false;

        public virtual bool ES2RT_SupportsRecipeTagSynchronization =>
            false;

        public virtual bool ES2RT_SupportsSecureChannel =>
            false;

        public virtual bool ES2RT_SupportsSecureSmartServerAndMiniWeb =>
            false;

        public virtual bool ES2RT_SupportsSimotion =>
            false;

        public virtual bool Image_EmulateAntialiasing4Metafiles =>
            false;

        /// <summary>
        /// The only flag added in this class that returns true.
        /// </summary>
        public virtual bool Image_ES2RTColorConvertEnabled =>
            true;
    }
}
