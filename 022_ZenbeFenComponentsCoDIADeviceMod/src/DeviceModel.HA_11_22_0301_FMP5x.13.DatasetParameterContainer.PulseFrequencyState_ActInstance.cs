#pragma warning disable 0436

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using System;
	
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.DataTypes.Frameworks.DataObjects;
	using global::CoDIA.DataTypes.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Framework.Tracing;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.Frameworks.DataObjects.LinearizationTables;
	using global::CoDIA.Extension.DataTypes.Frameworks.DataObjects.TrendingViewQuery;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataSources;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandDataTypes;

	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// U32 data object whose path form "$.Parameters.PulseFrequencyState_ActInstance" comes
		/// first in the dependency list of every PFS factory below, so each PFS parameter's
		/// dependency type receives it.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance;
		/// <summary>
		/// Read by name in the dependency lists of the serial-number and build-number factories;
		/// renaming this field without updating those strings breaks the link silently.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_5;
		/// <summary>
		/// Named in the dependency lists of the switch-off delay, switch-on value and switch-on
		/// delay, so those three take this selector into account.
		/// </summary>
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;
		/// <summary>
		/// Float threshold whose default, range and unit are all declared dynamic in its factory.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOnValue_1;
		/// <summary>
		/// Named in the refresh list of PFS_OperatingMode_1.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateSimulationMode_1;
		/// <summary>
		/// Appears in the dependency lists of the failsafe mode, both delays, the limit selector
		/// and the switch-on value, but not in those of the operating mode or the output signal
		/// mode.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateMode_1;
		/// <summary>
		/// Paired with PFS_StateSwitchOnValue_1 in the refresh list of the limit-check selector.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOffValue_1;

		/// <summary>
		/// Describes the module-available flag with a U8 default of 1 and a U8 min/max constraint.
		/// Unlike the PFS entries it has no dataset affinity, no dependency and no
		/// NotVisibleAttribute, and it uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute. Its label text requires Operator visibility because other
		/// parameters' dependencies read it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
		{
			// A new array is built on every call, so callers never share attribute instances
			// through this method.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(155, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ResourceAvailable",
					"bfe3b1b0-06e0-82d1-be70-84934b8b7988",
					"Resource available",
					"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
					" making " +
					" optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Describes a string parameter limited to 16 characters. The regex accepts zero to sixteen
		/// characters from the space-to-tilde range, a space, or the 0xA1–0xFF range. Its upper
		/// bound matches EDDStringSizeAttribute(16), so a change to one limit needs the same change
		/// to the other. The constant default has to satisfy both limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
		{
			// The dependency list pairs the module-available flag with STD_LockingState_1, and
			// user level is given as a pair (3, 4) rather than a single validity level.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(147, 4),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), new string[] { "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SerialNumber",
					"dfc6b1bd-04e7-c278-6640-70774d7a9084",
					"Serial number",
					"no description available"),
				new UserLevelAttribute(3, 4),
			};
		}
		/// <summary>
		/// Describes a hidden U16 build counter checked by a U16 min/max rule. No default attribute
		/// is listed. Its only dependency input is MDI_ModuleAvailable_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new CommunicationConfigHARTAttribute(156, 4),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), new string[] { "MDI_ModuleAvailable_5" }),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"BuildNumberSoftware",
					"33440428-4502-b8c0-e0c6-e8f6afc409ec",
					"Build no. software",
					"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Describes the failure-mode enumeration. Values come from the constant list
		/// SFailsafeMode_ENUM16_WithLegend and are checked by EDDEnumValidationRule. Keep the U16
		/// default consistent with that list when editing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// Like the other PFS factories, this adds DatasetAffinityAttribute(7, …), which the
			// MDI factories above do not. It also gives a separate help resource alongside the
			// label.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1956),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"61_FailureMode",
					"dfe7c88f-faf3-bacf-3569-403655528296",
					"Failure mode (61)",
					"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"FailureModeOutputs_TT",
					"b8d198be-fdee-e599-ebb5-bfe8badca48b",
					"Define output behavior in alarm condition",
					"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes a delay in seconds with a constant range of 0 to 100 and the printf-style
		/// format "6.1f". For example, 2.37 is displayed as "   2.4": six characters wide with one
		/// decimal. Its dependency inputs add the limit selector and state mode to the instance and
		/// locking parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			// The unit comes from the constant resource "Second_s", while the switch-on value
			// below takes its unit from a dynamic attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1947),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"Second_s",
					"54634d2e-af80-7371-762c-57a907241f31",
					"s",
					"UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-005f),
				new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_LimitCheckSelector_1","PFS_StateMode_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"59_SwitchOffDelay",
					"f1c4cba6-ead4-c3d2-c1ce-a7d2ba458870",
					"Switch-off delay (59)",
					"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SwitchOffDelay_TT",
					"bcb2b394-f3e5-dfd2-ef8b-abdd71849690",
					"Define delay for the switch-off of status output",
					"Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes the limit-check selector. Unlike the other enumerations here, its list is
		/// declared dynamic (DynamicEDDEnumeratedListAttribute), so its entries may vary. Only its
		/// dependency list includes SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// The refresh list names both switch thresholds. The switch-on value's own dependency
			// list in turn includes this selector, so the two parameters reference each other in
			// both directions.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1953),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","SB_MeasurementMode_1","PFS_StateMode_1","STD_LockingState_1" }),
				new RefreshParametersAttribute(new[] {"PFS_StateSwitchOffValue_1","PFS_StateSwitchOnValue_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AssignLimit",
					"d3bdc6af-0b09-5972-6f30-7843707b818c",
					"Assign limit ",
					"PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes the switch-on threshold. Default, range and unit are all dynamic, and the
		/// range starts at the full float span (Single.MinValue to Single.MaxValue). This factory
		/// has the longest dependency list, which includes the output-unit, full-scale, length,
		/// temperature and custom volume offset and scale parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// With "6.5f" the width is only a minimum. For example, 1.5 is displayed as "1.50000",
			// which is seven characters.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1950),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-005f),
				new DynamicUnitAttribute(
					"DeviceModelResources",
					"_unit",
					"91757a57-9085-667c-757e-28470d3e324a",
					"unit",
					"UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","LE_CstOutputUnit_1","LE_FullScale_1","SU_Length_1","PFS_LimitCheckSelector_1","SB_PresentProbeLengthDrag_1","PFS_StateMode_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1","SU_Temperature_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"73_SwitchOnValue",
					"e3cfc29b-eefa-bcd1-cfb0-ce493f6b7c94",
					"Switch-on value (73)",
					"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SwitchOnValue_TT",
					"a3d993ac-23fe-dcb6-9cae-4bad638f8595",
					"Enter measured value for the switch-on point",
					"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Describes the operating-mode enumeration. Unlike most PFS entries it has no
		/// NotVisibleAttribute, and its dependency inputs are only the instance path and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// This is the only factory here whose refresh list names PFS_StateSimulationMode_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1941),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33091),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1" }),
				new RefreshParametersAttribute(new[] {"PFS_StateSimulationMode_1"}),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"OperatingMode",
					"f0d4bb3c-6f7f-3c77-6d7a-67a7677f8354",
					"Operating mode",
					"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"OperatingModeOutput_TT",
					"cdc79590-1ecf-f3d5-e6ac-e1916d7559a3",
					"Define the output as a pulse, frequency or switch output",
					"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Has the same structure as the operating-mode factory, but uses the PassiveActive_ENUM16
		/// list and has no help attribute and no refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1943),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33022),
				new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"OutputMode",
					"8170563c-6f7f-3c81-8b59-839a5073856c",
					"Output mode",
					"Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Mirrors the switch-off delay factory: same range, format, unit resource key and
		/// dependency list. Only the HART number, resource identifiers and texts differ, so a
		/// change to one delay usually belongs in the other too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
		{
			// The unit resource key "Second_s" is the same as the switch-off delay's, but the
			// resource identifier differs, so the two unit entries stay separate resource records.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1949),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0, 100),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute(
					"DeviceModelResources",
					"Second_s",
					"546b2b4f-b675-8b57-485a-6b3607241f31",
					"s",
					"UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-005f),
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance","PFS_LimitCheckSelector_1","PFS_StateMode_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"48_SwitchOnDelay",
					"e3cfc289-f2fa-96e9-cf9c-e246446b7c94",
					"Switch-on delay (48)",
					"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute(
					"DeviceModelResources",
					"SwitchOnDelay_TT",
					"a3d96fb4-23d6-05b6-9cae-4bad638f8595",
					"Define delay for the switch-on of status output",
					"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
