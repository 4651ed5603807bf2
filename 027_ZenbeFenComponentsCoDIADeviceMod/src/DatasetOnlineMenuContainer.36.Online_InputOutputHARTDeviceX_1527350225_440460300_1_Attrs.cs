/*
 * Builds, on request, the fixed sets of decorator attributes that describe a series of online menu
 * entries in the device model. Each private static method takes no arguments and returns a fresh
 * array with the same parts: a menu constraint, a menu style, an access setting, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. The method
 * attributes pair each builder with a three-integer key whose last number counts the entries
 * within a group. No state changes; the only shared input is the class member
 * _String_Parameters_LocalUserLevel, which every builder passes into its user-level rule.
 */
using ZenbeFen.CoDIAServices.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.Extension.Modules.DataTypes.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.Extension.Services.DataTypes.DeviceSpecificServices;
using ZenbeFen.Components.CoDIA.Extension.Services.DeviceSpecificServices;
using ZenbeFen.Services.Aspects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.CatalogObjects;
using CoDIA.Extension.DataTypes.CatalogObjects.AccessibilityRules;
using CoDIA.Extension.DataTypes.ExecutionData;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CatalogObjects.DeviceElements.Documentations;
using CoDIA.Extension.Frameworks.CatalogObjects.DictionaryReferences;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ObjectReferences;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Querying;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Querying.Online;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Graphical;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Querying;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Querying.Online;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.StandardParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Cache;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Querying.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.HART;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// The key here is (1527350225, 440460300, 1). The fifteen InputOutput builders below share
		/// the first two integers and differ only in the third, 1 through 15. So the third number
		/// and the method name's numeric suffix move together. A new entry in this group needs a
		/// fresh third number, and its name and items-list type must carry the same suffix.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 1)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_1_Attrs()
		{
			// The length matches the six assignments below exactly, so every slot is filled and
			// none stays null. Adding a decorator means raising this length, or the extra store
			// throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			// The constraint goes in slot 0 in every builder here, including the seven-slot
			// builders, so a reader that looks at position 0 finds it in each array this file
			// returns.
			array[0] = new EDDMenuConstraintAttribute();
			// The integer is cast straight to the menu-style enum. The same value, 2, is used by
			// every six-slot builder in this file, so the InputOutput pages and the TGPSetup page
			// get one shared style.
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			// The access value 0 is cast the same way. It is identical in all eighteen builders,
			// so changing it for one entry leaves the rest untouched.
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// This is the only slot that ties a builder to its own content. The items-list type is
			// named after this method with "_Attrs" replaced by "_MenuItemsList", so builder 1
			// points at ..._1_MenuItemsList. Renaming one without the other breaks the typeof
			// reference at compile time.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_1_MenuItemsList));
			// The five strings give a resource set, a resource key, an identifier string, display
			// text and a description. All fifteen InputOutput builders pass the same five strings,
			// so every page in this group carries the same label, "Page 1".
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			// The level value is passed together with _String_Parameters_LocalUserLevel. Because
			// the member is read each time the method runs, the array reflects whatever that
			// member holds at call time.
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			// Each call allocates a new array and new attribute instances. A caller may therefore
			// change the returned array without affecting later calls.
			return array;
		}

		/// <summary>
		/// Key (1527350225, 440460300, 2). The body matches builder 1 slot for slot; only the
		/// items-list type in slot 3 differs.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 2)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_2_Attrs()
		{
			// This is six slots again, in the same order as builder 1, so index-based reads line
			// up across the group.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 3 of the InputOutput group. The same pattern applies, with ..._3_MenuItemsList as
		/// its item source.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 3)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// This differs from builders 1 and 2 only by the suffix 3 in the referenced type.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 4. Its key's third integer, 4, matches the suffix of both this method and its
		/// items-list type.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 4)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 5 of the same group. The style, access, label and user level are unchanged.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 5)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_5_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 6. Six slots, with the constraint first and the user-level rule last.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 6)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_6_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 7, keyed (1527350225, 440460300, 7).
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 7)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 8. It points at ..._8_MenuItemsList through slot 3.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 8)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 9 of the InputOutput group.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 9)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 10. The suffix grows to two digits, yet the name pattern and key follow the same
		/// rule.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 10)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 11. It shares every constant decorator with the other InputOutput entries.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 11)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 12, keyed (1527350225, 440460300, 12).
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 12)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 13. Again, only the items-list type in slot 3 is specific to it.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 13)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 14 of the group.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 14)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 15 is the highest third integer used with this first pair of keys in this file.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1527350225, 440460300, 15)]
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-75a26645476b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// A second group, keyed by the pair (1529945268, 977792285), holds two entries numbered 1
		/// and 2. Its builders return seven decorators, not six, and use a different style value
		/// and label from the InputOutput group.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1529945268, 977792285, 1)]
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_1_Attrs()
		{
			// The array is one longer because NotPrintableAttribute is added. That push every
			// later decorator one index along: style goes from [1] to [2], the items-list from [3]
			// to [4], the label from [4] to [5] and the user level from [5] to [6]. Code that
			// reads by position must allow for the two layouts.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			// The non-printable marker sits right after the constraint in both builders of this
			// group.
			array[1] = new NotPrintableAttribute();
			// The style value here is 7, not the 2 used by the six-slot builders. It is passed
			// through the same enum cast, so only this group's entries take it.
			array[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList));
			// Both builders in this group share this label. The key "CalibrationValue1mA" and the
			// text "Low current value" replace the "Page1" strings used elsewhere in the file.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-7adaca9daab7", "Low current value", "no description available");
			array[6] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Entry 2 of this group. It keeps the same seven-slot layout and label as entry 1 and
		/// changes only the key's third integer and the items-list type.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1529945268, 977792285, 2)]
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_2_Attrs()
		{
			// The length is 7 again, matching the seven assignments below.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			array[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-7adaca9daab7", "Low current value", "no description available");
			array[6] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// A third key pair, (1538438668, 1223569821), has a single entry. It uses the six-slot
		/// layout and the same style, access and user-level values as the InputOutput builders.
		/// </summary>
		[DataObjectDecorator(0)]
		[EddMenuItemsListForReferenceIdentifier(1538438668, 1223569821, 1)]
		private static DataObjectDecoratorAttributeBase[] Online_TGPSetupPage1_1538438668_1223569821_1_Attrs()
		{
			// Six slots, in the order constraint, style, access, items-list, label and user level.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			array[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// This entry lists its items through ..._1_MenuItemsList, which carries its own
			// TGPSetup name stem. The suffix 1 therefore does not collide with InputOutput entry
			// 1.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList));
			// The resource set, key and "Page 1" text match the InputOutput labels, but the
			// identifier string in the third argument differs. So two labels can show the same
			// text and still keep separate identifiers.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6aca13d-764f-191c-171c-49755f50538b", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevel)1, _String_Parameters_LocalUserLevel);
			// As in the other builders, the array returned here is newly allocated on every call.
			return array;
		}
	}
}
