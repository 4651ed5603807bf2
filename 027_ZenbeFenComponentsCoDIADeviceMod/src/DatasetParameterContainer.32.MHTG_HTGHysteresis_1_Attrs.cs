/*
 * Builds the decorator-attribute arrays that describe ten dataset parameters of this container.
 * Each array covers HART communication settings, visibility, default, range, edit format,
 * validation constraint, unit, dependencies, dataset membership, label, help text and user level.
 * Each method is private and static, and it returns a freshly allocated array on every call, so
 * callers never share one array instance. Every dataset-bound parameter points at the shared
 * _String_UpDownloadDatasetParameter field. The DependencyAttribute entries tie each parameter to
 * a GlobalDep type and to the names of the other parameters it reacts to.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Traits;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.XMLDataModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Table;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	/// <summary>
	/// This data object container models the dataset.
	/// </summary>
	public partial class DatasetParameterContainer:DataObjectContainerBase {
		/// <summary>
		/// Describes the hidden HTG hysteresis float. Its default, range, edit format and unit use
		/// the Dynamic variants, and its dependency list includes the length unit and decimal-place
		/// parameters, so those values are tied to the unit settings. The other HTG float
		/// parameters below use the same thirteen-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTG_HTGHysteresis_1_Attrs(){
			// The array length must match the number of slots filled below. A size of 14 would
			// leave a null entry at the end, and a size of 12 would throw IndexOutOfRangeException
			// when ret_val[12] is assigned.
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[13];
			ret_val[0] = new CommunicationConfigHARTAttribute(2643);
			// Together with the empty help link, this marks the HTG parameters apart from the
			// MCTSH parameters, which are visible and carry an HTML help page name.
			ret_val[1] = new NotVisibleAttribute();
			ret_val[2] = new ConstantHelpLinkAttribute("");
			ret_val[3] = new DynamicFloatDefaultAttribute(50.0f);
			ret_val[4] = new DynamicRangeAttribute(0,200);
			ret_val[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// FloatMinMaxRule is registered as the validation constraint. Every float parameter in
			// this file passes the same 0.00001f argument with it.
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6a664a-a75a-312b-2828-2f5207231bf9", "unit", "UNIT");
			// Names the parameters that MHTG_HTGHysteresis_1_GlobalDep depends on: decimal places
			// and length unit, the locking state, and the device type. Any of these names that
			// does not match another parameter's name would break that link.
			ret_val[8] = new DependencyAttribute(typeof(MHTG_HTGHysteresis_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"});
			// Marks the parameter as a member of dataset 1, keyed by the shared up/download
			// string. Read-only values such as the correction value and density below carry no
			// such attribute.
			ret_val[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[10] = new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "f2d75a55-9e39-5c27-7050-669d7a7c8d95", "Hysteresis", "no description available");
			ret_val[11] = new ConstantHelpAttribute("DeviceModelResources", "HTGHysteresis_TT", "f3ccd2ac-b7d3-2e3f-3126-9ca57971a38f", "Defines the hysteresis for the HTG calculation. Prevents constant switching if the level is near the switch-over point.", "no description available");
			// User level 1, 2 is shared by all the configurable parameters here. The two read-only
			// values use UserLevelValidityAttribute(1) instead.
			ret_val[12] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the hidden HTG mode, an 8-bit enumerated value with a constant default of 0.
		/// It depends only on the locking state and the device type, because it has no unit or
		/// decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTG_HTGMode_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[11];
			ret_val[0] = new CommunicationConfigHARTAttribute(2640);
			ret_val[1] = new NotVisibleAttribute();
			ret_val[2] = new ConstantHelpLinkAttribute("");
			ret_val[3] = new ConstantU8DefaultAttribute(0);
			// The enumerated list supplies the allowed values, and the EDDEnumValidationRule on
			// the next line checks input against that list, so the two entries work as a pair.
			ret_val[4] = new ConstantEDDEnumeratedListAttribute(htgmode_enum8_list);
			ret_val[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret_val[6] = new DependencyAttribute(typeof(MHTG_HTGMode_1_GlobalDep),new string[]{"STD_LockingState_1","STDEXT_TGDeviceType_1"});
			ret_val[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[8] = new ConstantLabelAttribute("DeviceModelResources", "HTG_mode", "79544529-9e75-6c43-5cdc-f62ef80814ea", "HTG mode", "no description available");
			ret_val[9] = new ConstantHelpAttribute("DeviceModelResources", "HTGMode_TT", "554e333b-a184-4b4a-3e37-1923f506ef24", "Defines the HTG mode.", "no description available");
			ret_val[10] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the visible stilling-well choice, an 8-bit value drawn from noyes_enum8_list
		/// with a constant default of 22. Its only dependency is the locking state, so no unit or
		/// device-type change affects it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MCTSH_StillingWell_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[10];
			ret_val[0] = new CommunicationConfigHARTAttribute(2633);
			ret_val[1] = new ConstantHelpLinkAttribute("MCTSH_StillingWell_1_1.html"); 
			ret_val[2] = new ConstantU8DefaultAttribute(22);
			ret_val[3] = new ConstantEDDEnumeratedListAttribute(noyes_enum8_list);
			ret_val[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret_val[5] = new DependencyAttribute(typeof(MCTSH_StillingWell_1_GlobalDep),new string[]{"STD_LockingState_1"});
			ret_val[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[7] = new ConstantLabelAttribute("DeviceModelResources", "StillingWell", "d6ddc949-9e45-4549-6a73-7f976a7a8a78", "Stilling well", "no description available");
			ret_val[8] = new ConstantHelpAttribute("DeviceModelResources", "StillingWell_TT", "ded2b2a1-c368-505e-806b-8294687c7d81", "Determines whether the device is mounted on a stilling well.", "no description available");
			ret_val[9] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the covered-tank choice, which has the same ten-slot layout as the
		/// stilling-well parameter. It uses opentopcovered_enum8_list as its value list and a
		/// default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MCTSH_CoveredTank_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[10];
			ret_val[0] = new CommunicationConfigHARTAttribute(2634);
			ret_val[1] = new ConstantHelpLinkAttribute("MCTSH_CoveredTank_1_1.html"); 
			ret_val[2] = new ConstantU8DefaultAttribute(0);
			ret_val[3] = new ConstantEDDEnumeratedListAttribute(opentopcovered_enum8_list);
			ret_val[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret_val[5] = new DependencyAttribute(typeof(MCTSH_CoveredTank_1_GlobalDep),new string[]{"STD_LockingState_1"});
			ret_val[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[7] = new ConstantLabelAttribute("DeviceModelResources", "CoveredTank", "e67a5c3c-7073-2965-5c6a-92896b5c7a7c", "Covered tank", "no description available");
			ret_val[8] = new ConstantHelpAttribute("DeviceModelResources", "CoveredTank_TT", "dab99a1f-9d4c-6c50-777e-74954a6c8191", "Determines whether the tank is covered.", "no description available");
			ret_val[9] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the linear expansion coefficient. Unlike the HTG floats, it uses Constant
		/// variants for the default (15), the range (0 to 100), the "6.2f" edit format and a fixed
		/// ppm unit. Its value therefore does not follow the unit settings and depends only on the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MCTSH_LinearExpansionCoefficient_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[12];
			ret_val[0] = new CommunicationConfigHARTAttribute(2635);
			ret_val[1] = new ConstantHelpLinkAttribute("MCTSH_LinearExpansionCoefficient_1_1.html"); 
			ret_val[2] = new ConstantFloatDefaultAttribute(15);
			ret_val[3] = new ConstantRangeAttribute(0,100);
			ret_val[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			ret_val[5] = new ConstantUnitAttribute("DeviceModelResources", "PartsPerMillion_ppm", "e2c78bb6-1ee7-ad52-716a-7589735e99a7", "ppm", "UNIT");
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DependencyAttribute(typeof(MCTSH_LinearExpansionCoefficient_1_GlobalDep),new string[]{"STD_LockingState_1"});
			ret_val[8] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[9] = new ConstantLabelAttribute("DeviceModelResources", "LinearExpanCoefficient", "3c5124e7-6e39-2111-2934-65cfd7e8c406", "Linear expansion coefficient", "no description available");
			ret_val[10] = new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficientTGP_TT", "9c964e4e-6946-151e-3c40-2467452b5f5e", "Defines the linear expansion coefficient of the tank shell material.", "no description available");
			ret_val[11] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the hidden HTG minimum pressure. Its layout matches the hysteresis parameter,
		/// but its dependency list names the pressure unit and pressure decimal-place parameters
		/// instead of the length ones. Its default is 0.1f and its dynamic range runs from 0 to
		/// 98.69233f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTG_HTGMinPressure_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[13];
			ret_val[0] = new CommunicationConfigHARTAttribute(2642);
			ret_val[1] = new NotVisibleAttribute();
			ret_val[2] = new ConstantHelpLinkAttribute("");
			ret_val[3] = new DynamicFloatDefaultAttribute(0.1f);
			ret_val[4] = new DynamicRangeAttribute(0,98.69233f);
			ret_val[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e546d4f-a19e-2c07-351b-3d5233222128", "unit", "UNIT");
			ret_val[8] = new DependencyAttribute(typeof(MHTG_HTGMinPressure_1_GlobalDep),new string[]{"SU_DecimalPlacesPressure_1","SU_Pressure_1","STD_LockingState_1","STDEXT_TGDeviceType_1"});
			ret_val[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumPressure", "00e4d9c7-1ad9-933e-4446-65917068946f", "Minimum pressure", "no description available");
			ret_val[11] = new ConstantHelpAttribute("DeviceModelResources", "HTGMinPressure_TT", "f3e2d3c5-f6b0-9987-3e2a-60964f69969d", "Defines the minimum pressure below which no HTG calculation takes place.", "no description available");
			ret_val[12] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the hidden HTG safety distance in the same thirteen-slot layout as the
		/// hysteresis parameter. It depends on the length unit, length decimal places, locking
		/// state and device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTG_HTGSafetyDistance_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[13];
			ret_val[0] = new CommunicationConfigHARTAttribute(2644);
			ret_val[1] = new NotVisibleAttribute();
			ret_val[2] = new ConstantHelpLinkAttribute("");
			ret_val[3] = new DynamicFloatDefaultAttribute(2000.0f);
			// The dynamic range is given as 0 to 1000, next to the dynamic default of 2000.0f on
			// the line above.
			ret_val[4] = new DynamicRangeAttribute(0,1000);
			ret_val[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "705a5712-9d97-7265-8b2f-0e4831443d57", "unit", "UNIT");
			ret_val[8] = new DependencyAttribute(typeof(MHTG_HTGSafetyDistance_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"});
			ret_val[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			ret_val[10] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "d7b9cdc9-15d7-cea7-bb0e-5c735c6e8ea7", "Safety distance", "no description available");
			ret_val[11] = new ConstantHelpAttribute("DeviceModelResources", "HTGSafetyDistance_TT", "dbe1d993-0af6-bfab-89ab-b8d891c2996f", "Defines the minimum level which must be present above the bottom and middle pressure sensor before their signal is used for the calculation.", "no description available");
			ret_val[12] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the hidden HTG minimum level, again in the length-unit layout. It has its own
		/// default of 7000.0f and a range of 0 to 2000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTG_HTGMinLevel_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[13];
			ret_val[0] = new CommunicationConfigHARTAttribute(2641);
			ret_val[1] = new NotVisibleAttribute();
			ret_val[2] = new ConstantHelpLinkAttribute("");
			ret_val[3] = new DynamicFloatDefaultAttribute(7000.0f);
			ret_val[4] = new DynamicRangeAttribute(0,2000);
			ret_val[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5e6c01-584a-2c03-282c-0f2bfce01b3e", "unit", "UNIT");
			ret_val[8] = new DependencyAttribute(typeof(MHTG_HTGMinLevel_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1","STDEXT_TGDeviceType_1"});
			ret_val[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
			// This label entry carries the "Minimum level (144)" text and key, unlike the plain
			// labels of the other parameters.
			ret_val[10] = new ConstantLabelAttribute("DeviceModelResources", "144_MinimumLevel", "cbddc678-0b39-3113-562a-60966c5c8f9d", "Minimum level (144)", "no description available");
			ret_val[11] = new ConstantHelpAttribute("DeviceModelResources", "HTGMinLevel_TT", "cdad1d4d-7a74-2d38-5351-5f925371a189", "Defines the minimum level below which no HTG calculation will take place.", "no description available");
			ret_val[12] = new UserLevelAttribute(1, 2);
			return ret_val;
		}

		/// <summary>
		/// Describes the CTSh correction value as a displayed device value rather than a setting.
		/// It is not persisted and has no range and no dataset affinity. Its dependencies are
		/// limited to the length unit and length decimal places, so only its unit and formatting
		/// follow other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MCTSH_CTShCorrectionValue_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[12];
			// The NotPersistentAttribute here is the only one in this file, and the density value
			// below lacks it.
			ret_val[0] = new NotPersistentAttribute();
			// The (true, false) pair is used only on the two value parameters at the end of the
			// file. The configurable parameters above do not carry this attribute.
			ret_val[1] = new DeviceReadableWritableAttribute(true, false);
			// The extra true argument appears only with DeviceReadableWritableAttribute, in this
			// method and in the density method below.
			ret_val[2] = new CommunicationConfigHARTAttribute(2636, true);
			ret_val[3] = new ConstantHelpLinkAttribute("MCTSH_CTShCorrectionValue_1_1.html"); 
			ret_val[4] = new DynamicFloatDefaultAttribute(0);
			ret_val[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			ret_val[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e7c6d52-b235-6c7e-8364-8153273f4a3f", "unit", "UNIT");
			ret_val[8] = new DependencyAttribute(typeof(MCTSH_CTShCorrectionValue_1_GlobalDep),new string[]{"SU_DecimalPlacesLength_1","SU_Length_1"});
			ret_val[9] = new ConstantLabelAttribute("DeviceModelResources", "CTShCorrectionValue", "38d7a8b5-21f4-a1ba-c6c8-d1f45fd2d6f5", "CTSh correction value", "no description available");
			ret_val[10] = new ConstantHelpAttribute("DeviceModelResources", "CTShCorrectionValue_TT", "380614cf-1fc4-c1ba-d5bd-df89c0c8fae2", "Shows the CTSh correction value.", "no description available");
			// UserLevelValidityAttribute(1) replaces the UserLevelAttribute(1, 2) that the
			// configurable parameters use.
			ret_val[11] = new UserLevelValidityAttribute(1);
			return ret_val;
		}

		/// <summary>
		/// Describes the calculated density value. It has eleven slots, the same as the correction
		/// value minus the NotPersistentAttribute. Its unit and decimal places follow the density
		/// unit parameters instead of the length ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHTMS_HTMSDensityValue_1_Attrs(){
			DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[11];
			ret_val[0] = new DeviceReadableWritableAttribute(true, false);
			ret_val[1] = new CommunicationConfigHARTAttribute(2655, true);
			ret_val[2] = new ConstantHelpLinkAttribute("MHTMS_HTMSDensityValue_1_1.html"); 
			ret_val[3] = new DynamicFloatDefaultAttribute(0);
			ret_val[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			ret_val[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			ret_val[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72542946-b373-6c79-361f-3e581431483e", "unit", "UNIT");
			ret_val[7] = new DependencyAttribute(typeof(MHTMS_HTMSDensityValue_1_GlobalDep),new string[]{"SU_DecimalPlacesDensity_1","SU_Density_1"});
			ret_val[8] = new ConstantLabelAttribute("DeviceModelResources", "DensityValue", "f7f9c099-0def-cb5b-4a1b-56563e769696", "Density value", "no description available");
			ret_val[9] = new ConstantHelpAttribute("DeviceModelResources", "HTMSDensityValue_TT", "efe6abc3-1edf-c3aa-9da7-a4ab97687693", "Shows the calculated product density.", "no description available");
			ret_val[10] = new UserLevelValidityAttribute(1);
			return ret_val;
		}
	}
	
	
	
}
