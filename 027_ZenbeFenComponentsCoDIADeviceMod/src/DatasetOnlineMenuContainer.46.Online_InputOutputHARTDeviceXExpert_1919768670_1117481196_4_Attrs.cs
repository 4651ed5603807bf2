/*
 * Builds the decorator attribute lists for twelve numbered menu entries (suffixes 4 to 15) of the
 * HART online dataset container. Every method follows one recipe: allocate a six-slot array, then
 * fill it in a fixed order with a menu constraint, a constant Process_Values style, a constant
 * Default access, a dynamic item list bound to the entry's own MenuItemsList type, a dependency on
 * four numbered parameter paths, and a label read from the entry's MenuName parameter. The methods
 * share no state, and only the numeric suffix differs between them; that suffix selects both the
 * nested types and the parameter paths. Being private and static, they can only be reached from
 * inside the partial class, and each call returns freshly built objects.
 */
using CoDIA.BasicDataTypes.Graphics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UITypeEditors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Protocols;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : 
		HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for entry 4. Slots are written by index rather than through an
		/// array initializer, so the length of six must equal the highest index used plus one.
		/// Adding a seventh attribute without enlarging the array throws IndexOutOfRangeException.
		/// Every call builds a new array and new attribute objects, so a caller that edits the
		/// result does not change what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			// Constructed with no arguments, so nothing in it is specific to entry 4; each method
			// in the file creates the same kind of object here.
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			// Style and access take fixed enum values, whereas slots 3 to 5 take a type or a
			// parameter path. So only slots 3 to 5 change from one entry to the next.
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			// After the item-list type come two flag arrays of seven elements each. In both, the
			// first two positions are true and the last five false. The same literal arrays are
			// repeated in every method, so changing the flags for one entry means editing that
			// method alone.
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// The dependency is keyed to the entry's own GlobalDep type and names four paths under
			// Parameters: HD_MenuName_4, HD_DeviceType_4, HD_DeviceClass_4 and
			// HD_NMTTempElementMutex_4. The suffix inside these strings must match the method's
			// suffix. A method copied for a new entry but left with the old number would tie that
			// entry to entry 4's parameters.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_4",
				@"Parameters.HD_DeviceType_4",
				@"Parameters.HD_DeviceClass_4",
				@"Parameters.HD_NMTTempElementMutex_4"});
			// The label path is the same string as the first dependency path above, so the label
			// and the dependency list both refer to HD_MenuName_4.
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_4");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 5 uses the layout of entry 4 with every suffix shifted to 5. The item-list and
		/// GlobalDep types end in _5_, and all four parameter paths plus the label end in _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// The four paths for entry 5 differ from entry 4's only in their trailing number. The
			// order is name, device type, device class, mutex element, the same order every method
			// uses.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_5",
				@"Parameters.HD_DeviceType_5",
				@"Parameters.HD_DeviceClass_5",
				@"Parameters.HD_NMTTempElementMutex_5"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_5");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 6 follows the same scheme. Its item-list type ends in _6_MenuItemsList, and its
		/// paths end in _6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// For entry 6 the dependency type is ..._6_MenuItemsList_GlobalDep, paired with
			// HD_MenuName_6 through HD_NMTTempElementMutex_6.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_6",
				@"Parameters.HD_DeviceType_6",
				@"Parameters.HD_DeviceClass_6",
				@"Parameters.HD_NMTTempElementMutex_6"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_6");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 7 follows the same scheme. Its label resolves through Parameters.HD_MenuName_7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_7",
				@"Parameters.HD_DeviceType_7",
				@"Parameters.HD_DeviceClass_7",
				@"Parameters.HD_NMTTempElementMutex_7"});
			// Again the label path matches the first dependency path, here HD_MenuName_7.
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_7");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 8 follows the same scheme, with types ending in _8_ and paths ending in _8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// The dependency for entry 8 lists HD_MenuName_8, HD_DeviceType_8, HD_DeviceClass_8
			// and HD_NMTTempElementMutex_8.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_8",
				@"Parameters.HD_DeviceType_8",
				@"Parameters.HD_DeviceClass_8",
				@"Parameters.HD_NMTTempElementMutex_8"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_8");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 9 follows the same scheme, with types ending in _9_ and paths ending in _9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_9",
				@"Parameters.HD_DeviceType_9",
				@"Parameters.HD_DeviceClass_9",
				@"Parameters.HD_NMTTempElementMutex_9"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_9");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 10 is the first two-digit suffix. The number appears in full in both type names
		/// and in every path, for example HD_DeviceClass_10, with no padding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// Each path for entry 10 ends in _10. The types end in _10_MenuItemsList and
			// _10_MenuItemsList_GlobalDep.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_10",
				@"Parameters.HD_DeviceType_10",
				@"Parameters.HD_DeviceClass_10",
				@"Parameters.HD_NMTTempElementMutex_10"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_10");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 11 follows the same scheme, with types ending in _11_ and paths ending in _11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_11",
				@"Parameters.HD_DeviceType_11",
				@"Parameters.HD_DeviceClass_11",
				@"Parameters.HD_NMTTempElementMutex_11"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_11");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 12 follows the same scheme, with types ending in _12_ and paths ending in _12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			// The flags for entry 12 are the same two leading trues followed by five falses, in
			// both arrays.
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_12",
				@"Parameters.HD_DeviceType_12",
				@"Parameters.HD_DeviceClass_12",
				@"Parameters.HD_NMTTempElementMutex_12"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_12");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 13 follows the same scheme, with types ending in _13_ and paths ending in _13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_13",
				@"Parameters.HD_DeviceType_13",
				@"Parameters.HD_DeviceClass_13",
				@"Parameters.HD_NMTTempElementMutex_13"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_13");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 14 follows the same scheme, with types ending in _14_ and paths ending in _14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_14",
				@"Parameters.HD_DeviceType_14",
				@"Parameters.HD_DeviceClass_14",
				@"Parameters.HD_NMTTempElementMutex_14"});
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_14");
			return atrAttrs;
		}
		/// <summary>
		/// Entry 15 is the highest suffix built in this part of the class. It uses types ending in
		/// _15_ and paths ending in _15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atrAttrs = new DataObjectDecoratorAttributeBase[6];
			atrAttrs[0] = new EDDMenuConstraintAttribute();
			atrAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Process_Values);
			atrAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default);
			atrAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false}, new bool[] {
				true,
				true,
				false,
				false,
				false,
				false,
				false});
			// The dependency for entry 15 lists HD_MenuName_15, HD_DeviceType_15,
			// HD_DeviceClass_15 and HD_NMTTempElementMutex_15.
			atrAttrs[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep),
				new string[] {
				@"Parameters.HD_MenuName_15",
				@"Parameters.HD_DeviceType_15",
				@"Parameters.HD_DeviceClass_15",
				@"Parameters.HD_NMTTempElementMutex_15"});
			// The label for entry 15 resolves through Parameters.HD_MenuName_15, the first of the
			// four dependency paths.
			atrAttrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_15");
			return atrAttrs;
		}
	}
}
