/*
 * Builds the attribute lists that describe ten device parameters of the DatasetParameterContainer
 * partial class, with one private static factory method per parameter. Each method returns a newly
 * built DataObjectDecoratorAttributeBase array on every call. The array combines a PROFIBUS slot
 * setting, visibility, a default, a range, a display format, a unit, a validation rule, a
 * dependency type with the names of the parameters it watches, dataset membership, label and help
 * texts, and a user level. The methods share no state; outside themselves they read only the
 * _String_UpDownloadDatasetParameter field and the GlobalDep, rule and enum types they name.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Describes a hidden float percentage parameter with a default of 50 that must lie within
        /// 0 to 100. It carries both a help link and a tooltip-style help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
        {
            // The DependencyAttribute pairs FLOW_LowFlowHysteresis_1_GlobalDep with the two
            // parameter names it reacts to. Those names are plain strings, so the compiler does
            // not catch a rename of either parameter.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 18),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("FLOW_LowFlowHysteresis_1_1.html"),
				new ConstantFloatDefaultAttribute (50f),
				new ConstantRangeAttribute (0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute ("6.0f"),
				new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "e3dfccc0-767d-2d68-6b80-6a3f476b5a5d", "%", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {
						"FLOW_FlowMonitoringSelector_1",
						"STD_LockingState_1"
					}),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "OffValueLowFlowCutoff", "41754718-3847-25ec-2af8-08919dc4d3ac", "Off value low flow cutoff", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", "OffValueLowFlowCutoff_TT", "53571060-5146-e033-334a-248bb6e2a0c9", "Enter off value for low flow cut off", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden damping time in seconds, range 0 to 999.9, shown with format "6.2f".
        /// Unlike FLOW_LowFlowHysteresis_1_Attrs, it declares no default attribute and no help
        /// text, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
        {
            // The dependency watches MID_TemperatureSensorType_1 together with the locking state,
            // the same pair that FLOW_Out5Scale_1 and FLOW_Out5Offset_1 use further down.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 93),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantRangeAttribute (0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"),
				new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "f66c6b90-7476-4e5d-5f60-6e3a47572246", "s", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_In5DampingTime_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"MID_TemperatureSensorType_1"
					}),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "TemperatureDamping", "276829e0-d8cf-bab2-cbf5-e49590b6b59e", "Temperature damping", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes an enumerated selector whose allowed values come from
        /// SimulationSelector_ENUM16 and are checked by EDDEnumValidationRule. It has no
        /// NotVisibleAttribute and no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // RefreshParametersAttribute lists this selector and FLOW_SimulationValue_1, and
            // FLOW_SimulationValue_1_Attrs repeats the same pair. A change to either list should
            // be mirrored in the other to keep the two parameters consistent.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 32),
				new ConstantHelpLinkAttribute ("FLOW_SimulationSelector_1_1.html"),
				new ConstantU16DefaultAttribute (33004),
				new ConstantEDDEnumeratedListAttribute (typeof(SimulationSelector_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] {
						"STD_LockingState_1"
					}),
				new RefreshParametersAttribute (new string[] {
						"FLOW_SimulationSelector_1",
						"FLOW_SimulationValue_1"
					}),
				new ConstantLabelAttribute ("DeviceModelResources", "AssignSimulationProcessVariable", "9ae9c9aa-41ef-3234-2554-53f20b243447", "Assign simulation process variable", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", "AssignSimulationProcessVariable_TT", "c7d9a2c8-4ea7-282e-2f41-31f816433b23", "Select a process variable for the simulation process that is activated", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a read-only measured value copied from an output. It uses the Dynamic variants
        /// for its default and unit, and UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true and false, and the slot attribute gets an
            // extra third argument of true; this is the only parameter here with either. It
            // declares no range, no dataset affinity and no NotVisibleAttribute, and its
            // dependency watches only SU_VolumeFlow_1, not the locking state.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigPROFIBUSSlotAttribute (54, 57, true),
				new ConstantHelpLinkAttribute ("FLOW_Out1Value_1_1.html"),
				new DynamicFloatDefaultAttribute (0f),
				new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a1ac8c8e-3865-5a5d-6180-2e1627f1081f", "unit", "UNIT"),
				new DependencyAttribute (typeof(FLOW_Out1Value_1_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
				new ConstantLabelAttribute ("DeviceModelResources", "VolumeFlow", "d112e1cc-ccd5-445d-4e78-4f26355f5572", "Volume flow", "Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute (1)
			};
        }

        /// <summary>
        /// Describes an off/on switch whose values come from OffOn_ENUM16. It uses the same U16
        /// default as FLOW_SimulationSelector_1, although the two draw on different enum types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // Its only dependency is STD_LockingState_1, and it has no dataset affinity, so its
            // attributes match FLOW_SimulationSelector_1 except for the enum, label and refresh
            // list.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 26),
				new ConstantHelpLinkAttribute ("FLOW_PositivZeroReturn_1_1.html"),
				new ConstantU16DefaultAttribute (33004),
				new ConstantEDDEnumeratedListAttribute (typeof(OffOn_ENUM16)),
				new ConstraintAttribute (typeof(EDDEnumValidationRule)),
				new DependencyAttribute (typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute ("DeviceModelResources", "FlowOverride", "d306cbf7-c1d2-bdb9-9d02-f28bb6cdc2d4", "Flow override", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden delay in seconds, default 1, range 0 to 100, shown with format
        /// "6.1f". Its label and help both carry a non-placeholder description as their last
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
        {
            // The doubled apostrophes in the help text are two literal characters in a C# string,
            // so they are not an escape sequence. The dependency watches
            // FLOW_MeasVarMonitoringSelector_1 and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 31),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("FLOW_MeasVarMonitoringDelay_1_1.html"),
				new ConstantFloatDefaultAttribute (1f),
				new ConstantRangeAttribute (0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute ("6.1f"),
				new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "befd07e6-e1d7-63bd-d975-793c54615f52", "s", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {
						"FLOW_MeasVarMonitoringSelector_1",
						"STD_LockingState_1"
					}),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "a39abaf0-8d8c-85d6-2c53-3d182f370544", "Response time empty pipe detection", "Delay time for measured variable monitoring"),
				new ConstantHelpAttribute ("DeviceModelResources", "ResponseTimeEPD_TT", "1367744c-271b-9e20-092f-ecacc3cfd2b7", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden scale factor with default 1, a lower bound of 0 and an upper bound of
        /// 3.4E+38 written as a float literal. It declares no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
        {
            // DatasetAffinityAttribute uses 1 here and in FLOW_Out5Offset_1_Attrs, while the other
            // hidden parameters in this file use 3. Both use the same
            // _String_UpDownloadDatasetParameter field.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 77),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantFloatDefaultAttribute (1f),
				new ConstantRangeAttribute (0f, 3.400000081419763E+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_Out5Scale_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"MID_TemperatureSensorType_1"
					}),
				new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "TemperatureFactor", "c91ffcd8-cfd2-9e9a-afdb-c395a555566d", "Temperature factor", "Scale of measured value #5"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden damping time with the same range, format and unit key as
        /// FLOW_In5DampingTime_1, but it has a non-empty help link. Its dependency watches
        /// MID_ConductivityAvailable_1 instead of the temperature sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
        {
            // Like the other damping time, it declares no default attribute, so its default comes
            // only from whatever the framework applies when none is given.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 91),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute ("FLOW_In3DampingTime_1_1.html"),
				new ConstantRangeAttribute (0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute ("6.2f"),
				new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "f66a6b90-7476-4e5d-5f60-6e3a47572246", "s", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_In3DampingTime_1_GlobalDep), new string[] {
						"MID_ConductivityAvailable_1",
						"STD_LockingState_1"
					}),
				new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "ConductivityDamping", "2e523849-ccdf-abc5-c0f6-dba4c599a99b", "Conductivity damping", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden offset in kelvin whose range runs symmetrically from -3.4E+38 to
        /// 3.4E+38. It declares no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
        {
            // It shares dataset affinity 1, the empty help link and the dependency pair with
            // FLOW_Out5Scale_1_Attrs, so the two are configured as a matched pair.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 85),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantRangeAttribute (-3.400000081419763E+38f, 3.400000081419763E+38f),
				new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
				new ConstantUnitAttribute ("DeviceModelResources", "Kelvin_K", "8aab5c7e-6d6c-5854-6c6b-362c2df7f0ec", "K", "UNIT"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DependencyAttribute (typeof(FLOW_Out5Offset_1_GlobalDep), new string[] {
						"STD_LockingState_1",
						"MID_TemperatureSensorType_1"
					}),
				new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "TemperatureOffset", "d4120ec5-cad8-b0c0-9df3-e36ba3b84e6a", "Temperature offset", "Offset of measured value #5"),
				new UserLevelAttribute (1, 2)
			};
        }

        /// <summary>
        /// Describes a hidden simulation value. It uses DynamicRangeAttribute with
        /// System.Single.MinValue and MaxValue rather than the constant ranges used above, and
        /// dynamic default and unit attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
        {
            // Its dependency lists five parameters, the most in this file: three SU_ measured
            // values, the simulation selector and the locking state. Together with the shared
            // refresh list, this ties the value's unit and range to whichever variable the
            // selector picks.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute (54, 33),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute ("FLOW_SimulationValue_1_1.html"),
				new DynamicFloatDefaultAttribute (0f),
				new DynamicRangeAttribute (System.Single.MinValue, System.Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
				new ConstraintAttribute (typeof(FloatMinMaxRule), 1.00000002375068E-05f),
				new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a9c0b6bd-7d87-7164-5d6b-434975846773", "unit", "UNIT"),
				new DependencyAttribute (typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {
						"SU_Conductivity_1",
						"SU_MassFlow_1",
						"FLOW_SimulationSelector_1",
						"STD_LockingState_1",
						"SU_VolumeFlow_1"
					}),
				new RefreshParametersAttribute (new string[] {
						"FLOW_SimulationSelector_1",
						"FLOW_SimulationValue_1"
					}),
				new ConstantLabelAttribute ("DeviceModelResources", "ValueProcessVariable", "0c694c68-4c39-b1a1-caf6-d78dbed8a4bd", "Value process variable", "no description available"),
				new ConstantHelpAttribute ("DeviceModelResources", "ValueProcessVariable_TT", "475c6074-4332-e928-d1c5-cbaccab3b194", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute (1, 2)
			};
        }
    }
}
