/*
 * Builds, one static method per device parameter, the array of decorator attributes that describes
 * that parameter to the data object framework: HART communication settings, defaults, ranges,
 * units, enumeration lists, validation rules, dependencies, labels, help texts and user levels.
 * Each method is private and keeps no state. Every call allocates a new array and new attribute
 * objects, so no two callers share an instance. The methods never call one another. They are
 * linked only through string names, as when FLOW_LowFlowHysteresis_1 lists
 * FLOW_FlowMonitoringSelector_1 among its dependencies. Every DatasetAffinityAttribute here passes
 * the same _String_UpDownloadDatasetParameter value.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes an enumerated 16-bit selector. The default is a constant U16 value, the list
        /// comes from MeasVarMonitoringSelector_ENUM16, and EDDEnumValidationRule is registered as
        /// its constraint. Its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
            // FLOW_SimulationSelector_1 and FLOW_PositivZeroReturn_1 use the same binary default
            // 0b1000000011101100, each against a different enumeration type. Editing the literal
            // here leaves theirs unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0100111010),
				new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0b1000000011101100),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(UpDownloadLevel.Informative, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "30105e53-6264-0204-025d-f1dfc4abc5f7", "Empty pipe detection", "Assign of measured variable monitoring."),
				new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "184f4773-5735-17f0-2f50-57209fd2e5c8", "Switch empty pipe detection onand off", "Assign of measured variable monitoring."),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// Follows the same shape as FLOW_Out1Value_1 and FLOW_Out2Value_1. Each has
		/// DeviceReadableWritableAttribute(true, false), a HART config whose second argument is
		/// true, a dynamic default and unit, and UserLevelValidityAttribute in place of
		/// UserLevelAttribute. None of the three carries a DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
            // Unlike its two siblings, this one is also marked NotVisible. It has its own default
            // of 0.05f and depends on SU_Conductivity_1 and MID_ConductivityEnable_1. The 0.00001f
            // argument to FloatMinMaxRule is the same for every float parameter in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0b0101000001, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.05f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-0316-2613-371f2318fa07", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "dbd1f211-8092-2426-217e-86615b7b7e44", "Conductivity", "Copy of the measured value provided by the 3rd output"),
				new UserLevelValidityAttribute(1)};
        }
		/// <summary>
		/// A float parameter whose limits come from DynamicRangeAttribute rather than a constant
		/// range. It has a dynamic default of 1 and a dynamic unit, and depends on SU_Density_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs() {
            // The upper limit 1399999990000000000f is a single-precision literal, so the value
            // stored is the nearest float to that number, not the exact decimal.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0101010111),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0f, 1399999990000000000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "949eb2b2-9e9f-4517-579a-a16c79261b0c", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), "SU_Density_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(UpDownloadLevel.Informative, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "e6d2e5f7-e5e5-bb9a-95dd-fae9b1add45f", "Reference density", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// Differs from the other parameters here in several ways. It is marked NotPersistent and
		/// NotPrintable, and declares no DependencyAttribute, no DatasetAffinityAttribute and no
		/// ConstantHelpAttribute. It also passes the single level 4 to UserLevelAttribute, where
		/// most others pass 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs() {
            // The default, list and constraint follow the same enum pattern as the selectors, here
            // using Forcing_ENUM16 with EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0b0100110010),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0b1000000010000111),
				new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "ebe400e1-cd07-c293-c1e2-d8a2a3bbd789", "Density calculation", "no description available"),
				new UserLevelAttribute(4)};
        }
		/// <summary>
		/// An enumerated selector built on FlowMonitoringSelector_ENUM16. FLOW_LowFlowHysteresis_1
		/// lists this parameter's name, FLOW_FlowMonitoringSelector_1, as a dependency, so renaming
		/// it means updating that string too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
            // Carries both a ConstantLabelAttribute and a ConstantHelpAttribute from
            // DeviceModelResources, each with its own key and identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0100110011),
				new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0b1000000101100010),
				new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(UpDownloadLevel.Informative, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "3f5c361e-614d-3a06-2243-d9b2bbe3cbf8", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "a79c86c1-a6d3-7865-6925-453a1e45564f", "Select process variable for low flow cut off", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// A mass-flow output copy with a dynamic default of 1. Its DependencyAttribute lists
		/// SU_MassFlow_1 plus eight factor and offset parameters: one factor and one offset each
		/// for day, hour, minute and second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
            // FLOW_Out1Value_1 lists the volume-flow forms of the same eight names in the same
            // sequence. The one difference is that its SU_VolumeFlow_1 comes last, while
            // SU_MassFlow_1 comes first here.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0b0101000000, true),
				new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-0316-2612-371f2318fa07", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "65687e97-8092-2426-2b70-8b702c847951", "Mass flow", "Copy of the measured value provided by the 2nd output"),
				new UserLevelValidityAttribute(1)};
        }
		/// <summary>
		/// The only parameter here with a constant default, range and unit together. The default of
		/// 50 lies inside the ConstantRange of 0 to 100, shown with format 6.0f in percent.
		/// NotVisibleAttribute hides it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
            // Depends on FLOW_FlowMonitoringSelector_1, the selector defined above, and on
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0100110110),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7e8767a2-9d9a-3f3f-468a-895d654b3b39", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(UpDownloadLevel.Informative, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "40515f27-5c13-dc91-9ce3-03acc2e0b590", "Off value low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "59501b6d-6564-f88b-b502-cfc9d4c27ed8", "Enter off value for low flow cut off", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// A hidden float in seconds, with a ConstantRange of 0 to 999.9 and format 6.2f. Unlike
		/// every other parameter in this file, it declares no default attribute at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs() {
            // Its dependencies are STD_LockingState_1 and MID_TemperatureSensorType_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0101010110),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c808897-917a-433a-4676-514678d7d909", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
				new DatasetAffinityAttribute(UpDownloadLevel.Informative, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "e0d9f4ec-fd10-b995-8fd5-e49ea8d39759", "Temperature damping", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// An enumerated selector over SimulationSelector_ENUM16 that adds a
		/// RefreshParametersAttribute naming itself and FLOW_SimulationValue_1. No other method
		/// here uses that attribute, and this one declares no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0100111100),
				new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0b1000000011101100),
				new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "49f96c6e-576e-28f2-0a43-63471c553823", "Assign simulation process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "56b16268-615b-06f8-1562-6a2349451141", "Select a process variable for the simulation process that is activated", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
		/// <summary>
		/// A volume-flow output copy with a dynamic default of 0. It depends on SU_VolumeFlow_1 and
		/// the eight user volume-flow factor and offset parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() {
            // Apart from its HART config, help link, default, unit identifier, dependencies and
            // label, the attribute set matches FLOW_Out2Value_1 entry for entry.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0b0100111111, true),
				new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-0316-2611-371f2318fa07", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d4df7e97-8092-2426-347e-8472537d5045", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(1)};
        }
		/// <summary>
		/// An on/off parameter using OffOn_ENUM16 with EDDEnumValidationRule, depending only on
		/// STD_LockingState_1. It has no ConstantHelpAttribute or dataset affinity. Its label
		/// resource key, FlowOverride, differs from the parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(0b0100110111),
				new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
				new ConstantU16DefaultAttribute(0b1000000011101100),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "c9dcf7f3-cf1c-c78b-b5ec-f1d455713a70", "Flow override", "no description available"),
				new UserLevelAttribute(1, 2)};
        }
    }
}
