/*
 * Builds the decorator attribute sets that describe menus in an offline device session, one
 * private static factory per menu. Each factory allocates a fixed-length array, fills every slot
 * in order and returns it; each call creates a fresh array and fresh attribute objects. Every set
 * starts with an EDDMenuConstraintAttribute, then a menu style and PushButtonActions access, then
 * the type that holds the menu's items. Some sets add a print exclusion, a dependency on named
 * Parameters values, or a dynamic label. The sets then close with a label and, in most cases, a
 * user level check that reads the shared _String_Parameters_LocalUserLevel field.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BasicDataObjects.ConstraintFrameworkExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BasicDataObjects.ConstraintFrameworkExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Returns six decorators for the first of two menus that share the "NMTElementValues"
		/// label, in the order constraint, style, access, item list, label, user level. It reads no
		/// instance state, only the static user level field, so it can run before any session
		/// object exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_14_Attrs()
		{
			// The length must equal the number of slots filled below. An extra assignment throws
			// IndexOutOfRangeException, and a larger length leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			// Slot 0 in every factory here holds this marker, so the array's first entry is the
			// same whatever the menu.
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			// Dynamic style is used by the element value, HART info, input/output, level and trend
			// menus here, unlike the VariableList, Record and UserNavigationMenu styles used
			// elsewhere.
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			// Every factory in this class passes the same access value, so only the style and item
			// list tell these menus apart at this point.
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			// The item list is passed as a type, not as an instance, so the members of the menu
			// are fixed when the type is written. The _14 suffix here pairs this menu with the _14
			// list type.
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// The key, identifier and text here match the _15 factory exactly, so both menus show
			// the same label and differ only in their item list.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
			#endregion

			#region MenuItems decorator #6
			// The first argument is 1 in every call here, and the second is the static field
			// shared by all these factories.
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			// Callers receive the array itself; changing an entry affects only this call's result,
			// since the next call builds a new one.
			return _Attrs;
		}

		/// <summary>
		/// Same six decorators in the same order as the _14 factory, except that slot 3 names the
		/// _15 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_15_Attrs()
		{
			// Kept at six to match the six slots filled below.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			// This is the only line that differs from the _14 factory; a change to either menu's
			// contents belongs in its own list type.
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// Identical to the label in the _14 factory.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Builds seven decorators because a NotPrintableAttribute sits in slot 1, pushing style,
		/// access, item list, label and user level one slot later than in the six-slot factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
		{
			// Seven slots: the six common decorators plus the print exclusion.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			// Marks this navigation menu as not printable; the same marker appears in each factory
			// here that uses the UserNavigationMenu style.
			_Attrs[1] = new NotPrintableAttribute();
			#endregion

			#region MenuItems decorator #3
			// UserNavigationMenu style is shared by the commissioning check and both device number
			// menus, each of which also carries the print exclusion.
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UserNavigationMenu);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #5
			_Attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #6
			// The resource key is "CommissioningCheck" even though the method name carries a P1
			// suffix; the label depends only on these strings.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "274f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available");
			#endregion

			#region MenuItems decorator #7
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Same seven-slot layout as the commissioning check factory, with its own item list type
		/// and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterDeviceNumber_1882357126_2053118557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new NotPrintableAttribute();
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UserNavigationMenu);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #5
			// Points at the item list for this device number menu; the advanced setup variant uses
			// a different list type but the same resource key.
			_Attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #6
			// The resource key "EnterDeviceNumber" is reused by the advanced setup factory, but
			// with a different identifier string, so the two labels are distinct entries.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "221bf642-7202-d2bc-d37a-7be297b0be93", "Enter device number", "no description available");
			#endregion

			#region MenuItems decorator #7
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Builds six decorators for the first of two VariableList menus that share the "Page1"
		/// label, in the common order without a print exclusion.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			// VariableList style is used by both ConvertExpert menus and by the device info page.
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// The same key, identifier and text appear in the _2 factory, so both pages show one
			// label.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb5b0b0-e5d9-cc78-b6b4-bacc8d8b5c3c", "Page 1", "no description available");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Matches the _1 factory except for the item list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// Same label arguments as the _1 factory.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb5b0b0-e5d9-cc78-b6b4-bacc8d8b5c3c", "Page 1", "no description available");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Six decorators in VariableList style. It uses the "Page1" key again, but with its own
		/// identifier and a description string in place of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// Same resource key as the ConvertExpert pages, but a different identifier string and
			// description, so it is a separate label entry.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5c2c0d0-1ac7-8915-323c-215a53335440", "Page 1", "Tooling Page #36.1");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// The only factory here with five slots. It has no user level check, so the static user
		/// level field plays no part in this menu's set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
		{
			// Five slots: constraint, style, access, item list and label.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			// Record style is used only by this factory in this class.
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			// The label text carries "@1" and the description is "Record"; the text is passed
			// unchanged, and any use of "@1" happens outside this method.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Six decorators in Dynamic style for the "InformationX" menu, in the same order as the
		/// element value factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoExpert_1888783970_1555507498_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ebcce2e0-3103-977e-7e80-79acb4515a21", "Information", "no description available");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Builds seven decorators whose item list can change at run time: slot 3 uses the dynamic
		/// list attribute and slot 4 lists the parameters it depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutput_1889322133_955145056_1_Attrs()
		{
			// Seven slots because the dependency attribute takes a slot of its own ahead of the
			// label and user level.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			// Passes the item list type with two Boolean arrays of 14 entries each. Both arrays
			// are identical here, true only at the first position and false at the other 13, so
			// the constructor gets the same initial flags twice.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList), 
			new Boolean[] 
			{ 
			true,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false}, 
			new Boolean[] 
			{ 
			true,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false,
			false});
			#endregion

			#region MenuItems decorator #5
			// Names 13 parameter paths, the block enables with suffixes 1 to 8 plus a device type,
			// together with a GlobalDep type. If a path is added, removed or renamed, it must
			// still exist in the parameter set for the dependency to resolve.
			_Attrs[4] = new DependencyAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1");
			#endregion

			#region MenuItems decorator #6
			// The label is fixed here even though the item list is dynamic; only the HART device
			// menus take their label from a parameter.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InOutput", "fefbdeb6-f666-2a1d-3730-2b6f65759463", "Input/output", "no description available");
			#endregion

			#region MenuItems decorator #7
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Same seven-slot navigation layout as the other device number factory, with its own item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new NotPrintableAttribute();
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UserNavigationMenu);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #5
			_Attrs[4] = new ConstantEDDMenuValueListAttribute (typeof(Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #6
			// Shares the "EnterDeviceNumber" key with the basic factory; the identifier string
			// differs.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "8f954067-9065-d3ee-ec07-f037ec273305", "Enter device number", "no description available");
			#endregion

			#region MenuItems decorator #7
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Six decorators in Dynamic style for the "Level" menu, in the same layout as the element
		/// value and information factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelValuesExpert_1906698517_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList));
			#endregion

			#region MenuItems decorator #5
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Level", "a9bdb3cc-230d-d0cc-583e-1662464d574a", "Level", "no description available");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Seven decorators with a dynamic item list that depends on one parameter, laid out like
		/// the input/output factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1917311862_230610508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			// Both Boolean arrays have a single false entry, so no item is flagged true at the
			// start.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList), 
			new Boolean[] 
			{ 
			false}, 
			new Boolean[] 
			{ 
			false});
			#endregion

			#region MenuItems decorator #5
			// Depends on a single parameter path, which this factory pairs with the one-entry
			// Boolean arrays above.
			_Attrs[4] = new DependencyAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
			#endregion

			#region MenuItems decorator #6
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e7d3dda1-e7ca-9d8c-362a-1f615b73837d", "Data logging", "no description available");
			#endregion

			#region MenuItems decorator #7
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Builds six decorators for the first HART device menu. It takes both its item list and
		/// its label from parameters with suffix _1, and it has no user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			// Two identical Boolean arrays of five entries, true at the first two positions and
			// false at the last three.
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), 
			new Boolean[] 
			{ 
			true,
			true,
			false,
			false,
			false}, 
			new Boolean[] 
			{ 
			true,
			true,
			false,
			false,
			false});
			#endregion

			#region MenuItems decorator #5
			// Four parameter paths, all with suffix _1, matching the _1 in the method name. The
			// label parameter is listed here as well as in slot 5.
			_Attrs[4] = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_1", "Parameters.HD_DeviceType_1", "Parameters.HD_DeviceClass_1", "Parameters.HD_NMTTempElementMutex_1");
			#endregion

			#region MenuItems decorator #6
			// Replaces the fixed label used elsewhere; the displayed name comes from the parameter
			// path given, so it follows that parameter's value.
			_Attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
			#endregion

			return _Attrs;
		}

		/// <summary>
		/// Mirrors the _1 factory, with every parameter path and the item list type switched to
		/// suffix _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];

			#region MenuItems decorator #1
			_Attrs[0] = new EDDMenuConstraintAttribute();
			#endregion

			#region MenuItems decorator #2
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
			#endregion

			#region MenuItems decorator #3
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.PushButtonActions);
			#endregion

			#region MenuItems decorator #4
			_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), 
			new Boolean[] 
			{ 
			true,
			true,
			false,
			false,
			false}, 
			new Boolean[] 
			{ 
			true,
			true,
			false,
			false,
			false});
			#endregion

			#region MenuItems decorator #5
			// Same four parameters as the _1 factory but with suffix _2; an edit to one of these
			// lists generally has to be repeated in the other.
			_Attrs[4] = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_2", "Parameters.HD_DeviceType_2", "Parameters.HD_DeviceClass_2", "Parameters.HD_NMTTempElementMutex_2");
			#endregion

			#region MenuItems decorator #6
			// Reads the _2 menu name parameter, so each HART device menu can show a different
			// label.
			_Attrs[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
			#endregion

			// Returns the six entries with slots 0 through 5 all set, and no null entries.
			return _Attrs;
		}
	}
}
