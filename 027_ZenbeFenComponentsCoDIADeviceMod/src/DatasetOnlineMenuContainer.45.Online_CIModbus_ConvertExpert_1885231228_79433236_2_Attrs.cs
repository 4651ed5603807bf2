/*
 * Supplies the decorator attribute sets for several menu data objects of the Online container,
 * with one static method per menu. Each method returns a new array that combines a menu
 * constraint, a fixed display style, read-write access, the item list type, a label and, for most
 * menus, a user-level condition. Menus with a fixed item list use
 * ConstantEDDMenuValueListAttribute. The Input/output, data logging and three HART device menus
 * instead use DynamicEDDMenuValueListAttribute, paired with a DependencyAttribute that names a
 * GlobalDep type and the parameter paths the list depends on. The methods share no state apart
 * from the _String_Parameters_LocalUserLevel reference passed to UserLevelValidityAttribute, so
 * they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Access;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Interfaces.Protocols.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Semantics;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Interfaces.EDDDataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodCodeElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ContentElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SemanticElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.IDEElements;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataValues;
using CoDIA.Extension.Interfaces.EDDDataObjects.Expressions;
using CoDIA.Extension.Interfaces.EDDDataObjects.MenuItems;
using CoDIA.Extension.Interfaces.EDDDataObjects.Values;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Container class for the DataObject instances 'Online'
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for a table-styled page labelled Page 1. Like every method here,
		/// it allocates a fresh array on each call, so a caller that changes the returned array
		/// does not affect later callers.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
		{
			// The label is given as the DeviceModelResources resource set and key Page1, followed
			// by an identifier string and two literal texts; the item list comes from the nested
			// MenuItemsList type named in the value list attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbbea9b4-18a1-c1bb-c785-73a268391965", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Same shape as the method above. Only the item list type, the identifier string and the
		/// second literal text of the label differ.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-d43e-3d43-2e13-394a603d4372", "Page 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Column-header menu for the extended order code record. Unlike the other menus here, it
		/// carries no UserLevelValidityAttribute, so no user-level condition is attached to it by
		/// this set.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
		{
			// The label's literal text keeps "@1" exactly as written, and its second literal text
			// is "Record" rather than the "no description available" used elsewhere.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ColumnHeader),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9", "Extended order code @1", "Record"),
			};
		}
		/// <summary>
		/// Block-styled Information menu with a constant item list and a user-level condition of 1
		/// checked against _String_Parameters_LocalUserLevel.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_1888783970_1555507498_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "edeef4dd-e2a7-8987-8665-9a68661e797c", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Input/output block menu whose item list is dynamic, so it is tied at run time to the
		/// parameters named in its DependencyAttribute.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_InputOutput_1889322133_955145056_1_Attrs()
		{
			// Each of the two bool arrays passed to the dynamic value list has fourteen entries,
			// with only the first set to true. The DependencyAttribute lists the GlobalDep type
			// and thirteen parameter paths, from Parameters.AIP_BlockEnable_1 through
			// Parameters.STDEXT_TGDeviceType_1, so a change to any of them concerns this menu's
			// items.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[] {true,false,false,false,false,false,false,false,false,false,false,false,false,false,}, new bool[] {true,false,false,false,false,false,false,false,false,false,false,false,false,false,}),
				new DependencyAttribute(typeof(Online_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AIP_BlockEnable_1","Parameters.AIP_BlockEnable_2","Parameters.AIO_BlockEnable_1","Parameters.AIO_BlockEnable_2","Parameters.DIO_BlockEnable_1","Parameters.DIO_BlockEnable_2","Parameters.DIO_BlockEnable_3","Parameters.DIO_BlockEnable_4","Parameters.DIO_BlockEnable_5","Parameters.DIO_BlockEnable_6","Parameters.DIO_BlockEnable_7","Parameters.DIO_BlockEnable_8","Parameters.STDEXT_TGDeviceType_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "InOutput", "e9c4ba41-7546-4237-3828-4b8ca0608cab", "Input/output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Status-styled drum calibration menu marked NotPrintable. The same pairing of
		/// NotPrintable with the Status style recurs in the device-number and SIL/WHG confirmation
		/// menus below.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_SetupEnterLowWeight_1901321288_1965670334_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterLowWeight_1901321288_1965670334_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26300bd0-f1f5-e1ec-a580-87dbc9aeacb3", "Drum calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Identical to the drum calibration set except for the item list type and the label
		/// entries.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "4b755440-1f18-f70e-fdef-d23e3f021d45", "Enter device number", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Block-styled Level menu with a constant item list and the same user-level condition of
		/// 1.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpert_1906698517_801959107_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpert_1906698517_801959107_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Level", "bedae6e7-1cf5-6345-231b-2c646347376d", "Level", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Another NotPrintable, Status-styled menu, this one for the SIL/WHG confirmation page.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1916147099_2132258767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Status),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1916147099_2132258767_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "0b0f3049-5735-9b9f-885c-82e5c3a7a3d2", "SIL/WHG confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Data logging block with a dynamic item list that depends on a single parameter,
		/// Parameters.STD_SWOptionActiveOverview_1.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1917311862_230610508_1_Attrs()
		{
			// Here each of the two bool arrays holds one entry, and that entry is false, unlike
			// the Input/output and HART device menus, whose first entry is true.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[] {false,}, new bool[] {false,}),
				new DependencyAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e8afaba5-e8b5-4131-2c1a-418a8f7a7583", "Data logging", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Table page that passes 3 rather than 1 as the first argument of
		/// UserLevelValidityAttribute, the only method in this set to do so. It still checks
		/// against the same _String_Parameters_LocalUserLevel reference.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1917918279_383001418_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1917918279_383001418_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "dfd5c2d4-11ac-5f33-34f2-3c5f61391c69", "Page 1", "Tooling Page #49.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of three HART device menus that differ only in the suffix _1, _2 or _3 on their
		/// item list types, GlobalDep types and parameter paths. Keep the three in step when
		/// changing one of them.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs()
		{
			// The label is read at run time from Parameters.HD_MenuName_1 through
			// DynamicLabelAttribute, and that same parameter also appears in the dependency list.
			// Each bool array holds seven entries with the first two true, and no user-level
			// condition is attached.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), new bool[] {true,true,false,false,false,false,false,}, new bool[] {true,true,false,false,false,false,false,}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep), new string[] {"Parameters.HD_MenuName_1","Parameters.HD_DeviceType_1","Parameters.HD_DeviceClass_1","Parameters.HD_NMTTempElementMutex_1",}),
				new DynamicLabelAttribute("Parameters.HD_MenuName_1"),
			};
		}
		/// <summary>
		/// Second instance, bound to the _2 parameters. For example, its label comes from
		/// Parameters.HD_MenuName_2 and its dependencies include Parameters.HD_DeviceType_2.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs()
		{
			// Apart from the suffix, the bool arrays and attribute order match the _1 instance
			// exactly, so this menu behaves the same way for a different device slot.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), new bool[] {true,true,false,false,false,false,false,}, new bool[] {true,true,false,false,false,false,false,}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep), new string[] {"Parameters.HD_MenuName_2","Parameters.HD_DeviceType_2","Parameters.HD_DeviceClass_2","Parameters.HD_NMTTempElementMutex_2",}),
				new DynamicLabelAttribute("Parameters.HD_MenuName_2"),
			};
		}
		/// <summary>
		/// Third instance, bound to the _3 parameters and to its own _3 item list and GlobalDep
		/// types.
		/// </summary>
		internal static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs()
		{
			// As in the other two instances, Parameters.HD_NMTTempElementMutex_3 is listed
			// alongside the menu name, device type and device class parameters of the same suffix.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[] {true,true,false,false,false,false,false,}, new bool[] {true,true,false,false,false,false,false,}),
				new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep), new string[] {"Parameters.HD_MenuName_3","Parameters.HD_DeviceType_3","Parameters.HD_DeviceClass_3","Parameters.HD_NMTTempElementMutex_3",}),
				new DynamicLabelAttribute("Parameters.HD_MenuName_3"),
			};
		}
	}
}
