/*
 * Supplies the attribute sets for six unit-selection parameters of the partial
 * DatasetParameterContainer, one private static factory per parameter. Each main factory puts the
 * parameter in PROFIBUS slot group 48 with its own index, sets a 16-bit default, ties the value to
 * an EDD enumeration checked by EDDEnumValidationRule, and adds dataset affinity, labels, help and
 * a user level. Four of them also have a _Local companion with the same default and enumeration
 * type. The main factory names its companion in an offline-unit dependency, which links each pair.
 * Every call builds a new array, so callers never share one attribute instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the volume-flow unit attributes: slot (48, 25), default 1353 drawn from
		/// VolumeFlow_ENUM16, a global dependency on STD_LockingState_1 alone, then a refresh list
		/// and an offline-unit dependency over related flow parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
		{
			// The refresh list covers all eight AIPA_OutUnit and AIPA_OutUnitText entries plus
			// four FLOW/C4W values. The offline dependency lists SU_VolumeFlow_1_Local first and
			// adds the simulation and flow-monitoring selectors, which the refresh list does not
			// name. Parameter names are plain strings, so a renamed parameter must be renamed here
			// as well.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 25),
				new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
				new ConstantU16DefaultAttribute(1353),
				new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1" ),
				new RefreshParametersAttribute("AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnit_5", "AIPA_OutUnit_6", "AIPA_OutUnit_7", "AIPA_OutUnit_8", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "AIPA_OutUnitText_5", "AIPA_OutUnitText_6", "AIPA_OutUnitText_7", "AIPA_OutUnitText_8", "FLOW_Out2Value_1", "FLOW_LowFlowLimit_1", "C4W_RawVolumeFlow_1", "FLOW_SimulationValue_1" ),
				new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "FLOW_Out2Value_1", "FLOW_SimulationValue_1", "C4W_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "FLOW_SimulationSelector_1", "FLOW_FlowMonitoringSelector_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "VolumeFlowUnit", "e6f20104-c4ca-f4c9-bc2d-7d2a576c5d7a", "Volume flow unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "VolumeFlowUnit_TT", "d011fbec-c8e2-fbc6-84a2-bc455e6c6e6f", "Select volume flow unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
		/// <summary>
		/// Companion of SU_VolumeFlow_1_Attrs, referenced by name in that method's offline-unit
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
		{
			// Has no slot, label, dependency or user level, and its help link is empty. Its list
			// is the dynamic variant of VolumeFlow_ENUM16, not the constant one. The default 1353
			// must stay equal to the main parameter's default so the pair starts from the same
			// unit.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1353),
				new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Builds the dynamic-viscosity unit attributes at slot (48, 79) with default 1162 from
		/// DynamicViscosity_ENUM16, and marks the parameter NotVisible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
		{
			// Unlike volume flow and temperature, the global dependency here also watches
			// STD_SWOptionActiveOverview_1. The refresh list has no AIPA output entries and names
			// five viscosity and FLOW values. The offline dependency repeats those five names
			// after SU_DynamicViscosity_1_Local and adds FLOW_SimulationSelector_1.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 79),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SU_DynamicViscosity_1_1.html"),
				new ConstantU16DefaultAttribute(1162),
				new ConstantEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
				new RefreshParametersAttribute("C4W_RawViscosity_1", "C4W_RawViscosityTempComp_1", "FLOW_Out9Value_1", "FLOW_SimulationValue_1", "FLOW_Out7Value_1" ),
				new DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep), "SU_DynamicViscosity_1_Local", "C4W_RawViscosity_1", "FLOW_Out9Value_1", "FLOW_SimulationValue_1", "FLOW_Out7Value_1", "C4W_RawViscosityTempComp_1", "FLOW_SimulationSelector_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "DynamicViscosityUnit", "5c327c70-40cc-e9bf-a2d4-05a0cbec9ebc", "Dynamic viscosity unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "DynamicViscosityUnit_TT", "108c6868-2a2c-46ac-ccd5-deb9deadb0e4", "Select dynamic viscosity unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
		/// <summary>
		/// Local companion of the dynamic-viscosity unit, named first in
		/// SU_DynamicViscosity_1_OfflineUnitDep's parameter list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
		{
			// Keeps default 1162 and the DynamicViscosity_ENUM16 type in step with
			// SU_DynamicViscosity_1_Attrs, but uses the dynamic enumerated list.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1162),
				new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Builds the temperature unit attributes at slot (48, 8) with default 1001 from
		/// Temperature_ENUM16, and the longest refresh and dependency lists in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// The refresh list holds the sixteen AIPA output entries and then the
			// temperature-related C4W, SPV and FLOW values. The offline dependency leaves out the
			// AIPA entries, starts with SU_Temperature_1_Local and ends with
			// FLOW_SimulationSelector_1. A new temperature-valued parameter usually needs adding
			// to both lists to be refreshed and converted.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 8),
				new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
				new ConstantU16DefaultAttribute(1001),
				new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1" ),
				new RefreshParametersAttribute("AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "AIPA_OutUnit_5", "AIPA_OutUnit_6", "AIPA_OutUnit_7", "AIPA_OutUnit_8", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "AIPA_OutUnitText_5", "AIPA_OutUnitText_6", "AIPA_OutUnitText_7", "AIPA_OutUnitText_8", "C4W_MaxTemperature_1", "C4W_ElecTempMax_1", "C4W_ViscosityReferenceTemperature_1", "C4W_RawTemperature_1", "C4W_CarrierPipeTemperature_1", "SPV_TemperaturePointerMax_1", "C4W_MeasTempMin_1", "SPV_TemperaturePointerMin_1", "FLOW_Out6Value_1", "C4W_CarrTempMin_1", "C4W_MaxElectronicsTemp_1", "C4W_MaxCarrTemp_1", "FLOW_ReferenceTemperature_1", "C4W_ElectronicsTemperature_1", "C4W_InputTemperature_1", "C4W_MinCarrTemp_1", "FLOW_SimulationValue_1", "C4W_ElecTempMin_1", "C4W_CarrTempMax_1", "C4W_MeasTempMax_1", "C4W_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "C4W_MinTemperature_1" ),
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "C4W_ElecTempMax_1", "C4W_RawTemperature_1", "C4W_CarrierPipeTemperature_1", "SPV_TemperaturePointerMax_1", "C4W_MeasTempMin_1", "C4W_MaxTemperature_1", "SPV_TemperaturePointerMin_1", "C4W_ElectronicsTemperature_1", "C4W_MinCarrTemp_1", "C4W_CarrTempMin_1", "C4W_ElecTempMin_1", "FLOW_SimulationValue_1", "C4W_MaxElectronicsTemp_1", "FLOW_ReferenceTemperature_1", "C4W_MeasTempMax_1", "C4W_InputTemperature_1", "C4W_ViscosityReferenceTemperature_1", "FLOW_Out6Value_1", "C4W_MinElectronicsTemp_1", "SPV_TemperaturPointerAverage_1", "C4W_MinTemperature_1", "C4W_MaxCarrTemp_1", "C4W_CarrTempMax_1", "FLOW_SimulationSelector_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "TemperatureUnit", "e71aed16-ddef-f1b0-bcc4-c3333c655373", "Temperature unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "TemperatureUnit_TT", "f7fd0e06-eddf-e2c6-bc94-d07eab626770", "Select temperature unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
		/// <summary>
		/// Local counterpart of the temperature unit, tied to it through
		/// SU_Temperature_1_OfflineUnitDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			// Mirrors the main default 1001 and enumeration type, and uses the dynamic list with
			// the same validation rule.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1001),
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Builds the corrected-volume unit attributes at slot (48, 51) with default 1573 from
		/// StdVolume_ENUM16. It has only the locking-state global dependency, with no refresh list,
		/// offline-unit dependency or _Local companion in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
		{
			// The help key CorrectedVolumeUnit_TT does not follow the CorrVolumeUnit label key, so
			// the two resource keys must be looked up separately.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 51),
				new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html"),
				new ConstantU16DefaultAttribute(1573),
				new ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "CorrVolumeUnit", "f616f20c-d8d3-f2b7-bc2d-7d1757724763", "Corrected volume unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "CorrectedVolumeUnit_TT", "fbf2faf1-ebde-f5bf-8aa3-c3aed8b5bac7", "Select corrected volume unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
		/// <summary>
		/// Builds the concentration unit attributes at slot (48, 82) with default 1650 from
		/// Concentration_ENUM16. Like dynamic viscosity it is NotVisible and also depends on
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Attrs()
		{
			// Its refresh list includes TOT_Channel_1 to TOT_Channel_3 and
			// FLOW_SimulationSelector_1. The offline dependency names SU_Concentration_1_Local and
			// the three concentration values, then the selector.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 82),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SU_Concentration_1_1.html"),
				new ConstantU16DefaultAttribute(1650),
				new ConstantEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Concentration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
				new RefreshParametersAttribute("TOT_Channel_1", "TOT_Channel_2", "TOT_Channel_3", "FLOW_SimulationSelector_1", "FLOW_Out13Value_1", "FLOW_SimulationValue_1", "C4W_RawConcentration_1" ),
				new DependencyAttribute(typeof(SU_Concentration_1_OfflineUnitDep), "SU_Concentration_1_Local", "FLOW_Out13Value_1", "FLOW_SimulationValue_1", "C4W_RawConcentration_1", "FLOW_SimulationSelector_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "ConcentrationUnit", "f1fdf10c-efed-d9d1-bbda-fa8887c88c7c", "Concentration unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "ConcentrationUnit_TT", "30020418-ebc7-04c5-d2cb-c675ba9bcfce", "Select concentration unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
		/// <summary>
		/// Local companion of the concentration unit, listed first in
		/// SU_Concentration_1_OfflineUnitDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Local_Attrs()
		{
			// Default 1650 and Concentration_ENUM16 match the main parameter. The empty help link
			// and dynamic list follow the other _Local factories.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1650),
				new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}
		
		/// <summary>
		/// Builds the mass unit attributes at slot (48, 27) with default 1088 from Mass_ENUM16, in
		/// the same reduced form as the corrected-volume unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
		{
			// Only STD_LockingState_1 drives the global dependency. No parameters are refreshed or
			// converted from this attribute set when the unit changes.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(48, 27),
				new ConstantHelpLinkAttribute("SU_Mass_1_1.html"),
				new ConstantU16DefaultAttribute(1088),
				new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1" ),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "MassUnit", "88aa8660-6656-785c-5c51-8c3d5c00defe", "Mass unit", "no description available" ),
				new ConstantHelpAttribute( "DeviceModelResources", "MassUnit_TT", "8896588e-5466-8e66-495d-7b4a51424711", "Select mass unit", "no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
		
	}
	
}
