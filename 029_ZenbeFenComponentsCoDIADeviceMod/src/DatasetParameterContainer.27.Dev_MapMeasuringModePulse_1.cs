/*
 * Declares public data-object fields for a group of pulse, frequency and switch parameters. It
 * also declares private static factories, each returning a new array of decorator attributes for
 * one parameter. The attributes set a HART communication number, a default, the allowed values or
 * range, a validation rule, the fields the parameter depends on, the fields to refresh, dataset
 * affinity, resource-backed label and help texts, and a user level. The factories link parameters
 * only through name strings that match the field names declared here. The compiler does not check
 * those strings, so renaming a field means editing every list that names it.
 */
#region

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named in the refresh list of PFS_PulseMeasuringMode_1_Attrs, next to that parameter's
		/// own name, so a rename here must also change that string.
		/// </summary>
		public EDDEnumerated16DataObject Dev_MapMeasuringModePulse_1;

		/// <summary>
		/// Named as a dependency by the state failure mode, switch-off value and message selector
		/// factories, and by no other factory in this file.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_1;

		public EDDU16DataObject PFS_PulseSimulationValue_1;

		public EDDEnumerated16DataObject PFS_PulseSimulationMode_1;

		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;

		/// <summary>
		/// This is the only 8-bit bit-enumerated field here, and only the operating mode factory
		/// depends on it. That factory is also the only one that uses a dynamic enumerated list
		/// instead of a constant one.
		/// </summary>
		public EDDBitEnumerated8DataObject PFS_OperationModesAllowed_1;

		public EDDFloatDataObject PFS_FrequencySimulationValue_1;

		public EDDEnumerated16DataObject PFS_PulseInputSelector_1;

		public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

		public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1;

		public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1;

		public EDDEnumerated16DataObject PFS_OperatingMode_1;

		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;

		/// <summary>
		/// Every DependencyAttribute in this file lists STD_LockingState_1, so it is the one input
		/// that all dependency rules declared here share. The timeout factory declares no
		/// dependency at all.
		/// </summary>
		public EDDBitEnumerated16DataObject STD_LockingState_1;

		/// <summary>
		/// These three unit fields, PFS_LimitCheckSelector_1 and the three totalizer units below
		/// appear only in the dependency list of PFS_StateSwitchOffValue_1_Attrs. That is also the
		/// only factory with a dynamic unit.
		/// </summary>
		public EDDEnumerated16DataObject SU_VolumeFlow_1;

		public EDDEnumerated16DataObject SU_MassFlow_1;

		public EDDEnumerated16DataObject SU_Conductivity_1;

		public EDDEnumerated16DataObject TIC_TotUnit_1;

		public EDDEnumerated16DataObject TIC_TotUnit_2;

		public EDDEnumerated16DataObject TIC_TotUnit_3;

        /// <summary>
        /// Builds a new attribute array on each call. The parameter is hidden, takes the constant
        /// default 33004, draws its values from OffOn_ENUM16 and is checked by
        /// EDDEnumValidationRule. Its refresh list names the parameter itself and four other
        /// simulation parameters. The same five-name list, in the same order, also appears in the
        /// frequency simulation and operating mode factories. This factory has no
        /// DatasetAffinityAttribute and no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(443),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep),
                new string[] {"PFS_OperatingMode_1",
                              "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1",
                                                         "PFS_FrequencySimulationValue_1",
                                                         "PFS_PulseSimulationMode_1",
                                                         "PFS_PulseSimulationValue_1",
                                                         "PFS_StateSimulationMode_1"}),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"SwitchOutputSimulation_1",
				"0e5b7771-6171-eced-d8dd-d5e3bcd2a6e6",
				"Switch output simulation 1",
				"Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Depends on the operating mode, the pulse input selector and the locking state, and
        /// refreshes only itself and Dev_MapMeasuringModePulse_1. Unlike the simulation factories,
        /// it carries DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and a help
        /// attribute. The label and the help attribute share the same long final text but have
        /// different keys and short texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(435),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(33106),
            new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep),
                new string[] {"PFS_OperatingMode_1",
                              "PFS_PulseInputSelector_1",
                              "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"Dev_MapMeasuringModePulse_1",
                                                         "PFS_PulseMeasuringMode_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"MeasuringMode",
				"afd70b12-12f8-b1a6-90fe-b6d66e3a6759",
				"Measuring mode",
				"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"MeasuringModePulse_TT",
				"03546d17-f2f3-997f-e0d9-ddb2bcc6b0ee",
				"Select measuring mode for pulse output",
				"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Matches PFS_StateSimulationMode_1_Attrs entry for entry: same default, enum type, rule,
        /// dependencies and five-name refresh list. Only the HART number (428 instead of 443) and
        /// the label resources differ, so a change to one of these two factories often has a
        /// counterpart in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(428),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep),
                new string[] {"PFS_OperatingMode_1",
                              "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1",
                                                         "PFS_FrequencySimulationValue_1",
                                                         "PFS_PulseSimulationMode_1",
                                                         "PFS_PulseSimulationValue_1",
                                                         "PFS_StateSimulationMode_1"}),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"SimulationFrequency_1",
				"1e49443f-5860-3119-f4f5-c1e1e5c2cdfa",
				"Frequency simulation 1",
				"Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Shares little with the other factories. It has no default, no enumerated list, no range
        /// attribute, no dependency and no dataset affinity. It relies on U16MinMaxRule and sets
        /// UserLevelValidityAttribute(5) instead of UserLevelAttribute(1, 2). It is the only
        /// factory here with DeviceReadableWritableAttribute, NotPrintableAttribute and a help link
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutMemory_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(456),
			new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"Timeout",
				"bbf2fde6-f8c6-ab80-c8fa-b8eaf9f15198",
				"Timeout",
				"no description available"),
			new UserLevelValidityAttribute(5)
			};
        }

        /// <summary>
        /// One of three factories here without NotVisibleAttribute; the others are the timeout and
        /// operating mode factories. Its values come from NoYes_ENUM16, and its only dependency is
        /// the locking state. It has no refresh list, so changing it names no other parameter for
        /// refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(431),
            new ConstantU16DefaultAttribute(32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep),
                new string[] {"STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"InvertOutputSignal",
				"c5eadfe5-100d-afbe-bde8-85d9c1c3828b",
				"Invert output signal",
				"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"InvertOutputSignal_TT",
				"b6d4ec15-07f1-b1ac-caa8-e0b5d0d4c3f3",
				"Invert the output signal",
				"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The only factory that uses DynamicEDDEnumeratedListAttribute, with
        /// PFSOperatingMode_ENUM16. It depends on PFS_OperationModesAllowed_1 and the locking
        /// state. Its refresh list is the five simulation parameters, so a change of operating mode
        /// names all of them, while none of those simulation factories lists itself in this one's
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(430),
            new ConstantU16DefaultAttribute(32935),
            new DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep),
                new string[] {"PFS_OperationModesAllowed_1",
                              "STD_LockingState_1"}),
            new RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1",
                                                         "PFS_FrequencySimulationValue_1",
                                                         "PFS_PulseSimulationMode_1",
                                                         "PFS_PulseSimulationValue_1",
                                                         "PFS_StateSimulationMode_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"OperatingMode",
				"b7f1f2c1-0cee-9f37-277f-3c776d7a65a7",
				"Operating mode",
				"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"OperatingModeOutput_TT",
				"bde7c811-e8e1-798b-d5cf-f3d5e6acdf91",
				"Define the output as a pulse, frequency or switch output",
				"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Uses SFailsafeMode_ENUM16 with the constant default 32988. It depends on the same three
        /// fields as the message selector: operating mode, state mode and locking state. The label
        /// and help attributes share one final text but use different keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(454),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(32988),
            new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep),
                new string[] {"PFS_OperatingMode_1",
                              "PFS_StateMode_1",
                              "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"FailureMode",
				"afea060d-f3d9-a989-ca84-566a35694e66",
				"Failure mode",
				"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"FailureModeOutputs_TT",
				"0b4f14f8-d3eb-7cb9-b5ee-e599ebb5bde8",
				"Define output behavior in alarm condition",
				"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The only float parameter here with a dynamic default (0f), a dynamic range and a dynamic
        /// unit. The range is float.MinValue to float.MaxValue, so it admits any finite float; for
        /// example, both -1e30 and 1e30 lie inside it. FloatMinMaxRule receives the extra argument
        /// 0.00001f, the same as in the minimum frequency factory. The edit format "6.4f" asks for
        /// four decimals, so 12.5 shows as 12.5000. Its ten-name dependency list includes every
        /// unit field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(446),
            new NotVisibleAttribute(),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(float.MinValue, float.MaxValue),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute(
				"DeviceModelResources",
				"_unit",
				"5da8b1ac-a1a6-6e58-7657-50837a737a47",
				"unit",
				"UNIT"),
            new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep),
                new string[] {"SU_Conductivity_1",
                              "PFS_LimitCheckSelector_1",
                              "SU_MassFlow_1",
                              "PFS_OperatingMode_1",
                              "PFS_StateMode_1",
                              "STD_LockingState_1",
                              "TIC_TotUnit_1",
                              "TIC_TotUnit_2",
                              "TIC_TotUnit_3",
                              "SU_VolumeFlow_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"SwitchOffValue",
				"aff502fe-f8dd-8aa4-b2d7-beecdece3971",
				"Switch-off value",
				"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Uses MessageSelector_ENUM16 with the constant default 32901 and the same three
        /// dependencies as the failure mode factory. The label and help attributes both end with
        /// the short text "Message selector" instead of a longer description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(450),
            new NotVisibleAttribute(),
            new ConstantU16DefaultAttribute(32901),
            new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep),
                new string[] {"PFS_OperatingMode_1",
                              "PFS_StateMode_1",
                              "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"AssignDiagnosticClass",
				"25d6cdfc-f3f0-b7b6-dbf3-85be9ae8d803",
				"Assign diagnostic behavior",
				"Message selector"),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"AssignDiagnosticBehaviorSwitchOutput_TT",
				"6086764c-6263-1e2e-3ef7-3b025f484961",
				"Select diagnostic behavior for switch output",
				"Message selector"),
			new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Unlike the switch-off value, this factory fixes its default, range and unit as
        /// constants: 0f, the range 0f to 1000f, and hertz. The default of 0 therefore sits at the
        /// lower end of the range. The format "6.0f" shows no decimals, so 12.5 shows as 12 or 13
        /// depending on rounding, not 12.5000. It depends on the frequency input selector, the
        /// operating mode and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(425),
            new NotVisibleAttribute(),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f, 1000f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute(
				"DeviceModelResources",
				"Hertz_Hz",
				"b0e3f29f-8e5d-3d4a-737c-756a7784675e",
				"Hz",
				"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep),
                new string[] {"PFS_FrequencyInputSelector_1",
                              "PFS_OperatingMode_1",
                              "STD_LockingState_1"}),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute(
				"DeviceModelResources",
				"MinimumValueFrequencyRange",
				"e9496043-7361-0212-2a56-2240ebcfd7f5",
				"Minimum frequency value",
				"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
			new ConstantHelpAttribute(
				"DeviceModelResources",
				"MinimumFrequencyValue_TT",
				"1d364676-6d30-120c-0eee-dadbece9d5c1",
				"Enter minimum frequency",
				"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
			new UserLevelAttribute(1, 2)
			};
        }
	}
}
