/*
 * Builds, for each device parameter, the decorator attributes that describe it: CDI read/write
 * numbers, default, allowed values or range, validation rule, dependencies, parameters to refresh,
 * labels and user level. Each private static method creates and returns a new array for the
 * parameter whose name it carries before the _Attrs suffix. The mass-flow and volume unit entries
 * each have a _Local twin with the same default and enumeration, and the main entry's offline-unit
 * dependency names that twin, so the two must change together. Several factor and text entries
 * named in those dependency and refresh lists are described further down.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// The unit is a 16-bit value from MassFlow_ENUM16, checked by the EDD enumeration
			// rule, with default 1324, the same default its _Local twin uses. The global
			// dependency watches the locking state and the four user per-unit mass-flow texts.
			// Every name in RefreshParametersAttribute also appears in the offline-unit dependency
			// list. That list adds the _Local twin, the four user per-unit factors and the
			// selectors, so a parameter added to one list should be checked against the other.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(29, 12, 0),
				new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
				new ConstantU16DefaultAttribute(1324),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1"),
				new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "FLOW_Out1Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "C4W_RawMassFlow_1", "BATCHP_MaxFlowRate_1", "BATCHP_MaxFlowRate_2", "BATCHP_MaxFlowRate_3", "BATCHP_MaxFlowRate_4", "BATCHP_MaxFlowRate_5", "BATCHP_MaxFlowRate_6", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_SimulationValue_1"),
				new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder.Placeholder7, "SU_MassFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_Out1Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "C4W_RawMassFlow_1", "BATCHP_MaxFlowRate_1", "BATCHP_MaxFlowRate_2", "BATCHP_MaxFlowRate_3", "BATCHP_MaxFlowRate_4", "BATCHP_MaxFlowRate_5", "BATCHP_MaxFlowRate_6", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_LowFlowLimit_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerDayFactor_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1", "BATCHP_BatchInputSelector_1", "BATCHP_BatchInputSelector_2", "BATCHP_BatchInputSelector_3", "BATCHP_BatchInputSelector_4", "BATCHP_BatchInputSelector_5", "BATCHP_BatchInputSelector_6", "FLOW_FlowMonitoringSelector_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "d6777652-857a-938a-8948-4e6c806d7995", "Mass flow unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "c9afa08a-7e81-998c-665c-65865e599aa3", "Select mass flow unit", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			// A new array is built on every call, so a caller that changes its entries does not
			// affect later calls.
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Repeats the default 1324, MassFlow_ENUM16 and validation rule of SU_MassFlow_1, but
			// has an empty help link and no CDI numbers, dependencies, label or user level.
			// SU_MassFlow_1's offline-unit dependency names this entry right after the placeholder
			// argument.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1324),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Float factor with default 1, display format 6.4f and a range of about ±3.4e38, close
			// to the full single-precision span, so the range barely limits input. FloatMinMaxRule
			// gets 0.00001f as an extra argument. A change refreshes SU_Mass_1, SU_MassFlow_1 and
			// the user mass-flow texts and factors for second, minute, hour and day.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(29, 18, 0),
				new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "c7e6d0c8-ea05-16f8-e733-49646e7c846e", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1, 2),
			};
			// Like the other methods, hands back the array it just built, with the label text
			// stored as a constant attribute.
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Text entry with no label, dataset affinity or dependency of its own. It passes true
			// and false to DeviceReadableWritableAttribute, is marked not printable, and uses
			// UserLevelValidityAttribute(5) instead of UserLevelAttribute. The regex ^.{0,14}$ and
			// the EDD size of 14 agree. The default "User mass/h" has 11 characters and passes,
			// while a 15-character text fails StringRegexValidationMatchRule.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29, 26, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User mass/h"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Unlike the user mass factor, this entry has no float default, only the range, the
			// 6.4f display format and the same FloatMinMaxRule argument. Changing it refreshes
			// SU_Density_1 alone.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(29, 57, 0),
				new ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Density_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "c6e5c4fa-0eef-02f1-03b6-c4d49fdbd298", "User density offset", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Same layout as SU_MassFlow_1, but with Volume_ENUM16 and default 1034, shared with
			// SU_Volume_1_Local. The global dependency watches the locking state and
			// SU_UserVolumeText_1. Both pulse values it refreshes also appear in the offline-unit
			// list, next to the user volume factor and the two pulse input selectors.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(29, 33, 0),
				new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
				new ConstantU16DefaultAttribute(1034),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("PFS_PulseValue_1", "PFS_PulseValue_2"),
				new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), Placeholder.Placeholder7, "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseValue_2", "SU_UserVolumeFactor_1", "PFS_PulseInputSelector_1", "PFS_PulseInputSelector_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "52317677-9599-a784-7b57-5974761a3225", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "245b719a-9d95-937e-7567-6d7c6a667e1f", "Select volume unit", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Twin of SU_Volume_1 that is referenced from its offline-unit dependency. Default
			// 1034 and Volume_ENUM16 must stay identical to the main entry.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1034),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// The three factor entries in this file (volume flow per day, mass flow per day, mass
			// flow per second) share one layout. Each has default 1, display format 6.4f,
			// FloatMinMaxRule with 0.00001f, no range attribute, not-printable and user level
			// validity 5. They differ only in the second CDI number: 53, 30 and 21.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29, 53, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// This per-day mass-flow factor is named in SU_MassFlow_1's offline-unit dependency
			// and in SU_UserMassFactor_1's refresh list.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29, 30, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Per-second counterpart of the mass-flow factor, also listed in SU_MassFlow_1's
			// offline-unit dependency and in SU_UserMassFactor_1's refresh list.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29, 21, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(5),
			};
			return ret;
		}

	/// <summary>
		/// Returns a combination of attributes describing the DataObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs() /// SUPPRESS_UnusedPrivateMethod
		{
			// Same text layout as SU_UserMassFlowPerHour_1, with second CDI number 49. The default
			// "User vol./h" is also 11 characters, inside the 14-character limit that the regex
			// and EDD size both enforce.
			var ret = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(29, 49, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User vol./h"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
			// Returns a new array on each call, as every method here does.
			return ret;
		}
	}
}
