/*
 * Supplies, for each of several device parameters, the array of decorator attributes that describe
 * it: the HART communication setting, default value, enumeration list or string and float
 * constraints, label and help texts, user levels, and the dependency and refresh links to other
 * parameters named by string. Each private static method builds a new array on every call and
 * touches no shared state, so the methods can be called in any order. The unit parameters come in
 * pairs: a main parameter whose offline-unit dependency list names its Local twin first, and a
 * Local twin that carries only an empty help link, the default, the enumeration list and enum
 * validation. The user text, factor and offset parameters share another shape: a device read/write
 * flag pair, a not-printable marker, a HART setting and a single user-level validity entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Corrected volume flow unit parameter; its default 1594 and enumeration type
        /// StdVolumeFlow_ENUM16 are repeated verbatim in SU_CorrVolumeFlow_1_Local_Attrs, so the
        /// pair only stays consistent if both are edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The global dependency ties this unit to STD_LockingState_1 and the four per-day,
            // per-hour, per-minute and per-second user text parameters; the offline-unit
            // dependency names the Local twin first, then the raw value, then the eight user
            // factor/offset parameters paired per second, minute, hour and day. The single refresh
            // name, MID_RawCorrVolumeFlow_1, also appears in that offline-unit list. Unlike the
            // volume flow and temperature units, this offline-unit dependency passes no
            // Placeholder argument before its name list.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(468),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1594),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserCorrVolumeFlowPerDayText_1","SU_UserCorrVolumeFlowPerHourText_1","SU_UserCorrVolumeFlowPerMinuteText_1","SU_UserCorrVolumeFlowPerSecondText_1"}),
                new RefreshParametersAttribute(new string[]{"MID_RawCorrVolumeFlow_1"}),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), new string[]{"SU_CorrVolumeFlow_1_Local","MID_RawCorrVolumeFlow_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1"}),
                new DatasetAffinityAttribute((UInt32)DatasetAffinityAttribute.DatasetAffinityTypes.DatasetReference, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "4865e4eb-b70f-cec0-b3b5-a9bce7feb3ea", "Corrected volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "6d35341d-0202-d3a2-87a8-dfeef2c0d8e0", "Select corrected volume flow unit", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Service_1, DeviceUserLevel.Operator_2), 
            };
            return attributes;
        }
        /// <summary>
        /// Local twin of SU_CorrVolumeFlow_1 with the same default 1594, the same
        /// StdVolumeFlow_ENUM16 list and the same enum validation; it has no HART setting, label,
        /// user level, dataset affinity or dependencies of its own and is reached through the main
        /// parameter's offline-unit dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1594),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            } ;
            return attributes;
        }
        /// <summary>
        /// Float offset for the per-minute user volume flow, named in SU_VolumeFlow_1's
        /// offline-unit dependency list; the display format "6.4f" and the single float 1e-05f
        /// given to FloatMinMaxRule are shared verbatim with SU_UserCorrVolumeFlowPerMinuteOff_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            // The user parameters restrict access with UserLevelValidityAttribute and the single
            // level MaintenanceSpecialist_5, whereas the main unit parameters use
            // UserLevelAttribute with the two levels Service_1 and Operator_2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(496),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                new UserLevelValidityAttribute(DeviceUserLevel.MaintenanceSpecialist_5), 
            };
            return attributes;
        }
        /// <summary>
        /// Volume flow unit parameter, built like SU_CorrVolumeFlow_1 but with a help page, the
        /// VolumeFlow_ENUM16 list and default 1353; the default and list type are repeated in
        /// SU_VolumeFlow_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Each of the 23 names in the refresh list also appears in the offline-unit dependency
            // list, which adds the Local twin, the eight user factor/offset parameters and the
            // output, display, switch and simulation selector parameters. That dependency passes
            // Placeholder.__CalculatedConfigSetDataset before its names. Because every linked
            // parameter is a plain string, the compiler does not catch a misspelled or stale name,
            // so edits to these lists need checking against the real parameter names.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(485),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(1353),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondText_1"}),
                new RefreshParametersAttribute(new string[]{"FLOW_LowFlowLimit_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","FLOW_Out1Value_1","DISP_Value01_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","HO_SvValue_1","DISP_Value03_0Percent_1","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","HO_TvValue_1","CO_Input04mA_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","CO_Input20mA_1","HO_PvValue_1","MID_FilteredVolumeFlow_1","FLOW_SimulationValue_1","MID_RawVolumeFlow_1"}),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), Placeholder.__CalculatedConfigSetDataset, new string[]{"SU_VolumeFlow_1_Local","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_0Percent_1","HO_TvValue_1","FLOW_Out1Value_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","MID_FilteredVolumeFlow_1","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","MID_RawVolumeFlow_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_LowFlowLimit_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","FLOW_SimulationSelector_1","HO_SVSelector_1","FLOW_FlowMonitoringSelector_1"}),
                new DatasetAffinityAttribute((UInt32)DatasetAffinityAttribute.DatasetAffinityTypes.DatasetReference, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "ccc8ef03-ee64-522a-568b-8c7a685e6f7c", "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d0e0f600-b6d9-9145-5d8b-9d6f527c6a65", "Select volume flow unit", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Service_1, DeviceUserLevel.Operator_2), 
            };
            return attributes;
        }
        /// <summary>
        /// Local twin of SU_VolumeFlow_1, carrying the same default 1353 and VolumeFlow_ENUM16 list
        /// with enum validation and nothing else but an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1353),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            } ;
            return attributes;
        }
        /// <summary>
        /// Temperature unit parameter with default 1001 and the Temperature_ENUM16 list; its global
        /// dependency names only STD_LockingState_1, as no user text parameters are linked to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // All 29 refresh names also appear in the offline-unit dependency list, which passes
            // Placeholder.__CalculatedConfigSetDataset and adds the Local twin, the output,
            // display and switch selectors and HI_DestinationDeviceVariable_1. Beyond the shared
            // output, display and switch values, both lists reach the medium and electronics
            // temperature values with their minimum and maximum and the temperature pointer
            // parameters; no user factor/offset parameters take part here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(469),
                new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ConstantU16DefaultAttribute(1001),
                new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{"MID_MediumTemperatureMax_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","MID_ElectronicsTemperature_1","DISP_Value01_100Percent_1","HO_QvValue_1","SPV_TemperaturePointerMax_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","HO_SvValue_1","DISP_Value03_0Percent_1","MID_ElecTempMax_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","HI_DeviceVariableInput_1","HO_TvValue_1","MID_MediumTemperature_1","MID_MediumTemperatureMin_1","CO_Input04mA_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","CO_Input20mA_1","HO_PvValue_1","MID_ElecTempMin_1","FLOW_Out5Value_1","SPV_TemperaturPointerAverage_1"}),
                new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.__CalculatedConfigSetDataset, new string[]{"SU_Temperature_1_Local","MID_MediumTemperatureMax_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","HO_QvValue_1","SPV_TemperaturePointerMax_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","MID_ElecTempMax_1","SPV_TemperaturePointerMin_1","DISP_Value01_0Percent_1","HO_TvValue_1","MID_MediumTemperature_1","MID_MediumTemperatureMin_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","MID_ElecTempMin_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","MID_ElectronicsTemperature_1","SPV_TemperaturPointerAverage_1","HI_DeviceVariableInput_1","FLOW_Out5Value_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","HO_SVSelector_1","HI_DestinationDeviceVariable_1"}),
                new DatasetAffinityAttribute((UInt32)DatasetAffinityAttribute.DatasetAffinityTypes.DatasetReference, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e5edece9-eefb-9833-3b84-827369855c8e", "Temperature unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "f5dddd00-eecb-a57e-aa81-967079697c7e", "Select temperature unit", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Service_1, DeviceUserLevel.Operator_2), 
            };
            return attributes;
        }
        /// <summary>
        /// Local twin of SU_Temperature_1, repeating default 1001, the Temperature_ENUM16 type and
        /// enum validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1001),
                new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            } ;
            return attributes;
        }
        /// <summary>
        /// Per-minute user text for the volume flow unit, named in SU_VolumeFlow_1's global
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // The regex ^.{0,14}$ accepts 0 to 14 characters and EDDStringSizeAttribute gives 14,
            // so the two limits agree; the default "User vol./min" has 13 characters and passes.
            // Changing the size needs the same change to the regex bound to keep the two in step.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(494),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User vol./min"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(DeviceUserLevel.MaintenanceSpecialist_5), 
            };
            return attributes;
        }
        /// <summary>
        /// Per-minute offset for the corrected volume flow, with the same attribute shape as
        /// SU_UserVolumeFlowPerMinuteOffset_1 apart from its own HART setting; it is named in
        /// SU_CorrVolumeFlow_1's offline-unit dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(513),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
                new UserLevelValidityAttribute(DeviceUserLevel.MaintenanceSpecialist_5), 
            };
            return attributes;
        }
        /// <summary>
        /// Corrected volume unit parameter with default 1573 and the StdVolume_ENUM16 list; unlike
        /// the flow and temperature units it has no refresh list and no offline-unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // The global dependency links only STD_LockingState_1 and SU_UserCorrVolumeText_1. The
            // dataset-affinity entry marks the parameter as a DatasetReference through the class
            // member _String_UpDownloadDatasetParameter, the same member used by the other three
            // main unit parameters here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(503),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1573),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), new string[]{"STD_LockingState_1","SU_UserCorrVolumeText_1"}),
                new DatasetAffinityAttribute((UInt32)DatasetAffinityAttribute.DatasetAffinityTypes.DatasetReference, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e0d1edf0-ee64-5217-5691-766378816184", "Corrected volume unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "f3dcf0f8-bcda-98ae-d7d4-e9c77d5e696a", "Select corrected volume unit", "no description available"),
                new UserLevelAttribute(DeviceUserLevel.Service_1, DeviceUserLevel.Operator_2), 
            };
            return attributes;
        }
    }
}
