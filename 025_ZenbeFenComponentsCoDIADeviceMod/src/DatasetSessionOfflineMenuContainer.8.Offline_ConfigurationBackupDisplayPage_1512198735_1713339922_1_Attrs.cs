/*
 * Supplies the decorator attribute sets for a group of offline menus in this HART offline session
 * class, with one private static factory per menu. Each factory builds a new array on every call,
 * so two calls never return the same instance. Every set holds a menu constraint marker, a display
 * style, data-entry access, the type that lists the menu's items, a resource-backed label and a
 * user-level validity attribute tied to the local user level parameter. Two menus swap the
 * constant item list for a dynamic one and add a dependency on a parameter path. Some label keys
 * repeat across menus, while the identifier string next to each key differs.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Scrolling-table page at user level 2. The first label string, DeviceModelResources, is
		/// the same in every set. The key ConfigurationBackupDisplay is also used by the
		/// edit-display menu further down, and each of the two carries its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_Attrs()
		{
			// The explicit length must equal the number of initializers, or C# rejects the array
			// at compile time. Adding or removing an attribute therefore means changing the 6 as
			// well.
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bc7bc3ba-9fc4-686b-8864-49343a4405f9", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same six-part layout as the page above, with the SimulationInput label key and user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1566266952_245636212_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1566266952_245636212_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "d9b6d8da-28d1-b999-9aa1-97adbccdc1b9", "Input simulation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is the only set here that uses the plain menu style. It has seven entries because
		/// the level-1 user-level attribute is listed twice, once before the label and once after
		/// it, so the count in the array must stay at 7 while both remain.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Wizard_SILStatusCheck_1573126971_632295780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "92eae1cf-2203-9c87-8377-79dc97c8b8da", "Confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Edit-display menu at user level 1, labelled with the SwitchOutput key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1593718219_596993761_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a311e22-d3dc-9e94-d4e3-bf11d4f09bc3", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Scrolling-table page at level 1. Its TankBottomEvaluation key and fallback text are
		/// shared with the edit-display tank bottom menu below, but the identifier string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_1597777642_1691303635_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "23ef2412-7a4a-2539-349f-89b1d3cbc688", "Tank bottom evaluation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Horizontal cylinder scrolling table at level 2. The expert cylinder page at the end of
		/// the class reuses the same key, text and description with a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "97c1514a-7734-fefe-eddf-d241382d383b", "Horizontal cylinder", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Level-1 scrolling table for the AdvancedSetup key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1640645034_115889476_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a8bde2b7-0209-c1b4-ba9c-74bbb7c8c49b", "Advanced setup", "Tooling Page #7"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is the only set in this group that passes 3 to the user-level attribute. Every
		/// other set passes 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1665713572_886888099_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ed191a26-1ce9-b2b9-d7db-95d49cbf98ac", "First echo factor", "Tooling Page #67"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Edit-display menu whose items come from a dynamic value list rather than a constant one.
		/// Both flag arrays have a single element, which C# initialises to false. The added
		/// DependencyAttribute names the item list's GlobalDep type together with the path
		/// Parameters.STD_SWOptionActiveOverview_1, which is why this set has seven entries instead
		/// of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1680013849_1980532937_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b9a6-edd0-9297-a027-255c338e666a", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Edit-display counterpart of the tank bottom evaluation page above. It has the same label
		/// key and text, its own identifier string and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1691303635_936406260_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "ee05180a-5f67-2333-3c47-99d5d3d2cbb4", "Tank bottom evaluation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Edit-display counterpart of the configuration backup page. It stays at user level 2 like
		/// that page and has its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1713339922_115889476_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "ccb69484-87b8-fdf6-1be7-bf5a40816f11", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second dynamic-list menu. Its two seven-element flag arrays are set only at index 0,
		/// giving {true, false, false, false, false, false, false} for each. The dependency names
		/// the path Parameters.LE_CstLinType_1 together with the list's GlobalDep type, which
		/// brings the count to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1716059349_936406260_1_Attrs()
		{
			// The two flag arrays are created separately with identical contents. Editing one
			// literal leaves the other unchanged, so any change to one has to be repeated in the
			// other by hand.
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_EDIT_DISPLAY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList), new bool[7] {
					true,
					false,
					false,
					false,
					false,
					false,
					false
				}, new bool[7] {
					true,
					false,
					false,
					false,
					false,
					false,
					false
				}),
				new DependencyAttribute(typeof(Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "261db3a4-f1f5-d2bf-d4d3-b4c8d6b7d49e", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Level-1 scrolling table labelled with the BasicSetup key. The description string is
		/// passed exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1730234471_1434791705_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1730234471_1434791705_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0e0-1cf3-7d7b-9cac-8e613b53564e", "Basic setup", "Toolin Page #3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sphere linearization page, shown as a scrolling table at user level 2 like the
		/// horizontal cylinder pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_1751591245_2090235959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "18acb6a4-cfc5-958a-918a-b2e1fefaf6d6", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Level page at user level 1, using the LevelX label key with the fallback text Level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1758693814_907149276_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1758693814_907149276_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "c34c3e3d-7e65-321e-303c-427d6c8e7e75", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Safety settings page at user level 1, using the SafetySettingsX key with the fallback
		/// text Safety settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1761998689_1905436666_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_1761998689_1905436666_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "251a26fb-20d4-bbc0-bfc9-8dc5c5b3bfb4", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Expert horizontal cylinder page. Apart from the item list type and the identifier
		/// string, it matches the other horizontal cylinder set entry for entry, including the
		/// scrolling-table style and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1774780532_1716059349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SCROLLING_TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DATA_ENTRY),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f201d1a-4940-da02-fd08-ba623c63f5c4", "Horizontal cylinder", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
