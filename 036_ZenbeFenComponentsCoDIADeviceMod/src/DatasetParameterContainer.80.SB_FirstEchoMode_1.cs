/*
 * Declares some of the parameter objects of a device dataset container and the static methods that
 * build the attribute array describing one parameter each. Each array gives the parameter its
 * PROFIBUS slot configuration, default, range, edit format, unit, label, help, validation
 * constraint, dataset affinity and user level. A DependencyAttribute ties each parameter to a
 * GlobalDep class and to other parameters named by string, which must match member names exactly.
 * SB_FirstEchoMode_1 and SB_MediumType_1 below are two such names. Every method returns a new
 * array on each call and touches no instance state, so the calls can come in any order.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDS;
using CoDIA.Extension.EDDDataTypes.DDS.Grammar;
using CoDIA.Extension.EDDDataTypes.EDDI;
using CoDIA.Extension.EDDDataTypes.EDDI.Parser;
using CoDIA.Extension.EDDDataTypes.EDDI.ParserItems;
using CoDIA.Extension.Frameworks.DataObjects.Extensions.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Other;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Base;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Base;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		
		/// <summary>
		/// SB_FixFactFromHighestEcho_1 lists this enumerated value as a dependency, together with
		/// the locking state, so renaming the field breaks that string link.
		/// </summary>
		public EDDEnumerated16DataObject SB_FirstEchoMode_1;
		/// <summary>
		/// This is the test start switch. Its attribute array names itself and
		/// SB_AnalogPathTestResult_1 in one RefreshParametersAttribute, so both are grouped for
		/// refresh.
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestStart_1;
		/// <summary>
		/// SB_InterfaceMeasuringMode_1 names this medium type as a dependency, next to the
		/// measurement mode and the locking state.
		/// </summary>
		public EDDEnumerated16DataObject SB_MediumType_1;
		/// <summary>
		/// Holds the outcome of the analog path test. It is only linked to the start switch by its
		/// name string in that switch's RefreshParametersAttribute.
		/// </summary>
		public EDDEnumerated16DataObject SB_AnalogPathTestResult_1;
		/// <summary>
		/// This flags word is the sole trigger for SB_ApplicationParameterChanged_1.
		/// </summary>
		/// <summary>
		/// Changes to this field re-evaluate the dynamic range and unit of
		/// SB_MinSensorModuleTemperature_1.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1;
		/// <summary>
		/// This is a 16-bit unsigned object, not an enumerated one. The enumerated
		/// SB_ApplicationParameterChanged_1 names it in its DependencyAttribute.
		/// </summary>
		public EDDU16DataObject SB_ApplicationParameterChangedFlags_1;
		/// <summary>
		/// Unlike most arrays here, this one names no STD_LockingState_1 dependency. It marks the
		/// parameter device readable/writable with (true, false) and gates it with
		/// UserLevelValidityAttribute(1) instead of a UserLevelAttribute. Its default, edit format
		/// and unit are declared Dynamic, and the dependency lists the length unit and length
		/// decimal places it is evaluated against. No range attribute is given, so the
		/// FloatMinMaxRule constraint has no declared bounds to check here. The label's second text
		/// shows the value in mm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MultipleEchoPosition_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(43, 41, true),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::Attributes.DynamicFloatDefaultAttribute(0F),
					new EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new DataObjects::Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "746e9e90-c0a0-7f6e-835a-40909f6b8e82", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MultipleEchoPosition_1_GlobalDep), new string[] {
								"SU_DecimalPlacesLength_1",
								"SU_Length_1"}),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleEchoPosition", "03154739-1dde-afad-aeb6-e510f7efd6da", "Multiple echo position", "multiple echo position[mm]"),
					new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The default 32979 must be a member of NoYes_ENUM16, because EDDEnumValidationRule checks
		/// the value against that list. The RefreshParametersAttribute passes 5000 and groups this
		/// switch with SB_AnalogPathTestResult_1. That way the result and the switch are refreshed
		/// together after a start. UserLevelAttribute takes two arguments here, (1, 2), while the
		/// dataset thresholds take a single 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 253),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@"SB_AnalogPathTestStart_1_1.html"),
					new DataObjects::Attributes.ConstantU16DefaultAttribute(32979),
					new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
								"SB_AnalogPathTestResult_1",
								"SB_AnalogPathTestStart_1"}),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "b1c6e2b6-fcf6-b48e-b79c-e4fdfb588849", "Start self check", "switch for analog path test"),
					new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// The constant default 4 lies inside the constant 0 to 100 range. The printf-style format
		/// "6.1f" pads to width 6 with one decimal, so 4 is shown as "   4.0" with the % unit.
		/// DatasetAffinityAttribute(3, ...) places it in the same upload/download group as
		/// SB_FixFactFromHighestEcho_1 and SB_UpperMediumConductivity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTRMSEThreshold_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 62),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::Attributes.ConstantFloatDefaultAttribute(4F),
					new DataObjects::DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new DataObjects::Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "57638265-a67e-2751-2645-161218fc160e", "%", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TTRMSEThreshold_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "TT_RMSE_Threshold", "97a8ccb5-1500-a5ac-c786-becf666a5947", "TT RMSE threshold", "maximum accepted RMSE for TT Regression "),
					new EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
		/// <summary>
		/// The parameter is hidden by NotVisibleAttribute but still keeps a 0 to 100 % range, a
		/// FloatMinMaxRule constraint and dataset affinity 3. The range is fixed by
		/// ConstantRangeAttribute rather than recomputed. Its dependency on SB_FirstEchoMode_1
		/// makes the first echo mode one of the inputs its GlobalDep class reacts to. This array
		/// declares no default attribute, unlike its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40, 229),
					new EDDDataObjects.Attributes.NotVisibleAttribute(),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new DataObjects::Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b6927c45-a079-2b57-5a6f-5c6e8e8a951d", "%", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[] {
								"SB_FirstEchoMode_1",
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "c5c2bdc4-fefa-af82-c8b3-ebc8cfe409e8", "First echo factor", "first echo factor from Max Echo"),
					new EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
		/// <summary>
		/// The parameter is hidden and marked device readable/writable with (true, false). Its only
		/// listed dependency is SB_MeasurementMode_1, with no locking state. The constant default 0
		/// mV at format "6.0f" shows as a whole number. It has no dataset affinity, so it is not
		/// listed in any dataset group here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AbsoluteInterfaceAmplitude_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 21, true),
					new EDDDataObjects.Attributes.NotVisibleAttribute(),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@"SB_AbsoluteInterfaceAmplitude_1_1.html"),
					new DataObjects::Attributes.ConstantFloatDefaultAttribute(0F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new DataObjects::Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "92d1e293-09e5-7a55-4735-7fa49d96aa80", "mV", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AbsoluteInterfaceAmplitude_1_GlobalDep), new string[] {
								"SB_MeasurementMode_1"}),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "AbsoluteInterfaceAmplitude", "2b044e28-3c53-e0d9-4418-1b848d6b4e62", "Absolute interface amplitude", "absolute interface amplitude [mV]"),
					new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// The dynamic default of 200 sits exactly on the upper bound of the initial dynamic range
		/// -150 to 200. Any recomputed range that lowers the upper bound can therefore leave the
		/// old default outside it. The unit is dynamic too, and depends on SU_Temperature_1 and the
		/// locking state. UserLevelAttribute(1, 5) sets a wider second argument than the (1, 2)
		/// used by the other switches.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 36, true),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@"SB_MinSensorModuleTemperature_1_1.html"),
					new DataObjects::Attributes.DynamicFloatDefaultAttribute(200F),
					new DataObjects::DataObjects.Attributes.DynamicRangeAttribute(-150F, 200F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new DataObjects::Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7ad2f0d0-f4e5-7791-7989-8eccc99c7474", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), new string[] {
								"STD_LockingState_1",
								"SU_Temperature_1"}),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "2f3f1e30-2e58-fa14-28fb-437d567669fc", "Min. electronics temperature", "minimal sensor module temperature"),
					new EDDDataObjects.Attributes.UserLevelAttribute(1, 5)};
		}
		/// <summary>
		/// The hidden enumerated value defaults to 247. EDDEnumValidationRule accepts it only if
		/// ApplicationParameterChanged_ENUM16 contains that code. Like the other device
		/// readable/writable (true, false) parameters, it uses UserLevelValidityAttribute(1) and no
		/// locking state dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38, 66, true),
					new EDDDataObjects.Attributes.NotVisibleAttribute(),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@"SB_ApplicationParameterChanged_1_1.html"),
					new DataObjects::Attributes.ConstantU16DefaultAttribute(247),
					new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), new string[] {
								"SB_ApplicationParameterChangedFlags_1"}),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "2e302d22-6612-13dc-520e-620407c502d1", "Application parameter ", "parameter of application changed"),
					new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// This is the only array here with a DynamicEDDEnumeratedListAttribute, so the allowed
		/// InterfaceProperty_ENUM16 entries can vary. Three inputs drive it: measurement mode,
		/// medium type and locking state. The constant default 33106 must remain in whatever list
		/// is currently allowed, or EDDEnumValidationRule rejects it. It carries both a label and a
		/// separate ConstantHelpAttribute text, and uses dataset affinity 23, which no other
		/// parameter shown here uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceMeasuringMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 57),
					new EDDDataObjects.Attributes.NotVisibleAttribute(),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@"SB_InterfaceMeasuringMode_1_1.html"),
					new DataObjects::Attributes.ConstantU16DefaultAttribute(33106),
					new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InterfaceProperty_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InterfaceMeasuringMode_1_GlobalDep), new string[] {
								"SB_MeasurementMode_1",
								"SB_MediumType_1",
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceProperty", "e22a18c1-1af6-bbad-caac-d9d60cfdfdcb", "Interface property", "clear interface: DC is calculated; emulsion: DC is given by a parameter"),
					new DataObjects::Attributes.ConstantHelpAttribute("DeviceModelResources", "InterfaceMeasuringMode_TT", "06f94d1c-7f5e-011c-1021-adfefcf6f7ac", "Description of interface", "clear interface: DC is calculated; emulsion: DC is given by a parameter"),
					new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// The default, range, edit format and unit are all dynamic. The initial range runs from 0
		/// to 3280.8367, with a default of 10 shown by "6.0f" without decimals. The dependency on
		/// SU_Length_1 and SU_DecimalPlacesLength_1 is what those dynamic values are evaluated
		/// against, alongside the locking state. No label attribute is declared. Dataset affinity 1
		/// groups it with SB_EchoThresholdNearEE_1, whose slot pair (42, 250) sits next to this
		/// one's (42, 251).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConstEE_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 251),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::Attributes.DynamicFloatDefaultAttribute(10F),
					new DataObjects::DataObjects.Attributes.DynamicRangeAttribute(0F, 3280.8367F),
					new EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new DataObjects::Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e4f695b6-0b9a-b1e5-dfc3-e4c6b88eb9a3", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdAttenuationConstEE_1_GlobalDep), new string[] {
								"SU_DecimalPlacesLength_1",
								"SU_Length_1",
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
		/// <summary>
		/// The constant default 0.01 needs the two decimals of "6.2f" to be displayed; with "6.1f"
		/// it would show as 0.0. The range has a 0 lower bound and the very large upper bound
		/// 3.4E+38, so the FloatMinMaxRule constraint mainly enforces non-negative values. The
		/// parameter is hidden and depends on the measurement mode and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41, 2),
					new EDDDataObjects.Attributes.NotVisibleAttribute(),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::Attributes.ConstantFloatDefaultAttribute(0.01F),
					new DataObjects::DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
					new DataObjects::Attributes.ConstantUnitAttribute("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "7fd29c93-d5e3-9467-5976-78a0a079a069", "µS/cm", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumConductivity_1_GlobalDep), new string[] {
								"SB_MeasurementMode_1",
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new DataObjects::Attributes.ConstantLabelAttribute("DeviceModelResources", "17_ConductivityUpperPhase", "140532fc-2f52-f7f8-4c10-6c6715fcf9ed", "Conductivity upper phase (17)", "upper medium conductivity"),
					new EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
		/// <summary>
		/// The constant default of 21 mV lies in the fixed 0 to 9999 range, and format "6.0f" shows
		/// it as a whole number. The range does not change with units, so its only listed
		/// dependency is the locking state. Like the attenuation constant, it has dataset affinity
		/// 1, user level 3 and no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNearEE_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42, 250),
					new DataObjects::Attributes.ConstantHelpLinkAttribute(@""),
					new DataObjects::Attributes.ConstantFloatDefaultAttribute(21F),
					new DataObjects::DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F),
					new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
					new DataObjects::Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b60-2853-583a-4c934a7fa161", "mV", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdNearEE_1_GlobalDep), new string[] {
								"STD_LockingState_1"}),
					new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}
	}
}
