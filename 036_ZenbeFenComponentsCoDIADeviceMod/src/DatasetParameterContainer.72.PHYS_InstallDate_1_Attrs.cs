/*
 * Builds the decorator attribute arrays for fifteen physical-block parameters. Each array records
 * the parameter's PROFIBUS slot and index, and where given, its default, the pattern, enumeration
 * or bit list its value is checked against, the rule type named as the constraint, its label
 * resources and its user level. Each method is a private static factory that allocates a new array
 * and new attribute objects on every call and shares no state with the others, so the order of
 * calls does not matter. All fifteen use slot 0x00, and no two use the same index. The eleven that
 * pass DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute and have no
 * DependencyAttribute; the four without it carry a DependencyAttribute and a UserLevelAttribute
 * instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

//
// This file contains all the dataset parameters and their attributes.
//
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dataset object container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter Attributes

        #region Physical Block

        /// <summary>
        /// Generate attributes applied to the PHYS_InstallDate_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
        {
            // The pattern accepts 0 to 16 characters, each in U+0020 to U+007E or in U+00A1 to
            // U+00FF; the literal space inside the class is already covered by the first range.
            // For example, "AB-12" (five ASCII characters) matches. A 17-character text, a tab
            // (U+0009) or a non-breaking space (U+00A0) fails. Keep the {0,16} bound equal to
            // EDDStringSizeAttribute(16). The default made only of spaces passes the pattern while
            // it stays within that bound. The dependency links this parameter to
            // STD_LockingState_1 through PHYS_InstallDate_1_GlobalDep, and the dataset affinity
            // uses number 5 with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 38 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_InstallDate_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "                " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( PHYS_InstallDate_1_GlobalDep ), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 5, _String_UpDownloadDatasetParameter ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DeviceInstallDate", "b6d0c0b0-25ef-746d-cd8e-63849c8e9b50", "Device install date", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_IdentNumberString_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberString_1_Attrs()
        {
            // Uses the same character class and 16-character size as the install date, so the same
            // matching examples hold. This is the only slot attribute in this group with a third
            // positional argument, true, after slot 0x00 and index 141. Its label key
            // "PROFIBUSIdentNumber" and label text are also used by PHYS_IdentNumber_1, which
            // holds the value as a 16-bit number. The two label attributes differ only in their
            // GUID argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 0x00, 141, true ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_IdentNumberString_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "                " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PROFIBUSIdentNumber", "e128bb99-ebe5-7798-d0b3-dae9d6c3fccc", "PROFIBUS ident number", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_PtaOperationCode_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
        {
            // EDDEnumValidationRule is named as the constraint next to the PtaOperationCode_ENUM8
            // list. When editing either the list or the default, keep the U8 default of 4 among
            // the list's values. Like the install date, this parameter depends on
            // STD_LockingState_1 and uses UserLevelAttribute(1, 2). Unlike the other three
            // parameters with a dependency, it has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 72 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 4 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(PtaOperationCode_ENUM8) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( PHYS_PtaOperationCode_1_GlobalDep ), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1, 2 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_SoftwareRev_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
        {
            // The default is "00.00.00" followed by spaces. All of its digits, dots and spaces
            // fall inside U+0020 to U+007E, so it passes as long as the whole string stays within
            // 16 characters. A value such as "01.02.03" passes. "1.2.3.4.5.6.7.8.9" fails because
            // its nine digits plus eight dots make 17 characters, one over the {0,16} bound and
            // EDDStringSizeAttribute(16). No dependency or dataset affinity is attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 24 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_SoftwareRev_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "00.00.00        " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SoftwareRevision", "a2b5d2b6-1308-997b-c738-6d7ea895978f", "Software revision", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_DiagEventSwitchIndexAbsolute_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagEventSwitchIndexAbsolute_1_Attrs()
        {
            // ConstantRangeAttribute runs from byte.MinValue to byte.MaxValue, that is 0 to 255,
            // which is the whole U8 domain. Paired with U8MinMaxRule, every byte value is
            // therefore in range, and narrowing it means changing these two bounds. This is the
            // only method here with a range attribute. Its dataset affinity number is 1, and
            // UserLevelAttribute takes the single argument 2, where the install date and
            // PtaOperationCode pass (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 134 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( byte.MinValue, byte.MaxValue ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( PHYS_DiagEventSwitchIndexAbsolute_1_GlobalDep ), "STD_LockingState_1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 2 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_PermittedMode_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
        {
            // The default 136 is 0x88, binary 1000 1000, so bits 7 and 3 are set. The list
            // attaches no enumerated list or bit list to this U8, so the only constraint named is
            // U8MinMaxRule. A change to the default is therefore not checked here against any
            // named set of values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 124 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_PermittedMode_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 136 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-a7ad-c28a-d1c7fd8e9451", "Mode block permitted", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_CheckConfiguration_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
        {
            // The U8 default 0 sits next to ActiveNotActive_ENUM8 and EDDEnumValidationRule; keep
            // 0 among that enum's values when editing either one. The label key
            // "QualityPROFIBUSMasterConfig" and the label text "Status PROFIBUS Master Config" are
            // worded differently, so searching for the text will not find the key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 62 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_CheckConfiguration_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 0 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(ActiveNotActive_ENUM8) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "QualityPROFIBUSMasterConfig", "d1494c26-893d-2f0c-1412-15c0ddd1a9bd", "Status PROFIBUS Master Config", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_DeviceCertification_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
        {
            // This string is twice as wide as the 16-character ones: the pattern's {0,32} bound
            // goes with EDDStringSizeAttribute(32). A 20-character text therefore passes here but
            // would fail the install date pattern. The character class is the same as in the
            // 16-character entries, and the default is made only of spaces.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 33 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_DeviceCertification_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "                                " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 32 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DeviceCertification", "15e14245-22ea-9c87-c2b8-e6db0006ed9b", "Device certification", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_IsStateWaitPrm_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
        {
            // This is the shortest list in the group: index 139, read and write flags (true,
            // false), a U8MinMaxRule constraint and UserLevelValidityAttribute(2). It is the only
            // validity level other than 1 in this file. It has no default attribute and no label
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 139 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_FeatureSupported_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
        {
            // The U32 default 0x01000000u equals 16,777,216, which is 1 << 24, so only bit 24 is
            // set. FeatureSupportedEnabled_BIT_ENUM32 is paired with EDDBitEnumValidationRule;
            // when editing either the bit list or the default, keep the default's bits among the
            // list's members. This is the only label in the group whose description argument is
            // not "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 130 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_FeatureSupported_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute( 0x01000000u ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute( typeof(FeatureSupportedEnabled_BIT_ENUM32) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "FeatureSupported", "afcad0d5-1ae1-b5bd-deb9-d4dec0dc7c80", "Feature supported", "DS68 Parameter , feature supported" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_ProfileRevision_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
        {
            // This is a 32-character string like the certification, and its default begins with
            // "3.02" padded with spaces. The pattern allows 0 to 32 characters, so "3.02" alone
            // also matches, and the regex does not require the padding. The label key is
            // "ProfileVersion", which differs from the "ProfileRevision" in the parameter name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 59 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_ProfileRevision_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "3.02                            " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 32 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProfileVersion", "aebfc6b8-11ec-b6b7-d2c2-cb4696779a7e", "Profile version", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_IdentNumber_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
        {
            // The U16 default 0x1558 equals 5464 in decimal. The edit format and the display
            // format both use "#x", so typed and shown values share one notation; changing only
            // one of them would make them differ. The value is checked by U16MinMaxRule, with no
            // range attribute. The label key and text are shared with PHYS_IdentNumberString_1,
            // with a different GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 61 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_IdentNumber_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 0x1558 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute( "#x" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PROFIBUSIdentNumber", "7dafd9b5-1805-7e81-c697-b5cf6f66726f", "PROFIBUS ident number", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_BlkDeviceRevision_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevision_1_Attrs()
        {
            // This is the only list here that includes NotPersistentAttribute, and it comes first.
            // The value is a U16 with default 2, checked by U16MinMaxRule, at index 152. It has no
            // label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 152 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( 2 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_HardwareRev_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
        {
            // This list matches PHYS_SoftwareRev_1 attribute for attribute, except for index 25
            // instead of 24, the help file name, the label key and the GUID. When changing the
            // revision string's length or character set, keep the two in step. The "00.00.00"
            // default padded with spaces must stay within the 16-character bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 25 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_HardwareRev_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute( "00.00.00        " ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof( global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule ) ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HardwareRevision", "a2b5d2b6-1308-997b-c72d-5f7f8aa1878f", "Hardware revision", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1 ),
            };
        }


        /// <summary>
        /// Generate attributes applied to the PHYS_AdjEventSLevelInSafetyDistance_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventSLevelInSafetyDistance_1_Attrs()
        {
            // This is the only dependency here with no parameter name after the dependency type,
            // and the only RefreshParametersAttribute. That attribute names 19 SPV_ parameters:
            // current and previous timestamps and system-condition unions (4), plus a timestamp,
            // an event category and a list-item union for each of diag items 1 to 5 (5 × 3 = 15).
            // The U8 default 5 is paired with AdjEventSLevelInSafetyDistance_ENUM8 and
            // EDDEnumValidationRule; keep 5 among that enum's values. The dataset affinity number
            // is 3, and UserLevelAttribute takes 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( slot: 0x00, index: 148 ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "PHYS_AdjEventSLevelInSafetyDistance_1_1.html" ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 5 ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(AdjEventSLevelInSafetyDistance_ENUM8) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( PHYS_AdjEventSLevelInSafetyDistance_1_GlobalDep ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute( "SPV_PreviousSysConditionUnion_1", "SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "StatusInSafetyDistance", "937c2f23-5846-1c09-4007-e12251712f73", "Status in safety distance", "no description available" ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute( 1 ),
            };
        }

        #endregion

        #endregion

    }
}
