/*
 * Declares one ASCII string data object field of the partial DatasetParameterContainer and a set
 * of private static factories, each returning the decorator attribute array that describes one
 * HART parameter. Every factory builds a new array on each call, combining a HART communication
 * code, a constraint rule type, a label and a user-level setting, plus defaults, ranges, display
 * formats or regex validation where the parameter needs them. Most entries also pair their own
 * dependency class with STD_LockingState_1 and set a dataset affinity through the shared
 * _String_UpDownloadDatasetParameter value. The long tag factory links back to the field by naming
 * it in a refresh list.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enumerations;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Public data object for an ASCII string value; HO_LongTag_1_Attrs names this field in its
        /// RefreshParametersAttribute, so the long tag parameter marks it as one to refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1;
        
        
        /// <summary>
        /// Burst device variable code as a byte with range 0 to 0xff, the full byte, checked by
        /// U8MinMaxRule; no default value is given. Its dataset affinity is 3, while most
        /// parameters here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            // The DependencyAttribute pairs this parameter's own dependency class with the
            // parameter name STD_LockingState_1. The same pattern recurs in most factories below,
            // each with its own dependency class.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0228),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(0xff))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "3ff33048-b9e4-b5a4-96d4-adc9baebbfda", "Burst device variable code ", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Date code as a string of at most 10 characters. The regex ^.{0,10}$ accepts any
        /// characters up to that length, which matches EDDStringSizeAttribute(10), and the default
        /// value is exactly 10 characters long, so it passes its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // StringRegexValidationMatchRule is the constraint type that pairs with the regex
            // attribute. Every string parameter in this file uses the same pairing.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022A),
                    new ConstantStringDefaultAttribute("2009-07-20"),
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(10),
                    new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "4a543566-5553-3e3d-4866-73704b487788", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Descriptor limited to 0 to 16 characters drawn from uppercase letters, digits, space and
        /// the listed punctuation, so any lowercase letter fails the regex. The size of 16 matches
        /// the regex bound, and the default is padded with trailing spaces to exactly 16
        /// characters, which passes because space is in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022B),
                    new ConstantStringDefaultAttribute("PROMASS 200     "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "c9d8e5d8-3e71-342a-5659-476f796b7f98", "HART descriptor", "A String for some device description"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Final assembly number held as a uint but bounded to 0 through 0xffffff, that is 0 to
        /// 16777215, the largest value that fits in three bytes; U32MinMaxRule enforces that range
        /// even though the type could hold larger values. No default is supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022E),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0u, 0xffffffu),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "273bd2d5-bafe-adc3-decb-d8f0b1a8b1da", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Long tag accepts any characters up to 32, in line with EDDStringSizeAttribute(32). The
        /// 7-character default passes because the regex lower bound is 0 and needs no padding. This
        /// is the only factory here with a RefreshParametersAttribute or a ConstantHelpAttribute,
        /// and its dataset affinity is 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022F),
                    new ConstantStringDefaultAttribute("Promass"),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new String[] {
                                "STD_ENPDeviceTag_1"}),
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4426634b-7288-554c-6961-6e6c0ae90526", "Device tag", "A 32 byte tag to identify the device within a system"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "12585277-7664-565e-4591-735d4b4b0b1e", "Enter tag for measuring point", "A 32 byte tag to identify the device within a system"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Message uses the same restricted character class as the descriptor and the short tag,
        /// here up to 32 characters with a size of 32. The default is padded with trailing spaces,
        /// so it stays inside the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0230),
                    new ConstantStringDefaultAttribute("PROMASS 200                     "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_Message_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "4426634f-4e64-4036-6981-766b7d5c0b24", "HART message", "A 32 Byte Tag"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Preamble count as a byte with range 2 to 0x14, that is 2 to 20. The default of 5 lies
        /// inside that range, while values such as 1 or 21 fail U8MinMaxRule. Its dataset affinity
        /// is 3, as for the burst variable code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0231),
                    new ConstantU8DefaultAttribute(((byte)(5))),
                    new ConstantRangeAttribute(((byte)(2)), ((byte)(0x14))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "acbbe3b8-dfc7-b0b3-d8eb-c8a2b5c9699e", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Polling address as a byte from 0 to 0x3f, that is 0 to 63, so a value such as 64 is
        /// rejected by U8MinMaxRule. No default is set here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0233),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(0x3f))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "8acbcdec-e585-5f48-3570-55446153538a", "HART address", "short address of the device for device identification on the HART bus"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Short tag allows 0 to 8 characters from the restricted uppercase class, with a size of
        /// 8. The default is seven letters followed by one trailing space, exactly filling the 8
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x023E),
                    new ConstantStringDefaultAttribute("PROMASS "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "2647585a-7581-5e5d-5876-66fd02c60307", "HART short tag", "8 Charakter in packed ASCII"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Device ID is the only entry marked NotPersistentAttribute, and its
        /// DeviceReadableWritableAttribute receives true and false. The default 0x01e240 (123456 in
        /// decimal) is shown and edited through the "#x" format. The list has U32MinMaxRule but no
        /// ConstantRangeAttribute, no dependency and no dataset affinity, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x022C),
                    new ConstantU32DefaultAttribute(0x01e240u),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "29543566-5177-6252-676a-4c510cf80908", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. "),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Device type as a full-range byte with default 0x54 (84 decimal), shown and edited
        /// through "#x". It uses UserLevelAttribute(1, 4) rather than the (1, 2) pair used by the
        /// other parameters here. It has no DatasetAffinityAttribute, so it is not tied to
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x022D),
                    new ConstantU8DefaultAttribute(((byte)(0x54))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(0xff))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "5e656966-3e71-304e-7a6e-667260727978", "Device type", "ID of this device "),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Same attribute layout as the device type factory, including UserLevelAttribute(1, 4), no
        /// dataset affinity and "#x" formats. The byte default here is 0x11 (17 decimal).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x0241),
                    new ConstantU8DefaultAttribute(((byte)(0x11))),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(0xff))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), new String[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "72983566-5a73-5a5e-6a78-66797c777b7a", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Software revision has the smallest set in this file: a readable/writable flag pair of
        /// true and false, its HART code, U8MinMaxRule, a label and UserLevelValidityAttribute(1).
        /// There is no default, range, format, dependency or dataset affinity, and unlike the
        /// device ID it carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(0x023B),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "b248736d-8189-4d5b-6965-68835f606c5f", "Software revision", "Software Revision"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
