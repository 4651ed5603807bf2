/*
 * Builds the decorator attribute sets for a group of online menus in DatasetOnlineMenuContainer,
 * with one private static factory per menu. Each factory returns a new array that starts with
 * EDDMenuConstraintAttribute and then fixes the menu style, read-only access, the type that lists
 * the menu entries, a resource-backed label and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. All menus but one use a constant entry list. The density
 * values menu instead uses a dynamic list plus a dependency on a device type parameter. The
 * factories share no state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.DataTypes.TxInformation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces.Attribute;
using CoDIA.Extension.EDDDataTypes.Interfaces.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// Every call allocates a fresh array and fresh attribute objects, so a caller that edits
		/// the result changes only its own copy and never what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_1_Attrs() {
			// Each factory in this file keeps the same entry order: constraint marker, an optional
			// NotPrintableAttribute, style, access, value list, an optional dependency, label, and
			// then user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","8fedc4e0-25e6-b085-7c84-70e1ccadaf5c","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Matches the _1 factory above except for the menu items list type. The two menus share
		/// the label key, id string and user level but can hold different entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIVI_ConfigExpert_2064159171_1053077620_2_Attrs() {
			// Keeping the label arguments equal to the _1 variant is what makes both menus carry
			// the same "Configuration" text. If one copy changes, the other has to be edited by
			// hand.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIVI_ConfigExpert_2064159171_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","8fedc4e0-25e6-b085-7c84-70e1ccadaf5c","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Menu labelled from resource key "UserValueXSelector", with the literal text "User value
		/// source" given alongside it. It is an ActionCollector with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","UserValueXSelector","c1b74a5f-6f04-d7f3-02cf-e8544300ed74","User value  source","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Same attributes as the _1 user value source factory; only the menu items list type
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","UserValueXSelector","c1b74a5f-6f04-d7f3-02cf-e8544300ed74","User value  source","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Display menu built as an ActionCollector with read access and user level 1. The label
		/// comes from resource key "DisplayX" with the text "Display".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_2066043291_741355607_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_2066043291_741355607_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","fcf6d1bc-d03e-3b3f-3320-2a7e625d7b9b","Display","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The only factory here that uses DynamicEDDMenuValueListAttribute and a
		/// DependencyAttribute. Every other menu in this file has a constant value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityValuesExpert_2074467043_801959107_1_Attrs() {
			// Both boolean arrays given to the dynamic list hold two entries, true then false. The
			// dependency watches exactly one path, "Parameters.STDEXT_TGDeviceType_1". That path
			// is a plain string, so renaming the parameter elsewhere is not caught at compile time
			// and must be mirrored here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList),new bool[]{true,false},new bool[]{true,false}),
				new DependencyAttribute(typeof(Online_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STDEXT_TGDeviceType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","Density","afc0b5c8-1ae0-e9e2-d498-3d784d374769","Density","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page-style menu whose label reads "Page 1". Several Page menus below use the same
		/// "Page1" key but each has its own id string, so the id is what tells their labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTDPage_2076278873_1585478888_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDPage_2076278873_1585478888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","524b4543-7c49-5023-311e-5b9c8831d2f7","Page 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Safety settings menu built as an ActionCollector with read access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettings_2094736317_955145056_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettings_2094736317_955145056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SafetySettings","e1e0e5d8-2cf5-7284-9889-9be5ce9c3d96","Safety settings","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic page that passes 3 to UserLevelValidityAttribute instead of the 1 used by
		/// most menus here, with the same local user level parameter reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnosticPage_2101857255_104365260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","4b22dca2-b8b3-949d-9f81-b1d3f8b8a0fa","Page 1","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// One of only two factories here with style WaterfallMethod. Both also add
		/// NotPrintableAttribute directly after the constraint marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_2108407007_407254089_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_2108407007_407254089_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","2b20e2b1-2bf3-eabf-a27f-94d3c77aabc8","Drum calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Differs from the other LowTableCalibration factory only in the second number of its
		/// name, its menu items list type and its label id string. Both show "Drum calibration"
		/// under key "DrumCalibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowTableCalibration_2108407007_364257659_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallMethod),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowTableCalibration_2108407007_364257659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","2820e2b1-2bf3-eabf-a27e-9ad0c77aaece","Drum calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Software version menu. It combines NotPrintableAttribute with an ActionCollector style
		/// and passes 5 to UserLevelValidityAttribute, the largest level value in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SoftwareVersion_2110038026_111606028_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareVersion_2110038026_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SoftwareVersion","fce5f4f1-05bf-a484-9d97-a3d9c49d6688","Software version","no description available"),
				new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page-style menu with read access, user level 1 and a "Page 1" label under its own id
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_2110495981_222624500_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e8bbacb2-e3b8-8e6f-737f-cfecf8dfeab2","Page 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Administration page built the same way as the other Page menus, differing in its menu
		/// items list type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_2114537205_1781271442_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_2114537205_1781271442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","b7b7deac-07d8-cd94-2823-3a72644a346b","Page 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Uses label key "Density" like the density values menu, but with a different id string
		/// and a constant entry list instead of a dynamic one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityApplication_2116902956_1987816495_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplication_2116902956_1987816495_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Density","bcaed1c4-13ea-e5cd-a699-457e37424863","Density","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Reuses key "Configuration" and the text "Configuration" from the ConfigExpert menus, but
		/// with its own id string and menu items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_2119280682_110029005_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionCollector),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_2119280682_110029005_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Configuration","c0b9a2b0-dfb9-7e19-1720-4bab92707289","Configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page-style menu with read access and user level 1. It has the same shape as the other
		/// Page factories apart from its list type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA12_2122323045_1851975705_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_2122323045_1851975705_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","4b4e463d-7d44-3d35-2727-598a60393953","Page 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
	}
}
