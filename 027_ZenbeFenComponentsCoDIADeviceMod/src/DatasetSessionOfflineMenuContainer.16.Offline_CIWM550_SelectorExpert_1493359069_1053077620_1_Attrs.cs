/*
 * Builds the decorator-attribute arrays for seventeen offline menus of
 * DatasetSessionOfflineMenuContainer, with one private static method per menu. Each method
 * allocates a new six-element array on every call and keeps no state. The only shared value the
 * methods read is the class's static _String_Parameters_LocalUserLevel field. Most arrays pair a
 * constant resource label with a UserLevelValidityAttribute. The IOModule2Diagnostic menu and the
 * four AlarmX menus instead declare a dependency on one parameter path and build their label from
 * that same path. No method calls another, so they can be invoked in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ObjectFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{
	/// <summary>
	/// Every constant-label array follows the same slot order: menu constraint marker, style,
	/// access, menu-items list type, label, then user-level rule. The items are referenced by a
	/// type passed through typeof, so this array holds no item instances itself.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_Attrs()
	{
		// The declared length 6 must equal the number of initializers or the file does not
		// compile, so adding or removing an attribute means changing both.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "1b180817-6849-9d58-b4ae-84a19576958c", "WM550 input selector", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Matches the _1 variant in label key, identifier string, label text and user level. Only the
	/// menu-items list type differs, so both menus show the same "WM550 input selector" text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_Attrs()
	{
		// Style 5 and access 1 are the values used by most of these menus. Only four page menus in
		// this class pass style 2, and every method passes access 1.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "1b180817-6849-9d58-b4ae-84a19576958c", "WM550 input selector", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Shares its second numeric suffix with the DigitalD12Expert method. The two differ only in
	/// list type, label key, identifier string and label text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_1498145655_1056328637_1_Attrs()
	{
		// The third label argument differs from the DigitalD12Expert one by only a few characters,
		// so copying between these two methods needs care to keep each string intact.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8f888d41", "Digital D3-4", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Uses the same style 5, access 1 and user level 1 template as the other constant-label menus.
	/// Only the list type and the label strings are specific to this menu.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel_1499060836_1327493042_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Level", "adbec0e3-2903-c425-2830-273c5f584841", "Level", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Follows the constant-label template. Its items come from the DiagnosticList menu-items list
	/// type named below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1522141047_1183416581_1_Attrs()
	{
		// The UserLevelValidityAttribute pairs level 1 with the parameter path held in
		// _String_Parameters_LocalUserLevel, as most constant-label menus here do.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d6a3e1dc-29fe-9988-a98d-83d7a8c8d1b2", "Diagnostic list", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// First of four menus using style 2 instead of 5; the others are IOModule4DiagnosticPage,
	/// Density and SpotDensity. All four reuse the "Page1" key and "Page 1" text, but each passes a
	/// different identifier string as the third label argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage1_1538438668_1223569821_1_Attrs()
	{
		// Apart from the style value, the slots are the same as in the style 5 menus.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-dd62-2b26-0e15-0e63635e5353", "Page 1", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Constant-label template with style 5 and user level 1. Only the SensorDiag list type and
	/// label strings change.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SensorDiag_1541528655_1207641790_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "eee1b27e-e6c9-9627-2a35-3164884e8073", "Sensor diag", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Counterpart of DigitalD34Expert with the same suffix 1056328637. It points at its own list
	/// type and the "DigitalX_D1_2" label key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_1545716535_1056328637_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8f868d3d", "Digital D1-2", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// First of five dynamic-label menus. Its array swaps the ConstantLabelAttribute and
	/// UserLevelValidityAttribute for a DependencyAttribute and a DynamicLabelAttribute, keeping
	/// the count at six.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
	{
		// The one-element string array lists "Parameters.IOM_SlotNumber_2", the same path the
		// DynamicLabelAttribute reads. Changing one string without the other would leave the label
		// built from a parameter the dependency does not list. This array has no user-level rule.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new DependencyAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.IOM_SlotNumber_2" }),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2")
		};
	}

	/// <summary>
	/// The only method here that passes 3 rather than 1 as the first UserLevelValidityAttribute
	/// argument. It also uses style 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
	{
		// Reuses the "Page1" key with its own identifier string, like the other style 2 pages.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb0a7a5-f1d2-a493-7d9f-94ebfaeda709", "Page 1", "no description available"),
			new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Style 2 page with user level 1. Its label strings differ from SpotDensity's only in the
	/// identifier argument.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Density_1553120618_1629876268_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1553120618_1629876268_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a454840-8467-2b1a-315d-488f929542d4", "Page 1", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Same template as Density. Only the list type and the third label argument differ.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1554515940_1318605811_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Page1", "eff19f39-8062-3129-3434-313a4d84756e", "Page 1", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Constant-label menu with style 5 and user level 1, listing the HARTOutputBCExpert items.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "ba8a87ac-0ee2-b0ae-98b6-86b9d4d6534a", "HART output", "no description available"),
			new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// The four AlarmX methods are identical except for the trailing index _1 to _4. That index
	/// selects the list type, the GlobalDep type and the parameter path. For example, index 3 uses
	/// Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep together with
	/// "Parameters.MA_MenuName_3".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_1_Attrs()
	{
		// The dependency comes before the value list and the dynamic label, and its path string
		// must match the one given to DynamicLabelAttribute.
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_1" }),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.MA_MenuName_1")
		};
	}

	/// <summary>
	/// Index 2 variant, reading "Parameters.MA_MenuName_2" for both its dependency and its label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_2" }),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.MA_MenuName_2")
		};
	}

	/// <summary>
	/// Index 3 variant. Like the other AlarmX arrays, it has no UserLevelValidityAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_3_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_3" }),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.MA_MenuName_3")
		};
	}

	/// <summary>
	/// Index 4 variant, the last AlarmX menu. It follows the same six-slot dynamic-label layout as
	/// IOModule2Diagnostic.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_4_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[6]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
			new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), new string[1] { "Parameters.MA_MenuName_4" }),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList)),
			new DynamicLabelAttribute("Parameters.MA_MenuName_4")
		};
	}
}
}
