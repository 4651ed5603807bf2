/*
 * CoDIA .Net Source code V 1.3.0
 * 
 * class to represent EDD Menu: pageContainer.Offline
 * 
 * WARNING: all edits in this file are lost on next code generation!
 */

using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.InstCtrl;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ContainerObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	// container class for Offline session that represents EDD AssemblyMenu
	// including all its sub DataObjects
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		// returns the Attribute Collection for IdentificationAreaMenu ('Offline.IdentificationArea')
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The identification area menus carry no constraint, no access setting and no user
			// level, so they are not filtered by user level the way the numbered pages are. Only
			// the item list is replaced here.
			return new DataObjectDecoratorAttributeBase[] {
				// no default constraint:
				new NoConstraintsAttribute()
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}

		// returns the Attribute Collection for IdentificationAreaParameters ('IdentificationAreaParameters')
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The style is given as a plain string, not an EnumMenuStyle value, so it must match a
			// style name that the framework knows. A misspelt name gets no compile-time check.
			return new DataObjectDecoratorAttributeBase[] {
				// no default constraint:
				new NoConstraintsAttribute()
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		// returns the Attribute Collection for IdentificationAreaMenuImageLeft ('IdentificationAreaLeftImage')
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// The left and right image menus differ only in item list and style string. The two
			// style strings must stay distinct so that each image lands on its own side.
			return new DataObjectDecoratorAttributeBase[] {
				// no default constraint:
				new NoConstraintsAttribute()
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		// returns the Attribute Collection for IdentificationAreaMenuImageRight ('IdentificationAreaRightImage')
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Same pattern as the left image menu, for the right side. Keep the style string and
			// item list paired with each other.
			return new DataObjectDecoratorAttributeBase[] {
				// no default constraint:
				new NoConstraintsAttribute()
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		// returns the Attribute Collection for RootOfflineConfigPageWithDeviceImage ('Root_OfflineConfigPageWithImage')
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			// Entry page of the offline session, built from a fixed item list and shown read-only,
			// so values on this page are not edited here. Its label carries the same texts as the
			// 'Root' menu below but a different identifier, so the two stay separate entries in
			// the resources.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1a1ae5f2ee32", "Levelflex FMP5x", "Offline menu")
			};
		}

		// returns the Attribute Collection for OfflineDeviceMenu ('Root')
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// The 'Root' menu is the only menu in this container marked as entry root. Its item
			// list is dynamic: the list type gives the possible entries, and the bool array marks
			// which are present before any dependency has run, so at first only the first of four
			// entries shows. The dependency re-evaluates the list whenever
			// Parameters.OfflineConfiguration_SelectionOk_Local changes. The array length has to
			// match the number of entries in RootOfflineMenuItemsList, or the initial visibility
			// no longer lines up with the items.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU)
				// replace the EDD default Menu.ItemsList by a new one
				,new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] { true, false, false, false })
				// add a dependency attribute
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new String[] { "Parameters.OfflineConfiguration_SelectionOk_Local" })
				// mark the Menu as entry root
				,new ConstantEDDMenuEntryRootAttribute()
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1a1ae2f6f542", "Levelflex FMP5x", "Offline menu")
			};
		}

		// returns the Attribute Collection for Offline_Level_22708293_1939043483_1 ('0.Level')
		private static DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
		{
			// From here on, each page or template pairs a menu constraint, a style, read-only
			// access, a fixed or dynamic item list, a resource label and a user level. The level
			// is checked against the value named by _String_Parameters_LocalUserLevel. Pages at
			// level 1 are shown from the lowest level upward.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434038-8169-2c4b-456b-5b968240ead6", "Level", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_SensorPropertiesPage2_68485814_1880348950_1 ('10.SensorPropertiesPage2')
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
		{
			// This page needs user level 3, the highest in this container, so it stays hidden at
			// levels 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1c1c1824-6435-0216-062a-f8d9f7aaacbd", "Sensor properties 2", "Tooling Page #74.2")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_DistancePage1_72334070_1779676113_1 ('11.DistancePage1')
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
		{
			// The distance page follows the same pattern as the other level 1 pages. Its label key
			// is kept as DistanceX_1 so the resource lookup finds it.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e4aa-0ed0-9380-8e98-5c5c564b4a53", "Distance 1", "Tooling Page #59.1")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_CurrentOutput_X_Page1_81223318_1935284591_1 ('12.CurrentOutputPage1')
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
		{
			// The two current output pages share the label description text and differ in item
			// list, resource key and identifier. Each one needs its own identifier so the
			// resources can tell the two labels apart.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2a23-561b-e2f1-dede-c9cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_CurrentOutput_X_Page1_81223318_1935284591_2 ('13.CurrentOutputPage1')
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
		{
			// Second current output page, with its own item list type ending in _2. Keep the type
			// and the label identifier in step with the first page when either one changes.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2a23-561b-e2f1-dfde-c9cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_DisplaySetup_132785585_1939043483_1 ('14.DsiplaySetup')
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
		{
			// The display page has a dynamic item list with two bool arrays of two entries each,
			// both starting as false, true, so before the dependency runs only the second entry is
			// present. The list is recomputed whenever Parameters.MDI_ModuleAvailable_4 changes,
			// so which display entries show follows that stored setting. Both arrays must stay the
			// same length as the item list.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true })
				// add a dependency attribute
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new String[] { "Parameters.MDI_ModuleAvailable_4" })
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbecd0-dfe3-841d-2d37-23655063644d", "Display", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_DeviceCheck_168645425_1010250155_1 ('15.DeviceCheck')
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
		{
			// Fixed item list, so unlike the display and gas phase pages, no stored setting
			// changes what this template shows.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7ce9b-c0ca-8e79-9936-1a5d51595e6e", "Device check", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_GasPhaseCompensation_175726485_1538731136_1 ('16.GasPhaseCompensation')
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
		{
			// Gas phase compensation has a single-entry dynamic list that starts hidden in both
			// arrays, so the page has no visible item until its dependency on
			// Parameters.SB_MeasurementMode_1 re-evaluates the list. If that parameter never
			// triggers, the page stays empty.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false })
				// add a dependency attribute
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1" })
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22211e01-5d4e-1b17-2955-fcf4aad2af62", "Gas phase compensation", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_HARTOutputOutputPage_197446148_631550503_1 ('17.HARTOutputPage')
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b6a9-f006-b579-889d-88e8d6cec8c2", "HART output", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_HARTConfig_201532183_1477396857_1 ('18.HARTConfiguration')
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1477396857_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba4ae-f6c9-a08a-7a88-093f8568877b", "Configuration", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_CurrentOutXExpert_216574942_1117937851_1 ('19.CurrentOutXExpert')
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{
			// This template reuses the resource key CurrentOutputXY_1 from the first current
			// output page but has its own identifier. The key alone therefore does not identify
			// one label.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8db3c-320c-ddc9-cda1-97aad1d8a4c5", "Current output 1", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		// returns the Attribute Collection for Offline_EnvelopeDiagnostics_223340893_1744647730_1 ('20.EnvelopeDiagnostics')
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
		{
			// Envelope diagnostics needs user level 2, one step above most other pages here.
			return new DataObjectDecoratorAttributeBase[] {
				// menu constraint
				new EDDMenuConstraintAttribute()
				// change the Style of the Menu
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEMPLATE)
				// change the default value of the EDD attribute
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY)
				// replace the EDD default Menu.ItemsList by a new one
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList))
				// change the default value of the EDD attribute
				,new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0b131916-6078-1c20-4fde-b0d1cdc08f87", "Envelope diagnostics", "no description available")
				// add a user level validity attribute
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
