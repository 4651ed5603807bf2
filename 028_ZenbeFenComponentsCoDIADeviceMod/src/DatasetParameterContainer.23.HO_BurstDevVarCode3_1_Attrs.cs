/*
 * Supplies, for one part of the partial DatasetParameterContainer, the decorator-attribute sets
 * that describe twelve device parameters. Each private static method builds and returns a new
 * array for one parameter. The array gives that parameter's HART communication code, help link,
 * default, format, validation rule, dependency type, refresh list, dataset affinity, localized
 * label and user level. The methods read nothing but the Dataset enum and the
 * _String_UpDownloadDatasetParameter value, so they can be called in any order, and each call
 * yields a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using Constraints = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the third burst device-variable code. It is a byte held to 0..255 by both
        /// ConstantRangeAttribute(0, 0xFF) and U8MinMaxRule, so 255 passes while 256 lies outside
        /// the range. Its dependency type is tied to STD_LockingState_1, and the entry joins the
        /// up/download data dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
        {
            // An empty help link is passed here, as for the other burst device-variable codes and
            // HO_SvAssign_1, while most other entries in this file name an .html page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x303)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute(0, 0xFF)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new DependencyAttribute(typeof (HO_BurstDevVarCode3_1_GlobalDep),"STD_LockingState_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetData, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "2b611158-644a-3194-9c96-d4adc9baebbe", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Device revision attributes. Unlike the editable entries, it carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) in place
        /// of UserLevelAttribute, and it has no dependency and no dataset affinity. HO_RevSW_1 and
        /// HO_RevHART_1 follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            // The "#x" edit and display formats are printf-style hexadecimal with a prefix, so the
            // default 1 appears as 0x1 and a value of 26 would appear as 0x1a.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute(0x2F7)
                ,new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html")
                ,new ConstantU8DefaultAttribute(1)
                ,new ConstantEDDEditFormatAttribute("#x")
                ,new ConstantEDDDisplayFormatAttribute("#x")
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "ebd3e6f9-549d-6f30-576b-76685f4c7182", "Device revision", "Device Revision")
                ,new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// SV assignment attributes: a byte limited to 0..255 and tied to the locking state. Unlike
        /// the burst device-variable codes, it carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvAssign_1_Attrs()
        {
            // RefreshParametersAttribute lists this assignment itself together with
            // HO_SVSelector_1 and HO_SvValue_1. This links the entry to the selector, and to the
            // value whose dependency list also names HO_SVSelector_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x2FB)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute(0, 0xFF)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new DependencyAttribute(typeof (HO_SvAssign_1_GlobalDep),"STD_LockingState_1")
                ,new RefreshParametersAttribute("HO_SvAssign_1","HO_SVSelector_1","HO_SvValue_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "7675715d-827f-9e3e-4a69-82672e16090c", "Assign SV", "DV Code of the DV assigned to the SV")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// SV value attributes: a float with a dynamic default of 0 and a dynamic unit. Its
        /// dependency type is tied to a long list of parameters: unit parameters for flow, mass,
        /// energy, pressure and temperature; the user factor and offset parameters; the SV
        /// selector; and the three totalizer unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            // This is the only entry here whose CommunicationConfigHARTAttribute gets a second
            // argument (true), and whose constraint rule gets an extra value (0.00001f). The
            // printf-style "6.3f" format means width 6 with three decimals, so 2.5 is shown as "
            // 2.500".
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute(0x2FC,true)
                ,new ConstantHelpLinkAttribute("HO_SvValue_1_1.html")
                ,new DynamicFloatDefaultAttribute(0)
                ,new ConstantEDDEditDisplayFormatAttribute("6.3f")
                ,new ConstraintAttribute(typeof (FloatMinMaxRule),0.00001f)
                ,new DynamicUnitAttribute("DeviceModelResources","_unit","847e88a7-5251-3f19-0824-4d13fb02c602", "unit", "UNIT")
                ,new DependencyAttribute(typeof (HO_SvValue_1_GlobalDep),"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_MassFlow_1","SU_Pressure_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeOffset_1","SU_UserEnergyFactor_1","SU_UserEnergyFlowPerDayFactor_1","SU_UserEnergyFlowPerDayOffset_1","SU_UserEnergyFlowPerHourFactor_1","SU_UserEnergyFlowPerHourOffset_1","SU_UserEnergyFlowPerMinuteFactor_1","SU_UserEnergyFlowPerMinuteOffset_1","SU_UserEnergyFlowPerSecondFactor_1","SU_UserEnergyFlowPerSecondOffset_1","SU_UserEnergyOffset_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeOffset_1","HO_SVSelector_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "SV", "7466438b-7694-2bca-e002-1414ec040218", "Secondary variable (SV)", "Value of the SV")
                ,new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Software revision attributes. They follow the same read-only pattern as HO_RevDevice_1,
        /// with a default of 1 and a help page, but without the hexadecimal format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            // U8MinMaxRule is the only check listed here; no ConstantRangeAttribute is given,
            // unlike the editable byte entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute(0x2FA)
                ,new ConstantHelpLinkAttribute("HO_RevSW_1_1.html")
                ,new ConstantU8DefaultAttribute(1)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "afd4659b-89b2-a22c-5367-6568835f606b", "Software revision", "Software Revision")
                ,new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Burst mode attributes: a byte with default 0. Its allowed values come from
        /// BurstCtrlCodes_ENUM8 and are checked by EDDEnumValidationRule instead of a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstCtrl_1_Attrs()
        {
            // The list attribute here is the constant variant, whereas the PV and QV selectors use
            // DynamicEDDEnumeratedListAttribute. Like the other editable entries, this one joins
            // the up/download data dataset and carries UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x2E6)
                ,new ConstantHelpLinkAttribute("HO_BurstCtrl_1_1.html")
                ,new ConstantU8DefaultAttribute(0)
                ,new ConstantEDDEnumeratedListAttribute(typeof (BurstCtrlCodes_ENUM8))
                ,new ConstraintAttribute(typeof (EDDEnumValidationRule))
                ,new DependencyAttribute(typeof (HO_BurstCtrl_1_GlobalDep),"STD_LockingState_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetData, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BurstMode", "83797e8b-549d-6d40-5375-7760787a6fe5", "Burst mode", "Switch the Burst Mode ON/OFF")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Second burst device-variable code. Its attribute set matches codes 1 and 3, differing
        /// only in HART code 0x304 and in its own dependency type, label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x304)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute(0, 0xFF)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new DependencyAttribute(typeof (HO_BurstDevVarCode2_1_GlobalDep),"STD_LockingState_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetData, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "2b611158-644a-3094-9c95-d4adc9baebbe", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// First burst device-variable code. It uses HART code 0x2E7, and its label key has no
        /// numeric suffix, unlike the keys for codes 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x2E7)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute(0, 0xFF)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new DependencyAttribute(typeof (HO_BurstDevVarCode1_1_GlobalDep),"STD_LockingState_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetData, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX", "2b611158-64ea-fd94-9c94-d4adc9baebbe", "Burst device variable code", "Defines the DV Codes for the Burst Message, if the Cmd include DV")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// PV selector attributes: a 16-bit value with default 0x8162, whose choices come from
        /// CurrentInputSelector_ENUM16 through the dynamic list attribute. Its dependency type is
        /// tied to CO_InputSelOffVisible_1, the locking state and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // The refresh list reaches CO_InputSelector_1 as well as the PV assignment, selector
            // and value, so a change here touches a parameter outside the HO_ group. No dataset
            // affinity is given.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x2E5)
                ,new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html")
                ,new ConstantU16DefaultAttribute(0x8162)
                ,new DynamicEDDEnumeratedListAttribute(typeof (CurrentInputSelector_ENUM16))
                ,new ConstraintAttribute(typeof (EDDEnumValidationRule))
                ,new DependencyAttribute(typeof (HO_PVSelector_1_GlobalDep),"CO_InputSelOffVisible_1","STD_LockingState_1","STD_SWOptionActiveOverview_1")
                ,new RefreshParametersAttribute("CO_InputSelector_1","HO_PVassign_1","HO_PVSelector_1","HO_PvValue_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "727b819e-826f-8a0c-5475-7a5b58585808", "Assign PV", "Vesta Code of the DV assigned to the PV")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// QV selector attributes: a 16-bit value with default 0x829B, whose choices come from
        /// DeviceVariables_ENUM16. Its dependency type names LocalUserLevel alongside the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // Unlike the PV selector, this entry carries a dataset affinity for the up/download
            // data dataset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x309)
                ,new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html")
                ,new ConstantU16DefaultAttribute(0x829B)
                ,new DynamicEDDEnumeratedListAttribute(typeof (DeviceVariables_ENUM16))
                ,new ConstraintAttribute(typeof (EDDEnumValidationRule))
                ,new DependencyAttribute(typeof (HO_QVSelector_1_GlobalDep),"LocalUserLevel","STD_LockingState_1")
                ,new RefreshParametersAttribute("HO_QvAssign_1","HO_QVSelector_1","HO_QvValue_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetData, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "727b819e-826f-8a1c-3743-8567536f7008", "Assign QV", "no description available")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// HART descriptor attributes: a string sized to 16 characters with a space-padded default.
        /// StringRegexValidationMatchRule checks its value against the regex below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // The regex allows 0 to 16 characters from uppercase A-Z, digits, space and the listed
            // punctuation. For example, "TANK 1" passes, "tank 1" fails on its lowercase letters,
            // and any 17-character string fails. This entry's affinity uses
            // Dataset.UpDownloadDatasetParameter, where the other entries use
            // UpDownloadDatasetData with the same string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x2EA)
                ,new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html")
                ,new ConstantStringDefaultAttribute("PROWIRL         ")
                ,new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$")
                ,new ConstraintAttribute(typeof (Constraints.StringRegexValidationMatchRule))
                ,new EDDStringSizeAttribute(16)
                ,new DependencyAttribute(typeof (HO_Descriptor_1_GlobalDep),"STD_LockingState_1")
                ,new DatasetAffinityAttribute((int) Dataset.UpDownloadDatasetParameter, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "e8ebf50e-f46f-8a13-2254-59476f796b7e", "HART descriptor", "A String for some device description")
                ,new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// HART revision attributes. They follow the read-only revision pattern, with a byte
        /// default of 6 and a help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs()
        {
            // As with the other revision entries, no dependency, refresh list or dataset affinity
            // is attached, and visibility is governed by UserLevelValidityAttribute(1).
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false)
                ,new CommunicationConfigHARTAttribute(0x2F8)
                ,new ConstantHelpLinkAttribute("HO_RevHART_1_1.html")
                ,new ConstantU8DefaultAttribute(6)
                ,new ConstraintAttribute(typeof (U8MinMaxRule))
                ,new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "6366438b-6b7f-7d1f-3367-896c80544663", "HART revision", "Universal Command Major Revision")
                ,new UserLevelValidityAttribute(1)
            };
        }
    }
}
