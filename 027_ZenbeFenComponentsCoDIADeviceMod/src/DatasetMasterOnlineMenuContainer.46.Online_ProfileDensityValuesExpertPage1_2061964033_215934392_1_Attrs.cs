/*
 * Builds the decorator attribute sets for seventeen online menus of the device model, each as a
 * private static factory on the partial DatasetMasterOnlineMenuContainer class. Every factory
 * returns a new array that pairs a menu constraint with a menu style, read-write access, the type
 * holding the menu's item list, a label from the DeviceModelResources set and a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The factories share no
 * state and can be called in any order. Each call creates fresh attribute instances, so no array
 * is shared between callers.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    #region DEFINITION MENU DatasetMasterOnlineMenuContainer 
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase{

		#region Generation of Static Decorator-Instances
		
		/// <summary>
		/// Group style is used by five factories here, and all five use the label key Page1 with
		/// the text "Page 1". Each passes its own identifier string, so the pages share a key but
		/// not an identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "465955c4-05b7-b7a0-a05f-b5d6a0aae3d6", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The only difference from the _2 factory that follows is the item list type. The label
		/// key and identifier string are the same, so both menus show one Configuration label while
		/// listing items from different types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "8fedc4e0-25e6-b085-7c84-74e1ccadaf5c", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// This is the twin of the _1 factory above. Editing the label or user level here without
		/// editing the other makes the two Configuration menus diverge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "8fedc4e0-25e6-b085-7c84-74e1ccadaf5c", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// This is one of a second twin pair, together with the _2 factory after it. Both use the
		/// key UserValueXSelector, the text "User value source" and the same identifier string, and
		/// only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "c1b74a5f-6f04-d7f3-02cf-ec544300ed74", "User value source", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Apart from its _2 item list type, this matches the _1 factory above argument for
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "c1b74a5f-6f04-d7f3-02cf-ec544300ed74", "User value source", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		
		/// <summary>
		/// Uses the common shape seen in most factories: constraint, Menu style, read-write access,
		/// a constant item list, a label and user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_2066043291_741355607_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_2066043291_741355607_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fcf6d1bc-d03e-3b3f-3320-2e7e625d7b9b", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// NotPrintableAttribute and Procedure style appear together only here and in the
		/// SetupSetZeroWeight factory. Both use the key SensorCalibration but with different
		/// identifier strings, so they are separate label entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Online_SetupMeasureZeroWeight_2073798145_1197423576_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMeasureZeroWeight_2073798145_1197423576_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1d051c15-5f13-3836-cfc4-d102c288b1d8", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		
		/// <summary>
		/// This is the only factory that uses DynamicEDDMenuValueListAttribute instead of the
		/// constant form, passing two flag arrays that each hold {true, false}. It is also the only
		/// one carrying a DependencyAttribute, which names the _GlobalDep type and the parameter
		/// path Parameters.STDEXT_TGDeviceType_1. The item list type and the dependency type share
		/// the same name stem, so renaming one means renaming the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			Online_DensityValuesExpert_2074467043_801959107_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				
				new DynamicEDDMenuValueListAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList),
				    new bool[]{true, false}, new bool[]{true, false}),
				    
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "afc0b5c8-1ae0-e9e2-d498-41784d374769", "Density", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Group page with the key Page1 and its own identifier string. Its user level argument is
		/// 1, like most factories in this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTDPage_2076278873_1585478888_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDPage_2076278873_1585478888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "524b4543-7c49-5023-311e-5f9c8831d2f7", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Plain Menu factory for the key SafetySettings, with a constant item list and user level
		/// argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettings_2094736317_955145056_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettings_2094736317_955145056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "e1e0e5d8-2cf5-7284-9889-9fe5ce9c3d96", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The user level argument is 3 here, whereas fifteen of the seventeen factories pass 1.
		/// Changing it affects only the validity check on this Group page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b22dca2-b8b3-949d-9f81-b5d3f8b8a0fa", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// The highest user level argument in the set, 5, is combined here with
		/// NotPrintableAttribute. This is the only Menu-style factory marked not printable; the
		/// other two marked factories use Procedure style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_2110038026_111606028_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareVersion_2110038026_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "fce5f4f1-05bf-a484-9d97-a7d9c49d6688", "Software version", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Group page reusing the key Page1 and the text "Page 1" with a distinct identifier
		/// string. User level argument is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			Online_NMTElementPositionOperation_2110495981_222624500_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8bbacb2-e3b8-8e6f-737f-d3ecf8dfeab2", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		
		/// <summary>
		/// Group page with the same Page1 key and text as the other pages, again with its own
		/// identifier string and user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_2114537205_1781271442_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_2114537205_1781271442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7b7deac-07d8-cd94-2823-3e72644a346b", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Procedure-style factory marked not printable, built like the SetupMeasureZeroWeight
		/// factory. It shares the key SensorCalibration but passes a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupSetZeroWeight_2115477903_1197423576_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),				
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetZeroWeight_2115477903_1197423576_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "350d4537-11f2-ebd9-a662-8ad6cf8faccb", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}

		
		/// <summary>
		/// Shares the key Density with the DensityValuesExpert factory but has a different
		/// identifier string. It takes a constant item list with no dependency attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityApplication_2116902956_1987816495_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplication_2116902956_1987816495_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "bcaed1c4-13ea-e5cd-a699-497e37424863", "Density", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		/// <summary>
		/// Uses the key Configuration, as the CIVI pair does, but its identifier string differs
		/// from theirs. Its label is therefore a separate entry and does not change when theirs is
		/// edited.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_2119280682_110029005_1_Attrs(){

			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_2119280682_110029005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c0b9a2b0-dfb9-7e19-1720-4fab92707289", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				
			};
		}
		
		#endregion

	}
    #endregion
}
