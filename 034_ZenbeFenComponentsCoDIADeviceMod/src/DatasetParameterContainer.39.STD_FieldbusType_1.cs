/*
 * Declares, within the partial DatasetParameterContainer, one public 8-bit enumerated data object
 * field and a set of private static factories, each building the decorator-attribute array for one
 * device parameter. Each array maps the parameter to a Modbus input-register address for reading
 * and the same address for write-multiple-registers, then adds defaults, a validation rule type,
 * user-level tags and, for most, a localized label. Some also name a dependency class tied to
 * another parameter by name. The factories touch no device and no shared state, and every call
 * builds a new array, so one caller's changes to it never reach another caller.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public field on the container that holds the enumerated 8-bit parameter; its name is
        /// also the dependency target in the device-tag attributes, so renaming it means changing
        /// that string too.
        /// </summary>
        public EDDEnumerated8DataObject STD_FieldbusType_1;
        /// <summary>
        /// Builds the attributes for a 16-bit unsigned manufacturer identifier that is both read
        /// and written at register 2077.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // The range 0..65535 covers every ushort value, so the range bounds admit any value
            // and U16MinMaxRule checks against them; the default of 17 lies inside it.
            // STD_ManufacturerID_1_GlobalDep is attached with the name "STD_LockingState_1", tying
            // this parameter to that one.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2077),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2077),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)17),
                    new ConstantRangeAttribute((ushort)0,(ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","bac4ee0b-0e05-0ad2-a28a-25484474a89b","Manufacturer ID","no description available"),
                    new UserLevelAttribute(1,4)};
        }

        /// <summary>
        /// Builds the attributes for a device tag string of up to 32 characters at register 2025.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The regex ^.{0,32}$ and EDDStringSizeAttribute(32) keep the same limit, so a
            // 33-character tag fails StringRegexValidationMatchRule; the default is space-padded.
            // Unlike most parameters here, its dependency is keyed to "STD_FieldbusType_1" rather
            // than the locking state, and only this array carries DatasetAffinityAttribute, with
            // affinity 1 and _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2025),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2025),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                    new ConstantStringDefaultAttribute("Dosimass                        "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), "STD_FieldbusType_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources","DeviceTag","bdcae186-7a8e-9976-4646-38465a5e6c8a","Device tag","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","bdc6dfd3-e687-8549-6446-3f604f4c8f8a","Enter the name for the measuring point","no description available"),
                    new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Builds the attributes for an enumerated 16-bit operation code at register 2242, with
        /// default 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // Allowed values come from the UDLOperationCode_ENUM16 type and are checked by
            // EDDEnumValidationRule, so the default of 4 must stay a member of that enumeration.
            // UserLevelAttribute gets a single argument here, where other arrays pass two.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2242),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2242),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)4),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","UDLOperation","a4c1e8fa-02fd-15c3-f3b9-59500b506974","UDL operation","no description available"),
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for a 16-bit revision value at register 2246 with default 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Carries no label or help entry and no range attribute, only U16MinMaxRule, and opens
            // with DeviceReadableWritableAttribute given true then false.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2246),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2246),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)1),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for a firmware revision extension string at register 10000, marked
        /// with NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevisionExtension_1_Attrs()
        {
            // Default "-" is one character and passes the ^.{0,32}$ check; the label's description
            // text records that the 32-character size is a chosen limit rather than one set by a
            // standard.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10000),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10000),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("-"),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DeviceFirmwareRevisionExtension","10c33f07-3c66-2042-2bef-f2ba889ed4e5","DeviceFirmwareRevisionExtension", "String length is not limited by the Contoso stndard we set it to 32"),
                    new UserLevelValidityAttribute(4)};
        }

        /// <summary>
        /// Builds the attributes for an 11-character serial number string at register 7002.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The default is exactly 11 characters, the most that ^.{0,11}$ and
            // EDDStringSizeAttribute(11) allow, so a 12-character value would fail validation. The
            // dependency class is keyed to "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7002),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7002),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                    new ConstantStringDefaultAttribute("79AFFF16000"),
                    new ConstantStringValidationRegexAttribute("^.{0,11}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(11),
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","SerialNumber","c89ad9d9-de05-0ee1-e2a1-b7c3b3bce097","Serial number","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","e1bed3e3-09fb-f0e5-bfc5-bcb9adc0fbe9","Shows the serial number of the measuring device","no description available"),
                    new UserLevelAttribute(1,4)};
        }

        /// <summary>
        /// Builds the attributes for an 8-character firmware version string at register 7276.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The default "03.00   " is padded with trailing spaces to the full 8 characters that
            // ^.{0,8}$ accepts; shortening the size attribute would need the regex and default
            // changed in step.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7276),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7276),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                    new ConstantStringDefaultAttribute("03.00   "),
                    new ConstantStringValidationRegexAttribute("^.{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","42455d5e-3b36-04ca-f5ba-d3bd97cce4e4","Firmware version","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_TT","38425840-3a51-2e4d-d8e1-b69dbdc4e90f","Shows the device firmware version installed","no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for a 32-bit unsigned build number at register 10016, not
        /// printable, with default 121.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // Uses U32MinMaxRule with no explicit range attribute, unlike the manufacturer
            // identifier, which pairs its rule with ConstantRangeAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10016),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10016),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute((uint)121),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","82c1c203-f3e7-0cd2-ecb9-c8a0babe5f77","XML build number","Automatic generated number"),
                    new UserLevelValidityAttribute(4)};
        }

        /// <summary>
        /// Builds the attributes for the third 20-character order code segment at register 2231.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The default is twenty dashes, matching the 20-character limit of both the regex and
            // EDDStringSizeAttribute(20); the dependency is keyed to "STD_LockingState_1".
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2231),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2231),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------"),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3","0f0c1b4a-2070-6a15-f58e-c8a998a8bddd","Extended order code 3","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode3_TT","fe004425-4f58-454d-acd6-a29e999de2db","Shows the 3rd part of the extended order code","no description available"),
                    new UserLevelAttribute(1,3)};
        }

        /// <summary>
        /// Builds the attributes for an 8-bit value at register 2245 that carries only
        /// U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            // No default, label or help attribute is supplied here, so this parameter relies only
            // on the communication addresses, the rule and UserLevelValidityAttribute(3).
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2245),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2245),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Builds the attributes for the first 20-character order code segment at register 2211, 20
        /// below the third segment's 2231.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // Mirrors the third segment except for the address, resource keys and label text, so a
            // change to the size or regex should be made in both arrays.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2211),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2211),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------"),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_1","0d0c1b4a-2070-6a13-f58e-c8a998a8bddd","Extended order code 1","no description available"),
                    new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode1_TT","fe004425-4d58-454d-acd6-a29e999de2d9","Shows the 1st part of the extended order code","no description available"),
                    new UserLevelAttribute(1,3)};
        }

        /// <summary>
        /// Builds the attributes for a 32-bit bit-enumerated overview of enabled options at
        /// register 2891.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // Default 0 has no bit set; each bit of a value is checked by EDDBitEnumValidationRule
            // against the bits listed in SWOptionEnabledOverview_BIT_ENUM32, so the type used for
            // the list and the rule must agree.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2891),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2891),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute((uint)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview","24534afb-4358-5145-6129-124cc0ab1afe","SW option enabled overview", "This parameters shows the customer ordered software options."),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for a 16-bit delay at register 2244, defaulting to 10, with its
        /// unit taken from the DeviceModelResources entry Second_s.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // The unit attribute only labels the number, so the stored value stays a plain ushort;
            // a default of 10 is shown as 10 s, and U16MinMaxRule still does the checking.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true,false),
                    new CommunicationConfigModbusReadInputRegistersAttribute((ushort)2244),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)2244),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)10),
                    new ConstantUnitAttribute("DeviceModelResources","Second_s","bbe28d8b-9694-8f87-7346-4f4c43748963","s","UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","96c8d2ce-d5e4-0cf2-edbb-b19aabbef5fd","UDL verify delay","no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
