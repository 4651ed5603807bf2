/*
 * Declares part of the parameter container for the PFS parameters. It holds typed data-object
 * fields for several of these parameters and for the values they depend on. It also defines
 * private static methods, each of which builds the decorator attribute array for one parameter.
 * Each array bundles a PROFIBUS slot configuration, a default, an enumerated list or numeric range
 * with a validation rule, and a dependency class with the parameter names it reads. The array also
 * carries dataset affinity, resource-backed label and help text, and a user level. Parameters are
 * linked only through strings in dependency and refresh attributes, so those strings and the field
 * names must stay in step.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Every dependency attribute below lists this object first, through the path
        /// "$.Parameters.PulseFrequencyState_ActInstance". All the other parameter names are given
        /// bare.
        /// </summary>
        public EDDU32DataObject             PulseFrequencyState_ActInstance;

        /// <summary>
        /// Every field in this group is named as a string somewhere below.
        /// PFS_StateSwitchOnValue_1's dependency lists the LE_, SB_, SU_ and two of the PFS_
        /// fields, and RefreshParametersAttribute entries name the switch-on, switch-off and
        /// simulation-mode fields. Renaming a field without updating those strings leaves them
        /// pointing at a name no longer declared here.
        /// </summary>
        public EDDEnumerated16DataObject    LE_CstOutputUnit_1;
        public EDDFloatDataObject           LE_FullScale_1;
        public EDDEnumerated16DataObject    PFS_LimitCheckSelector_1;
        public EDDFloatDataObject           PFS_StateSwitchOnValue_1;
        public EDDEnumerated16DataObject    PFS_StateSimulationMode_1;
        public EDDEnumerated16DataObject    PFS_StateMode_1;
        public EDDFloatDataObject           PFS_StateSwitchOffValue_1;
        public EDDFloatDataObject           SB_PresentProbeLengthDrag_1;
        public EDDFloatDataObject           SU_CustomVolumeScale_1;
        public EDDFloatDataObject           SU_CustomVolumeOffset_1;


        /// <summary>
        /// Returns a newly created array on every call, so a caller that changes the returned array
        /// does not affect later calls. Values come from NoYes_ENUM16 and are checked by
        /// EDDEnumValidationRule. The dependency reads only the instance path and
        /// STD_LockingState_1, the minimal pair shared by five of the nine methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
			// The global:: prefix is required because this code sits inside
			// ZenbeFen.Components.CoDIA, where an unqualified CoDIA would resolve to that nested
			// namespace rather than the framework's root CoDIA namespace.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 1),
                new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bcc6c3ac-2705-abbf-bbb9-8608e3e5a172", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "adb0d0db-1ee9-adad-c879-e1e3f2f6e2da", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute, as are the limit-check selector, switch-on value and
        /// switch-on delay. Its values come from MessageSelector_ENUM16_WithLegend. Besides the
        /// usual pair, PFS_MessageSelector_1_GlobalDep also reads PFS_StateMode_1, so the
        /// selector's evaluation follows that parameter's value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
			// Every method in this file passes 30 as the first slot argument. The second differs
			// per parameter (0, 1, 2, 13, 17, 18, 19, 20, 21), and no two parameters here share
			// it, so adding a parameter means choosing an unused second value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 20),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x8085),
                new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,
                                             _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "21194a35-18c5-aea9-cdbe-8cfce1c8e591", "Assign diagnostic behavior (54)", "Message selector"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "57625a13-795b-1a2f-3cc8-3c30816a6848", "Select diagnostic behavior for switch output", "Message selector"),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute where every other enumerated parameter here uses
        /// the Constant form. Its dependency additionally reads SB_MeasurementMode_1 and
        /// PFS_StateMode_1. The RefreshParametersAttribute names both switch-off and switch-on
        /// values, which pairs with PFS_StateSwitchOnValue_1 listing this selector among its own
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
			// DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter) appears in every
			// method here except PFS_StateSimulationMode_1_Attrs, so all the other parameters
			// carry the same dataset tag.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 21),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "SB_MeasurementMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSwitchOffValue_1",
                                                "PFS_StateSwitchOnValue_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "b7c9d4c0-06cf-a6ab-c0d9-5aa09152952a", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// The most connected parameter here, with eleven dependency entries: the instance path,
        /// LE_CstOutputUnit_1, LE_FullScale_1, SU_Length_1, PFS_LimitCheckSelector_1,
        /// SB_PresentProbeLengthDrag_1, PFS_StateMode_1, STD_LockingState_1,
        /// SU_CustomVolumeOffset_1, SU_CustomVolumeScale_1 and SU_Temperature_1. Its default, range
        /// and unit all use the Dynamic forms rather than the Constant ones. The range starts as
        /// the full float span, from float.MinValue to float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
			// FloatMinMaxRule is attached with the extra argument 1e-5f, the same value passed for
			// PFS_StateSwitchOnDelay_1. The edit format "6.5f" differs from the delay's "6.1f".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 18),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "548c857e-c387-5a53-4656-67aa97a0452e", "unit", "UNIT"),
                new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "LE_CstOutputUnit_1",
                    "LE_FullScale_1",
                    "SU_Length_1",
                    "PFS_LimitCheckSelector_1",
                    "SB_PresentProbeLengthDrag_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1",
                    "SU_Temperature_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "86b9cfc8-16e1-a297-a4cb-bd00f1d2eb30", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "aaddd8c9-d5eb-73a8-d8cf-dde4bed06894", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Carries the lowest second slot argument in the file, 0, and takes its values from
        /// PFSOperatingMode_ENUM16. Its RefreshParametersAttribute names PFS_StateSimulationMode_1,
        /// so a change to this parameter marks the simulation switch for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8143),
                new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSimulationMode_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "aecdd688-23e6-9b38-2550-3da58f9c848e", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "b4c3acd7-00d9-758c-d3a0-f40409cefe78", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Differs from the others in two ways. It has no DatasetAffinityAttribute, so it is the
        /// one parameter here without the dataset tag 7. Its RefreshParametersAttribute also names
        /// PFS_StateSimulationMode_1 itself. It is additionally the refresh target of
        /// PFS_OperatingMode_1. Values come from OffOn_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
			// The default 0x80EC is shared with PFS_LimitCheckSelector_1 and PFS_StateMode_1, even
			// though each of the three uses a different enumerated list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 13),
                new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute("PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "05375b38-7869-89bd-d6ae-d612def4c5cd", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1e485c2d-8227-001d-bdc9-ebde02bbe9ce", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// PFS_StateMode_1 is read by the dependency classes of the message selector, limit-check
        /// selector, switch-on value and switch-on delay. A change to its values or default
        /// therefore reaches those four parameters. Its own dependency needs only the instance path
        /// and locking state. Values come from StateMode_ENUM16_WithLegend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 19),
                new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "c0c9ddc2-e9c3-7b77-b6b8-d212098f8f42", "Switch output function (50)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "b0a0e698-f9d6-a7be-e2a7-cfc9ae917f8a", "Select function for switch output", "no description available"),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Unlike the switch-on value, every descriptor here is constant: a default of 0.0, a range
        /// of 0.0 to 100.0, display format "6.1f" and a fixed seconds unit. For example, 100.0 is
        /// the largest value the ConstantRangeAttribute admits, and the default 0.0 sits exactly on
        /// its lower edge. The dependency adds PFS_LimitCheckSelector_1 and PFS_StateMode_1 to the
        /// usual pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 17),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727265-867d-0b4b-6c46-8c856a7c881d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "PFS_LimitCheckSelector_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "8bb9cfc8-16e1-a285-a8cb-9718f1be002d", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "aaddd8c9-d5eb-4fb0-d8a7-06e4bed06894", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1, 2),
			};
        }

        /// <summary>
        /// Values come from PassiveActive_ENUM16 with the 16-bit default 0x80FE. Like
        /// PFS_LimitCheckSelector_1, it has a label but no ConstantHelpAttribute. Its dependency
        /// reads only the instance path and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new CommunicationConfigPROFIBUSSlotAttribute(30, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80FE),
                new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep),
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(7,
                                                _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "97c1d8a0-b382-3638-2550-3dafad7ba081", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
                new UserLevelAttribute(1, 2),
			};
        }
	}
}
