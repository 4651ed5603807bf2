/*
 * Supplies the decorator attribute arrays for menu slots 3 through 14 in this part of the
 * DatasetSessionOfflineMenuContainer class. Every method is static, reads no fields and returns a
 * newly built six-element array, so calls need no order and share no state. The arrays differ only
 * in the slot number. That number picks the matching _MenuItemsList and _MenuItemsList_GlobalDep
 * types and the four parameter paths ending in the same number. In every array the menu has a
 * constant DEVICE_DATA style and read-only access, while its item list, dependencies and label are
 * bound to that slot's parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.CoExtensibility;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.MethodParameters;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDExecution;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Frameworks.CoScripting.Interfaces;
using CoDIA.Frameworks.CoScripting.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.IO.Configuration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x

{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3

		/// <summary>
		/// Builds the attribute set for slot 3. Each call allocates a new array, so a caller that
		/// changes the returned array does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs()
		{
			// The suffix _3 must match across the two type arguments and all five path strings.
			// Mixing suffixes would make slot 3's value list use one slot's item type while its
			// dependency and label watch another slot's parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_3", "Parameters.HD_DeviceType_3", "Parameters.HD_DeviceClass_3", "Parameters.HD_NMTTempElementMutex_3" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_3")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4

		/// <summary>
		/// Slot 4 version of the slot 3 method. Only the number changes, so HD_DeviceType_3 becomes
		/// HD_DeviceType_4 and the list type ends in _4_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
		{
			// Both bool arrays passed to the value-list attribute have five elements: true at
			// positions 0 and 1, and false at positions 2 to 4. The same pattern is repeated
			// unchanged in every slot here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_4", "Parameters.HD_DeviceType_4", "Parameters.HD_DeviceClass_4", "Parameters.HD_NMTTempElementMutex_4" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_4")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5

		/// <summary>
		/// Slot 5 attributes, built the same way as slot 3 with every suffix set to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
		{
			// The dependency attribute lists four paths in a fixed order: HD_MenuName_5,
			// HD_DeviceType_5, HD_DeviceClass_5 and HD_NMTTempElementMutex_5. The label path
			// reuses the first of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_5", "Parameters.HD_DeviceType_5", "Parameters.HD_DeviceClass_5", "Parameters.HD_NMTTempElementMutex_5" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_5")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6

		/// <summary>
		/// Slot 6 attributes. The shape is the same as the other slots: one constraint attribute,
		/// two constant attributes and three attributes bound to slot parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
		{
			// Traced for slot 6, the GlobalDep type is
			// Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep,
			// and the label reads Parameters.HD_MenuName_6.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_6", "Parameters.HD_DeviceType_6", "Parameters.HD_DeviceClass_6", "Parameters.HD_NMTTempElementMutex_6" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_6")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7

		/// <summary>
		/// Slot 7 attributes. As in every slot, the access is fixed to
		/// EnumMenuMethodAccess.ReadOnly rather than taken from a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
		{
			// The EDDMenuConstraintAttribute takes no arguments and comes first in each array. Any
			// code that reads these arrays by position would see the same six-element order for
			// every slot.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_7", "Parameters.HD_DeviceType_7", "Parameters.HD_DeviceClass_7", "Parameters.HD_NMTTempElementMutex_7" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_7")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8

		/// <summary>
		/// Slot 8 attributes, built like slot 3 with every suffix set to 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
		{
			// The literal paths here all end in _8. Among the slot parameters, only the menu name
			// is named twice: once in the dependency list and once as the label source.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_8", "Parameters.HD_DeviceType_8", "Parameters.HD_DeviceClass_8", "Parameters.HD_NMTTempElementMutex_8" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_8")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9

		/// <summary>
		/// Slot 9 attributes. This is the last single-digit slot and follows the same pattern as
		/// the slots before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
		{
			// The slot 9 value list uses the _9_MenuItemsList type. Its dependency covers the four
			// _9 parameters, with DeviceClass third and NMTTempElementMutex fourth.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_9", "Parameters.HD_DeviceType_9", "Parameters.HD_DeviceClass_9", "Parameters.HD_NMTTempElementMutex_9" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_9")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10

		/// <summary>
		/// Slot 10 attributes. The two-digit number is written straight into the strings, giving
		/// Parameters.HD_MenuName_10 with no zero padding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
		{
			// The number 10 appears in seven places in this array: two type names, four dependency
			// paths and one label path. All seven must change together when this slot is
			// renumbered.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_10", "Parameters.HD_DeviceType_10", "Parameters.HD_DeviceClass_10", "Parameters.HD_NMTTempElementMutex_10" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_10")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11

		/// <summary>
		/// Slot 11 attributes, built the same way as slot 3 with every suffix set to 11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
		{
			// The style stays DEVICE_DATA and the access stays ReadOnly for slot 11. Only the item
			// list type, the dependency paths and the label differ from the neighbouring slots.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_11", "Parameters.HD_DeviceType_11", "Parameters.HD_DeviceClass_11", "Parameters.HD_NMTTempElementMutex_11" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_11")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12

		/// <summary>
		/// Slot 12 attributes, built like slot 3 with every suffix set to 12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
		{
			// For slot 12, the value list uses the _12_MenuItemsList type with the same two
			// five-element bool arrays, and the label comes from Parameters.HD_MenuName_12.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_12", "Parameters.HD_DeviceType_12", "Parameters.HD_DeviceClass_12", "Parameters.HD_NMTTempElementMutex_12" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_12")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13

		/// <summary>
		/// Slot 13 attributes, built like slot 3 with every suffix set to 13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
		{
			// The dependency for slot 13 watches HD_MenuName_13, HD_DeviceType_13,
			// HD_DeviceClass_13 and HD_NMTTempElementMutex_13, in that order, through the
			// _13_MenuItemsList_GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_13", "Parameters.HD_DeviceType_13", "Parameters.HD_DeviceClass_13", "Parameters.HD_NMTTempElementMutex_13" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_13")
			};
		}
		#endregion

		#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14

		/// <summary>
		/// Slot 14 attributes, the highest numbered slot built here. Its method has the same
		/// private static signature as the other eleven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
		{
			// The array has the same six entries as the other slots, with the suffix 14 in both
			// type names and in all five parameter paths.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DATA),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false }),
				new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep), new string[] { "Parameters.HD_MenuName_14", "Parameters.HD_DeviceType_14", "Parameters.HD_DeviceClass_14", "Parameters.HD_NMTTempElementMutex_14" }),
				new DynamicLabelAttribute("Parameters.HD_MenuName_14")
			};
		}
		#endregion
	}
}
