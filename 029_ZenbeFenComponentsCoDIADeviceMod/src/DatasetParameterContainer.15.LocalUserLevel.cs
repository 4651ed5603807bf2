/*
 * Describes a set of device parameters as data objects. It declares five data-object fields that
 * start as null, and private static methods that each build a fresh array of decorator attributes
 * for one parameter. Each array can set the HART communication value, a default, a range and
 * constraint rule, display formats, and the objects whose changes drive a dependency type. It also
 * gives dataset affinity, label and help text, and user-level rules. The burst, preamble, selector
 * and descriptor entries depend on STD_LockingState_1, while the revision, PV and SV entries carry
 * read/write flags and a single validity user level instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter List

        /// <summary>
        /// Null until assigned elsewhere in the class. HO_QVSelector_1_Attrs names this object in
        /// its dependency list, so its value feeds HO_QVSelector_1_GlobalDep.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = null;
        /// <summary>
        /// Null until assigned. HO_PVSelector_1_Attrs lists it first in the PV selector's
        /// dependency, next to the locking state.
        /// </summary>
        public EDDU8DataObject CO_InputSelOffVisible_1 = null;
        /// <summary>
        /// The PV selector object. HO_PvValue_1_Attrs names it as a dependency input, and
        /// HO_PVSelector_1_Attrs lists it in its own refresh set. Its 16-bit enumerated type
        /// matches the ConstantU16DefaultAttribute given there.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1 = null;
        /// <summary>
        /// The QV selector object. It appears only in its own RefreshParametersAttribute, together
        /// with a U16 default and the DeviceVariables_ENUM16 list.
        /// </summary>
        public EDDEnumerated16DataObject HO_QVSelector_1 = null;
        /// <summary>
        /// The SV selector object. HO_SvValue_1_Attrs names it as one of the inputs to
        /// HO_SvValue_1_GlobalDep.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1 = null;

        #endregion Parameter List


        // $PAGE BurstDeviceVariableCodeX_4


        //$ELEMENT BurstDeviceVariableCodeX_4

                private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
                {
                    // The four burst variable code arrays differ only in HART value, label key and
                    // text. The range 0..0xFF spans every byte value, so the range check on its
                    // own rejects no U8 input. The dependency names STD_LockingState_1 with
                    // nameof, so renaming or removing that member breaks the build instead of
                    // silently unlinking the dependency.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x0177), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)0xFF), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), nameof(STD_LockingState_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "BurstDeviceVariableCodeX_4",
                                       "3f145068-392d-969c-97d4-adc9baebbeda",
                                       "Burst device variable code 4",
                                       "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE NumberOfPreambles


        //$ELEMENT MinNrPreambleResp_1

                private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
                {
                    // The default 0x5 lies inside the range 0x2..0x14, which is 2..20 in decimal,
                    // so a freshly created object already passes U8MinMaxRule's range pairing. A
                    // value of 1 or 21 would fall outside that range. Like the burst entries, it
                    // is tied to the locking state and uses dataset affinity 0x3.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x0165), new ConstantU8DefaultAttribute(0x5), new ConstantRangeAttribute((byte)0x2, (byte)0x14), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), nameof(STD_LockingState_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "NumberOfPreambles",
                                       "acdb04d8-00db-91ab-d6eb-c8a2b5c9689e",
                                       "No. of preambles",
                                       "defines the number of preamble, that will be send before a Frame"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE PV

        //$ELEMENT HO_PvValue_1

                private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
                {
                    // PV is flagged with DeviceReadableWritableAttribute(true, false). It has no
                    // dataset affinity or locking-state dependency, and its user rule is the
                    // validity form for Service only. The "6.3f" format reads as a C printf-style
                    // spec, so 1.5 shows as " 1.500", padded to six characters. The unit comes
                    // from DynamicUnitAttribute, and the dependency lists conductivity, mass flow,
                    // volume flow and the PV selector as inputs to HO_PvValue_1_GlobalDep.
                    return new DataObjectDecoratorAttributeBase[]
                    {new DeviceReadableWritableAttribute(true, false),
                     new CommunicationConfigHARTAttribute(0x0169, true),
                     new DynamicFloatDefaultAttribute(0F),
                     new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                     new DynamicUnitAttribute("DeviceModelResources",
                                     "_unit",
                                     "5c8b9f56-4037-1b08-244d-13fb02c60234",
                                     "unit",
                                     "UNIT"),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), nameof(SU_Conductivity_1), nameof(SU_MassFlow_1), nameof(HO_PVSelector_1),
                                    nameof(SU_VolumeFlow_1)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "PV",
                                       "44468377-8326-cce0-0211-14ec04021824",
                                       "Primary variable (PV)",
                                       "Value of the PV"),
                     new UserLevelValidityAttribute(UserType.Service)};
                }

        // $PAGE BurstDeviceVariableCodeX_3

        //$ELEMENT BurstDeviceVariableCodeX_3

                private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
                {
                    // Same shape as the other burst variable code entries, with its own HART value
                    // 0x0178 and label key "BurstDeviceVariableCodeX_3". Keep the four methods in
                    // step when changing any shared attribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x0178), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)0xFF), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), nameof(STD_LockingState_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "BurstDeviceVariableCodeX_3",
                                       "3f145068-392c-969c-96d4-adc9baebbeda",
                                       "Burst device variable code 3",
                                       "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }
        // $PAGE RevisionsCodes


        //$ELEMENT RevDevice_1

                private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
                {
                    // The device revision defaults to 0x1. Both the edit and display formats are
                    // "#x", which is a printf-style hex spec with the alternate prefix, so the
                    // default displays as "0x1". No range attribute is given, so only U8MinMaxRule
                    // applies. Unlike the configuration entries, there is no dependency on the
                    // locking state.
                    return new DataObjectDecoratorAttributeBase[]
                    {new DeviceReadableWritableAttribute(true, false),
                     new CommunicationConfigHARTAttribute(0x016C),
                     new ConstantU8DefaultAttribute(0x1),
                     new ConstantEDDEditFormatAttribute("#x"),
                     new ConstantEDDDisplayFormatAttribute("#x"),
                     new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "DeviceRevision",
                                       "b1e9f158-8c6a-3257-6b76-685f4c71829b",
                                       "Device revision",
                                       "Device Revision"),
                     new UserLevelValidityAttribute(UserType.Service)};
                }

        // $PAGE SV

        //$ELEMENT HO_SvValue_1

                private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
                {
                    // Built like HO_PvValue_1_Attrs, with the same default, format, float rule and
                    // unit attribute. The dependency list is longer: besides the SV selector and
                    // the three SU_ flow and conductivity objects, it names TIC_TotUnit_1 through
                    // TIC_TotUnit_3. Those names are inputs to HO_SvValue_1_GlobalDep and must
                    // stay in the nameof list for that dependency to see them.
                    return new DataObjectDecoratorAttributeBase[]
                    {new DeviceReadableWritableAttribute(true, false),
                     new CommunicationConfigHARTAttribute(0x0171, true),
                     new DynamicFloatDefaultAttribute(0F),
                     new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                     new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                     new DynamicUnitAttribute("DeviceModelResources",
                                     "_unit",
                                     "5c8b9f56-403a-1b08-244d-13fb02c60234",
                                     "unit",
                                     "UNIT"),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), nameof(SU_Conductivity_1), nameof(SU_MassFlow_1), nameof(HO_SVSelector_1), nameof(TIC_TotUnit_1),
                                    nameof(TIC_TotUnit_2), nameof(TIC_TotUnit_3), nameof(SU_VolumeFlow_1)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "SV",
                                       "4446837a-8326-cce0-0214-14ec04021824",
                                       "Secondary variable (SV)",
                                       "Value of the SV"),
                     new UserLevelValidityAttribute(UserType.Service)};
                }

        //$ELEMENT HO_RevSW_1

                private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
                {
                    // Unlike HO_RevDevice_1_Attrs and HO_RevHART_1_Attrs, this entry has no
                    // default attribute and no format attribute. It carries only the read/write
                    // flags, the HART value, the U8 rule, the label and the Service validity
                    // level.
                    return new DataObjectDecoratorAttributeBase[]
                    {new DeviceReadableWritableAttribute(true, false),
                     new CommunicationConfigHARTAttribute(0x016F),
                     new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "SoftwareRevision",
                                       "b268938d-a19d-2e53-6765-68835f606b5f",
                                       "Software revision",
                                       "Software Revision"),
                     new UserLevelValidityAttribute(UserType.Service)};
                }

        // $PAGE BurstMode


        //$ELEMENT BurstCtrl_1

                private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
                {
                    // Burst mode is an 8-bit enumerated parameter. Its allowed values come from
                    // the constant list BurstCtrlCodes_ENUM8 and are checked by
                    // EDDEnumValidationRule, with the default set to 0x0. It shares the
                    // locking-state dependency and dataset affinity 0x3 with the other burst
                    // entries.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x015B), new ConstantU8DefaultAttribute(0x0), new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstCtrl_1_GlobalDep), nameof(STD_LockingState_1)),
                     new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "BurstMode",
                                       "57818358-8c68-4253-7577-60787a6fe533",
                                       "Burst mode",
                                       "Switch the Burst Mode ON/OFF"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE BurstDeviceVariableCodeX_2

        //$ELEMENT BurstDeviceVariableCodeX_2

                private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
                {
                    // Third of the four matching burst variable code arrays, using HART value
                    // 0x0179 and label key "BurstDeviceVariableCodeX_2". The range again covers
                    // the full byte.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x0179), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)0xFF), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), nameof(STD_LockingState_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "BurstDeviceVariableCodeX_2",
                                       "3f145068-392b-969c-95d4-adc9baebbeda",
                                       "Burst device variable code 2",
                                       "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE BurstDeviceVariableCode

        //$ELEMENT BurstDeviceVariableCodeX_1

                private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
                {
                    // The first burst code uses label key "BurstDeviceVariableCodeX" without a
                    // numeric suffix. Its HART value 0x015C is not part of the 0x0177..0x0179 run
                    // used by codes 2 to 4.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x015C), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)0xFF), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode1_1_GlobalDep), nameof(STD_LockingState_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "BurstDeviceVariableCodeX",
                                       "3f145068-d9f8-969c-94d4-adc9baebbeda",
                                       "Burst device variable code",
                                       "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }
        // $PAGE AssignPV

        //$ELEMENT HO_PVSelector_1

                private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
                {
                    // The enumerated list here is Dynamic, unlike the constant list on burst mode,
                    // and it depends on CO_InputSelOffVisible_1 as well as the locking state.
                    // RefreshParametersAttribute names both CO_InputSelector_1 and this selector
                    // itself. Unlike the other configuration entries, this array has no
                    // DatasetAffinityAttribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x015A), new ConstantU16DefaultAttribute(0x8162), new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), nameof(CO_InputSelOffVisible_1), nameof(STD_LockingState_1)),
                     new RefreshParametersAttribute(nameof(CO_InputSelector_1), nameof(HO_PVSelector_1)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "AssignPV",
                                       "59849686-5e85-0e54-757a-5b5858580822",
                                       "Assign PV",
                                       "Vesta Code of the DV assigned to the PV"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE AssignQV

        //$ELEMENT HO_QVSelector_1

                private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
                {
                    // Like the PV selector, this uses a Dynamic enumerated list and a U16 default.
                    // Its dependency takes LocalUserLevel instead of CO_InputSelOffVisible_1, and
                    // its refresh set names only itself. Unlike the PV selector, it carries
                    // dataset affinity 0x3.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x017E), new ConstantU16DefaultAttribute(0x829A), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                     new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), nameof(LocalUserLevel), nameof(STD_LockingState_1)),
                     new RefreshParametersAttribute(nameof(HO_QVSelector_1)), new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "QVAssign",
                                       "59849686-5e85-1e37-4385-67536f700822",
                                       "Assign QV",
                                       "no description available"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE MessageCode


        //$ELEMENT HO_Descriptor_1

                private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
                {
                    // The regex allows 0 to 16 characters, which matches
                    // EDDStringSizeAttribute(0x10). The character set is uppercase A-Z, digits,
                    // space and the listed punctuation, and the ",-." part is a range covering
                    // comma, hyphen and period. So "TAG-1" passes, while "tag" fails because
                    // lowercase is absent, and an empty string passes. The default is exactly 16
                    // characters, padded with trailing spaces. This is the only entry here that
                    // uses dataset affinity 0x1.
                    return new DataObjectDecoratorAttributeBase[]
                    {new CommunicationConfigHARTAttribute(0x015F), new ConstantStringDefaultAttribute("PROMAG 400      "),
                     new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                     new EDDStringSizeAttribute(0x10), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), nameof(STD_LockingState_1)),
                     new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "HARTDescriptor",
                                       "c9f806f8-5e85-1522-5459-476f796b7e98",
                                       "HART descriptor",
                                       "A String for some device description"),
                     new UserLevelAttribute(UserType.Service, UserType.Expert)};
                }

        // $PAGE RevisionsCodes


        //$ELEMENT HO_RevHART_1

                private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
                {
                    // The HART revision defaults to 0x6 and, like the other revision entries, is
                    // read/write-flagged with no locking-state dependency. It has no format
                    // attributes, so it shows without the "#x" hex style used by the device
                    // revision.
                    return new DataObjectDecoratorAttributeBase[]
                    {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(0x016D), new ConstantU8DefaultAttribute(0x6), new ConstraintAttribute(typeof(U8MinMaxRule)),
                     new ConstantLabelAttribute("DeviceModelResources",
                                       "HARTRevision",
                                       "4446836f-6e78-2133-6789-6c8054466313",
                                       "HART revision",
                                       "Universal Command Major Revision"),
                     new UserLevelValidityAttribute(UserType.Service)};
                }
    }
}
