/*
 * Builds the attribute sets that a partial DatasetParameterContainer attaches to unit-selection
 * parameters, one static factory per parameter. Each shown unit comes as a pair: a HART-addressed
 * parameter and a "Local" companion. The addressed one carries the communication number, the fixed
 * enum list, lock and offline-unit dependencies, parameters to refresh, dataset affinity, label,
 * help and user level. The Local companion repeats only the default, enum type and enum validation
 * rule, with an empty help link. Every call builds a new array with new attribute objects, so
 * callers never share one instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Placeholders;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.BasicDataTypes;
using LHS = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Operations.LogHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B 
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		/** 'SU_Temperature_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			// Companion set for the Local temperature unit. Its enum list comes from
			// DynamicEDDEnumeratedListAttribute rather than the constant variant, and
			// EDDEnumValidationRule checks it against Temperature_ENUM16. The help link is empty,
			// so no page is tied to it. The default 1001 must match the non-Local temperature
			// parameter, so change them together.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/** 'SU_Mass_1' */
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
		{
			// Attribute set for the mass unit on HART number 468. Default 1088 is checked against
			// Mass_ENUM16. SU_Mass_1_GlobalDep ties the parameter to STD_LockingState_1. After a
			// change, the pulse values are re-read. SU_Mass_1_OfflineUnitDep, bound to
			// Placeholder.OfflineUnit, covers the Local companion, both refreshed names and both
			// pulse selectors: 1 + 2 + 2 = 5 names. A parameter added to the refresh list should
			// be added here too.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(468)
				,new ConstantHelpLinkAttribute("SU_Mass_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088)
				,new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_Mass_1_GlobalDep),new [] {"STD_LockingState_1"})
				,new  RefreshParametersAttribute(new [] {"PFS_PulseValue_1","PFS_PulseValue_2"})
				,new  DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep),Placeholder.OfflineUnit,new [] {"SU_Mass_1_Local","PFS_PulseValue_1","PFS_PulseValue_2","PFS_PulseInputSelector_1","PFS_PulseInputSelector_2"})
				,new EDDAttributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","MassUnit","3276979a-8294-415b-020e-fe0a16f4d41e","Mass unit","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","MassUnit_TT","428ca187-8e83-4e50-4476-110a02c6030c","Select mass unit","no description available")
				,new EDDAttributes.UserLevelAttribute(1,2)
			};
		}
		/** 'SU_Mass_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
		{
			// Local companion of the mass unit. It keeps the same default, 1088, and the same enum
			// type, Mass_ENUM16, as SU_Mass_1_Attrs, but uses the dynamic list form. Keep both
			// values in step with that method.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1088)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/** 'SU_MassFlow_1' */
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
		{
			// Mass flow unit on HART number 464 with default 1324. This set has the widest reach:
			// the refresh list names the HART variables, display scaling, frequency, switch,
			// current-output, low-flow and simulation values. The offline-unit dependency holds
			// the Local companion, every refreshed name and then the selector parameters,
			// including FLOW_FlowMonitoringSelector_1. Any name removed from the refresh list
			// should leave the dependency list as well.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(464)
				,new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1324)
				,new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep),new [] {"STD_LockingState_1"})
				,new  RefreshParametersAttribute(new [] {"HO_PvValue_1","FLOW_Out2Value_1","FLOW_LowFlowLimit_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_0Percent_1","HO_TvValue_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","DISP_Value01_100Percent_1","CO_Input04mA_1","CO_Input20mA_1","DISP_Value03_0Percent_1","FLOW_SimulationValue_1","HO_SvValue_1"})
				,new  DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep),Placeholder.OfflineUnit,new [] {"SU_MassFlow_1_Local","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","FLOW_Out2Value_1","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","FLOW_LowFlowLimit_1","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","FLOW_SimulationSelector_1","HO_SVSelector_1","FLOW_FlowMonitoringSelector_1"})
				,new EDDAttributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","MassFlowUnit","5c745586-7a87-4b5a-487a-6e816b4a79a2","Mass flow unit","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","MassFlowUnit_TT","949e8d7f-818d-4d37-5c91-885f576b8795","Select mass flow unit","no description available")
				,new EDDAttributes.UserLevelAttribute(1,2)
			};
		}
		/** 'SU_MassFlow_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
		{
			// Local companion of the mass flow unit. Default 1324 and MassFlow_ENUM16 repeat the
			// values in SU_MassFlow_1_Attrs. It uses the dynamic enumerated list and the same
			// EDDEnumValidationRule, and its help link is empty.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1324)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/** 'SU_Volume_1' */
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
		{
			// Volume unit on HART number 467 with default 1034, checked against Volume_ENUM16. It
			// has the same shape as the mass set. Only PFS_PulseValue_1 and _2 are refreshed, and
			// the offline-unit dependency adds the Local companion and both pulse input selectors.
			// Its label and help use the VolumeUnit and VolumeUnit_TT resource keys, with English
			// fallback text.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(467)
				,new ConstantHelpLinkAttribute("SU_Volume_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034)
				,new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_Volume_1_GlobalDep),new [] {"STD_LockingState_1"})
				,new  RefreshParametersAttribute(new [] {"PFS_PulseValue_1","PFS_PulseValue_2"})
				,new  DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep),Placeholder.OfflineUnit,new [] {"SU_Volume_1_Local","PFS_PulseValue_1","PFS_PulseValue_2","PFS_PulseInputSelector_1","PFS_PulseInputSelector_2"})
				,new EDDAttributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","VolumeUnit","16747a96-999b-454c-5785-76771803091e","Volume unit","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","VolumeUnit_TT","406f9d9e-9587-3f46-6799-7e6b644f03ef","Select volume unit","no description available")
				,new EDDAttributes.UserLevelAttribute(1,2)
			};
		}
		/** 'SU_Volume_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
		{
			// Local companion of the volume unit. It shares default 1034 and Volume_ENUM16 with
			// SU_Volume_1_Attrs, and the enum validation rule checks it against that type.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1034)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/** 'SU_Conductivity_1' */
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
		{
			// Conductivity unit on HART number 469 with default 1552. Its refresh list adds
			// MID_ConductivityValue_1 and FLOW_Out3Value_1 to the display, HART-variable,
			// frequency, switch, current-output and simulation values. The offline-unit dependency
			// lists the Local companion, all these names and the selectors. This set has a label
			// but no ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(469)
				,new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1552)
				,new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep),new [] {"STD_LockingState_1"})
				,new  RefreshParametersAttribute(new [] {"MID_ConductivityValue_1","HO_PvValue_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","FLOW_Out3Value_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_0Percent_1","HO_TvValue_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","DISP_Value01_100Percent_1","CO_Input04mA_1","CO_Input20mA_1","DISP_Value03_0Percent_1","FLOW_SimulationValue_1","HO_SvValue_1"})
				,new  DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep),Placeholder.OfflineUnit,new [] {"SU_Conductivity_1_Local","MID_ConductivityValue_1","PFS_FrequencyMinValue_1","PFS_FrequencyMinValue_2","DISP_Value03_100Percent_1","FLOW_Out3Value_1","HO_QvValue_1","PFS_StateSwitchOnValue_1","PFS_StateSwitchOnValue_2","DISP_Value01_0Percent_1","HO_TvValue_1","DISP_Value01_100Percent_1","HO_PvValue_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_FrequencyMaxValue_2","FLOW_SimulationValue_1","HO_SvValue_1","DISP_Value03_0Percent_1","CO_Input04mA_1","PFS_StateSwitchOffValue_1","PFS_StateSwitchOffValue_2","PFS_FrequencyInputSelector_1","PFS_FrequencyInputSelector_2","DISP_InputSelector03_1","HO_QVSelector_1","PFS_LimitCheckSelector_1","PFS_LimitCheckSelector_2","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","CO_InputSelector_1","FLOW_SimulationSelector_1","HO_SVSelector_1"})
				,new EDDAttributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","ConductivityUnit","c4f40215-fbf3-72ba-4573-7b697c6e7b9c","Conductivity unit","no description available")
				,new EDDAttributes.UserLevelAttribute(1,2)
			};
		}
		/** 'SU_Conductivity_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
		{
			// Local companion of the conductivity unit. Default 1552 and Conductivity_ENUM16
			// repeat those of SU_Conductivity_1_Attrs, and it uses the dynamic list form with an
			// empty help link.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1552)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
		/** 'SU_Density_1' */
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			// Density unit on HART number 463 with default 1103, checked against Density_ENUM16.
			// It refreshes only FLOW_ForcedDensity_1. SU_Density_1_OfflineUnitDep is built with
			// the Local companion and that one parameter, and, unlike the other unit sets here,
			// without a Placeholder argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute(463)
				,new ConstantHelpLinkAttribute("SU_Density_1_1.html")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1103)
				,new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SU_Density_1_GlobalDep),new [] {"STD_LockingState_1"})
				,new  RefreshParametersAttribute(new [] {"FLOW_ForcedDensity_1"})
				,new  DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep),new [] {"SU_Density_1_Local","FLOW_ForcedDensity_1"})
				,new EDDAttributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","DensityUnit","4446836b-9294-4b50-767e-58737f731838","Density unit","no description available")
				,new ConstantHelpAttribute("DeviceModelResources","DensityUnit_TT","12787297-8e8d-4365-607b-7a7380697172","Select density unit","no description available")
				,new EDDAttributes.UserLevelAttribute(1,2)
			};
		}
		/** 'SU_Density_1 Local' */
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			// Local companion of the density unit. It keeps default 1103 and Density_ENUM16 equal
			// to SU_Density_1_Attrs, with the dynamic enumerated list, the enum validation rule
			// and an empty help link.
			return new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantHelpLinkAttribute("")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1103)
				,new EDDAttributes.DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			};
		}
	}
}
