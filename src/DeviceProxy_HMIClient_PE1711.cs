/*
 * Extends the PE1701 client proxy for version 15.1. It adds four more false capability flags and a
 * fixed transfer port. It also points the runtime target at the ScadaRt_V15_1 frame assemblies.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Only the two version strings in the attribute differ from the PE1701 client.
    /// </summary>
    [global::Siemens.Welrator.Hmi.Device.Interfaces.Device.DeviceInfo("RT", "10.20", "WinCC Client", "15.1.0.0", "MACHINE", "SCADA RT", "15.1.0.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1711 : DeviceProxy_HMIClient_PE1701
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
        /// This override replaces the V15 names inherited from PE1701, and it follows the same
        /// frame-plus-Es2rtTarget pattern.
        /// </summary>
        public override string[] Runtime_TargetAssemblyName
        {
            get { return new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15_1", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V15_1.Es2rtTarget" }; }
        }

        /// <summary>
        /// This is the first shown declaration of the transfer port. PE1810 inherits 5002
        /// unchanged.
        /// </summary>
        public virtual int Transfer_Port
        {
            get { return 5002; }
        }
    }
}
