/*
 * Builds, for part of the partial DatasetParameterContainer, the attribute arrays that describe
 * single device parameters in the upload/download dataset. Each private static method returns a
 * new DataObjectDecoratorAttributeBase array. The array combines HART communication settings,
 * default value, range, display format, unit, enumeration list, validation rule, dependency class,
 * localized label and help, and user level. The methods hold no state of their own. They read
 * shared static members such as the enum lists and _String_UpDownloadDatasetParameter, so those
 * members must be initialised before any of these methods is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataConverters.GenericConverters.FormatConverters;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DevicePersistency;
    using global::CoDIA.Extension.Frameworks.DataObjects.DevicePersistency.XML;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using Dep = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using O = global::System;
    
    
    // DataSet: UpDownloadDatasetParameter
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a hidden, non-persistent unsigned 16-bit value that carries no default and no
        /// range attribute, so U16MinMaxRule has no explicit bounds from this array to check
        /// against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ADuCValue_2_Attrs()
        {
            // NotPersistentAttribute and the extra true argument to the HART attribute appear
            // together here and in AIP_CalResApplied1_2_Attrs, and in no other method of this
            // file. The dependency names AIP_OperatingMode_2 as a related parameter.
            // UserLevelValidityAttribute(5) replaces the UserLevelAttribute(1, 2) that editable
            // entries use. The help link is an empty string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2781)), ((byte)(1)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIP_ADuCValue_2_GlobalDep), "AIP_OperatingMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "ADuCValue", "4c6b2627-b063-353c-844e-652001181a19", "ADuC raw value", "no description available"),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Describes an editable float shown in Ohm with edit format "6.4f". The default of 3000
        /// lies inside the constant range 2700 to 3300, so a freshly created value passes
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2ResHigh_2_Attrs()
        {
            // Besides the rule type, ConstraintAttribute receives the extra argument 0.00001F, and
            // the same pair appears in AIP_CalValue2mA_2_Attrs. Help text comes from resource key
            // CalValue1ResLow_TT with its inline fallback string. No ConstantHelpAttribute is
            // taken from a key of this parameter's own name.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2893)), ((byte)(1))),
                    new ConstantHelpLinkAttribute("AIP_CalValue2ResHigh_2_1.html"),
                    new ConstantFloatDefaultAttribute(3000F),
                    new ConstantRangeAttribute(2700F, 3300F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "80365651-b263-3162-485f-833403e10e2e", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(AIP_CalValue2ResHigh_2_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38f-afa1-e90cd8df9d71", "Enter resistance applied", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a8c1-90ac-828a5745868f", "Enter precise value of connected resistance.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes an editable float in mA with the same structure as the resistance entry above,
        /// but with its own HART number and limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue2mA_2_Attrs()
        {
            // The default of 20 falls inside the range 18 to 21. Keep the default within the range
            // if either is changed, or FloatMinMaxRule rejects the initial value. Help text reuses
            // resource key CalValue1mA_TT.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(440)), ((byte)(1))),
                    new ConstantHelpLinkAttribute("AIP_CalValue2mA_2_1.html"),
                    new ConstantFloatDefaultAttribute(20F),
                    new ConstantRangeAttribute(18F, 21F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c204c57-8b04-fe03-f8f6-163403e1290a", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(AIP_CalValue2mA_2_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "bcd78ca7-b0ee-8e61-715e-6c9f7377557d", "High current value", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalValue1mA_TT", "c0204c2d-ab70-5564-656c-7b65631a8b5a", "Enter precise value of connected current.", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a non-persistent unsigned 16-bit value whose allowed values come from the
        /// shared aipcalsource_enum16_list and are checked by EDDEnumValidationRule. This entry has
        /// no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied1_2_Attrs()
        {
            // The default 2308 is only accepted if it is one of the values in
            // aipcalsource_enum16_list, since EDDEnumValidationRule validates against that list.
            // The help text is built by joining string literals, and the last of them is empty.
            // Its validity is set with UserLevelValidityAttribute(1) rather than a
            // UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(442)), ((byte)(1)), true),
                    new ConstantHelpLinkAttribute("AIP_CalResApplied1_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(2308))),
                    new ConstantEDDEnumeratedListAttribute(aipcalsource_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae77-0fb7-a441-8231-7da24b876895", "Connect input to", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7827a-dbb7-9664-614d-827342879b9a", "Shows the value of the calibration point to be entered. " +
                            "Connect this current or resistance to the terminals of the analog input." +
                            "", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes an editable unsigned 16-bit selection drawn from noyes_enum16_list. The
        /// dependency class AIP_BlockEnable_2_GlobalDep receives no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_BlockEnable_2_Attrs()
        {
            // The default 32979 must appear in noyes_enum16_list for EDDEnumValidationRule to
            // accept it. The help link is an empty string and there is no ConstantHelpAttribute,
            // so only the label describes this entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2806)), ((byte)(1))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIP_BlockEnable_2_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1742-808e-4165-7e5e-150403041726", "Enable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the hidden byte-sized gas selection for gas 2. It uses gastype_enum8_list with
        /// default 16. The HART attribute gets only the number 523, without the second byte
        /// argument used by the AIP entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasType_2_1_Attrs()
        {
            // All eight MCLG methods in this file pass the same two names, MCLG_CLGMode_1 and
            // STD_LockingState_1, to their dependency classes. They also carry
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), which no AIP entry
            // here has. The gas type and gas ratio methods for gases 3 and 4 repeat this pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(523))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasType_2_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(gastype_enum8_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MCLG_GasType_2_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasX_2", "793d5024-987b-553d-3609-fd38050814eb", "Gas 2", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the hidden ratio of gas 1 as a byte from 1 to 100 with default 1, checked by
        /// U8MinMaxRule. Since 0 is below the range, the default cannot be lowered to 0 without
        /// also changing ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasRatio_1_1_Attrs()
        {
            // The help attribute reuses resource key GasRatio_TT, the same key the other three
            // ratio entries use, while each entry passes a different identifier string. The HART
            // numbers of the two ratio lists differ: ratios 1 and 2 use 526 and 527, ratios 3 and
            // 4 use 541 and 542.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(526))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasRatio_1_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(MCLG_GasRatio_1_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasXRatio_1", "4b6b223c-7e69-7036-566a-7089786b5519", "Gas 1 ratio", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "GasRatio_TT", "6c2b462d-9393-3759-8a51-7a924e6a1ef5", "Defines the ratio of this gas in the mixture. Given as unitless integer value." +
                            "", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same shape as the gas 2 type entry, with HART number 524 and label key GasX_3. The
        /// shared gastype_enum8_list and default 16 mean all gas type entries start with the same
        /// selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasType_3_1_Attrs()
        {
            // EDDEnumValidationRule and gastype_enum8_list must stay paired here. Swapping in a
            // range rule without a ConstantRangeAttribute leaves the byte value without bounds
            // from this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(524))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasType_3_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(gastype_enum8_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MCLG_GasType_3_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasX_3", "793d5024-987b-553d-3709-fd38050814ec", "Gas 3", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same shape as the gas 1 ratio entry. It differs only in HART number 527, its help link,
        /// its label key GasXRatio_2 and its identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasRatio_2_1_Attrs()
        {
            // The range 1 to 100 and default 1 match the other ratio entries. Changing one ratio's
            // limits alone makes the four ratios accept different bounds.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(527))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasRatio_2_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(MCLG_GasRatio_2_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasXRatio_2", "4c6b223c-7e69-7036-566a-7089786b5619", "Gas 2 ratio", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "GasRatio_TT", "6c2b462d-9393-3759-8a51-7a924e6a1ef6", "Defines the ratio of this gas in the mixture. Given as unitless integer value." +
                            "", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Gas 4 type entry with HART number 525 and label key GasX_4. It otherwise matches the gas
        /// 2 and gas 3 type entries attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasType_4_1_Attrs()
        {
            // Attribute order matches the sibling type entries: HART, visibility, help link,
            // default, enum list, rule, dependency, affinity, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(525))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasType_4_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(16))),
                    new ConstantEDDEnumeratedListAttribute(gastype_enum8_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MCLG_GasType_4_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasX_4", "793d5024-987b-553d-3809-fd38050814ed", "Gas 4", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Gas 3 ratio entry with HART number 541, a byte range from 1 to 100, and label key
        /// GasXRatio_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasRatio_3_1_Attrs()
        {
            // Uses dependency class MCLG_GasRatio_3_1_GlobalDep, which receives the same two
            // parameter names as every other MCLG entry in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(541))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasRatio_3_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(MCLG_GasRatio_3_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasXRatio_3", "4d6b223c-7e69-7036-566a-7089786b5719", "Gas 3 ratio", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "GasRatio_TT", "6c2b462d-9393-3759-8a51-7a924e6a1ef7", "Defines the ratio of this gas in the mixture. Given as unitless integer value." +
                            "", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Gas 4 ratio entry with HART number 542. This is the last of the four ratio entries that
        /// share help key GasRatio_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MCLG_GasRatio_4_1_Attrs()
        {
            // UserLevelAttribute(1, 2) is the same here as on every editable entry in this file.
            // NotVisibleAttribute hides the entry regardless of that user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(542))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MCLG_GasRatio_4_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(MCLG_GasRatio_4_1_GlobalDep), "MCLG_CLGMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "GasXRatio_4", "4e6b223c-7e69-7036-566a-7089786b5819", "Gas 4 ratio", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "GasRatio_TT", "6c2b462d-9393-3759-8a51-7a924e6a1ef8", "Defines the ratio of this gas in the mixture. Given as unitless integer value." +
                            "", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
