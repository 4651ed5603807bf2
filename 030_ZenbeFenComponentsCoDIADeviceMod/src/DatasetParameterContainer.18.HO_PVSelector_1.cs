/*
 * Declares four public 16-bit enumerated data objects and a set of private static factories, each
 * building a new array of decorator attributes for one device parameter. The attributes give its
 * HART communication number, help page, default, format, validation rule type, unit, dependency
 * list, label resources and user level. The PV, SV, TV and QV value factories name this file's
 * matching selector field in their dependency lists, next to flow, conductivity and, except for
 * PV, totalizer unit parameters. Tag, message and burst settings depend on STD_LockingState_1 and
 * carry a dataset affinity. No factory calls another or keeps state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Selector whose name appears in the HO_PvValue_1 dependency list below; the SV, TV and QV
        /// selectors pair with their value parameters the same way.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1;
        
        /// <summary>
        /// Listed as a dependency of HO_QvValue_1 in the attributes built below.
        /// </summary>
        public EDDEnumerated16DataObject HO_QVSelector_1;
        
        /// <summary>
        /// Listed as a dependency of HO_SvValue_1 in the attributes built below.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1;
        
        /// <summary>
        /// Listed as a dependency of HO_TvValue_1 in the attributes built below.
        /// </summary>
        public EDDEnumerated16DataObject HO_TVSelector_1;
        
        
        
        
        
        
        
        
        /// <summary>
        /// Each call builds a new array, so any change a caller makes to it never reaches another
        /// caller. The second CommunicationConfigHARTAttribute argument is true only for the four
        /// PV/SV/TV/QV value parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs() {
            // The value has a dynamic default and a dynamic unit, both resolved through attributes
            // and not fixed here, and is gated by UserLevelValidityAttribute rather than
            // UserLevelAttribute. Its dependency list includes the quaternary selector and the
            // three totalizer units.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(363, true),
                    new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4038-1b08-244d-13fb02c60334", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "HO_QVSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "QV", "44468378-8326-cce0-0212-14ec04021924", "Quaternary variable (QV)", "Value of the QV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Identification parameter with a fixed unsigned 32-bit default and no dependency or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs() {
            // Edit and display both use the "#x" hex format, so the default 123456 is shown as
            // 0x1e240. U32MinMaxRule is given no explicit range here.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(352),
                    new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html"),
                    new ConstantU32DefaultAttribute(123456),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "29745586-718b-434a-656a-4c510cf80908", "Device ID", "A Unique ID, every device with the same device type have to became a unique ID. The UINT32 representing a 3 byte hex string. "),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Short-tag parameter; unlike the value parameters it has no read/write attribute and uses
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() {
            // The default is six letters plus two spaces, eight characters in all, which equals
            // both EDDStringSizeAttribute(8) and the {0,8} bound of the pattern. The character
            // class allows only A-Z, 0-9, space and the listed punctuation, so "TAG_01" matches
            // while a lowercase "tag" or a nine-character string does not. The string is tied to
            // dataset 1 and depends on the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(370),
                    new ConstantHelpLinkAttribute("HO_Tag_1_1.html"),
                    new ConstantStringDefaultAttribute("PROMAG"+"  "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "2667787a-9595-3f55-5676-66fd02c60307", "HART short tag", "8 Charakter in packed ASCII"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Message parameter built like the tag, but with a 32-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs() {
            // The space-padded default, EDDStringSizeAttribute(32) and the {0,32} pattern bound
            // share the same limit. The pattern has the same uppercase-only character class as the
            // tag, so lowercase text fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(356),
                    new ConstantHelpLinkAttribute("HO_Message_1_1.html"),
                    new ConstantStringDefaultAttribute("PROMAG 400                      "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "4446836f-6e78-212e-6781-766b7d5c0b24", "HART message", "A 32 Byte Tag"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Tertiary value; it shares the float format "6.3f", the 1E-05F argument to
        /// FloatMinMaxRule and the dynamic unit setup with the other three value parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() {
            // The dependency list mixes flow, conductivity and totalizer unit names with
            // HO_TVSelector_1, in a different order from the SV and QV lists.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(372, true),
                    new ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403b-1b08-244d-13fb02c60334", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TV", "4446837b-8326-cce0-0215-14ec04021924", "Tertiary variable (TV)", "Value of the TV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Burst device variable code 4; it has no default attribute and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs() {
            // The declared range 0 to 255 spans every byte value, so U8MinMaxRule rejects nothing
            // a byte can hold. Burst settings use dataset affinity 3, unlike the tag and message
            // in dataset 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(375),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "3f145068-392d-969c-97d4-adc9baebbfda", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Preamble count for responses, with a narrower range than the burst codes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs() {
            // The default 5 lies inside the declared 2 to 20 range that sits next to U8MinMaxRule.
            // Values such as 1 or 21 fall outside that range.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(357),
                    new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
                    new ConstantU8DefaultAttribute(5),
                    new ConstantRangeAttribute(((byte)(2)), ((byte)(20))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "acdb04d8-00db-91ab-d6eb-c8a2b5c9699e", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Primary value; its dependency list names only the flow, conductivity and HO_PVSelector_1
        /// parameters, with no totalizer units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
            // Read/write flags (true, false) match the other value parameters. The default comes
            // from DynamicFloatDefaultAttribute with 0.0F as its argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(361, true),
                    new ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-4037-1b08-244d-13fb02c60334", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "HO_PVSelector_1", "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "PV", "44468377-8326-cce0-0211-14ec04021924", "Primary variable (PV)", "Value of the PV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Burst device variable code 3, built the same way as code 4 but with its own
        /// communication number and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs() {
            // The full 0 to 255 range, the locking-state dependency and dataset 3 match the code 4
            // factory.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(376),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "3f145068-392c-969c-96d4-adc9baebbfda", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Device revision, an identification value with a fixed byte default and no dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs() {
            // The "#x" formats show the default 2 as 0x2. U8MinMaxRule is given no explicit range.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(364),
                    new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
                    new ConstantU8DefaultAttribute(2),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "b1e9f158-8c6a-3257-6b76-685f4c71839b", "Device revision", "Device Revision"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Secondary value; it follows the PV/TV/QV pattern with its own communication number, unit
        /// and label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs() {
            // The dependency list holds HO_SVSelector_1 together with the flow, conductivity and
            // totalizer unit parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(369, true),
                    new ConstantHelpLinkAttribute("HO_SvValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c8b9f56-403a-1b08-244d-13fb02c60334", "unit", "UNIT"),
                    new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "HO_SVSelector_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SV", "4446837a-8326-cce0-0214-14ec04021924", "Secondary variable (SV)", "Value of the SV"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Software revision; it is the only byte parameter here with no default and no edit or
        /// display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs() {
            // Only read/write flags, communication number, help link, rule type, label and
            // user-level validity are given, so display falls back to whatever the framework
            // applies without a format.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(367),
                    new ConstantHelpLinkAttribute("HO_RevSW_1_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "b268938d-a19d-2e53-6765-68835f606c5f", "Software revision", "Software Revision"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Burst mode switch, limited to an enumerated code list instead of a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs() {
            // The default 0 must be a member of BurstCtrlCodes_ENUM8 for EDDEnumValidationRule to
            // accept it. Like the other burst settings, this parameter depends on the locking
            // state and is tied to dataset 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(347),
                    new ConstantHelpLinkAttribute("HO_BurstCtrl_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "57818358-8c68-4253-7577-60787a6fe633", "Burst mode", "Switch the Burst Mode ON/OFF"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
