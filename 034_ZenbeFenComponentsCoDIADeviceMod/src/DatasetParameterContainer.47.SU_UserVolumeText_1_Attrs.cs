/*
 * Builds, through static factories, the decorator attribute arrays that describe a set of
 * unit-related device parameters: mass and volume unit selectors with their local counterparts,
 * user unit texts and factors, and a density offset. Each method returns a newly built array on
 * every call, so callers do not share instances. The parameters are linked only by name strings.
 * Dependency attributes list the parameters that a dependency class reads, and refresh attributes
 * list the parameters to reload after a change, so a renamed parameter must be updated in every
 * list here that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a free-text volume unit label. The regex allows 0 to 10 characters of any
		/// kind, which matches the string size of 10. The default "User vol." is 9 characters, so
		/// it passes its own check. The Modbus read and write attributes get the same number. A
		/// change refreshes the user volume-flow texts and factors plus SU_Volume_1 and
		/// SU_VolumeFlow_1, and SU_Volume_1's global dependency names this parameter in turn.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2541),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2541),
				new ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html"),
				new ConstantStringDefaultAttribute("User vol."),
				new ConstantStringValidationRegexAttribute("^.{0,10}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayText_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourText_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteText_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondText_1","SU_Volume_1","SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "cee1f9f3-dfe6-1004-e933-49646e7c8d85", "User volume text", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// A user mass-per-minute text of up to 14 characters. Unlike the labelled parameters, it
		/// carries DeviceReadableWritableAttribute(true, false) and NotPrintableAttribute, and it
		/// has an empty help link, no label and no dataset affinity. The default "User mass/min" is
		/// 13 characters, so it fits both "^.{0,14}$" and the size of 14. SU_MassFlow_1's global
		/// dependency lists this parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinute_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20060),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20060),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User mass/min"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
		}
		/// <summary>
		/// Mass flow unit selector. Its U16 default of 6 must be a member of MassFlow_ENUM16,
		/// because EDDEnumValidationRule checks values against that list. The global dependency
		/// reads the locking state and the four user mass-flow texts. The offline-unit dependency
		/// names SU_MassFlow_1_Local first, then every value, factor and selector expressed in this
		/// unit. Every name in the refresh list also appears in that offline-unit list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2100),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2100),
				new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
				new ConstantU16DefaultAttribute(6),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerSecond_1"),
				new RefreshParametersAttribute("FLOW_LowFlowLimit_1","FLOW_Out1Value_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","C4W_RawMassFlow_1","BATCHP_MaxFlowRate_1","BATCHP_MaxFlowRate_2","BATCHP_MaxFlowRate_3","BATCHP_MaxFlowRate_4","BATCHP_MaxFlowRate_5","BATCHP_MaxFlowRate_6","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_SimulationValue_1"),
				new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), Placeholder.Placeholder7, "SU_MassFlow_1_Local","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","FLOW_Out1Value_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","FLOW_SimulationValue_1","C4W_RawMassFlow_1","BATCHP_MaxFlowRate_1","BATCHP_MaxFlowRate_2","BATCHP_MaxFlowRate_3","BATCHP_MaxFlowRate_4","BATCHP_MaxFlowRate_5","BATCHP_MaxFlowRate_6","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_LowFlowLimit_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerDayFactor_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","FLOW_SimulationSelector_1","BATCHP_BatchInputSelector_1","BATCHP_BatchInputSelector_2","BATCHP_BatchInputSelector_3","BATCHP_BatchInputSelector_4","BATCHP_BatchInputSelector_5","BATCHP_BatchInputSelector_6","FLOW_FlowMonitoringSelector_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "d6777652-857a-938a-8948-4e6c806d7995", "Mass flow unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "c9afa08a-7e81-998c-665c-65865e599aa3", "Select mass flow unit", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Counterpart named first in SU_MassFlow_1's offline-unit dependency. It repeats the
		/// default of 6, the MassFlow_ENUM16 list and the enum rule. It has no Modbus attributes,
		/// label or user level. A change to the default or the enumeration must be made here and in
		/// SU_MassFlow_1_Attrs alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(6),
				new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		/// <summary>
		/// User mass factor with a default of 1.0 and a range of -3.4E+38 to 3.4E+38, which is
		/// close to the full float range. It is edited and shown with format "6.4f", and its
		/// constraint pairs FloatMinMaxRule with 0.00001F. A change refreshes SU_Mass_1,
		/// SU_MassFlow_1 and all four per-second to per-day mass-flow texts and factors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2114),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2114),
				new ConstantHelpLinkAttribute("SU_UserMassFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0F),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "c7e6d0c8-ea05-16f8-e733-49646e7c846e", "User mass factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Per-hour sibling of SU_UserMassFlowPerMinute_1 with the same flags, pattern, size and
		/// validity level. Only the Modbus number and the default differ; "User mass/h" is 11
		/// characters, within the 14 allowed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20069),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20069),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("User mass/h"),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new UserLevelValidityAttribute(5),
			};
		}
		/// <summary>
		/// Density offset with the same range, format and FloatMinMaxRule constraint as the user
		/// mass factor. It has no default attribute, and a change refreshes only SU_Density_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2555),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2555),
				new ConstantHelpLinkAttribute("SU_UserDensityOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SU_Density_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "c6e5c4fa-0eef-02f1-03b6-c4d49fdbd298", "User density offset", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Volume unit selector built like SU_MassFlow_1, with a default of 2 checked against
		/// Volume_ENUM16. The global dependency reads the locking state and SU_UserVolumeText_1.
		/// The offline-unit dependency names SU_Volume_1_Local, the two pulse values, the user
		/// volume factor and the two pulse input selectors. Only the two pulse values are
		/// refreshed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2103),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2103),
				new ConstantHelpLinkAttribute("SU_Volume_1_1.html"),
				new ConstantU16DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Volume_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeText_1"),
				new RefreshParametersAttribute("PFS_PulseValue_1","PFS_PulseValue_2"),
				new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep), Placeholder.Placeholder7, "SU_Volume_1_Local","PFS_PulseValue_1","PFS_PulseValue_2","SU_UserVolumeFactor_1","PFS_PulseInputSelector_1","PFS_PulseInputSelector_2"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "52317677-9599-a784-7b57-5974761a3225", "Volume unit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "245b719a-9d95-937e-7567-6d7c6a667e1f", "Select volume unit", "no description available"),
				new UserLevelAttribute(1,2),
			};
		}
		/// <summary>
		/// Counterpart named first in SU_Volume_1's offline-unit dependency. Its default of 2 and
		/// its Volume_ENUM16 list must stay in step with SU_Volume_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}
		/// <summary>
		/// Per-day volume-flow factor in the same non-printable, unlabelled style as the user
		/// mass-flow texts. It has a default of 1.0, format "6.4f" and FloatMinMaxRule with
		/// 0.00001F. Unlike the user mass factor and the density offset, it has no
		/// ConstantRangeAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(20121),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20121),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new UserLevelValidityAttribute(5),
			};
		}
	}
}
