namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;
    using System.Drawing;

    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "13.0.1.0", "MACHINE", "SCADA RT", "13.0.1.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1402 : DeviceProxy_HMISCADART_PE1305
    {
        public DeviceProxy_HMISCADART_PE1402()
        {
        }

        public virtual int ES2RT_AnimationSpeedHigh =>
            0;

        public virtual int ES2RT_AnimationSpeedLow =>
            0;

        public virtual int ES2RT_AnimationSpeedMedium =>
            0;

        /// <summary>
        /// GraphicsUnit.Point from System.Drawing.
        /// </summary>
        public virtual GraphicsUnit ES2RT_FontSizeUnit =>
            GraphicsUnit.Point;

        public virtual bool ES2RT_SupportsButtonRectangular =>
            false;

        public virtual bool ES2RT_SupportsWebkitBrowser =>
            false;

        public virtual bool ES2RT_SupportsWStringAndWChar =>
            false;

        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "Siemens.Welrator.Hmi.Es2rt.Target.ScadaRt_V13Sp1", "Siemens.Welrator.Hmi.Es2rt.Target.ScadaRt_V13Sp1.Frame.Es2rtTarget" };

        public virtual int Screen_ButtonMetricWidth =>
            0;

        public virtual int Screen_ControlMargin =>
            5;

        public virtual int Screen_MiscButtonMetricHeight =>
            0;

        public virtual int Screen_MiscButtonMetricWidth =>
            0;

        public virtual bool Screen_StyleItemsUsage =>
            false;
    }
}
