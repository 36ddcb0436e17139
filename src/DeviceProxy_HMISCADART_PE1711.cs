/*
 * Extends the PE1701 SCADA RT proxy for version 15.1. It declares the same four false flags, the
 * same ScadaRt_V15_1 target names and the same transfer port 5002 as the PE1711 client proxy.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Its attribute differs from the client's only in the second and third strings.
    /// </summary>
    [global::Siemens.Welrator.Hmi.Device.Interfaces.Device.DeviceInfo("RT", "10.10", "WinCC RT Professional", "15.1.0.0", "MACHINE", "SCADA RT", "15.1.0.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1711 : DeviceProxy_HMISCADART_PE1701
    {
        public virtual bool ES2RT_SupportsSecureCameraControl
        {
            get { return false; }
        }

        public virtual bool ES2RT_SupportsSecureSmartClientView
        {
            get { return false; }
        }

        public virtual bool ILChangeListHandlingEnabled
        {
            get { return false; }
        }

        public virtual bool Image_ILImage
        {
            get { return false; }
        }

        /// <summary>
        /// This override returns exactly the same two assembly names as the PE1711 client proxy, so
        /// both device kinds load the same runtime target.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName
        {
            get { return new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15_1", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15_1.Es2rtTarget" }; }
        }

        /// <summary>
        /// The value is a fixed constant that matches the client proxy. PE1810 SCADA RT inherits it
        /// unchanged.
        /// </summary>
        public virtual int Transfer_Port
        {
            get { return 5002; }
        }
    }
}
