/*
 * Builds the decorator lists that describe several device parameters for current outputs 1 and 2.
 * Each list covers HART communication settings, visibility, defaults, ranges or enumerations,
 * validation rules, dependencies on other parameters, refresh targets, dataset grouping, labels,
 * help and user levels. Each private static method builds and returns a new array on every call,
 * so one caller's changes never reach another. Dependencies and refresh targets name parameters by
 * string, so those strings must match existing names exactly, including the public fields declared
 * at the top of the class. The SIL lock and SIL status lists copy the dependencies, and the lock
 * lists also the defaults and enumeration types, of the simulation mode and measuring mode lists
 * they follow.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter named by string in the RefreshParametersAttribute of
        /// CO_SimulationMode_1_Attrs, so renaming it breaks that reference.
        /// </summary>
        public EDDFloatDataObject CO_SimulationValue_1;
        /// <summary>
        /// Enumerated parameter that appears last among the fourteen dependency names of
        /// CO_Input04mA_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject CO_ZoomMode_1;
        /// <summary>
        /// Enumerated parameter that is also one of the dependency names of CO_Input04mA_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject CO_InputSelector_1;
        /// <summary>
        /// Dependency source for the simulation mode list, its SIL lock and SIL status lists, and
        /// the high trim value list.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_1;
        /// <summary>
        /// Dependency source for the failsafe mode, the measuring mode and its SIL lists, and the 4
        /// mA value list.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        /// <summary>
        /// Enumerated simulation switch for output 1; CO_TrimValueHi_1_Attrs names it as a
        /// dependency.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_1;
        /// <summary>
        /// Output 2 float value named by string in the refresh list of CO_ZoomMode_2_Attrs.
        /// </summary>
        public EDDFloatDataObject CO_Input20mA_2;
        /// <summary>
        /// Output 2 float value that the zoom mode 2 list also names by string for refresh.
        /// </summary>
        public EDDFloatDataObject CO_Input04mA_2;
        /// <summary>
        /// Failsafe mode for output 1 is hidden and enumerated through a legend-bearing enum type.
        /// Its default is the 16-bit code 0x80C2, and it is checked by the enum validation rule. It
        /// joins dataset 7, the same dataset as the measuring mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
        {
            // The label and help entries pass the same description text, so editing one and not
            // the other makes them disagree.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0x00B1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"CO_FailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80C2),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"34_FailureMode", @"dbd01545-7d3b-5e46-7072-729a6c55718d", @"Failure mode (34)", @"Failsafe mode (min, max, actual, hold, custom value)"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"FailureModeCurrentOutput_TT", @"d693b4aa-07da-e8ec-f8d1-ccf296cf669f", @"Select alarm condition for current output value", @"Failsafe mode (min, max, actual, hold, custom value)"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// Simulation on/off switch for output 1, which is visible because it has no
        /// NotVisibleAttribute. The dependency reads CO_AdjustMode_1 and STD_LockingState_1.
        /// Changing this switch lists CO_SimulationValue_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
        {
            // The default 0x80EC is the same code used by the SIL lock list and by zoom mode 2,
            // which share the OffOn_ENUM16 type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0x00B8)),
                new ConstantHelpLinkAttribute(@"CO_SimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(@"CO_SimulationValue_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"46_SimulationCurrentOutputX_1", @"433fe888-f0e5-ad9f-e5c9-be16e7eef9ef", @"Current output 1 simulation (46)", @"(Off) if simulation is off, (On) if simulation is active."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationCurrentOutputX_TT", @"dec7c18c-0cf1-c3ee-f8d3-ef11c1e3cecb", @"Switch the simulation of the current output on and off", @"(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// SIL lock copy of the simulation switch. It has no HART setting and takes its enumeration
        /// from a dynamic list rather than a constant one. It keeps the simulation switch's
        /// default, help text and dependency sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulationMode_1_Local_Attrs()
        {
            // The DeviceReadableWritableAttribute is passed true then false, unlike the
            // HART-configured parameters, which carry no such entry.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationCurrentOutputX_TT", @"dec7c18c-0cf1-c3ee-f8d3-ef11c1e3cecb", @"Switch the simulation of the current output on and off", @"(Off) if simulation is off, (On) if simulation is active."),
                new DependencyAttribute(typeof(SILLockSimulationMode_1_Local_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// SIL status for the simulation switch, typed by EqualNotEqual_ENUM16 with default 0x0BD5.
        /// It has no label, help or help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulationMode_1_Local_Attrs()
        {
            // Dependency sources match the simulation switch, CO_AdjustMode_1 and
            // STD_LockingState_1, so the status list is driven by the same inputs as the value it
            // accompanies.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(0x0BD5),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusSimulationMode_1_Local_GlobalDep), "CO_AdjustMode_1", "STD_LockingState_1"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// Hidden measuring mode for output 1, enumerated by CurrentMeasuringMode_ENUM16 with
        /// default 0x8152. Unlike the simulation switch, it depends on CO_OperatingMode_1 rather
        /// than CO_AdjustMode_1, and it belongs to dataset 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            // The label and help share the description listing the modes, as in the failsafe list.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0x00B6)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"CO_MeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x8152),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringMode", @"dad64317-a95b-6859-8980-899171714f98", @"Measuring mode", @"Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringModeOutput_TT", @"cf9e96c9-f501-d4dc-e1ce-779b5f419d8d", @"Select measuring mode for output", @"Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// SIL lock copy of the measuring mode. It keeps default 0x8152, the same enum type loaded
        /// dynamically, and the same help and dependency sources, but drops the HART setting and
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockMeasuringMode_1_Local_Attrs()
        {
            // This order matches the simulation SIL lock list, help link first then
            // readable/writable flags, which keeps the paired lists easy to compare.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(@""),
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(0x8152),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"MeasuringModeOutput_TT", @"cf9e96c9-f501-d4dc-e1ce-779b5f419d8d", @"Select measuring mode for output", @"Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new DependencyAttribute(typeof(SILLockMeasuringMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// SIL status for the measuring mode, built like the simulation SIL status list except that
        /// its dependency reads CO_OperatingMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusMeasuringMode_1_Local_Attrs()
        {
            // The default 0x0BD5 and EqualNotEqual_ENUM16 are shared with the other SIL status
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false),
                new ConstantU16DefaultAttribute(0x0BD5),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusMeasuringMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// Hidden 4 mA value for output 1. Its default is dynamic and starts at 0.0, its range is
        /// dynamic and starts at the full float span, and its unit is also dynamic. It belongs to
        /// dataset 3 and depends on fourteen parameters, from output unit and scales to zoom mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The HART value 0xBF is the same as 0x00BF; the shorter form only changes how it is
            // written. The format 6.3f shows three decimals, so 4.5 displays as 4.500, while the
            // other float lists here use 6.2f.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0xBF)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"CO_Input04mA_1_1.html"),
                new DynamicFloatDefaultAttribute((System.Single)(0.0f)),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(System.Single)(0.000010f)),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"79162f27-8055-edea-10d6-04effc252a32", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), "LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "SB_PresentProbeLengthDrag_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4mAValue", @"71405127-a06b-787c-7d0a-d4f202e314ea", @"4 mA value", @"Input value that yields either 0mA (4-wire only) or 4mA output current "),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4mAValue_TT", @"395d314c-959b-8371-761a-2d2cd106ef24", @"Enter 4 mA value", @"Input value that yields either 0mA (4-wire only) or 4mA output current "),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// High trim value in milliamps. It is hidden, not persisted, and offered only at
        /// UserLevel3, with constant default 20.0 inside the constant range 18.0 to 22.0. It
        /// depends on adjust mode, simulation mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // NotPersistentAttribute is the only entry in this file that sets non-persistence. The
            // list has no ConstantHelpAttribute, so only the label text describes this parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((System.Int16)(0xBA)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute((System.Single)(20.0f)),
                new ConstantRangeAttribute((System.Single)(18.0f), (System.Single)(22.0f)),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"364f5d37-3f33-0704-f8f6-113403f72528", @"mA", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(System.Single)(0.000010f)),
                new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TrimValueHigh", @"713d433a-bc7e-7d56-7158-7b905271648b", @"Trim value high", @"Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel3),
            };
        }

        /// <summary>
        /// Simulated current for output 2, a constant milliamp value with default 3.59 and range
        /// 3.59 to 22.5. The default therefore sits exactly on the lower bound, and the
        /// FloatMinMaxRule gets the extra argument 0.000010f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_2_Attrs()
        {
            // The HART setting passes an extra byte 1, as the zoom mode 2 list also does, while
            // the output 1 lists pass only the 16-bit value. The dependency names include the
            // path-style entry $.Parameters.CurrentOutput_ActInstance alongside the output 2
            // adjust and simulation modes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0xB9),(System.Byte)(1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"CO_SimulationValue_2_1.html"),
                new ConstantFloatDefaultAttribute((System.Single)(3.59f)),
                new ConstantRangeAttribute((System.Single)(3.59f), (System.Single)(22.5f)),
                new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"71655555-7089-784d-0ff6-19280d1e122a", @"mA", @"UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(System.Single)(0.000010f)),
                new DependencyAttribute(typeof(CO_SimulationValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_AdjustMode_2", "CO_SimulationMode_2", "STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ValueCurrentOutputX_2", @"d8e6cd9a-1fba-d6cf-edc6-daca41879582", @"Value current output 2", @"Simulated current value"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ValueCurrentOutput_TT", @"dfd9a4ca-e4f9-d6e1-dac0-d26b7587878b", @"Enter the current value for simulation", @"Simulated current value"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }

        /// <summary>
        /// Turn-down (zoom) switch for output 2, typed OffOn_ENUM16 with default 0x80EC and grouped
        /// in dataset 3. It depends on CurrentOutput_ActInstance, CO_OperatingMode_2 and the
        /// locking state. A change lists CO_Input04mA_2 and CO_Input20mA_2 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_2_Attrs()
        {
            // There is no ConstantHelpAttribute here, so the label's description text is the only
            // explanation carried with the parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((System.Int16)(0xBC),(System.Byte)(1)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"CO_ZoomMode_2_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_ZoomMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"),
                new RefreshParametersAttribute(@"CO_Input04mA_2", @"CO_Input20mA_2"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TurnDown", @"66815654-8e8a-8474-10e2-1423f902e619", @"Turn down", @" On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute((int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel1,(int)global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants.UserLevels.UserLevel2),
            };
        }
}
}
