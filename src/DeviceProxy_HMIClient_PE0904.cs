/*
 * Describes one target device as a set of read-only properties, grouped by name prefix into alarm,
 * device, runtime-conversion, font, screen, text and transfer settings, nearly all returning fixed
 * values. It heads a chain of client profiles: each later release class derives from the one
 * before, overrides only the virtual members whose values change and adds new ones, so a reader
 * always gets the most derived value. Properties that return arrays, lists or dictionaries build a
 * new instance on every read, so a caller that changes a result changes nothing the next caller
 * sees. The only state is the Screen_Colors cache, and no member needs another to be called first.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Device.Interfaces.Device;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    [DeviceInfo("RT", "10.20", "WinCC Client", "11.0.0.0", "MACHINE", "SCADA RT", "11.0", "Runtime")]
    public class DeviceProxy_HMIClient_PE0904 : DeviceProxy
    {
        /// <summary>
        /// Holds the Screen_Colors result between reads; null marks it as not yet filled.
        /// </summary>
        private Color[] cacheScreen_Colors;

        /// <summary>
        /// Passes null to the DeviceProxy base constructor; the parameterless constructors of the
        /// derived profiles chain through here implicitly.
        /// </summary>
        public DeviceProxy_HMIClient_PE0904() : base(null)
        {
        }

        public virtual string[] Alarm_DefaultAlarmClasses =>
            new string[] { "Errors", "Warnings", "SystemForScada", "DiagnosisEventsForScada" };

        public virtual bool Alarm_FilterSystemEvents =>
            false;

        public virtual bool Alarm_HasAlarmFunctionRestriction =>
            true;

        public virtual bool Alarm_HasUniqueAlarmId =>
            true;

        public virtual bool Alarm_LocalizeDefaultAlarmClassDisplayName =>
            false;

        public virtual int Alarm_MaxAlarmGroupHierarchyLevel =>
            5;

        /// <summary>
        /// The first tuple runs from 1000000 to 1019999, which is 20000 IDs if both ends count; the
        /// second has equal ends, so it names the single ID 12508141.
        /// </summary>
        public virtual List<Tuple<int, int>> Alarm_ReservedSystemEventIdRanges =>
            new List<Tuple<int, int>> { new Tuple<int, int>(1000000, 1019999), new Tuple<int, int>(12508141, 12508141) };

        public virtual string[] Alarm_SupportedControllerAlarmTypes =>
            new string[] { "Alarm", "Alarm_8", "Alarm_8p", "Alarm_s", "Alarm_t", "Notify", "Notify_8p" };

        public virtual bool Alarm_SupportsAddressMuxTags =>
            false;

        public virtual string Alarm_SystemEventImportFamily =>
            "Scada";

        public virtual int Device_DefaultStyle_DeviceGroup =>
            3;

        public virtual int Device_DrawingContextType =>
            0;

        /// <summary>
        /// FontStyle is a flags enum, so Bold (1), Italic (2), Underline (4) and Strikeout (8)
        /// combine to 15, which is every style flag; Regular is the zero value.
        /// </summary>
        public virtual FontStyle Device_FontStyles =>
            FontStyle.Underline | FontStyle.Strikeout | FontStyle.Bold | FontStyle.Italic;

        public virtual bool Device_IsScada =>
            true;

        public virtual bool Device_IsStyleInstanceAvailable =>
            false;

        /// <summary>
        /// Comma-separated module names; Device_StartSequenceParams keys its extra arguments by
        /// these same names, so renaming an entry here needs the matching key renamed there.
        /// </summary>
        public virtual string Device_StartSequence =>
            "TextLibrary,GlobalScript,Report,Graphics,MessageSequence";

        /// <summary>
        /// Only MessageSequence and Report have entries; the other three names in
        /// Device_StartSequence have no key.
        /// </summary>
        public virtual Dictionary<string, string> Device_StartSequenceParams =>
            new Dictionary<string, string> { { "MessageSequence", "/SEQPROT" }, { "Report", "/CLIENT" } };

        public virtual string Device_StartSequenceStartUp =>
            "TextLibrary,GlobalScript,AlarmLogging,TagLogging,UserArchive";

        /// <summary>
        /// Includes 3, the value of Device_DefaultStyle_DeviceGroup.
        /// </summary>
        public virtual int[] Device_SupportedDefaultStyles =>
            new int[] { 0, 3 };

        public virtual bool Device_SupportsDesigns =>
            true;

        public virtual bool Device_SupportsGlobalFiles =>
            false;

        public virtual bool Device_SupportsRemoteView =>
            true;

        public virtual bool Device_SupportsScreenNavigation =>
            false;

        public virtual bool Device_SupportsStyles =>
            false;

        public virtual bool Device_SupportsTransparentBackground =>
            true;

        public virtual int ES2RT_Alignment =>
            0;

        public virtual bool ES2RT_BlockCombinedFeatures =>
            false;

        public virtual int ES2RT_DeviceIdentifier =>
            0;

        public virtual int ES2RT_DirectKeysData =>
            -1;

        public virtual int ES2RT_DirectKeysDataNrOfBytes =>
            1;

        public virtual int ES2RT_DpPnoIdentNr =>
            0x8076;

        public virtual bool ES2RT_HasFixedWindow =>
            true;

        public virtual bool ES2RT_HasLicenseChecker =>
            true;

        public virtual bool ES2RT_HasPasswordList =>
            true;

        public virtual bool ES2RT_InvertShiftArrow =>
            false;

        public virtual bool ES2RT_IsFailsafe =>
            false;

        public virtual bool ES2RT_IsPanel =>
            false;

        public virtual bool ES2RT_IsRFID =>
            false;

        public virtual bool ES2RT_IsWireless =>
            false;

        public virtual string ES2RT_LinkerAssembly =>
            "";

        public virtual int ES2RT_NatDriverDeviceType =>
            0;

        public virtual bool ES2RT_NeedsSpecialTreatmentForShrinkedImages =>
            false;

        public virtual int ES2RT_OffsetMode =>
            0;

        public virtual string ES2RT_OpcServerType =>
            "";

        public virtual bool ES2RT_PopupWndIsModal =>
            true;

        public virtual int ES2RT_RecipeViewTextLength =>
            -1;

        /// <summary>
        /// 0x40 is 64.
        /// </summary>
        public virtual int ES2RT_SizeRecipeStore =>
            0x40;

        public virtual string ES2RT_SoaResourceDir =>
            "";

        public virtual int ES2RT_SoftKeyboardFlags =>
            0;

        public virtual int ES2RT_SoftKeyboardType =>
            0;

        /// <summary>
        /// 0xff is 255, the largest value a byte can hold.
        /// </summary>
        public virtual byte ES2RT_WhiteIndex =>
            0xff;

        public virtual int Font_HeightDefault =>
            10;

        public virtual bool Font_LimitAsianFontMinSize =>
            false;

        /// <summary>
        /// 0x7f is 127; release 12 overrides this with -1 and release 14 with 2000.
        /// </summary>
        public virtual int Font_MaxFontSize =>
            0x7f;

        public virtual int Font_MaxNumberOnlineFonts =>
            -1;

        public virtual int Font_MinFontSize =>
            -1;

        public virtual bool Font_SupportsIntegerPointsOnly =>
            false;

        public virtual string[] GENERAL_UnlimitSubTypes =>
            new string[] { ".GraphX.HmiScreenItem" };

        public virtual bool Help_HasFrame =>
            true;

        /// <summary>
        /// 0x181 is 385, so the rectangle is 385 by 140 with its origin at 0,0.
        /// </summary>
        public virtual Rectangle Help_Window =>
            new Rectangle(0, 0, 0x181, 140);

        /// <summary>
        /// 0x20 is 32.
        /// </summary>
        public virtual int Language_MaxNumberOnlineLanguages =>
            0x20;

        public virtual int MaxSizeOfRuntimeFile =>
            -1;

        /// <summary>
        /// 0x400 is 1024.
        /// </summary>
        public virtual int Message_MaxMessageBufferSize =>
            0x400;

        public virtual int Message_MaxMessageEventCount =>
            500;

        public virtual Dictionary<string, string> ObjectPicker_Info =>
            new Dictionary<string, string>();

        public virtual string OperatingSystem =>
            "Windows";

        public virtual string PasswordEncryptionProvider =>
            "Siemens.Welrator.Hmi.BL.Common.Security.XorPasswordProvider";

        /// <summary>
        /// In the C# literal each doubled backslash becomes one. The class therefore admits
        /// letters, digits, whitespace, the section sign and the listed punctuation, including a
        /// backslash and a double quote. ^, $ and {0,30} require the whole password to be 0 to 30
        /// such characters: an empty string matches, "abc def" passes and any 31-character string
        /// fails.
        /// </summary>
        public virtual string PasswordValidationRegularExpression =>
            "^[-+.,/*:\\\\\"?_()=\\s^!%~`§'{}\\[\\]<>#\\$;&|@a-zA-Z0-9]{0,30}$";

        public virtual string ProtocolDriver =>
            "";

        public virtual bool RT_HasLayout =>
            false;

        /// <summary>
        /// Two empty strings; later profiles return a pair in which the second name extends the
        /// first.
        /// </summary>
        public virtual string[] Runtime_TargetAssemblyName =>
            new string[] { "", "" };

        public virtual int Screen_AlternateScrollbarWidth =>
            0x10;

        public virtual int Screen_ButtonMetricHeight =>
            0;

        public virtual int Screen_CloseButtonMetricHeight =>
            0;

        public virtual Color[] Screen_Colors
        {
            get
            {
                // A null cache triggers the raw call; because GetScreen_ColorsRaw returns null,
                // the cache never fills, and each read repeats the call and returns null.
                if (this.cacheScreen_Colors == null)
                {
                    this.cacheScreen_Colors = this.GetScreen_ColorsRaw();
                }
                return this.cacheScreen_Colors;
            }
        }

        /// <summary>
        /// Private, so a derived profile can change the colours only by overriding Screen_Colors
        /// itself.
        /// </summary>
        private Color[] GetScreen_ColorsRaw() =>
            null;

        public virtual string Screen_ColorsPaletteType =>
            "";

        /// <summary>
        /// Unlike its neighbours it is not virtual, so derived profiles cannot override it. It
        /// holds 40 colours, the count given by Screen_NumberOfColorsTop, beginning with black and
        /// ending with white.
        /// </summary>
        public Color[] Screen_ColorsTop =>
            new Color[] { Color.FromArgb(0, 0, 0), Color.FromArgb(0x99, 0x33, 0), Color.FromArgb(0x33, 0x33, 0), Color.FromArgb(0, 0x33, 0), Color.FromArgb(0, 0x33, 0x66), Color.FromArgb(0, 0, 0x80), Color.FromArgb(0x33, 0x33, 0x99), Color.FromArgb(0x33, 0x33, 0x33), Color.FromArgb(0x80, 0, 0), Color.FromArgb(0xff, 0x66, 0), Color.FromArgb(0x80, 0x80, 0), Color.FromArgb(0, 0x80, 0), Color.FromArgb(0, 0x80, 0x80), Color.FromArgb(0, 0, 0xff), Color.FromArgb(0x66, 0x66, 0x99), Color.FromArgb(0x80, 0x80, 0x80), Color.FromArgb(0xff, 0, 0), Color.FromArgb(0xff, 0x99, 0), Color.FromArgb(0x99, 0xcc, 0), Color.FromArgb(0x33, 0x99, 0x66), Color.FromArgb(0x33, 0xcc, 0xcc), Color.FromArgb(0x33, 0x66, 0xff), Color.FromArgb(0x80, 0, 0x80), Color.FromArgb(150, 150, 150), Color.FromArgb(0xff, 0, 0xff), Color.FromArgb(0xff, 0xcc, 0), Color.FromArgb(0xff, 0xff, 0), Color.FromArgb(0, 0xff, 0), Color.FromArgb(0, 0xff, 0xff), Color.FromArgb(0, 0xcc, 0xff), Color.FromArgb(0x99, 0x33, 0x66), Color.FromArgb(0xc0, 0xc0, 0xc0), Color.FromArgb(0xff, 0x99, 0xcc), Color.FromArgb(0xff, 0xcc, 0x99), Color.FromArgb(0xff, 0xff, 0x99), Color.FromArgb(0xcc, 0xff, 0xcc), Color.FromArgb(0xcc, 0xff, 0xff), Color.FromArgb(0x99, 0xcc, 0xff), Color.FromArgb(0xcc, 0x99, 0xff), Color.FromArgb(0xff, 0xff, 0xff) };

        /// <summary>
        /// 0x1a7 is 423.
        /// </summary>
        public virtual int Screen_DefaultScrollbarMetricWidth =>
            0x1a7;

        public virtual int Screen_DisplaySize =>
            0;

        public virtual double Screen_DPI_X_Value =>
            0.0;

        public virtual double Screen_DPI_Y_Value =>
            0.0;

        public virtual int Screen_MinimalSipMetricHeight =>
            0;

        /// <summary>
        /// 0x1000000 is 16777216, which is 2 to the 24th power.
        /// </summary>
        public virtual int Screen_NumberOfColors =>
            0x1000000;

        public virtual int Screen_NumberOfColorsTop =>
            40;

        public virtual int Screen_ScrollbarMetricWidth =>
            0;

        public virtual int Screen_SoftkeyDrawMode =>
            0;

        public virtual bool Screen_SupportWebAccess =>
            true;

        public virtual bool Scripting_ProfessionalFunctionality =>
            true;

        public virtual bool Simotion_AllowTOScreens =>
            true;

        public virtual string SystemDataCreatorDlcID =>
            "Siemens.Welrator.Hmi.SystemData.SystemDataCreatorDlc";

        public virtual bool Tag_Is64BitIntegerDataTypeSupported =>
            false;

        public virtual bool Tag_IsCharMappedToStringDataType =>
            false;

        public virtual string TagExtendedEditor_Icon =>
            "TagExtendedEditor.Icon";

        public virtual string TagExtendedEditor_ShortCaption =>
            "TagExtendedEditor.ShortCaption";

        public virtual string TagExtendedEditor_TabCaption =>
            "TagExtendedEditor.TabCaption";

        public virtual bool Text_CreateCategoriesAtDeviceCreation =>
            true;

        public virtual bool Text_FieldsCanBeDesyncronisedInPreviousVersion =>
            true;

        public virtual int Text_MaxLenInfoHelpText =>
            320;

        public virtual int Text_MaxLenMessagesText =>
            320;

        public virtual int Text_MaxLenOthersText =>
            320;

        public virtual int Text_MaxLenScreensText =>
            320;

        public virtual string Transfer_ESBaudRates =>
            "";

        public virtual string Transfer_ESDefaultInterface =>
            "";

        public virtual string[] Transfer_ESInterfaces =>
            new string[] { "File" };

        /// <summary>
        /// 0x1d4c0 is 120000.
        /// </summary>
        public virtual int Transfer_OsUpdateWaitTime =>
            0x1d4c0;

        public virtual string Transfer_ProSaveCaps =>
            "";

        public virtual bool Transfer_RuntimeStartAllowed =>
            false;

        public virtual int Transfer_RuntimeTypeSubType =>
            0;

        public virtual bool Transfer_SupportsPackNGo =>
            false;

        public virtual bool Transfer_SupportsRouting =>
            false;

        public virtual string Transfer_TransferProtocol =>
            "";
    }
}
