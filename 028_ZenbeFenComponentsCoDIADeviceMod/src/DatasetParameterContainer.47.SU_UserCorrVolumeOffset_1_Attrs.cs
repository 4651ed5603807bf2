/*
 * Supplies the decorator attribute sets for user unit-conversion parameters of the partial
 * DatasetParameterContainer: offsets and factors for corrected volume, mass, volume, calorific
 * value, energy and density, plus two per-hour entries. Each private static method builds a new
 * DataObjectDecoratorAttributeBase array on every call and keeps no state. The data-object
 * attributes carry the HART communication number, help page, default, range, display format,
 * constraint rules, dependency and refresh lists. The EDD attributes add dataset affinity, a
 * resource-backed label and user levels.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.RemoteModule;
using CoDIA.Extension.BasicDataTypes.RemoteModule.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDD.RuntimeDD;
using CoDIA.Extension.DataTypes.EDD.RuntimeDD.Cache;
using CoDIA.Extension.DataTypes.EDD.RuntimeDD.RemoteModule;
using CoDIA.Extension.EDD.GeneratedClasses;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.POJO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.UserRes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VariablesRangeLimits;
using CoDIA.Extension.Frameworks.DataObjects.VariablesRangeLimits.DeviceSpecific;
using CoDIA.Extension.Frameworks.DataObjects.VariablesRangeLimits.DeviceSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Plugins;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.Attachments.Writers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Cache;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Cache.RemoteModule;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Components.CacheService;
using CoDIA.Extension.Services.Components.CacheService.RuntimeDD;
using CoDIA.Extension.Services.Components.CacheService.RuntimeDD.RemoteModule;
using CoDIA.Extension.Services.Components.CommService;
using CoDIA.Extension.Services.Components.CommService.Asynchron;
using CoDIA.Extension.Services.Components.CommService.HART;
using CoDIA.Extension.Services.Components.CommService.RuntimeDD;
using CoDIA.Extension.Services.Components.RemoteModule;
using CoDIA.Extension.Services.Components.RemoteModule.EDD.Helper;
using CoDIA.Extension.Services.Extensions;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.DeviceApplicationModules.DataAccess;
using CoDIA.Infrastructure.DeviceApplicationModules.Times;
using DA = CoDIA.Extension.Services.Components.CommService.HART.DA;
using CoDIA.Infrastructure.Instrumentation.Outputs;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Plugins;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	
		#region Attribute methods
		
		/// <summary>
		/// Describes the user corrected-volume offset. Like the other offsets it sets no
		/// ConstantFloatDefaultAttribute, whereas the factors default to 1f. Its
		/// DependencyAttribute pairs SU_UserCorrVolumeOffset_1_GlobalDep with the single name
		/// STD_LockingState_1. Its RefreshParametersAttribute names seventeen parameters, the
		/// longest list in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeOffset_1_Attrs() { 
			// The returned array is freshly allocated, so a caller that edits it changes only its
			// own copy. The bounds ±3.400E+038f lie just inside float.MaxValue (about
			// 3.4028235E+38), so nearly every finite float is in range. "6.4f" gives four digits
			// after the point, while the calorific and energy factors use "6.7f" for seven.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 927),
				   new ConstantHelpLinkAttribute( "SU_UserCorrVolumeOffset_1_1.html" ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserCorrVolumeOffset_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeOffset", "47354f66-76f6-08ad-a8be-ebf0d6f69d92","User corrected volume offset","This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// Same layout as the offset above, plus ConstantFloatDefaultAttribute(1f). The refresh
		/// list covers the mass total, the mass flow, and the text, factor and offset entries for
		/// day, hour, minute and second, fourteen names in all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFactor_1_Attrs() { 
			// ConstantLabelAttribute takes the resource set, the key UserMassFactor and a fixed
			// identifier, followed by the literal label and description texts. The other entries
			// vary these same positions.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 862),
				   new ConstantHelpLinkAttribute( "SU_UserMassFactor_1_1.html" ),
				   new ConstantFloatDefaultAttribute( 1f ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserMassFactor_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_Mass_1", "SU_MassFlow_1", "SU_UserMassFlowPerDay_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHour_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinute_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecond_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserMassFactor", "e3edcbd3-e716-0fb7-b833-75666f7a5551","User mass factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// Volume offset with HART number 882 and no default. Its label description is the
		/// placeholder "no description available", as is the density offset's. The refresh list
		/// again holds fourteen names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserVolumeOffset_1_Attrs() { 
			// Each float entry hands FloatMinMaxRule the same extra argument, 0.00001f, alongside
			// the rule type. Changing it here affects only this parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 882),
				   new ConstantHelpLinkAttribute( "SU_UserVolumeOffset_1_1.html" ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserVolumeOffset_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserVolumeOffset", "edd2eefd-e712-f698-b2dc-e8a7cf6a5f77","User volume offset","no description available"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// A text entry with a much smaller set: no label, dataset affinity, dependency or refresh
		/// list, an empty help link, and UserLevelValidityAttribute(5) instead of
		/// UserLevelAttribute(1, 2). DeviceReadableWritableAttribute gets true then false, and
		/// NotPrintableAttribute is added. SU_UserMassFactor_1 names it in its refresh list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHour_1_Attrs() { 
			// The default "User mass/h" is 11 characters, so it passes ^.{0,14}$, which
			// StringRegexValidationMatchRule checks; a 15-character text would fail. The regex
			// limit equals EDDStringSizeAttribute(14). A newline in the middle fails the match
			// because the dot excludes it, but a single trailing newline still matches, since $
			// may match just before it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new DeviceReadableWritableAttribute ( true, false ),
				   new NotPrintableAttribute (),
				   new CommunicationConfigHARTAttribute( (short) 870),
				   new ConstantHelpLinkAttribute( "" ),
				   new ConstantStringDefaultAttribute( "User mass/h" ),
				   new ConstantStringValidationRegexAttribute( @"^.{0,14}$" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) ,
				   // EDDDataObject
				   new EDDStringSizeAttribute (14),
				   new UserLevelValidityAttribute (5),
			};
		}
		
		/// <summary>
		/// Text for the user calorific value, labelled under the key UserSpecificEnthalpyText. Here
		/// the "// DataObject" and "// EDDDataObject" groups interleave, with
		/// EDDStringSizeAttribute placed between the string rule and the dependency. Its refresh
		/// list names only SU_CalorificValue_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCalorificValueText_1_Attrs() { 
			// The default "User enth." is exactly 10 characters, the most that ^.{0,10}$ and
			// EDDStringSizeAttribute(10) allow. One more character in the default would make it
			// fail its own validation rule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 918),
				   new ConstantHelpLinkAttribute( "SU_UserCalorificValueText_1_1.html" ),
				   new ConstantStringDefaultAttribute( "User enth." ),
				   new ConstantStringValidationRegexAttribute( @"^.{0,10}$" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) ,
				   // EDDDataObject
				   new EDDStringSizeAttribute (10),
				   // DataObject
				   new DependencyAttribute (typeof (SU_UserCalorificValueText_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_CalorificValue_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserSpecificEnthalpyText", "491c4c4c-697d-7ad3-1e4c-63dfb6e3b4bd","User specific-enthalpy text ","Parameter that indicates the user specific unit"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// Factor for the same calorific value, HART number 919 next to the text's 918. It defaults
		/// to 1f and uses "6.7f". Like the text, it names only SU_CalorificValue_1 to refresh.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCalorificValueFactor_1_Attrs() { 
			// Every DependencyAttribute in this group names STD_LockingState_1. Only the energy
			// factor adds a second name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 919),
				   new ConstantHelpLinkAttribute( "SU_UserCalorificValueFactor_1_1.html" ),
				   new ConstantFloatDefaultAttribute( 1f ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.7f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserCalorificValueFactor_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_CalorificValue_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserSpecificEnthalpyFactor", "4e2e523b-515e-6e02-3408-5d3f1a4f15e1","User specific-enthalpy factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// Float counterpart of the per-hour text entry, with the same true/false pair,
		/// NotPrintableAttribute, empty help link and UserLevelValidityAttribute(5). It has a
		/// display format and a FloatMinMaxRule constraint but no label, and it is the only float
		/// entry here without a ConstantRangeAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs() { 
			// SU_UserCorrVolumeOffset_1 lists this entry by the same name,
			// SU_UserCorrVolumeFlowPerHourOff_1, in its refresh list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new DeviceReadableWritableAttribute ( true, false ),
				   new NotPrintableAttribute (),
				   new CommunicationConfigHARTAttribute( (short) 936),
				   new ConstantHelpLinkAttribute( "" ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   // EDDDataObject
				   new UserLevelValidityAttribute (5),
			};
		}
		
		/// <summary>
		/// The only entry here with NotVisibleAttribute, placed between the HART number and the
		/// help link. It is also the only one whose DependencyAttribute names two parameters:
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserEnergyFactor_1_Attrs() { 
			// The refresh list has the same shape as the corrected-volume one, fourteen names:
			// energy total, energy flow, then factor, offset and text for each of day, hour,
			// minute and second.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 904),
				   // EDDDataObject
				   new NotVisibleAttribute (),
				   // DataObject
				   new ConstantHelpLinkAttribute( "SU_UserEnergyFactor_1_1.html" ),
				   new ConstantFloatDefaultAttribute( 1f ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.7f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserEnergyFactor_1_GlobalDep), "STD_LockingState_1","STD_SWOptionActiveOverview_1" ),
				   new RefreshParametersAttribute ("SU_Energy_1", "SU_EnergyFlow_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerDayText_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerHourText_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerMinuteText_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyFlowPerSecondText_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserEnergyFactor", "e6bee70b-db07-0890-b7d7-e9b1cd6a4e76","User energy factor","This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
				   new UserLevelAttribute (1, 2),
			};
		}
		
		/// <summary>
		/// Density offset with HART number 897 and no default. Its refresh list names only
		/// SU_Density_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs() { 
			// The range, "6.4f" format, rule argument and UserLevelAttribute(1, 2) match the other
			// offsets. A change meant for every offset has to be repeated in each method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				   // DataObject
				   new CommunicationConfigHARTAttribute( (short) 897),
				   new ConstantHelpLinkAttribute( "SU_UserDensityOffset_1_1.html" ),
				   new ConstantRangeAttribute( -3.400E+038f,  3.400E+038f ),
				   new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				   new ConstraintAttribute (typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  0.00001f) ,
				   new DependencyAttribute (typeof (SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1" ),
				   new RefreshParametersAttribute ("SU_Density_1" ),
				   // EDDDataObject
				   new DatasetAffinityAttribute(DatasetProjectGroup.DeviceConfigurationProjectGroup,_String_UpDownloadDatasetParameter), //SUBSYSTEM
				   new ConstantLabelAttribute("DeviceModelResources", "UserDensityOffset", "e2ecbf06-0b01-fab0-d3b6-f0d6a0d9a37b","User density offset","no description available"),
				   new UserLevelAttribute (1, 2),
			};
		}
		#endregion
	}
}
