/*
 * Builds the decorator-attribute sets that describe the offline menus of
 * DatasetMasterOfflineMenuContainer, one private static method per menu, each returning a freshly
 * built array. Every set has the same shape: an EDD menu constraint, a fixed menu style,
 * RD_ENGINEER access, a menu-item list type, a resource-backed label, and a user-level check
 * against _String_Parameters_LocalUserLevel. Most menus use a constant item list. A few use a
 * dynamic list, and those alone also carry a DependencyAttribute that names a dependency type and
 * the parameter paths it watches. The methods share no state apart from the user-level field they
 * all read, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::CoDIA.Services;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.MenuDefinitions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using BasedOnInterfaceType = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.SimulationMethods;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using MenuDefinition = global::CoDIA.Extension.Frameworks.DataObjects.MenuDefinitions.MenuDefinition;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Data_Types;
	
	public partial class DatasetMasterOfflineMenuContainer : BasedOnInterfaceType
	{
		/// <summary>
		/// Container menu with a dynamic item list. The two bool arrays passed to
		/// DynamicEDDMenuValueListAttribute are each two entries long and all false. The
		/// DependencyAttribute beside the list ties the MenuItemsList_GlobalDep type to a single
		/// parameter path, Parameters.MDI_ModuleAvailable_4. The label text "Display " keeps its
		/// trailing space, so anything that compares against it must include the space.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
		{		
			// The array and every attribute in it are created anew on each call, so a caller that
			// alters one returned set does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool []{false,false}, new bool []{false,false}),
					new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string []{"Parameters.MDI_ModuleAvailable_4"}),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "18fbfd0f-dae0-8519-3534-26614f69644d", "Display ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Plain menu entry with a constant item list. Like every constant-list menu in this file,
		/// it carries no DependencyAttribute. Only the three dynamic-list menus pair their list
		/// with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
		{		
			// The last label argument here is "Tooling Page #81.2", where most menus in this file
			// pass "no description available". Keep that argument position intact when editing
			// labels.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e0c2c6eb-00b7-a78e-7d8b-77bab5c08a4c", "HART output 2", "Tooling Page #81.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Menu entry with a constant list, RD_ENGINEER access and user level 1, the default
		/// combination used by most methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "480bf63a-1f2d-0cf2-d63a-0076f604f39f", "Additional settings", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Container with a dynamic list whose two bool arrays both have five entries and are
		/// identical: true at the first and last positions, false elsewhere. The dependency names
		/// two parameter paths. Because they are plain strings, renaming either parameter would not
		/// be caught at compile time and would silently break the link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{		
			// Attribute order matches the other dynamic-list menus: the value list comes first,
			// followed directly by its dependency.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool []{true,false,false,false,true}, new bool []{true,false,false,false,true}),
					new DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new string []{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "95a59db4-6c3f-1aba-5826-406c4d3d0431", "Pulse-Frequency-Switch output 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The only method in this file that passes 2 to UserLevelValidityAttribute; every other
		/// method passes 1. Changing this value changes the level this menu is checked against,
		/// independently of the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c15890e8-89d8-a25e-aa7a-46aa87bc081e", "Configuration backup display", "Tooling Page #51"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The label key "SimulationX_2/1" contains a slash. Resource lookups that use this key
		/// have to use it exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1_1294499755_396879129_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1_1294499755_396879129_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/1", "0acdddfd-17d0-cd90-bda4-95d6bebab376", "Simulation 2/1", "Tooling Page #103.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Uses the label key "TotalizerX", which the TotalInventoryCounterExpert menu also uses,
		/// with a different third argument. Editing the shared key's resource text affects both
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dee3f80a-14cb-a98e-ab92-156353644e75", "Totalizer ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Dynamic-list container with two all-false, two-entry bool arrays. It depends on
		/// Parameters.STD_SWOptionActiveOverview_1, the same path that also appears first in the
		/// PulseFreqStatOutExpert dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList), new bool []{false,false}, new bool []{false,false}),
					new DependencyAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep), new string []{"Parameters.STD_SWOptionActiveOverview_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "e8b0c8e7-1017-d2d1-f2d7-78d2c7b5ad43", "Output values", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Plain menu entry with a constant list and the default access and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FADConditionsPage_1331794259_1640413622_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_FADConditionsPage_1331794259_1640413622_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "4db4bd16-ded3-a48e-a373-5bd1c9b8bbb9", "FAD conditions", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// A SubMenu_Container that nevertheless uses a constant item list. In this file, menu
		/// style and list kind are chosen independently: the style alone does not decide whether a
		/// dependency is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Communication", "f1ebf91f-1dd1-937a-98a7-8addca504564", "Communication", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Container with a constant list. It reuses the "TotalizerX" key and the "Totalizer "
		/// text, trailing space included, from the TotalizerPage menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "7c685568-5f19-f59c-a4ad-79d6a4f108e2", "Totalizer ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Container with a constant list. Its method name shares its final numeric part with
		/// OutputValuesExpert, but the two differ in list kind and dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu_Container),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3b242754-60f9-dbc4-dbd8-b3d1b7bbada3", "Process variables", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Menu entry with a constant list. The method and list-type names are kept exactly as
		/// spelled, because the typeof reference must match the declared list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "381c3237-5444-f7e6-1e14-262e5363f7d5", "Application settings", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Menu entry whose label text "Output " keeps a trailing space, as the other generic
		/// labels in this file do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3babc0bb-f4d3-8f96-b1b3-9e1705aee7b5", "Output ", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The label key "EventLevel" differs from its default text "Diagnostic behavior". Search
		/// by the key, not the text, when locating this entry in DeviceModelResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "7a2a602f-4b47-fcf7-ac89-99d49bf0a8ee", "Diagnostic behavior", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Menu entry with the same shape as HARTOutputPage2: a constant list, user level 1, and a
		/// "Tooling Page" description as the last label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
		{		
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuEntry),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD_ENGINEER),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "15e8ba04-f3b9-8b49-3036-2569508f466e", "Display 1", "Tooling Page #50.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
