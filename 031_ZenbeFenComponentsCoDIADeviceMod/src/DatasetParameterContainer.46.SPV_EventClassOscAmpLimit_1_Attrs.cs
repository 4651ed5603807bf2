/*
 * Builds the decorator attribute arrays for thirteen parameter entries of
 * DatasetParameterContainer. Each array sets an entry's HART communication number, default value,
 * allowed enumeration or string format, validation constraint, dependencies, dataset grouping,
 * label, help and user level. Every method is private, static and takes no input, and each call
 * allocates a new array with new attribute instances, so no two callers share one. The seven
 * event-class methods differ only in HART number, dependency type and label, and the four
 * user-text methods differ only in HART number and default string. SU_Temperature_1_Attrs links
 * the temperature unit to SU_Temperature_1_Local and to a long list of parameters whose values
 * follow the unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Event-class entry with eight attributes in fixed slots 0 to 7. The U16 default at slot
        /// 1, the EventClass_ENUM16 list at slot 2 and the EDDEnumValidationRule constraint at slot
        /// 3 all describe one value, so keep the default among that enum's values when changing any
        /// of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassOscAmpLimit_1_Attrs()
        {
            // The array length is fixed, and every index from 0 to 7 is filled below. Adding an
            // attribute means raising this count, because assigning past the end throws
            // IndexOutOfRangeException. A slot left unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            // 835 is this entry's HART number. The seven event-class methods use 835, 783, 830,
            // 831, 834, 833 and 828, so a copied method needs its own number here.
            myParams[0] = new CommunicationConfigHARTAttribute(835);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is specific to this parameter, but the source name
            // "STD_LockingState_1" is the same for all seven event-class entries and for
            // SU_Temperature_1.
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassOscAmpLimit_1_GlobalDep), "STD_LockingState_1");
            // Grouping 3 with the class's _String_UpDownloadDatasetParameter field. Every
            // event-class entry and SU_Temperature_1 use this same pair.
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are the resource set, resource key, identifier, fallback text and
            // description. The key and the text carry the same event number, but it differs from
            // the HART number at slot 0 (913 against 835), so neither can be derived from the
            // other.
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_913", "f81b2762-1e5e-1af8-ed27-d8dbe1bcf2a6", "Assign level of event no. 913", "no description available");
            // The same user-level pair (1, 2) as the other event-class entries and the temperature
            // unit.
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same layout as SPV_EventClassOscAmpLimit_1_Attrs. Only the HART number 783, the
        /// dependency type and the label with event number 046 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFrequencyLimit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(783);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassFrequencyLimit_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "0a311c22-1834-441d-4945-1fec1bfce6db", "Assign level of event no. 046", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same eight-slot event-class layout, with HART number 830 paired to label number 832.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(830);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "f5fd3c2a-3a40-350d-1d0a-e826b5d9ced0", "Assign level of event no. 832", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 831 paired to label number 833.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(831);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f81b2762-1457-1c1b-d31e-f9e2c0c2f5a6", "Assign level of event no. 833", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 834 paired to label number 835.
        /// SPV_EventClassFluidTempHigh_1_Attrs below uses 833 with 834, so these pairs must be
        /// edited by hand rather than computed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(834);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "f5fd3c2a-3b40-4513-2df8-e026ddbcd6df", "Assign level of event no. 835", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 833 paired to label number 834.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(833);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "20fa1f3f-0366-2e2c-1f42-cc1323b1edb8", "Assign level of event no. 834", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 828 paired to label number 862. This is the last of the
        /// seven event-class entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[8];
            myParams[0] = new CommunicationConfigHARTAttribute(828);
            myParams[1] = new ConstantU16DefaultAttribute(33297);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.EventClass_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), "STD_LockingState_1");
            myParams[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            myParams[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "692e4d38-1f1c-0d22-147c-1e3337400612", "Assign level of event no. 862", "no description available");
            myParams[7] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Temperature-unit entry with eleven attributes. On top of the event-class layout it adds
        /// a refresh list at slot 5, a second dependency at slot 6 and help text at slot 9. This
        /// pushes the dataset grouping, label and user level to slots 7, 8 and 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[11];
            myParams[0] = new CommunicationConfigHARTAttribute(670);
            // Default 1001 is the same value SU_Temperature_1_Local_Attrs sets at its slot 1, and
            // both entries use Temperature_ENUM16.
            myParams[1] = new ConstantU16DefaultAttribute(1001);
            myParams[2] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Temperature_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            myParams[4] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1");
            // Names 36 parameters, from FLOW_SimulationValue_1 to SPV_TemperaturPointerAverage_1.
            // Each name is passed as a separate string argument.
            myParams[5] = new RefreshParametersAttribute("FLOW_SimulationValue_1", "FLOW_Temperature_1", "CFM_MaxTemperature_1", "CFM_MinTemperature_1", "HO_TvValue_1", "HO_PvValue_1", "CFM_MaxCarrTemp_1", "CFM_MinCarrTemp_1", "DISP_Value01_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "PFS_FrequencyMinValue_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "CFM_ElectronicsTemperature_1", "CFM_CarrierPipeTemperature_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "CFM_CarrTempMin_1", "CFM_MeasTempMin_1", "CFM_ElecTempMin_1", "SPV_TemperaturePointerMin_1", "CFM_MaxElectronicsTemp_1", "FLOW_ReferenceTemperature_1", "CFM_CarrTempMax_1", "CFM_MeasTempMax_1", "CFM_ElecTempMax_1", "SPV_TemperaturePointerMax_1", "CFM_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1");
            // The first source, SU_Temperature_1_Local, comes before the same 36 names the refresh
            // list holds. Here CO_Input04mA_2 and CO_Input20mA_2 sit at the end instead of next to
            // their _1 counterparts. A new unit-dependent parameter belongs in both lists so they
            // keep the same set of names.
            myParams[6] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "FLOW_SimulationValue_1", "FLOW_Temperature_1", "CFM_MaxTemperature_1", "CFM_MinTemperature_1", "HO_TvValue_1", "HO_PvValue_1", "CFM_MaxCarrTemp_1", "CFM_MinCarrTemp_1", "DISP_Value01_0Percent_1", "CO_Input04mA_1", "PFS_FrequencyMinValue_1", "PFS_StateSwitchOnValue_1", "HO_QvValue_1", "HO_SvValue_1", "DISP_Value01_100Percent_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "CFM_ElectronicsTemperature_1", "CFM_CarrierPipeTemperature_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "CFM_CarrTempMin_1", "CFM_MeasTempMin_1", "CFM_ElecTempMin_1", "SPV_TemperaturePointerMin_1", "CFM_MaxElectronicsTemp_1", "FLOW_ReferenceTemperature_1", "CFM_CarrTempMax_1", "CFM_MeasTempMax_1", "CFM_ElecTempMax_1", "SPV_TemperaturePointerMax_1", "CFM_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "CO_Input04mA_2", "CO_Input20mA_2");
            myParams[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help text share the resource set "DeviceModelResources" with the
            // event-class labels, each under its own key and identifier.
            myParams[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cbcfcbda-d5b7-5643-6982-7369855c8a95", "Temperature unit", "no description available");
            // The only entry in this file with a ConstantHelpAttribute. The others have either an
            // empty help link or no help attribute.
            myParams[9] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "bbc0e1da-a5c4-a1b2-6696-7079697c7aa5", "Select temperature unit", "no description available");
            myParams[10] = new UserLevelAttribute(1, 2);
            return myParams;
        }

        /// <summary>
        /// Companion value to SU_Temperature_1, with four attributes. It has no HART number,
        /// dependency, dataset grouping, label or user level. It uses a dynamic list, where
        /// SU_Temperature_1 uses a constant one, over the same Temperature_ENUM16 type with the
        /// same default 1001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[4];
            // An empty help link, the same value the four user-text entries pass.
            myParams[0] = new ConstantHelpLinkAttribute("");
            myParams[1] = new ConstantU16DefaultAttribute(1001);
            myParams[2] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Temperature_ENUM16));
            myParams[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return myParams;
        }

        /// <summary>
        /// User-text entry with nine attributes. It has readable/writable flags (true, false), is
        /// marked not printable, and limits text length through a regex and a size. It uses
        /// UserLevelValidityAttribute(5) in place of UserLevelAttribute and has no dataset grouping
        /// or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[9];
            // Flags true and false in that order. All four user-text entries pass the same pair.
            myParams[0] = new DeviceReadableWritableAttribute(true, false);
            myParams[1] = new NotPrintableAttribute();
            myParams[2] = new CommunicationConfigHARTAttribute(702);
            myParams[3] = new ConstantHelpLinkAttribute("");
            myParams[4] = new ConstantStringDefaultAttribute("User vol./d");
            // Matches 0 to 14 characters other than a newline, since "." excludes newlines by
            // default in .NET regular expressions. "User vol./d" has 11 characters and matches,
            // while any 15-character text fails. The limit equals the EDDStringSizeAttribute(14)
            // at slot 7, so both change together.
            myParams[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            // The constraint type is given fully qualified. It pairs with the pattern at slot 5
            // the way EDDEnumValidationRule pairs with the enum lists above.
            myParams[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // 14 is the same figure as the {0,14} bound in the pattern at slot 5.
            myParams[7] = new EDDStringSizeAttribute(14);
            // Level 5, the same in all four user-text entries.
            myParams[8] = new UserLevelValidityAttribute(5);
            return myParams;
        }

        /// <summary>
        /// Same layout as SU_UserVolumeFlowPerDayText_1_Attrs. Only HART number 699 and the default
        /// "User vol./h" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[9];
            myParams[0] = new DeviceReadableWritableAttribute(true, false);
            myParams[1] = new NotPrintableAttribute();
            myParams[2] = new CommunicationConfigHARTAttribute(699);
            myParams[3] = new ConstantHelpLinkAttribute("");
            // 11 characters, within the 14-character limit.
            myParams[4] = new ConstantStringDefaultAttribute("User vol./h");
            myParams[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            myParams[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            myParams[7] = new EDDStringSizeAttribute(14);
            myParams[8] = new UserLevelValidityAttribute(5);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 693 and default "User vol./s".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[9];
            myParams[0] = new DeviceReadableWritableAttribute(true, false);
            myParams[1] = new NotPrintableAttribute();
            myParams[2] = new CommunicationConfigHARTAttribute(693);
            myParams[3] = new ConstantHelpLinkAttribute("");
            // 11 characters, within the 14-character limit.
            myParams[4] = new ConstantStringDefaultAttribute("User vol./s");
            myParams[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            myParams[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            myParams[7] = new EDDStringSizeAttribute(14);
            myParams[8] = new UserLevelValidityAttribute(5);
            return myParams;
        }

        /// <summary>
        /// Same layout, with HART number 696 and default "User vol./min".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] myParams = new DataObjectDecoratorAttributeBase[9];
            myParams[0] = new DeviceReadableWritableAttribute(true, false);
            myParams[1] = new NotPrintableAttribute();
            myParams[2] = new CommunicationConfigHARTAttribute(696);
            myParams[3] = new ConstantHelpLinkAttribute("");
            // At 13 characters this is the longest default here, one under the 14 allowed by the
            // pattern and the string size.
            myParams[4] = new ConstantStringDefaultAttribute("User vol./min");
            myParams[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            myParams[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            myParams[7] = new EDDStringSizeAttribute(14);
            // Level 5, as in the other three user-text entries.
            myParams[8] = new UserLevelValidityAttribute(5);
            return myParams;
        }
    }
}
