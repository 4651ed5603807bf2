/*
 * Builds the attribute sets that describe menu nodes of an offline Profibus device model, in a
 * partial class that also owns the menu item list types and the
 * `_String_Parameters_LocalUserLevel` value referenced here. Each private static method returns a
 * new array, and every array starts with the same two entries: an `EDDMenuConstraintAttribute`,
 * then `Parameters` menu access. The entries that follow are a menu style, a value list naming the
 * item list type, and a resource-backed label. The nine record menus use `GroupMenu` and stop at
 * five entries. The ten other menus add a sixth entry, a `UserLevelValidityAttribute` tied to
 * `_String_Parameters_LocalUserLevel`.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueTypeCodes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Group menu for the first batch record; its item list type carries the same name stem
		/// with a `_MenuItemsList` suffix. The label passes the resource table
		/// `DeviceModelResources`, the key `Batch`, an identifier string, the fallback text `Batch`
		/// and the help text `Record`. Because the method is expression-bodied, every call builds a
		/// fresh array, so a caller that edits the result does not affect later callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_2_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-2844-f0d2-fd07262c250e", "Batch", "Record")
		};

		/// <summary>
		/// Group menu for a discrete output record under key `OutDLabel`. Its identifier string
		/// differs from the `_3` and `_4` variants only in its last character, while the key and
		/// text stay the same. Edit these identifiers with that in mind, because they are what set
		/// the otherwise identical labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_2_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d7", "Output Discrete", "Record")
		};

		/// <summary>
		/// Group menu for the simulation record of this set. It shares key and text with its `_3`
		/// and `_4` siblings but has its own identifier string and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_2_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-1845-5e48-6a79a28a3712", "Simulate", "Record")
		};

		/// <summary>
		/// Submenu for discrete input page 3-2, so it carries six attributes and the array size
		/// literal is 6. C# rejects an initializer whose element count differs from the stated
		/// size, so adding or removing an attribute means changing the literal too. The last entry
		/// passes level 1 with `_String_Parameters_LocalUserLevel`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_3_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2", "4f74624b-8988-5242-f434-410f3f15282c", "Discrete input 3-2", "Tooling Page #86.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Second batch record group menu. It has the same five attributes as the `_2` version, but
		/// the item list type and the label identifier string point to this set's own entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_3_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-2844-f0d2-fd07262c250e", "Batch", "Record")
		};

		/// <summary>
		/// Output record group menu for the `_3` set. Only the menu item list type and the final
		/// character of the label identifier differ from the neighbouring output menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_3_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d8", "Output Discrete", "Record")
		};

		/// <summary>
		/// Simulation record group menu for the `_3` set. Its identifier string differs from the
		/// `_2` and `_4` variants in one inner group, and its item list type also carries the `_3`
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_3_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_3_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-1845-5e48-6a79a28a3712", "Simulate", "Record")
		};

		/// <summary>
		/// Submenu for discrete input page 4-2. It follows the same six-attribute pattern as the
		/// 3-2 page, with its own label key, text and identifier string, and the same level 1
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_4_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__2", "4f74624b-8a88-5242-f434-410f3f15282c", "Discrete input 4-2", "Tooling Page #86.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Batch record group menu for the `_4` set. It has five entries and no user level
		/// attribute, like every `GroupMenu` in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_4_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_4_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-2844-f0d2-fd07262c250e", "Batch", "Record")
		};

		/// <summary>
		/// Output record group menu for the `_4` set, with item list type
		/// `Offline_Record_Out_223843612_1592042242_4_MenuItemsList`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_4_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_4_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d9", "Output Discrete", "Record")
		};

		/// <summary>
		/// Simulation record group menu for the `_4` set. It closes the run of three record menus
		/// (batch, output, simulate) that repeats for the suffixes `_2`, `_3` and `_4`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_4_Attrs() => new DataObjectDecoratorAttributeBase[5]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_4_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-1845-5e48-6a79a28a3712", "Simulate", "Record")
		};

		/// <summary>
		/// Submenu for the physical block page. It uses the `Submenu` style, takes its help text
		/// from a tooling page reference and passes level 1 to the user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6baeda9b7", "Physical block", "Tooling Page #84.3"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Safety settings menu, one of three that use the `RefreshMenu` style instead of `Submenu`
		/// or `GroupMenu`. Its label help text is `no description available`, and its user level
		/// entry passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1610664558_702931765_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1610664558_702931765_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1602f9ab-06ef-c0cd-eada-84b6bdc59ebf", "Safety settings", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Display menu under key `DisplayX`, also styled `RefreshMenu`. It is a different node
		/// from the `Display 2` submenu built by `Offline_Display_2_1681321390_242040907_1_Attrs`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "98b4ab94-18fd-cee1-c3ad-864658554651", "Display", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Debug menu, styled `RefreshMenu`. Unlike most menus here, its user level attribute
		/// passes 3 instead of 1, and the only other method that passes 3 is the sensor properties
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Debug_1625139106_1667704006_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_1625139106_1667704006_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Debug", "c4363d0e-755c-1c35-3332-30715f797488", "Debug", "no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Submenu for the PROFIBUS PA info page, with user level 1 and the help text `no
		/// description available`.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "bda7b785-ecc6-778c-9a86-70b0749aa1e0", "PROFIBUS PA info", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Submenu for sensor properties page 3. It passes 3 to `UserLevelValidityAttribute`, the
		/// same value as the debug menu, while the other submenus here pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1636858002_587299363_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1636858002_587299363_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "42da24ed-5129-0a1d-0c00-401d4129e8be", "Sensor properties 3", "Tooling Page #74.4"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Submenu for the advanced setup page. It has the standard six attributes, and its help
		/// text points to tooling page 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "001212d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup", "Tooling Page #7"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};

		/// <summary>
		/// Submenu for the second display page under key `DisplayX_2`. It passes level 1 and has a
		/// separate item list type from the `RefreshMenu` display node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1681321390_242040907_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parameters),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1681321390_242040907_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c8f1d676-fed0-7892-6536-2a4b4f5c6c5c", "Display 2", "Tooling Page #28.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
}
