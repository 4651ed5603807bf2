/*
 * Builds, for each of sixteen menus of the DatasetMasterOnlineMenuContainer partial class, the
 * array of decorator attributes that describes that menu. Every builder allocates a new four-slot
 * array, fills it with a no-constraints marker, a constant menu style, a constant menu access
 * value and a value-list attribute carrying the Type of that menu's item list, and returns it. The
 * builders share no state, so they can be called in any order and any number of times. They are
 * private static, so only code inside this class, including its other partial parts, can reach
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    #region Namespace Imports

	using System;






																				using global::CoDIA.Extension.Frameworks.DataObjects;

																				using PresentationCorePack = global::CoDIA.Extension.Frameworks.PresentationCore;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Abstractions;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Collections;

																				using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;

																				using global::CoDIA.Extension.Frameworks.DataObjects.Collections.Interfaces;

																				using global::CoDIA.Extension.Frameworks.DataObjects.WPF;

																				using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.Interfaces;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Abstractions;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections.Interfaces;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

																				using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

																			using global::CoDIA.InstMgmt;

																			using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceRevision5;

																			using global::CoDIA.Extension.EDDDataTypes;

																			using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enum;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Delegates;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Base;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Reference;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.NumericalTypes.Integer;

																			using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.DataItems;

                    #endregion

	 #region MenuItems


		 // Datapublication Block - generate Menu-Items:

public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{

						/// <summary>
						/// Dotted parameter path kept as a static readonly string. It is set once
						/// when the type initializes and cannot be reassigned afterwards, so every
						/// reader sees the same value.
						/// </summary>
						private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";


			
		/// <summary>
		/// Returns the attributes for the second PulseFrequencyState menu. A new array is created
		/// on every call, so a caller that changes an element does not affect any other caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            // The length 4 must match the four assignments below. Adding a fifth attribute without
            // growing the array throws IndexOutOfRangeException, and dropping an assignment leaves
            // a null slot at that index.
            DataObjectDecoratorAttributeBase[] _PulseFrequencyState_Menu_Instance_2_Attrs = new DataObjectDecoratorAttributeBase[4];
						_PulseFrequencyState_Menu_Instance_2_Attrs[0] = new NoConstraintsAttribute();
			_PulseFrequencyState_Menu_Instance_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_PulseFrequencyState_Menu_Instance_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// The typeof operand is checked at compile time, so renaming or removing
			// PulseFrequencyState_Menu_Instance_2_MenuItemsList breaks the build rather than
			// failing at run time.
			_PulseFrequencyState_Menu_Instance_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
						return _PulseFrequencyState_Menu_Instance_2_Attrs;
		}


		/// <summary>
		/// First of three TotalInventoryCounter menus. The trailing number keeps the three builders
		/// and their item-list types apart; otherwise they are built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _TotalInventoryCounter_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						// Slot order is the same in every builder here: index 0 no-constraints, 1
						// style, 2 access, 3 value list. Code that reads the array by position
						// depends on that order.
						_TotalInventoryCounter_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_TotalInventoryCounter_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_TotalInventoryCounter_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_TotalInventoryCounter_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
						return _TotalInventoryCounter_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Second TotalInventoryCounter menu. It differs from the first only in the item-list type
		/// passed at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _TotalInventoryCounter_Menu_Instance_2_Attrs = new DataObjectDecoratorAttributeBase[4];
						_TotalInventoryCounter_Menu_Instance_2_Attrs[0] = new NoConstraintsAttribute();
			_TotalInventoryCounter_Menu_Instance_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_TotalInventoryCounter_Menu_Instance_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// Points to the Instance_2 list type. Copying a builder without updating this type
			// would give two menus the same item list.
			_TotalInventoryCounter_Menu_Instance_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
						return _TotalInventoryCounter_Menu_Instance_2_Attrs;
		}


		/// <summary>
		/// Third TotalInventoryCounter menu, with the same attributes as instances 1 and 2 except
		/// for its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _TotalInventoryCounter_Menu_Instance_3_Attrs = new DataObjectDecoratorAttributeBase[4];
						_TotalInventoryCounter_Menu_Instance_3_Attrs[0] = new NoConstraintsAttribute();
			_TotalInventoryCounter_Menu_Instance_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_TotalInventoryCounter_Menu_Instance_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_TotalInventoryCounter_Menu_Instance_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
						return _TotalInventoryCounter_Menu_Instance_3_Attrs;
		}


		/// <summary>
		/// Builds the StateInput menu attributes with the same style and access values that every
		/// builder in this class uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _StateInput_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_StateInput_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			// MENU_VIEW is the style value shared by all sixteen builders. Changing it here
			// changes only this one menu.
			_StateInput_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_StateInput_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_StateInput_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
						return _StateInput_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the CurrentOutput menu. The array is new on each call and is
		/// not cached in a field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _CurrentOutput_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_CurrentOutput_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_CurrentOutput_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			// The access value is a constant attribute. It is fixed when the array is built and
			// does not depend on any device value.
			_CurrentOutput_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_CurrentOutput_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
						return _CurrentOutput_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Trend menu. Its item list comes from
		/// Trend_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Trend_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Trend_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Trend_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Trend_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// The attribute stores a Type object, not an instance, so building this array does not
			// construct the item list.
			_Trend_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
						return _Trend_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Supervision menu, with the same four-slot layout as the
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Supervision_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Supervision_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Supervision_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Supervision_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_Supervision_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
						return _Supervision_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Standard menu. Only the item-list type at index 3 sets it
		/// apart from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Standard_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Standard_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Standard_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Standard_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_Standard_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
						return _Standard_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the CDIEthernet menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _CDIEthernet_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_CDIEthernet_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			// The style and access attributes are created anew for each array, so no two menus
			// share an attribute object.
			_CDIEthernet_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_CDIEthernet_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_CDIEthernet_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
						return _CDIEthernet_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the HARTOutput menu. The layout is the same as for the other
		/// output menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _HARTOutput_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_HARTOutput_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_HARTOutput_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_HARTOutput_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_HARTOutput_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
						return _HARTOutput_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Device menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Device_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Device_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Device_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Device_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// Device_Menu_Instance_1_MenuItemsList must be a type visible from this class for the
			// typeof expression to compile.
			_Device_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
						return _Device_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Flow menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Flow_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Flow_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Flow_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Flow_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// Each menu gets its own MenuItemsList type. Two builders should point to the same
			// list type only if the menus are meant to show the same items.
			_Flow_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
						return _Flow_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the MIDSensor menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _MIDSensor_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_MIDSensor_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			// Every builder repeats these lines, so a change to the shared style or access must be
			// made in each of them to keep the menus consistent.
			_MIDSensor_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_MIDSensor_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_MIDSensor_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
						return _MIDSensor_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the Display menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Display_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_Display_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_Display_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_Display_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			// The value list is the only slot that ties this array to the Display menu; the other
			// three slots are the same in every builder.
			_Display_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
						return _Display_Menu_Instance_1_Attrs;
		}


		/// <summary>
		/// Builds the attributes for the SystemUnit menu, the last of the sixteen builders in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _SystemUnit_Menu_Instance_1_Attrs = new DataObjectDecoratorAttributeBase[4];
						_SystemUnit_Menu_Instance_1_Attrs[0] = new NoConstraintsAttribute();
			_SystemUnit_Menu_Instance_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW);
			_SystemUnit_Menu_Instance_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHODONLY_MENUACCESS);
			_SystemUnit_Menu_Instance_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
						// Returns the locally built array directly. No reference is kept in the
						// class, so a later call returns a new, independent array.
						return _SystemUnit_Menu_Instance_1_Attrs;
		}

#endregion //MenuItems
}
}
