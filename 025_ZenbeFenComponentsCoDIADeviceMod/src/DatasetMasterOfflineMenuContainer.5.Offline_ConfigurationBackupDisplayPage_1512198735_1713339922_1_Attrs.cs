/*
 * Builds the decorator attribute arrays that describe a set of offline menus and pages of the
 * device model, one method per menu. Every method is private and static, takes no input and
 * returns a new array with new attribute objects on each call, so a caller can change one result
 * without touching later ones. Most arrays keep one order: a menu constraint, a menu style, read
 * access, a value list naming the type that holds the menu's items, a label, and a user-level
 * validity check against _String_Parameters_LocalUserLevel. Two menus swap the constant value list
 * for a dynamic one plus a dependency on a parameter path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support;
using CoDIA.Extension.Interfaces.Feensy;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Dbs;
using CoDIA.Extension.Services.Cds;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PostProcessing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// The DatasetMasterOfflineMenuContainer class.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        //disable warning 414 & 169 
        #pragma warning disable 414, 169

        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_Attrs()
		{
			// The label takes five strings: the shared resource set name "DeviceModelResources", a
			// key, an identifier, the English text and a description. The key
			// ConfigurationBackupDisplay is used again by the menu built further down, while the
			// identifier differs, so two entries can share text yet stay distinct.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "bc7bc3ba-9fc4-686b-8864-49343a4405f9", "Configuration backup display", "Tooling Page #51" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Built like the backup display page, with its own item list type and label, and user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1566266952_245636212_1_Attrs()
		{
			// The menu style is MenuPageSupport, as for every method here whose name contains
			// Page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPage4_1566266952_245636212_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "SimulationInput", "d9b6d8da-28d1-b999-9aa1-97adbccdc1b9", "Input simulation", "no description available" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Unlike the others, this menu uses the MethodBasedMenu style. Its user-level check is
        /// placed before the label, so code that reads these arrays must not expect a fixed
        /// position for each attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Wizard_SILStatusCheck_1573126971_632295780_1_Attrs()
		{
			// The value list type follows the same naming rule as elsewhere: the method name with
			// _Attrs replaced by _MenuItemsList. A renamed menu needs both names changed together.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodBasedMenu ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList) )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				, new ConstantLabelAttribute( "DeviceModelResources", "ConfirmationHead", "92eae1cf-2203-9c87-8377-79dc97c8b8da", "Confirmation", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Uses MenuSupport rather than MenuPageSupport, the style given to entries whose names
        /// lack Page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1593718219_596993761_1_Attrs()
		{
			// The label key SwitchOutput and user level 1 are the only values that set this menu
			// apart from the other MenuSupport entries.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "SwitchOutput", "0a311e22-d3dc-9e94-d4e3-bf11d4f09bc3", "Switch output", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The page for tank bottom evaluation; a MenuSupport entry further down uses the same
        /// label key and English text but a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_1597777642_1691303635_1_Attrs()
		{
			// The number 1691303635 in this name is also the first number in
			// Offline_TankBottomEvaluation, so the two methods can be matched by name when editing
			// either.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "TankBottomEvaluation", "23ef2412-7a4a-2539-349f-89b1d3cbc688", "Tank bottom evaluation", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Shares the label key HorizontalCylinder and its description with
        /// Offline_LinPage_CylindricalExpert below; the two differ in identifier and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_Attrs()
		{
			// User level 2 here, the same value the expert variant of this page uses.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "HorizontalCylinder", "97c1514a-7734-fefe-eddf-d241382d383b", "Horizontal cylinder", "Tooling Page #11d" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// A plain page entry with user level 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1640645034_115889476_1_Attrs()
		{
			// Only the item list type and the label differ from the basic setup page further down.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "AdvancedSetup", "a8bde2b7-0209-c1b4-ba9c-74bbb7c8c49b", "Advanced setup", "Tooling Page #7" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The only method here that passes user level 3 to the validity check; all others pass 1
        /// or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1665713572_886888099_1_Attrs()
		{
			// Apart from the level, the array matches the other MenuPageSupport pages entry for
			// entry.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "FirstEchoFactor", "ed191a26-1ce9-b2b9-d7db-95d49cbf98ac", "First echo factor", "Tooling Page #67" )
				, new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// One of two menus whose item list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1680013849_1980532937_1_Attrs()
		{
			// The dynamic value list takes the item list type and two bool arrays, each with a
			// single false entry here. The DependencyAttribute that follows pairs the matching
			// _GlobalDep type with the parameter path Parameters.STD_SWOptionActiveOverview_1; the
			// path is a verbatim string and must match the parameter's name exactly.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute( typeof(Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
				new DependencyAttribute( typeof(Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.STD_SWOptionActiveOverview_1"})
				, new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "f2e8b9a6-edd0-9297-a027-255c338e666a", "Data logging", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Uses the same label key and English text as the tank bottom page above, with a separate
        /// identifier and the MenuSupport style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1691303635_936406260_1_Attrs()
		{
			// Holds a constant item list and user level 1, like most MenuSupport menus here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "TankBottomEvaluation", "ee05180a-5f67-2333-3c47-99d5d3d2cbb4", "Tank bottom evaluation", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The MenuSupport entry that uses the ConfigurationBackupDisplay label key from the page
        /// at the top of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1713339922_115889476_1_Attrs()
		{
			// Its user level is 2, equal to that of the matching page, so both are gated by the
			// same value.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "ccb69484-87b8-fdf6-1be7-bf5a40816f11", "Configuration backup display", "no description available" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The second menu with a dynamic item list, tied to the parameter
        /// Parameters.LE_CstLinType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1716059349_936406260_1_Attrs()
		{
			// Both bool arrays here have seven entries, with only the first set to true in each.
			// The two arrays have the same length in both dynamic menus shown, so an edit to one
			// array should be matched in the other.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new DynamicEDDMenuValueListAttribute( typeof(Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList), new bool[]{ true, false, false, false, false, false, false }, new bool[]{ true, false, false, false, false, false, false }),
				new DependencyAttribute( typeof(Offline_LinearizationExpert_1716059349_936406260_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.LE_CstLinType_1"})
				, new ConstantLabelAttribute( "DeviceModelResources", "Linearization", "261db3a4-f1f5-d2bf-d4d3-b4c8d6b7d49e", "Linearization", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The basic setup page, built with the same attributes as the advanced setup page and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1730234471_1434791705_1_Attrs()
		{
			// Its label description reads Toolin Page #3; that string is passed through unchanged
			// like the other descriptions.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_BasicSetupPage_1730234471_1434791705_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "BasicSetup", "dba5d0e0-1cf3-7d7b-9cac-8e613b53564e", "Basic setup", "Toolin Page #3" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Uses label key Sphere, with user level 2 like the horizontal cylinder page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_1751591245_2090235959_1_Attrs()
		{
			// A constant value list; only the item list type and label distinguish it from the
			// other linearization pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "Sphere", "18acb6a4-cfc5-958a-918a-b2e1fefaf6d6", "Sphere", "Tooling Page #11a" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The label key here is LevelX while the English text is Level, so key and text need not
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1758693814_907149276_1_Attrs()
		{
			// User level 1 with read access, as for the other level 1 pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LevelPage_1758693814_907149276_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "c34c3e3d-7e65-321e-303c-427d6c8e7e75", "Level", "Tooling Page #8" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// The label key SafetySettingsX pairs with the English text Safety settings, another case
        /// where key and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1761998689_1905436666_1_Attrs()
		{
			// A constant item list; no dependency is attached, so this menu takes no parameter
			// path.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_SafetySettingsPage_1761998689_1905436666_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "SafetySettingsX", "251a26fb-20d4-bbc0-bfc9-8dc5c5b3bfb4", "Safety settings", "no description available" )
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        /// <summary>
        /// Shares the HorizontalCylinder label key and description with
        /// Offline_LinearizationPage_Cylindrical above. The number 1716059349 in this name is also
        /// the first number in Offline_LinearizationExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1774780532_1716059349_1_Attrs()
		{
			// Built with MenuPageSupport style, a constant item list and user level 2, like the
			// other cylinder page.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPageSupport ),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess),
				new ConstantEDDMenuValueListAttribute( typeof(Offline_LinPage_CylindricalExpert_1774780532_1716059349_1_MenuItemsList) )
				, new ConstantLabelAttribute( "DeviceModelResources", "HorizontalCylinder", "5f201d1a-4940-da02-fd08-ba623c63f5c4", "Horizontal cylinder", "Tooling Page #11d" )
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
    }
}
