/*
 * Describes part of one device parameter container. The class derives from the framework's
 * DataObjectContainerBase. It holds two public data-object fields and a set of private static
 * factories. Each factory builds the decorator attributes for one named parameter: its
 * communication config, default, allowed values and validation rule, the dependency type and the
 * parameters it watches, which parameters to refresh, dataset affinity, localized label and help,
 * and user level. The parameters refer to each other only by string names. For example, operating
 * mode watches PFS_OperationModesAllowed_2, and the pulse input selector refreshes
 * PFS_PulseValue_2.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Diagnostics;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
        public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{ 
			#region DataObjects
				
			
			
			
			
			/// <summary>
			/// Bit-enumerated data object, declared as a field here. The operating mode factory
			/// lists it by the string "PFS_OperationModesAllowed_2" as a dependency input. Renaming
			/// this field therefore also means editing that string. The compiler will not catch a
			/// mismatch.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject PFS_OperationModesAllowed_2;
			
			
			
			
			
			
			/// <summary>
			/// Float data object, named by the string "PFS_PulseValue_2" in the pulse input
			/// selector's refresh list. It is that selector's only refresh target. Like the field
			/// above, it is linked only by a literal name, so a rename must be mirrored in the
			/// factory below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PFS_PulseValue_2;
			
			
			
			
			
			
			
			
		#endregion
		
		#region Attribute constructors

		/// <summary>
		/// Builds a new attribute array for the pulse input selector on every call, so no caller
		/// shares an array with another. Values are limited to PulseInputSelector_ENUM16 and
		/// checked by EDDEnumValidationRule. The dependency class
		/// PFS_PulseInputSelector_2_GlobalDep is fed from operating mode and the locking state. A
		/// change here triggers a refresh of the pulse value only. It is hidden and bound to
		/// dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(434, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {"PFS_PulseValue_2"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "1ff80303-eedb-b6a9-ccf9-acf3e2abdcbd", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "194c0af3-d5f8-9cbb-dbcf-fad6b8cfa100", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Switch output simulation parameter: hidden, with an off/on enumeration and the same U16
		/// default constant as the pulse input selector. Its refresh list has the five simulation
		/// parameters, itself included, identical to the frequency simulation and operating mode
		/// lists. Editing that set means keeping all three copies in step. There is no dataset
		/// affinity and no help attribute here, unlike most siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(443, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSimulationMode_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {"PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_2", "0e5b7771-6171-ecee-d8dd-d5e3bcd2a7e6", "Switch output simulation 2", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Pulse measuring mode watches three names: operating mode, the pulse input selector and
		/// the locking state. It is therefore re-evaluated when the selector built above changes.
		/// It uses its own default constant and PFMeasuringMode_ENUM16. It has no refresh list, so
		/// a change here asks for no other parameter to be refreshed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(435, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "afd70b12-12f8-b1a6-90fe-b6d66e3b6759", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "03546d17-f2f3-997f-e0d9-ddb2bdc6b0ee", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Frequency simulation parameter, built the same way as the switch output simulation
		/// factory. It has an off/on list and the same default constant. It depends on operating
		/// mode and the locking state. It has the same five-name refresh list, and no dataset
		/// affinity or help. Only the communication config numbers, the dependency class and the
		/// label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(428, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {"PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_2", "1e49453f-5860-3119-f5f5-c1e1e5c2cdfa", "Frequency simulation 2", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Timeout parameter, which departs from the pattern of the other factories. It has a
		/// device read/write attribute built with true and false, and is marked not printable. It
		/// is validated by U16MinMaxRule rather than an enum rule. It carries no default, no
		/// dependency, no NotVisible flag and no dataset affinity. It uses
		/// UserLevelValidityAttribute(5) in place of the UserLevelAttribute(1, 2) found in every
		/// other factory here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowTimeoutMemory_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(456, 1), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "bbf2fde6-f8c7-ab80-c8fa-b8eaf9f15198", "Timeout", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
		}
			
		/// <summary>
		/// Invert output signal, a visible yes/no enumeration with its own default constant. Its
		/// dependency list holds only the locking state, the shortest here. It does not react to
		/// operating mode, unlike the other output parameters. Label and help resources are bound
		/// with dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(431, 1), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), new string [] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-100d-afbe-bde8-86d9c1c3828b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07f1-b1ac-caa9-e0b5d0d4c3f3", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Operating mode is the one factory here that uses DynamicEDDEnumeratedListAttribute
		/// instead of the constant variant. Its dependency watches PFS_OperationModesAllowed_2
		/// alongside the locking state. A change to it refreshes the five simulation parameters.
		/// Many sibling parameters name "PFS_OperatingMode_2" in their dependency lists, so
		/// renaming this parameter affects all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(430, 1), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32935), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), new string [] {"PFS_OperationModesAllowed_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string [] {"PFS_FrequencySimulationMode_2", "PFS_FrequencySimulationValue_2", "PFS_PulseSimulationMode_2", "PFS_PulseSimulationValue_2", "PFS_StateSimulationMode_2"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b7f1f2c1-0cee-9f37-287f-3c776d7a65a7", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "bde7c811-e8e1-798c-d5cf-f3d5e6acdf91", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Failure mode for the switch output. It is hidden and limited to SFailsafeMode_ENUM16,
		/// with its own default constant. It depends on operating mode, the state mode parameter
		/// and the locking state, the same three inputs as the message selector below. Its label
		/// and help share one secondary text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(454, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32988), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3d9-a989-ca84-566a36694e66", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3eb-7cb9-b5ee-e59aebb5bde8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Switch-off value is the only float parameter among the factories. Its default is
		/// DynamicFloatDefaultAttribute(0F). Its range is set from Single.MinValue to
		/// Single.MaxValue, which spans every finite float. The display format "6.4f" is in printf
		/// notation. FloatMinMaxRule receives the extra argument 0.00001F. A dynamic unit attribute
		/// is keyed "_unit". Its dependency watches ten names: several unit and limit-selector
		/// parameters as well as operating mode, state mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(446, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5da8b1ac-a1a6-6e58-7658-50837a737a47", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), new string [] {"SU_Conductivity_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "aff502fe-f8dd-8aa4-b2d7-beecdece3a71", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
			
		/// <summary>
		/// Message selector for diagnostic behavior. It is hidden, with MessageSelector_ENUM16 and
		/// its own default constant. Like the failure mode factory, it depends on operating mode,
		/// state mode and the locking state. Its label and help resources share the same secondary
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(450, 1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32901), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep), new string [] {"PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "25d6cdfc-f3f0-b7b6-dbf3-86be9ae8d803", "Assign diagnostic behavior", "Message selector"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "6086764c-6263-1e2e-3ef8-3b025f484961", "Select diagnostic behavior for switch output", "Message selector"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}

		#endregion
        }
}
