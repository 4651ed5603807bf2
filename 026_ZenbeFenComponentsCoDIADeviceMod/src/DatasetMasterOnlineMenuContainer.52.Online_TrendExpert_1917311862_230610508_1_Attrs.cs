/*
 * Builds, for each menu of this device model, an ordered array of decorator attributes: a menu
 * constraint, a style, an access mode, an item list, and optionally dependencies, a label and a
 * user-level rule. Each static method allocates a new array of exact size, fills it by index and
 * returns it. Calls share no state apart from the referenced _String_Parameters_LocalUserLevel
 * field and the item-list and dependency types named through typeof. Two menus carry fixed
 * resource labels. Ten near-identical methods, suffixed 1 to 10, describe slots whose item list,
 * label and dependencies read parameters with the same numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region Method Attributes
		/// <summary>
		/// Returns seven attributes for the trend menu. It is the only menu here that pairs a
		/// dynamic item list with both a fixed label and a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1917311862_230610508_1_Attrs()
		{
			// The array length must match the highest index written plus one; adding an attribute
			// without growing it throws IndexOutOfRangeException at attrs[7].
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// The integer is cast straight to the enum, so the menu's style follows that enum's
			// numbering; C# accepts the cast even if no member has this value.
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			// Each of the two bool arrays has one element, and a new bool[] defaults it to false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[1], new bool[1]);
			// Names the single parameter path whose changes the dependency type reacts to; the
			// dynamic item list on the line above is the attribute this dependency pairs with.
			attrs[4] = new DependencyAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" });
			// Fixed label: a resource set name and key followed by literal strings, so the text
			// does not change with any parameter value, unlike the I/O menus below.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e8afaba5-e8b5-4131-2c1a-3d8a8f7a7583", "Data logging", "no description available");
			// Gates the menu with level 1 against the user-level parameter named by the shared
			// field; the main board page below uses 3 with the same field.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Returns six attributes for a page whose item list is constant. It has no dependency
		/// attribute because nothing in its list needs re-evaluating.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1917918279_383001418_1_Attrs()
		{
			// Six slots for six assignments; attrs[0] to attrs[5] must all be set, or the returned
			// array holds nulls.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			// A constant list takes only the item-list type, with no bool arrays and no
			// dependency, in contrast to the dynamic lists elsewhere in this file.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1917918279_383001418_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dfd5c2d4-11ac-5f33-34f2-385f61391c69", "Page 1", "Tooling Page #49.2");
			// The first argument differs from the trend menu's 1, while the second reuses the same
			// shared user-level field.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First of ten slot menus. Each has six attributes and no user-level rule, and differs
		/// from the others only in the numeric suffix on its type names and parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			// Both bool arrays have five elements, with the first two true and the rest false;
			// every slot method passes these same values.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			// The four paths are all suffixed _1 to match this slot. The dependency type with the
			// same suffix reacts to them, so copying a method for a new slot means renaming every
			// suffix together.
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_1",
				"Parameters.HD_DeviceType_1",
				"Parameters.HD_DeviceClass_1",
				"Parameters.HD_NMTTempElementMutex_1"
			});
			// The label is read at run time from HD_MenuName_1, a path also listed in the
			// dependency above, so the label and the item list follow the same parameter.
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
			return attrs;
		}

		/// <summary>
		/// Slot 2: identical in structure to slot 1, with every type name and parameter path
		/// suffixed _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_2",
				"Parameters.HD_DeviceType_2",
				"Parameters.HD_DeviceClass_2",
				"Parameters.HD_NMTTempElementMutex_2"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
			return attrs;
		}

		/// <summary>
		/// Slot 3 follows the same pattern, with all suffixes set to _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			// If one path here kept a different slot's suffix, this menu would follow another
			// slot's parameters while its label still read HD_MenuName_3.
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_3",
				"Parameters.HD_DeviceType_3",
				"Parameters.HD_DeviceClass_3",
				"Parameters.HD_NMTTempElementMutex_3"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_3");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_4",
				"Parameters.HD_DeviceType_4",
				"Parameters.HD_DeviceClass_4",
				"Parameters.HD_NMTTempElementMutex_4"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_4");
			return attrs;
		}

		/// <summary>
		/// Slot 5. Its item-list type, dependency type and four parameter paths must all carry
		/// suffix _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_5",
				"Parameters.HD_DeviceType_5",
				"Parameters.HD_DeviceClass_5",
				"Parameters.HD_NMTTempElementMutex_5"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_5");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_6",
				"Parameters.HD_DeviceType_6",
				"Parameters.HD_DeviceClass_6",
				"Parameters.HD_NMTTempElementMutex_6"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_6");
			return attrs;
		}

		/// <summary>
		/// Slot 7 mirrors the other slots, so a change to one slot's attribute order usually has to
		/// be repeated in all ten.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_7",
				"Parameters.HD_DeviceType_7",
				"Parameters.HD_DeviceClass_7",
				"Parameters.HD_NMTTempElementMutex_7"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_7");
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_8",
				"Parameters.HD_DeviceType_8",
				"Parameters.HD_DeviceClass_8",
				"Parameters.HD_NMTTempElementMutex_8"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_8");
			return attrs;
		}

		/// <summary>
		/// Slot 9, with the same six attributes in the same order as the other slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_9",
				"Parameters.HD_DeviceType_9",
				"Parameters.HD_DeviceClass_9",
				"Parameters.HD_NMTTempElementMutex_9"
			});
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_9");
			return attrs;
		}

		/// <summary>
		/// Last slot. The suffix 10 appears in type names and parameter paths just as single-digit
		/// suffixes do elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0);
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new bool[5] { true, true, false, false, false }, new bool[5] { true, true, false, false, false });
			attrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep), new string[4] {
				"Parameters.HD_MenuName_10",
				"Parameters.HD_DeviceType_10",
				"Parameters.HD_DeviceClass_10",
				"Parameters.HD_NMTTempElementMutex_10"
			});
			// The label for slot 10 comes from HD_MenuName_10, which the dependency list above
			// also names.
			attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_10");
			return attrs;
		}

		#endregion
	}
}
