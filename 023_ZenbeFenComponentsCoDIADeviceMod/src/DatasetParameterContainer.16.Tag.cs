/*
 * Declares two string data objects and a set of static factory methods, each returning a new array
 * of decorator attributes that describes one parameter with items such as a HART communication
 * number, help link, default, range, enumeration or regex, validation rule type, dependencies,
 * dataset affinity, label and user level. The methods take no arguments and write no shared state,
 * so they can be called in any order. Many parameters name STD_LockingState_1 as a dependency
 * input, and the long tag parameter points its refresh and offline dependency at the
 * STD_ENPDeviceTag_1 field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>
    /// Contains the bound data components of a dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region data object definitions

        public EDDStringASCIIDataObject Tag;








        /// <summary>
        /// Referenced by name, not by field access, in HO_LongTag_1_Attrs, where it is both the
        /// refresh target and the input of the offline dependency, so renaming it means updating
        /// those string literals too.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;





        #endregion
        #region data object decorator definitions

        /// <summary>
        /// Every ECT_ method here combines NotPersistentAttribute with UserLevelAttribute(1) and an
        /// empty help link. Unlike the HO_ methods, none of them has a label, dependency or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            // A fresh array is built on every call, so a caller that changes its copy does not
            // affect other callers. The default of 255 is checked by EDDEnumValidationRule against
            // TransactionId_ENUM8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1762),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(255),
                new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Has no default attribute. Only the values 0 and 1 pass U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_Channel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1743),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The default of 16 sits on the upper bound of the 0 to 16 range, so it passes
        /// U8MinMaxRule, while 17 would fail.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1742),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(16),
                new ConstantRangeAttribute((byte)0, (byte)16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The default of 1 is validated by EDDEnumValidationRule against SMData_ID_ENUM8, not
        /// against a numeric range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1747),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Takes a default of 0 and restricts the value to CurveCompressionType_ENUM8 through
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(1744),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(CurveCompressionType_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The regex allows 0 to 8 characters drawn from uppercase letters, digits, space and the
        /// listed punctuation, matching the size of 8 set by EDDStringSizeAttribute. The default
        /// "SHORTTAG" has 8 uppercase letters and passes. "shorttag" fails because lowercase
        /// letters are outside the class, and a ninth character fails the {0,8} count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(279),
                new ConstantHelpLinkAttribute(@"HO_Tag_1_1.html"),
                new ConstantStringDefaultAttribute("SHORTTAG"),
                new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "7a7b5d5a-9e76-66fd-02c6-0307d5f4090d", "HART short tag", "8 Charakter in packed ASCII"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The regex accepts 0 to 32 characters in the ranges U+0020 to U+007E and U+00A1 to
        /// U+00FF, so unlike the short tag it allows lowercase. The default "FMR5x" has 5
        /// characters and passes. There are two DependencyAttribute entries: a global one fed by
        /// STD_LockingState_1 and an offline one fed by STD_ENPDeviceTag_1, which is also the
        /// parameter that RefreshParametersAttribute names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(264),
                new ConstantHelpLinkAttribute(@"HO_LongTag_1_1.html"),
                new ConstantStringDefaultAttribute("FMR5x"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { @"STD_ENPDeviceTag_1" }),
                new DependencyAttribute(typeof(HO_LongTag_1_OfflineDep), new string[] { @"STD_ENPDeviceTag_1" }),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "77825449-af61-6e6c-0ae9-0526f3d314fd", "Device tag", "A 32 byte tag to identify the device within a system"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTag_TT", "7b5e555b-8b91-735d-4b4b-0b1ec106032a", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// U8MinMaxRule limits the value to 0 through 63, so 63 passes and 64 fails. There is no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(268),
                new ConstantHelpLinkAttribute(@"HO_PollingAddress_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)63),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "ea7f5e45-7b70-5544-6153-538a3a797e9f", "HART address", "short address of the device for device identification on the HART bus"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Carries the same 0 to 63 range as HO_PollingAddress_1, but has no HART communication
        /// number, label or dataset affinity. DeviceReadableWritableAttribute takes (true, false)
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPollingAddress_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantRangeAttribute((byte)0, (byte)63),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SILLockPollingAddress_1_Local_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses a 16-bit default of 3029 with EqualNotEqual_ENUM16 and EDDEnumValidationRule, so
        /// the value is checked against that enumeration rather than a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusPollingAddress_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusPollingAddress_1_Local_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// NotVisibleAttribute is present and UserLevelValidityAttribute is used in place of
        /// UserLevelAttribute. The default is dynamic, starting from -150f. The display format
        /// string "6.3f" sets how the value is shown. The unit comes from DynamicUnitAttribute. Ten
        /// parameters, including unit, length and scale settings, feed HO_QvValue_1_GlobalDep. Any
        /// new input must be added to that string array for the dependency to receive it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(272, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HO_QvValue_1_1.html"),
                new DynamicFloatDefaultAttribute(-150f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "251e390d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] { @"LE_CstOutputUnit_1", @"SB_EmptyDistance_1", @"LE_FullScale_1", @"SU_Length_1", @"HO_QVSelector_1", @"SU_CustomVolumeOffset_1", @"SU_CustomVolumeScale_1", @"SU_Temperature_1", @"DIAG_Unit_1", @"DIAG_Unit_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "QV", "680ceae5-4a12-14ec-0402-1924f3d3140b", "Quaternary variable (QV)", "Value of the QV"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The upper bound 16777215 equals 0xFFFFFF, the largest value that fits in 24 bits, which
        /// matches the three-byte description in the label. U32MinMaxRule therefore rejects
        /// 16777216. Its dataset affinity uses 1, where most HO_ methods here use 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(263),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((uint)0, (uint)16777215),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8acc0-25cb-d8f0-b1a8-b1dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default "FMR5X" is padded with trailing spaces, which the regex accepts because
        /// space is in its class. The whole string must stay within the 0 to 32 character count and
        /// the size of 32. Lowercase input fails the same way it does for the short tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(265),
                new ConstantHelpLinkAttribute(@"HO_Message_1_1.html"),
                new ConstantStringDefaultAttribute("FMR5X                           "),
                new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "535e3f33-af81-766b-7d5c-0b24f3d31402", "HART message", "A 32 Byte Tag"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 255 covers every byte value, so U8MinMaxRule accepts any value this type
        /// can hold. The dataset affinity uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(284),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "1e13b4a1-dfd4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion
    }
}
