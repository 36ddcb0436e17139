namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    /// <summary>
    /// Release 13 runtime profile; the ES2RT flags below are new members, so only this class and
    /// classes derived from it expose them.
    /// </summary>
    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "13.0.0.0", "MACHINE", "SCADA RT", "13.0.0.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1305 : DeviceProxy_HMISCADART_PE1111
    {
        public DeviceProxy_HMISCADART_PE1305()
        {
        }

        /// <summary>
        /// Turns on global files, which every earlier profile in this chain had off.
        /// </summary>
        public override bool Device_SupportsGlobalFiles =>
            true;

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
        /// The only flag declared on in this group; the rest stay off.
        /// </summary>
        public virtual bool Image_ES2RTColorConvertEnabled =>
            true;
    }
}
