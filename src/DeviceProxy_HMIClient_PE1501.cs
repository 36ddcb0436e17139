namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;

    [DeviceInfo("RT", "10.20", "WinCC Client", "14.0.0.0", "MACHINE", "SCADA RT", "14.0.0.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE1501 : DeviceProxy_HMIClient_PE1402
    {
        public DeviceProxy_HMIClient_PE1501()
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
        /// 0x7d0 is 2000.
        /// </summary>
        public override int Font_MaxFontSize =>
            0x7d0;

        public override string PasswordEncryptionProvider =>
            "Siemens.Welrator.Hmi.BL.Common.Security.Pkcs12PasswordProvider";

        /// <summary>
        /// The pattern from DeviceProxy_HMIClient_PE0904 without the section sign, so a password
        /// containing § matches there but not here; the 0-to-30 length limit is unchanged.
        /// </summary>
        public override string PasswordValidationRegularExpression =>
            "^[-+.,/*:\\\\\"?_()=\\s^!%~`'{}\\[\\]<>#\\$;&|@a-zA-Z0-9]{0,30}$";

        public virtual bool RTCommentIsUsed =>
            true;

        public override string[] Runtime_TargetAssemblyName =>
            new string[] { "", "" };

        public virtual bool Transfer_HasDeltaTransfer =>
            false;

        public virtual bool Transfer_NeedsDecryptedPrivateKey =>
            true;

        public virtual bool Transfer_SupportsOfflineDownload =>
            false;
    }
}
