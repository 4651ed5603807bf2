/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it. Each array holds a menu constraint marker, a display style of page or vector, an
 * access value, the type that lists the menu's items, a localized label and a user-level
 * condition. Every method is private and static and returns a freshly allocated array, so it keeps
 * no state and can be called in any order or more than once. Two menus, Input and the vector
 * Diagnostics menu, use a dynamic item list. They also add a dependency attribute naming the
 * parameter they are tied to, which makes their arrays one slot longer.
 */
using System.Resources;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using COM = CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	// Offline offline Datasetcontainer for Menus as defined in the interpreter and all ItemSetcontainers
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for the first totalizer page. The second and third pages below repeat it
		/// exactly, except for the item-list type, the label key, the id string and the default
		/// text. Every method here fills its slots in the same order: constraint, style, access,
		/// item list, label, user level. A dependency is inserted just before the label when the
		/// item list is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// The length must equal the number of assignments below. One assignment more throws
			// IndexOutOfRangeException, and one fewer leaves a null slot in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// The style is fixed per method, not computed: pages use EDDMENU_STYLE_PAGE, while the
			// vector menus further down use EDDMENU_STYLE_VECTOR.
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			// Every menu in this file passes the same access value, EDDMENUMETHOD_IF_OFFLINE_ALL.
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			// The item list is given only as a type, so the array holds no items itself. The
			// constant variant takes no further arguments, unlike the dynamic one used for Input
			// and the vector Diagnostics menu.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, an id string, the default
			// label text and a description. The key TotalizerX_1 is also used by the vector menu
			// for totalizer 1 further down, but with a different id string, so the key alone does
			// not tell the two menus apart.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "48326a68-446f-5af2-1708-04cc99a7aea3", @"Totalizer 1", @"Page for Totalizer setup menu");
			// The first argument is the user level, 1 here. It is paired with the field
			// _String_Parameters_LocalUserLevel, which every method in this file passes.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second totalizer page, built like the first with the _2 item-list type and the
		/// TotalizerX_2 key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "48326a68-446f-5af2-1708-04cd99a7aea3", @"Totalizer 2", @"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third totalizer page, built the same way with the _3 item-list type and the TotalizerX_3
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "48326a68-446f-5af2-1708-04ce99a7aea3", @"Totalizer 3", @"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Logbook page. It differs from the pages above only in its label and in passing user
		/// level 3 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4170563f-afd7-d86f-9aaa-d598b4babbaf", @"Logbook", @"no description available");
			// Level 3 is the highest value passed in this file; every other menu here passes 1 or
			// 2.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Vector menu for current output 1, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fb444421-2d56-16be-37e9-0cddc9cda199", @"Current output 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Vector menu labelled Sensor adjustment. The page built further down uses the same
		/// SensorAdjustment key but has its own id string and page style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "65833631-f044-4810-180f-460ad845c1bb", @"Sensor adjustment", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Heartbeat setup vector menu, the only menu in this file that passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "20383132-baea-dfc7-d6e7-058c838e9a7b", @"Heartbeat setup", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Page counterpart of the sensor adjustment vector menu above, with its own item-list type
		/// and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "560e032e-1e5a-4c01-0a0b-73c0a8c8d8c5", @"Sensor adjustment", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Diagnostics page. It shares the DiagnosticsX key with the vector Diagnostics menu
		/// further down but has a different id string and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "50663b41-2137-3cd6-08a5-cb9fb791bbad", @"Diagnostics", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Input vector menu, one of the two menus here whose item list is dynamic and tied to a
		/// parameter through a dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
		{
			// The array has seven slots rather than six because the dependency attribute takes
			// index 4. That moves the label to index 5 and the user level to index 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			// The dynamic item list takes the item-list type plus two boolean arrays. Here each
			// array has a single element, false, and both arrays carry the same values.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[]{false}, new bool[]{false});
			// Names a separate dependency type and the parameter path
			// Parameters.CurrentInput_ActInstance. The path is a string literal, so the compiler
			// does not check it against any parameter's actual name.
			attrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentInput_ActInstance"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "fefcb05a-416c-6824-343c-6129484b6e63", @"Input", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Page labelled Display damping, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "2c62116e-527c-7330-04e8-3b090511edfd", @"Display damping ", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// HART output vector menu with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "98fde2da-d401-e094-a7a9-d8a2740d1b09", @"HART output", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Vector Diagnostics menu, the second menu here with a dynamic item list and a dependency.
		/// Like Input, it is laid out in seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			// Here each boolean array has three elements: true, true, false. The two arrays are
			// again identical, unlike the one-element arrays passed for Input.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false});
			// Ties the menu through its own dependency type to the string path
			// Parameters.STD_SWOptionActiveOverview_1, which, like the Input path, is not checked
			// by the compiler.
			attrs[4] = new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f60d0301-e9f3-a54d-3064-756245645f54", @"Diagnostics", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Current input page with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "2c5d6e4c-4676-4de2-f810-4c0bd3ae9cbe", @"Current input", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Application vector menu with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "aebce6de-e618-0db6-9597-d99686a83421", @"Application", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Vector menu for totalizer 1. It shares the TotalizerX_1 key and default text with the
		/// first totalizer page above, but has its own id string and the description "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "553e2f50-0c4e-37ed-dbae-aba1c8c5e7b8", @"Totalizer 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Vector menu for totalizer 2, paired with the second totalizer page the same way: same
		/// key and text, but its own id string and the generic description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(COM.EnumMenuStyle.EDDMENU_STYLE_VECTOR);
			attrs[2] = new ConstantEDDMenuAccessAttribute(COM.EnumMenuMethodAccess.EDDMENUMETHOD_IF_OFFLINE_ALL);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "553e2f50-0c4e-37ed-dcae-aba1c8c5e7b8", @"Totalizer 2", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
