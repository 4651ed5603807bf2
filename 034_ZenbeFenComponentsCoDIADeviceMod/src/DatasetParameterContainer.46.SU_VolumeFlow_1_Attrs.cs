/*
 * Builds the decorator-attribute sets that describe a group of device unit-selection and
 * user-unit-text parameters, one static method per parameter, each returning a new array on every
 * call. Each array tells the data-object framework the Modbus register used to read and write the
 * value, its default, allowed values or text pattern, its validation rule, its dependencies, the
 * parameters to refresh after a change, its labels and its user level. The volume flow,
 * temperature and mass selectors each come with a Local companion. That companion carries only a
 * default, an enumerated list and enum validation, and it is named first in its selector's
 * offline-unit dependency. The methods hold no state of their own and can be called in any order.
 */
#region namespaces
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectResources = CoDIA.Extension.Frameworks.DataObjects.Properties.Resources;
using CommSup = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using ParamSup = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Constraints = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ParamVal = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using ParamRules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataObjectsRR = CoDIA.Extension.Frameworks.EDDDataObjects.Properties.Resources;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   
        /// <summary>
        /// Describes the volume flow unit selector. Its value is validated against the
        /// VolumeFlow_ENUM16 list with a default raw value of 18. Its global dependency watches the
        /// locking state and the four user volume-flow-per-time texts, so editing one of those
        /// texts, such as the per-minute text below, affects this selector. The offline-unit
        /// dependency lists every parameter in the refresh list, plus the user volume-flow factors
        /// and the input selectors that decide which of those values use this unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Reading and writing both use register 2102, so a value written here is the one read
            // back from that same address. The label and help entries take a resource file name, a
            // key, an identifier and fallback text. The fallback text is used as it stands when
            // resolving the string.
            return new DataObjectDecoratorAttributeBase[]{            
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(2102), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(2102), 
new ParamSup.ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ParamSup.ConstantU16DefaultAttribute(18),
new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	            new Constraints.DependencyAttribute(
	                typeof(SU_VolumeFlow_1_GlobalDep),
	                new string[]{"STD_LockingState_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondText_1"}),
	            new Constraints.RefreshParametersAttribute(
	                new string[]{"FLOW_LowFlowLimit_1","FLOW_Out2Value_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","C4W_RawVolumeFlow_1","BATCHP_MaxFlowRate_1","BATCHP_MaxFlowRate_2","BATCHP_MaxFlowRate_3","BATCHP_MaxFlowRate_4","BATCHP_MaxFlowRate_5","BATCHP_MaxFlowRate_6","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_SimulationValue_1"}),
	            new Constraints.DependencyAttribute(
	                typeof(SU_VolumeFlow_1_OfflineUnitDep),
	                Placeholder.OnlineMethod/*Placeholder*/, "SU_VolumeFlow_1_Local","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","FLOW_Out2Value_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","FLOW_SimulationValue_1","C4W_RawVolumeFlow_1","BATCHP_MaxFlowRate_1","BATCHP_MaxFlowRate_2","BATCHP_MaxFlowRate_3","BATCHP_MaxFlowRate_4","BATCHP_MaxFlowRate_5","BATCHP_MaxFlowRate_6","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_LowFlowLimit_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerDayFactor_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","FLOW_SimulationSelector_1","BATCHP_BatchInputSelector_1","BATCHP_BatchInputSelector_2","BATCHP_BatchInputSelector_3","BATCHP_BatchInputSelector_4","BATCHP_BatchInputSelector_5","BATCHP_BatchInputSelector_6","FLOW_FlowMonitoringSelector_1"),
	            new EDDAttributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ParamSup.ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","b0c1f402-f95e-916d-856e-607867609e94","Volume flow unit", "no description available"),
new ParamSup.ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","b4d9fbfe-c1d3-d088-8c6e-716d517e997d", "Select volume flow unit", "no description available"),
new EDDAttributes.UserLevelAttribute( 1, Level.Operator) };
        }

        /// <summary>
        /// Companion of the volume flow selector with no Modbus attributes, dependencies or labels.
        /// It shares the parent's default of 18 and its dynamic VolumeFlow_ENUM16 list. Both
        /// therefore start from the same raw value, and both accept only the entries allowed by
        /// that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The empty help link gives this companion no help page, unlike the parent selector.
            return new DataObjectDecoratorAttributeBase[]{            
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantU16DefaultAttribute(18),
new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Describes the temperature unit selector at register 2108 with a default raw value of 0.
        /// Here the Temperature_ENUM16 list is attached through the constant enumerated-list
        /// attribute rather than the dynamic one. Its global dependency watches only the locking
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The refresh list names the thirteen temperature-valued parameters. The offline-unit
            // dependency repeats all of them and adds the limit-check, frequency-input and
            // simulation selectors. It lists no user factors, because no user temperature unit
            // appears here.
            return new DataObjectDecoratorAttributeBase[]{            
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(2108), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(2108), 
new ParamSup.ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                new ParamSup.ConstantU16DefaultAttribute(0),
new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	            new Constraints.DependencyAttribute(
	                typeof(SU_Temperature_1_GlobalDep),
	                new string[]{"STD_LockingState_1"}),
	            new Constraints.RefreshParametersAttribute(
	                new string[]{"C4W_MaxTemperature_1","C4W_RawTemperature_1","C4W_MeasTempMin_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_Out6Value_1","FLOW_SimulationValue_1","C4W_MeasTempMax_1","C4W_MinTemperature_1"}),
	            new Constraints.DependencyAttribute(
	                typeof(SU_Temperature_1_OfflineUnitDep),
	                Placeholder.OnlineMethod/*Placeholder*/, "SU_Temperature_1_Local","C4W_RawTemperature_1","C4W_MeasTempMin_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","C4W_MaxTemperature_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","FLOW_SimulationValue_1","C4W_MeasTempMax_1","FLOW_Out6Value_1","C4W_MinTemperature_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","FLOW_SimulationSelector_1"),
	            new EDDAttributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ParamSup.ConstantLabelAttribute("DeviceModelResources","TemperatureUnit","c9e6f1e8-f9f5-d776-6a67-567168878ba6","Temperature unit", "no description available"),
new ParamSup.ConstantHelpAttribute("DeviceModelResources","TemperatureUnit_TT","d9d6e2fe-f9c5-e4c1-d964-6a6e786bab96", "Select temperature unit", "no description available"),
new EDDAttributes.UserLevelAttribute( 1, Level.Operator) };
        }

        /// <summary>
        /// Companion of the temperature selector, reached through the first entry of that
        /// selector's offline-unit dependency. It keeps the same default of 0 so the two agree
        /// before any value is loaded.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Only validation and the list are declared here. Leaving out the Modbus attributes
            // means this value is never mapped to a device register.
            return new DataObjectDecoratorAttributeBase[]{            
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantU16DefaultAttribute(0),
new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Describes the user-defined label for volume flow per minute, one of the texts the volume
        /// flow selector depends on. It uses register 20096 for both read and write, is excluded
        /// from printing, and is valid from the Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // The pattern ^.{0,14}$ and the size of 14 bound the text to at most 14 characters.
            // The default "User vol./min" has 13 characters and passes, while a 15-character entry
            // fails StringRegexValidationMatchRule. Because '.' does not match a line break, any
            // text containing one fails as well.
            return new DataObjectDecoratorAttributeBase[]{            
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
new ParamSup.NotPrintableAttribute(), 
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(20096), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(20096), 
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantStringDefaultAttribute("User vol./min"),
new ParamSup.ConstantStringValidationRegexAttribute("^.{0,14}$"),
new Constraints.ConstraintAttribute(typeof(ParamVal.StringRegexValidationMatchRule)),
                new EDDAttributes.EDDStringSizeAttribute(14),
                new EDDAttributes.UserLevelValidityAttribute(Level.Maintenance) };
        }

        /// <summary>
        /// Describes the user mass text at register 2530, limited to 10 characters; the default
        /// "User mass" has 9. Its refresh list names SU_Mass_1 and the user mass-flow texts and
        /// factors. SU_Mass_1 in turn lists this text in its global dependency, so a change on
        /// either side reaches the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // Unlike the per-time texts, this one has a help page, a dataset affinity and an
            // Operator user level, and it is gated by the locking state.
            return new DataObjectDecoratorAttributeBase[]{            
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(2530), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(2530), 
new ParamSup.ConstantHelpLinkAttribute("SU_UserMassText_1_1.html"),
                new ParamSup.ConstantStringDefaultAttribute("User mass"),
new ParamSup.ConstantStringValidationRegexAttribute("^.{0,10}$"),
new Constraints.ConstraintAttribute(typeof(ParamVal.StringRegexValidationMatchRule)),
                new EDDAttributes.EDDStringSizeAttribute(10),
	            new Constraints.DependencyAttribute(
	                typeof(SU_UserMassText_1_GlobalDep),
	                new string[]{"STD_LockingState_1"}),
	            new Constraints.RefreshParametersAttribute(
	                new string[]{"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1"}),
	            new EDDAttributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ParamSup.ConstantLabelAttribute("DeviceModelResources","UserMassText","d9c7d0fe-13a1-9148-7557-5d746d647394","User mass text", "Parameter that indicates the user specific unit"),
                new EDDAttributes.UserLevelAttribute( 1, Level.Operator) };
        }

        /// <summary>
        /// Describes the mass unit selector at register 2101 with a default raw value of 13 from
        /// Mass_ENUM16. A change refreshes only the two pulse values. The offline-unit dependency
        /// repeats those two and adds SU_UserMassFactor_1 and both pulse input selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // The DatasetAffinityAttribute arguments match those of the other unit selectors in
            // this group, so all of them go through the same dataset handling.
            return new DataObjectDecoratorAttributeBase[]{            
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(2101), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(2101), 
new ParamSup.ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
                new ParamSup.ConstantU16DefaultAttribute(13),
new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
	            new Constraints.DependencyAttribute(
	                typeof(SU_Mass_1_GlobalDep),
	                new string[]{"STD_LockingState_1","SU_UserMassText_1"}),
	            new Constraints.RefreshParametersAttribute(
	                new string[]{"PFS_PulseValue_1","PFS_PulseValue_2"}),
	            new Constraints.DependencyAttribute(
	                typeof(SU_Mass_1_OfflineUnitDep),
	                Placeholder.OnlineMethod/*Placeholder*/, "SU_Mass_1_Local","PFS_PulseValue_1","PFS_PulseValue_2","SU_UserMassFactor_1","PFS_PulseInputSelector_1","PFS_PulseInputSelector_2"),
	            new EDDAttributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
new ParamSup.ConstantLabelAttribute("DeviceModelResources","MassUnit","524d7894-9982-a080-8a02-e1fc091824f0","Mass unit", "no description available"),
new ParamSup.ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","405d8e9e-868e-8f8d-7f44-4a0f0904f51f", "Select mass unit", "no description available"),
new EDDAttributes.UserLevelAttribute( 1, Level.Operator) };
        }

        /// <summary>
        /// Companion of the mass selector with the same default of 13 and the same dynamic
        /// Mass_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
        {
            // Has no register, dependency or refresh entries, so changes here trigger nothing
            // through this attribute set.
            return new DataObjectDecoratorAttributeBase[]{            
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantU16DefaultAttribute(13),
new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
	            new Constraints.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Describes the scaling factor for the per-minute user volume flow at register 20103. It
        /// is not printable and is valid from the Maintenance level. The volume flow selector's
        /// offline-unit dependency names this factor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            // The default 1.0 shown with the "6.4f" edit format appears as "1.0000" in printf
            // style. FloatMinMaxRule is configured with the single value 0.00001f, and the default
            // lies above it.
            return new DataObjectDecoratorAttributeBase[]{            
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
new ParamSup.NotPrintableAttribute(), 
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(20103), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(20103), 
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantFloatDefaultAttribute(1.00000000f),
new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
new Constraints.ConstraintAttribute(typeof(ParamRules.FloatMinMaxRule), 0.00001f),
                new EDDAttributes.UserLevelValidityAttribute(Level.Maintenance) };
        }

        /// <summary>
        /// Describes the per-second user mass-flow text at register 20051, refreshed when the user
        /// mass text changes. Like the per-minute volume text it is not printable, valid from the
        /// Maintenance level, and limited to 14 characters. Its default "User mass/s" has 11
        /// characters and passes the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // No dependency or refresh attributes appear here, so this text only reacts to other
            // parameters and does not start refreshes itself.
            return new DataObjectDecoratorAttributeBase[]{            
                new EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
new ParamSup.NotPrintableAttribute(), 
                new CommSup.CommunicationConfigModbusReadInputRegistersAttribute(20051), 
                new CommSup.CommunicationConfigModbusWriteMultipleRegistersAttribute(20051), 
new ParamSup.ConstantHelpLinkAttribute(""),
                new ParamSup.ConstantStringDefaultAttribute("User mass/s"),
new ParamSup.ConstantStringValidationRegexAttribute("^.{0,14}$"),
new Constraints.ConstraintAttribute(typeof(ParamVal.StringRegexValidationMatchRule)),
                new EDDAttributes.EDDStringSizeAttribute(14),
                new EDDAttributes.UserLevelValidityAttribute(Level.Maintenance) };
        }
    }
}
