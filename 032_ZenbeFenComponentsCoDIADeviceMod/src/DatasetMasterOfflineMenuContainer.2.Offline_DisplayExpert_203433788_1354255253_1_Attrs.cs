/*
 * Builds the fixed list of decorator attributes that describes each offline menu or dialog of the
 * device model, one private static method per entry. Each call returns a new array holding new
 * attribute instances, so callers never share an array. Every array starts the same way: an EDD
 * menu constraint, a style (menu or dialog) and offline-only access. Then come a menu-item list, a
 * label from the "DeviceModelResources" set, and a user-level check that takes a number and the
 * class's _String_Parameters_LocalUserLevel field. Four of the sixteen entries use a dynamic item
 * list followed by a DependencyAttribute naming parameter paths; the other twelve use a constant
 * list. The methods are ordered by the object id in their names, ascending.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		//objectId: 203433788 | menuId: 1354255253
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
		{
			// Display menu with a dynamic item list. Both bool arguments are new bool[2], so each
			// holds two entries that are false by default. The DependencyAttribute right after it
			// names one parameter path, "Parameters.MDI_ModuleAvailable_4", and a type whose name
			// is the item-list type's name with a _GlobalDep suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[2], new bool[2]),
				new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eee10328-14c3-a571-3135-23664a652a7b", "Display ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 214148137 | menuId: 1119281749
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			// Dialog with a constant item list and no DependencyAttribute, so nothing in this
			// array ties its content to a parameter. Its user-level number is 1, as in fourteen of
			// the sixteen entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "51f82644-16d7-a6a2-b1cd-c5d7e3bdc0ad", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 216673553 | menuId: 732696324
		private static DataObjectDecoratorAttributeBase[] Offline_InstallationSettings_216673553_732696324_1_Attrs()
		{
			// Dynamic item list with bool arrays of length one, each holding a single false. This
			// is the only dependency in the file that lists more than one parameter path:
			// "Parameters.THM_InsituEnabled_1" and "Parameters.THM_SensorType_1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InstallationSettings_216673553_732696324_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.THM_InsituEnabled_1", "Parameters.THM_SensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "4c27122e-5679-202f-4b52-c6f1c6b7b9b7", "Installation settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 232086691 | menuId: 396879129
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
			// Dialog whose menuId, 396879129, is the same number as the objectId of the Simulation
			// entry further down. It is one of only two labels whose last string is "Tooling Page
			// #103.1" rather than "no description available"; the other is the HART output page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "08b6e718-23d0-b99a-9fa2-99c0b08f4d4c", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 233893268 | menuId: 2062307054
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			// Menu style with a constant item list and user level 1. Operation, HARTInfo,
			// CalculatedValues and ArbitraryUnits have exactly this shape and differ only in their
			// list type and label strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "53f56466-6b1a-d6a6-907f-8bc0bea2c49b", "Device information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 234410917 | menuId: 414131171
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			// Dialog with a constant list. The label's resource key is "DiagnosticHandling", which
			// does not follow the method name, so its text is found under that key rather than
			// under "EventHandlingPage".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "421a545d-69f3-c7b8-d89c-91d69393b2a7", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 241654728 | menuId: 1654082446
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
			// Same shape as the device-information menu. Only the item-list type and the label
			// strings ("OperationX", "Operation ") differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "fab8bce7-eab9-3121-3829-26857a908684", "Operation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 257645326 | menuId: 856299787
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_257645326_856299787_1_Attrs()
		{
			// Constant-list menu labelled with key "InformationX" and text "Information ". The key
			// does not contain the "HART" part of the method name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_257645326_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "d3bcbce4-efc2-3020-0c41-1b7c8b8c9370", "Information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 275050812 | menuId: 1070363441
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_275050812_1070363441_1_Attrs()
		{
			// Dialog with a constant list. The label key "LowFlowCutoff" uses a different casing
			// and word split from "LowFlowCutOffSelection" in the method name, so a search by
			// method name will not match it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "29082b4f-3531-9982-c5c7-9c18daf995c0", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 298270347 | menuId: 1828870972
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			// Constant-list menu whose label key, "CalculatedValues", matches the method name,
			// unlike several other entries here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4b0151f2-1f03-cfb7-9295-87d7bfa5b7ae", "Calculated values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 308785910 | menuId: 1490216632
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage1_308785910_1490216632_1_Attrs()
		{
			// Dialog for the first HART output page. Its label description is "Tooling Page #81.1"
			// instead of "no description available", matching the pattern of the simulation page 3
			// entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "e0c2c6eb-00b6-a78e-7d8b-77bab5c0894c", "HART output 1", "Tooling Page #81.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 310972542 | menuId: 1963813280
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			// Dialog whose UserLevelValidityAttribute gets 3 instead of 1. Only this entry and the
			// calibration page, which gets 5, pass a number other than 1 alongside
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "f8233b52-692c-3d82-d1e3-ad01d0ceccc9", "Inventory counter", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 358753815 | menuId: 1012299316
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			// Constant-list menu labelled under the key "UserSpecificUnits". The key differs from
			// "ArbitraryUnits" in the method name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "634af91d-2ee3-9a76-9a8d-7fdbc5a0c3bc", "User specific units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 359665482 | menuId: 1854475706
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
		{
			// Dynamic item list with two false flags in each bool array. It depends on
			// "Parameters.STD_SWOptionActiveOverview_1", the same single path the Simulation menu
			// below uses. A change to that parameter's name therefore has to be made in both
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList), new bool[2], new bool[2]),
				new DependencyAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "25ec0118-edbf-8f8f-b2a0-23715b43725f", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 396879129 | menuId: 862378087
		private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
		{
			// The only dynamic list whose bool arrays are written out instead of created with new
			// bool[n]. Both arrays are { true, false, false, true }, four entries each. Across all
			// four dynamic entries in this file, the two arrays always match in length and
			// content. The DependencyAttribute names the same parameter path as the output-values
			// menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList), new bool[] { true, false, false, true }, new bool[] { true, false, false, true }),
				new DependencyAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "15d3c9e2-e9d2-882b-2d35-2a906b948888", "Simulation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//objectId: 405339862 | menuId: 1484547200
		private static DataObjectDecoratorAttributeBase[] Offline_ElectronicCalibrationPage_405339862_1484547200_1_Attrs()
		{
			// Dialog with a constant list and label key "Calibration". Its
			// UserLevelValidityAttribute gets 5, the largest number passed in this file; the
			// inventory counter page gets 3 and every other entry gets 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOffline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "5ff9145c-4f38-0e7d-a68e-8007bce8f3db", "Calibration", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
