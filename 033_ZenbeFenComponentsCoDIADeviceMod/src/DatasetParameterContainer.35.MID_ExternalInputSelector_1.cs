/*
 * Defines part of a partial container of device parameters: two enumerated 16-bit data object
 * fields and a set of private static factories, each returning the decorator attributes for one
 * named parameter. Every factory builds a new DataObjectDecoratorAttributeBase array holding that
 * parameter's HART communication setting, help link, label and user level, plus, where present,
 * default, range, display format, unit, validation rule and dependency list. Dependency and
 * refresh attributes refer to other parameters only by name strings, which ties them to fields
 * such as SU_Density_1 and MID_ExternalInputSelector_1. The factories share no state; the only
 * common value is _String_UpDownloadDatasetParameter, which is passed into three dataset affinity
 * attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		
		/// <summary>
		/// Its name appears as text in the dependency list built by MID_InputDensity_1_Attrs, so
		/// this field and that string are linked only by matching spelling.
		/// </summary>
		public EDDEnumerated16DataObject MID_ExternalInputSelector_1;
		
		
		
		
		
		
		
		
		/// <summary>
		/// Listed first in MID_InputDensity_1_Attrs's dependency names, so a rename here has to be
		/// mirrored in that string.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1;

        /// <summary>
        /// Each call allocates a new array and new attribute objects, so one caller's array is
        /// never the same instance as another caller's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs() {
            // Default, range and unit use the Dynamic variants here. The dynamic default of 0 sits
            // exactly on the lower bound of the 0 to 3E+38 range. The dependency list names three
            // parameters, two of which are the fields declared in this class.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(892),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_InputDensity_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(0, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "83897e5a-899b-4b58-7655-55021c312931", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[] {
                            "SU_Density_1",
                            "MID_ExternalInputSelector_1",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "b4d8c4fa-f21b-d5a1-8563-655f79787d8a", "External density", "no description available"),
                    new UserLevelAttribute(1, 5)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// ECC duration uses constant settings throughout. Its default of 2 seconds lies inside the
        /// 0.01 to 30 range, so the default passes its own range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
            // The dependency names STD_LockingState_1 and STD_SWOptionActiveOverview_1 are the
            // same pair that MID_ECCOffOn_1_Attrs declares. Both factories also carry the same
            // dataset affinity arguments.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(826),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html"),
                    new ConstantFloatDefaultAttribute(2),
                    new ConstantRangeAttribute(0.01F, 30F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "70848898-9885-1229-491f-06e0d9e60b1a", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "f5d1f5f9-8aa1-52fe-3a49-63261e5b4c7e", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                    new ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "d9e6edfa-e8d9-1229-1b62-49254f596c8e", "Enter the duration of electrode cleaning in seconds", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                    new UserLevelAttribute(1, 2)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// Unlike the input density and ECC parameters, this list has no NotVisibleAttribute. The
        /// default of 60 ms lies within the 50 to 1000 ms range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs() {
            // STD_LockingState_1 is the only dependency name. The same single-name list is used by
            // the DAC gain, coil adjust, demo mode and DAC voltage factories.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(755),
                    new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html"),
                    new ConstantFloatDefaultAttribute(60),
                    new ConstantRangeAttribute(50F, 1000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "787e8679-8f98-4a39-3a7e-3f6265890b1a", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "f4e5f2f2-d900-b59c-bcd1-ee805b516e7e", "Measuring period", "Measuring period"),
                    new UserLevelAttribute(1, 3)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// The constant range of -3E+38 to 3E+38 covers nearly every finite float, because
        /// float.MaxValue is about 3.4E+38. The range therefore hardly narrows the value, and the
        /// default of 4096 lies well inside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(894),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(4096),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Gain", "e4e1d6c5-d9cc-a27a-71b0-f3bea7522372", "DAC Gain", "no description available"),
                    new UserLevelAttribute(4)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// This is the only factory whose dependency list omits STD_LockingState_1; it names
        /// SU_Temperature_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs() {
            // No range attribute is present, so the value has a display format and a constraint
            // type but no declared bounds. The default and the unit are dynamic. It uses
            // UserLevelValidityAttribute instead of UserLevelAttribute, as
            // MID_ConductivityOptimizerResidual_1_Attrs also does.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(753),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "f0cdf8b6-baab-6b6e-8bb8-a77565425e80", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5446175d-2587-2209-22e6-f4c3cddfc2f3", "Electronic temperature", "Temperature of the electronics"),
                    new UserLevelValidityAttribute(3)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// The default is given as a raw ushort, not as a member of OffOn_ENUM16. Any change to the
        /// enumeration type or its entries has to be checked against this number by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs() {
            // The constraint here is EDDEnumValidationRule rather than a min/max rule, matching
            // the enumerated list attribute that precedes it.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(762),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[] {
                            "STD_LockingState_1",
                            "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "e1bbe1ef-b501-9f7d-a9d9-f7cab2be4a51", "Electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                    new ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "1fd6d6cb-eed9-b472-a206-dbc5b1cfbea5", "Enable the cyclic electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                    new UserLevelAttribute(1, 2)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// There is no default attribute here. The parameter is marked both not persistent and not
        /// printable, the only factory that carries both markers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs() {
            // The casts make both range bounds ushort instead of int. Because 0 and 65535 are
            // ushort.MinValue and ushort.MaxValue, the declared range covers every value the type
            // can hold.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(868),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "56f65b6d-5b24-ba1a-1e42-5ae9c4a4dfbb", "Coil adj. value", "production hardware adjust for coil current"),
                    new UserLevelAttribute(4)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// Like MID_ECCOffOn_1_Attrs, the default is a raw ushort paired with an enumeration type,
        /// here NoYes_ENUM16. The two must be kept consistent manually.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(919),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "314d4f2a-2c51-3a1a-232e-c3a095e3dbda", "DemoModeActive", "Switches the simulated measuring values on and off"),
                    new UserLevelAttribute(4)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// Same near-full float range as MID_DACGain_1_Attrs, but with a constant volt unit and no
        /// default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(896),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8371868e-8957-4020-d51f-05ded9f80514", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_DACVoltage_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Set DAC Voltage", "3e31496a-4e5f-fb8c-83d7-fd788199a298", "Set DAC Voltage", "parameter to set a DAC voltage in adjust mode"),
                    new UserLevelAttribute(4)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// This is the shortest list of these factories. It has no default, range, unit, dependency
        /// or label text beyond the filler label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs() {
            // The flags passed to DeviceReadableWritableAttribute are (true, false), the same pair
            // used for the electronics temperature.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(775),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Residual", "a0ceb5e0-4fd8-9f69-7980-bd54ba693f62", "Optimizer Residual", "Testpoint for conductivity analysis function"),
                    new UserLevelValidityAttribute(4)};
            return tmpAttributes;
        }
        
        /// <summary>
        /// The default of 1000000 Ohm lies inside the 0 to 3.4E+38 range. The 3.4E+38 upper bound
        /// is a little wider than the 3E+38 used by the other float ranges in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs() {
            // This is the only factory here with a RefreshParametersAttribute. Its name list
            // includes this parameter itself alongside three other EPD parameters. Its dependency
            // list adds FLOW_MeasVarMonitoringSelector_1 to the locking state.
            DataObjectDecoratorAttributeBase[] tmpAttributes = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(822),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"),
                    new ConstantFloatDefaultAttribute(1000000),
                    new ConstantRangeAttribute(0, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d2f1cd8d-949b-543e-2c80-726340473477", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] {
                            "FLOW_MeasVarMonitoringSelector_1",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(1000, new string[] {
                            "MID_EPDAdjustControl_1",
                            "MID_EPDAdjustState_1",
                            "MID_EPDEmptyAdjustValue_1",
                            "MID_EPDFullAdjustValue_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "35226549-5917-b8aa-bfbf-c2b3c6c1adba", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
                    new UserLevelAttribute(1, 3)};
            return tmpAttributes;
        }
    }
}
