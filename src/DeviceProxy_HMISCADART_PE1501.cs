namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    /// <summary>
    /// Release 14 runtime profile; it changes the password provider and the password character set
    /// together.
    /// </summary>
    [DeviceInfo("RT", "10.10", "WinCC RT Professional", "14.0.0.0", "MACHINE", "SCADA RT", "14.0.0.0", "Runtime")]
    public class DeviceProxy_HMISCADART_PE1501 : DeviceProxy_HMISCADART_PE1402
    {
        public DeviceProxy_HMISCADART_PE1501()
        {
        }

        public virtual bool Device_SupportCertificateEncryption =>
            true;

        public virtual bool ES2RT_SupportsFulltextAlarm =>
            false;

        public virtual bool ES2RT_SupportsOfflineDownload =>
            false;

        public virtual bool ES2RT_SupportsScreenItemRangeMode =>
            false;

        public virtual bool ES2RT_SupportsTrendLineWidth =>
            false;

        /// <summary>
        /// 0x7d0 is 2000, replacing the -1 inherited from release 12.
        /// </summary>
        public override int Font_MaxFontSize =>
            0x7d0;

        /// <summary>
        /// Switches password handling away from the provider used in earlier releases.
        /// </summary>
        public override string PasswordEncryptionProvider =>
            "Siemens.Welrator.Hmi.BL.Common.Security.Pkcs12PasswordProvider";

        /// <summary>
        /// Same as the inherited rule except that the section sign is no longer allowed; still 0 to
        /// 30 characters.
        /// </summary>
        public override string PasswordValidationRegularExpression =>
            "^[-+.,/*:\\\\\"?_()=\\s^!%~`'{}\\[\\]<>#\\$;&|@a-zA-Z0-9]{0,30}$";

        public virtual bool RTCommentIsUsed =>
            true;

        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14", "Siemens.Welrator.Srm.Rdp.Frame.ScadaRt_V14.Es2rtTarget" };

        public virtual bool Transfer_HasDeltaTransfer =>
            false;

        public virtual bool Transfer_NeedsDecryptedPrivateKey =>
            true;

        public virtual bool Transfer_SupportsOfflineDownload =>
            false;
    }
}
