/*
 * Declares part of a dataset parameter container: public data-object fields, plus private static
 * factories that each build the decorator-attribute array for one parameter. Each factory is named
 * after its parameter with an _Attrs suffix, and each call returns a newly allocated array. The
 * attributes cover the parameter's HART communication setting, default, allowed list or range,
 * validation rule type, label and user level. In this part, every parameter marked
 * DeviceReadableWritableAttribute(true, false) carries UserLevelValidityAttribute and no
 * dependency. Every other parameter carries UserLevelAttribute plus a DependencyAttribute on
 * STD_LockingState_1. Because the factories are private static, only code of
 * DatasetParameterContainer, in any of its partial parts, can call them.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// This class is a class of type <see cref="DataObjectContainerBase"/>.
    /// it describes the parameters that can be contents of a dataset:
    /// 	STD_LockingState_1
    /// 	STD_ResetWriteProtection_1
    /// 	STD_SWOptionEnabledOverview_1
    /// 	STD_SetWriteProtection_1
    /// 	STD_SWOptionActiveOverview_1
    /// </summary>
    public partial class DatasetParameterContainer :  DataObjectContainerBase 
    {
    
        /// <summary>
        /// Typed as a 16-bit data object to match STD_ResetWriteProtection_1_Attrs, whose range and
        /// U16MinMaxRule work on ushort values; that factory also lists this field's own name among
        /// the parameters to refresh.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;
    
        /// <summary>
        /// A 32-bit bit-enumerated object, matching the ConstantU32DefaultAttribute and
        /// SWOptionEnabledOverview_BIT_ENUM32 list in its factory; STD_LicenseCode_1_Attrs names it
        /// as a parameter to refresh.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
    
        /// <summary>
        /// A 16-bit object named in the refresh list of STD_ResetWriteProtection_1_Attrs, so a
        /// change to the reset parameter also refreshes this one.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;
    
        /// <summary>
        /// A 32-bit bit-enumerated object that STD_LicenseCode_1_Attrs lists for refresh next to
        /// the enabled-options overview.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
    
        /// <summary>
        /// Builds the attributes for the UDL operation code, an enumerated 16-bit value checked by
        /// EDDEnumValidationRule against UDLOperationCode_ENUM16, so its default must be one of
        /// that enum's entries to pass.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() 
        {
            // There is no DeviceReadableWritableAttribute here, so, like the other non-DRW
            // parameters in this part, it takes UserLevelAttribute and a dependency type that
            // receives STD_LockingState_1 as its watched parameter name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)114), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)33114), 
                new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "a6e6fd03-fd09-84c4-b985-520c4e3a5770", "UDL operation", "no description available"), 
                new UserLevelAttribute(1)};
        }
        /// <summary>
        /// Attributes for the supported-languages bit set; NotPersistentAttribute sets it apart
        /// from every other parameter in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() 
        {
            // The U32 default is checked bitwise by EDDBitEnumValidationRule against
            // LanguagesSupported_BIT_ENUM32, so any bit set in it must exist in that list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)90), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute((uint)782335), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "12e8feef-04fd-adc8-ac0a-bfccdfa0ebd1", "Languages supported", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the UDL revision, a plain 16-bit number with default 1 and only a min/max
        /// rule, with no enum list or label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() 
        {
            // No ConstantRangeAttribute is given, so the bounds U16MinMaxRule enforces come from
            // outside this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)126), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)1), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the serial number, an 11-character string parameter whose edits depend on
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() 
        {
            // The regex ^.{0,11}$ and EDDStringSizeAttribute(11) agree on the limit; the default
            // 79AFFF16000 has exactly 11 characters, so it matches, while a 12-character value
            // fails StringRegexValidationMatchRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)82), 
                new ConstantStringDefaultAttribute("79AFFF16000"), 
                new ConstantStringValidationRegexAttribute("^.{0,11}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(11), 
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "7fd7dcdf-0502-a2b3-a1e3-c5b4bab17a94", "Serial number", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// Attributes for the fieldbus user level, an enumerated 16-bit value validated against
        /// UserLevel_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs() 
        {
            // Shares UserLevel_ENUM16 and EDDEnumValidationRule with STD_CDIUserLevel_1_Attrs but
            // uses a different HART setting and default, so the two stay separate values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)94), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)32959), 
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the CDI user level; apart from its HART setting and default, this array
        /// matches the fieldbus user-level array entry for entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs() 
        {
            // The default is checked by EDDEnumValidationRule, so it has to be an entry of
            // UserLevel_ENUM16 just as the fieldbus default does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)93), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)33014), 
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the customized-data flag, an 8-bit value with neither a default attribute
        /// nor a range in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() 
        {
            // UserLevelValidityAttribute(3) differs from the level 1 used by most parameters here;
            // the label's description text is kept as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)99), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Customized", "bbf804f0-d587-4c47-4651-404f8b7d869b", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Attributes for the firmware revision string, limited to 8 characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() 
        {
            // The default is 01.00 padded with three spaces to 8 characters, which fits both
            // ^.{0,8}$ and EDDStringSizeAttribute(8); trimming the padding would still match the
            // regex.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)79), 
                new ConstantStringDefaultAttribute("01.00   "), 
                new ConstantStringValidationRegexAttribute("^.{0,8}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(8), 
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "2a5b613c-36f7-8bc6-ba00-bf98cab5c70e", "Firmware version", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the XML build number, a 32-bit value at validity level 4, the highest
        /// level used in this part.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() 
        {
            // NotPrintableAttribute appears only here among these parameters; the label describes
            // the value as automatically generated.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute((short)120), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute((uint)294), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "a6c006f4-e700-93bd-b9f4-a2bbbc305a4e", "XML build number", "Automatic generated number"), 
                new UserLevelValidityAttribute(4)};
        }
        /// <summary>
        /// Attributes for extended order code 3, a string of up to 20 characters that depends on
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() 
        {
            // The dash-filled default must still pass ^.{0,20}$; this array matches
            // STD_ENPDeviceOrderCodeAPS1_1_Attrs apart from its HART setting, dependency type and
            // label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)112), 
                new ConstantStringDefaultAttribute("--------------------"), 
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "f0194d21-705e-d5c6-8ef4-ab99a68ec0da", "Extended order code 3", "no description available"), 
                new UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Attributes for the factory-data-valid flag: an 8-bit value with no label, default or
        /// range in this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() 
        {
            // Carries UserLevelValidityAttribute(3), the same level as the customized-data flag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)124), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// Attributes for resetting write protection, a 16-bit code that depends on
        /// STD_LockingState_1 and triggers a refresh of related parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() 
        {
            // ConstantRangeAttribute(0, 65535) spans the full ushort range, so U16MinMaxRule
            // rejects no code on range grounds. The refresh list names the locking state, this
            // parameter itself and STD_SetWriteProtection_1, so all three are listed to be reread
            // together after a change.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)97), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((ushort)0, (ushort)65535), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {
                        "STD_LockingState_1",
                        "STD_ResetWriteProtection_1",
                        "STD_SetWriteProtection_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "1a45676f-5150-0e31-1bf7-c9b5f7d8eaac", "Reset write protection", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Attributes for extended order code 1; this array matches the order code 3 array apart
        /// from its HART setting, dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() 
        {
            // As with order code 3, the 20-character regex, EDDStringSizeAttribute(20) and the
            // default must agree, or the default itself fails StringRegexValidationMatchRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)110), 
                new ConstantStringDefaultAttribute("--------------------"), 
                new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f0194d21-705e-d3c6-8ef4-ab99a68ec0d8", "Extended order code 1", "no description available"), 
                new UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// Attributes for the enabled-options overview read into STD_SWOptionEnabledOverview_1,
        /// with a default of 0, which sets no bits.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs() 
        {
            // With default 0 no flag is set, so EDDBitEnumValidationRule passes it against any
            // SWOptionEnabledOverview_BIT_ENUM32 list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)118), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU32DefaultAttribute((uint)0), 
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)), 
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "3848fe44-5845-0632-293e-4ec1a9eae1ef", "SW option enabled overview", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for the UDL verify delay, a 16-bit count shown with the unit s; the default
        /// 10 reads as 10 s.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() 
        {
            // ConstantUnitAttribute is the only unit in this part; the value stays a plain ushort
            // under U16MinMaxRule, and the unit only labels it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute((short)116), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((ushort)10), 
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c78b8e97-9483-4844-467b-4e44725a4687", "s", "UNIT"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "add0d1d6-e400-b3be-bbdd-9cacbcc6e062", "UDL verify delay", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for activating a software option through a 32-bit code that depends on
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() 
        {
            // The range 0 to uint.MaxValue covers every uint, so any code passes U32MinMaxRule.
            // The refresh list names both overview fields, so the options shown as enabled and
            // active are listed to be reread after a code is entered. DatasetAffinityAttribute
            // with _String_UpDownloadDatasetParameter appears only on this parameter here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)117), 
                new ConstantRangeAttribute((uint)0, uint.MaxValue), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string[] {
                        "STD_SWOptionActiveOverview_1",
                        "STD_SWOptionEnabledOverview_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "9dafe2fb-07ee-78b3-2883-5e697c5c8597", "Activate SW option", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }
    }
}
