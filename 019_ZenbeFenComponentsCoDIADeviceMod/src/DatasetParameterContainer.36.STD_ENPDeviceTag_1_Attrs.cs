/*
 * Declares, for part of a device parameter container, one static factory per device parameter,
 * each returning a newly built array of decorator attributes that describes that parameter. Each
 * array combines EtherNet/IP read and write addressing, a default value, validation constraints,
 * display text keyed into the DeviceModelResources set, a help link and user-level settings. The
 * methods take no input and share no state, so every call yields fresh attribute instances and the
 * methods can be called in any order. All parameters here use the same pair of CIP service codes
 * and differ mainly in object identifier, data type, rules and user levels.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectScripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public  partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes the device tag string. 0x0E and 0x10 are the CIP service codes for
        /// Get_Attribute_Single and Set_Attribute_Single, and read and write use the same
        /// CIPObjectId, so the value is fetched from and written to one target. The length limit is
        /// stated three times and the three must agree: the regex allows 0 to 32 characters,
        /// StringRegexValidationMatchRule applies that regex, and EDDStringSizeAttribute sets the
        /// size to 32. A 33-character tag therefore fails validation, while the space-padded
        /// default fits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x5F)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x5F)),
                new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                new ConstantStringDefaultAttribute("Promag 400                      "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "c6e38077-8e8d-3717-4652-775a5f3b6d5b", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "c2e1cde3-8779-0a35-4659-914f4d5e6d5b", "Enter the name for the measuring point", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the supported-languages value as a 32-bit bit-enumeration whose allowed bits
        /// come from LanguagesSupported_BIT_ENUM32 and are checked by EDDBitEnumValidationRule. It
        /// is the only parameter in this file carrying NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x64)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x64)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x1BEFFF),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "29ecf5eb-04fd-adc8-acf7-eecbe29eeba3", "Languages supported", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the module ID as an unsigned 16-bit value checked by U16MinMaxRule. This array
        /// supplies neither a default nor a range attribute, and its user-level validity is 3,
        /// whereas most parameters here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x0A)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x0A)),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "455d7a54-8c73-474a-5c7a-7f4e4e090ff5", "Module ID", "no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Describes the software-option overview as a 32-bit bit-enumeration with default 0x00,
        /// meaning no bits set. Unlike the languages parameter it uses
        /// DynamicEDDBitEnumeratedListAttribute instead of the constant variant. Its
        /// DependencyAttribute binds the class STD_SWOptionActiveOverview_1_GlobalDep to the name
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x8C)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x8C)),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new string[]{"LocalUserLevel"}),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3008323f-6b55-2825-17f3-f3a0cee1e5e7", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the UDL revision as a 16-bit value defaulting to 1 and checked by
        /// U16MinMaxRule. It is the only array in this file without a ConstantLabelAttribute, so it
        /// supplies no display label of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x99)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x99)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x1),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the UDL verification delay as a 16-bit value in seconds: the default 0x78 is
        /// 120, shown with the unit text s taken from the Second_s resource. U16MinMaxRule applies,
        /// and since no range attribute is present, this array sets no bounds itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x7E)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x7E)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x78),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "de8f8593-9483-4844-4669-7d4375584659", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c4d4c8d2-e400-b3be-bbcb-cbabbfc4e034", "UDL verify delay", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the XML build number as a 32-bit value with default 0x65, which is 101,
        /// checked by U32MinMaxRule. NotPrintableAttribute appears only here, and its user-level
        /// validity of 4 is the highest such value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x88)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x88)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0x65),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "bdc4fcf0-e700-93bd-b9e2-d1babf2e5a20", "XML build number", "Automatic generated number"),
                new UserLevelValidityAttribute(4),
            };
        }

        /// <summary>
        /// Describes the second part of the extended order code, limited to 20 characters by the
        /// regex, the match rule and the EDD size together, with a dash-filled default. Like the
        /// manufacturer ID and serial number, it lacks DeviceReadableWritableAttribute, ties its
        /// GlobalDep class to STD_LockingState_1, and uses the two-argument UserLevelAttribute,
        /// here (1, 3), instead of UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x79)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x79)),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "081d441d-705e-d4c6-8ee2-da98a98cc0ab", "Extended order code 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "fb461f4b-5839-0e7d-d6bc-cf999eb1bd9c", "Shows the 2nd part of the extended order code", "no description available"),
                new UserLevelAttribute(1,3),
            };
        }

        /// <summary>
        /// Describes the manufacturer ID as a 16-bit value defaulting to 0x11, which is 17.
        /// ConstantRangeAttribute spans 0x0 to 0xFFFF, that is 0 to 65535, the whole ushort range,
        /// so this range by itself excludes no ushort value. The casts pass the bounds as ushort
        /// rather than int literals. Its dependency is tied to STD_LockingState_1 and its user
        /// levels are (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x56)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x56)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x11),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "c0f0050b-05fd-9373-8a3f-794475777e58", "Manufacturer ID", "no description available"),
                new UserLevelAttribute(1,4),
            };
        }

        /// <summary>
        /// Describes the firmware version as a 32-bit value checked by U32MinMaxRule. Its default
        /// 10100 is written in decimal, while every other numeric default in this file is written
        /// in hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x59)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x59)),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(10100),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1122ecd6-0ef9-b7c2-9ae5-ecbaf4d8e8cd", "Firmware version", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the serial number string: the regex, the match rule and the EDD size all set
        /// 11 characters, and the default 79AFFF16000 is exactly 11 characters long, so it fills
        /// the limit and one more character would fail validation. It shares with the manufacturer
        /// ID the absence of DeviceReadableWritableAttribute, the dependency on STD_LockingState_1
        /// and the user levels (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x64, 0x01, 0x5B)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x64, 0x01, 0x5B)),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute("79AFFF16000"),
                new ConstantStringValidationRegexAttribute("^.{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "96dbd3db-0502-a2b3-a1d1-f4b3bdaf7a66", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "bad5dd06-fbe4-a690-c5d6-eaadc1cacc7f", "Shows the serial number of the measuring device", "no description available"),
                new UserLevelAttribute(1,4),
            };
        }

        /// <summary>
        /// Describes the timestamp of diagnostic item 5 as a string of at most 14 characters with a
        /// space-filled default. Its CIPObjectId begins with 0x74, where every other parameter here
        /// uses 0x64. RefreshParametersAttribute names SPV_DiagItem5EventCategory_1 and
        /// SPV_DiagListItem5Union_1 by string, so renaming either parameter requires updating this
        /// list as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(0x0E, new CIPObjectId(0x74, 0x01, 0x23)),
                new CommunicationConfigEthernetIPWriteAttribute(0x10, new CIPObjectId(0x74, 0x01, 0x23)),
                new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{"SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "caf3b5ea-0bf4-aac5-c56f-7e6f662c4b59", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
