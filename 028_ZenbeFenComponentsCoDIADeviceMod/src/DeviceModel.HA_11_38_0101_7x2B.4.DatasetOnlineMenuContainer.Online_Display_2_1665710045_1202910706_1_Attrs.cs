/*
 * Builds the decorator-attribute arrays for the menus of an online HART session container. Each
 * private static method allocates a fixed-length array, fills it slot by slot with new attribute
 * instances, and returns it. Every method puts an EDD menu constraint at index 0, a menu style at
 * index 1 and online access at index 2, followed by a value list naming the menu's item-list type
 * and a resource-backed label. Most end with a user-level entry that reads the static
 * _String_Parameters_LocalUserLevel member. The order-code record leaves that entry out, and the
 * two current-output menus add a dependency and use a dynamic value list. The methods share no
 * mutable state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// The main container class 'DatasetOnlineMenuContainer'.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		
		/// <summary>
		/// Describes the Display 2 menu: MenuStyle style, online access, a constant value list
		/// bound to its own MenuItemsList type, a label, and user level 1. Each call allocates a
		/// new array and new attribute objects, so a caller that edits the returned array affects
		/// no other caller and no later call.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
		{
			// The length 6 must match the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException at the new assignment. Raising it
			// without filling the new slot leaves a trailing null in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Constraint, style and access take slots 0, 1 and 2 in this order in every method of
			// this file, so the positional layout of those three slots is the same for every menu
			// described here.
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The value list receives a type, not an instance. Because typeof binds at compile
			// time, renaming or removing that item-list class breaks the build here rather than
			// failing at run time.
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_Display_2_1665710045_1202910706_1_MenuItemsList));
			// The label gets five strings: the resource set name, a resource key, an identifier
			// string and two literal texts. All methods here use the same resource set name; the
			// keys, identifiers and texts vary per menu.
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "0103b2e4-bee9-bd81-6f2d-3d3f3a34493b", "Display 2", "Tooling Page #28.2");
			// The first argument, 1, is the level value for this menu. The second argument is the
			// static member of this class that every user-level entry in this file references.
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Configuration menu with the same six-slot layout as Display 2: MenuStyle
		/// style, online access, a constant value list, a label, and level 1. Only the item-list
		/// type and the label strings differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "22765a28-6445-43fb-061e-1ee303846ed1", "Configuration", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Data logging menu, again a six-slot MenuStyle, online, level-1 layout. It
		/// differs from its neighbours only in the item-list type and the label strings, whose last
		/// text is copied verbatim from the literal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// This typeof omits the global:: prefix that most neighbouring references use. Inside
			// this namespace both forms resolve to the same type, as long as no nearer member
			// named ZenbeFen hides the root namespace.
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ccd2adea-e4ef-0bb8-b5ca-b9b19d9c790b", "Data logging", "Tooling Page #43 + #100");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Terminal voltage menu. It keeps the six-slot, level-1 layout but chooses
		/// ValueMonitor as its style instead of MenuStyle.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TerminalVoltage_1682547259_882679735_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ValueMonitor is used here and by the execution time, diagnostic list and both
			// current-output menus. Most other menus in this file use MenuStyle; the record uses
			// CollectionAccessStyle and the recalibration menu uses ProcedureStyle.
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueMonitor);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "18370140-ec18-09c4-d2c9-b6a891a08ab1", "Terminal voltage", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the System units menu with the six-slot MenuStyle, online, level-1 layout. Its
		/// label shares the key "SystemUnits", the text and the description with the expert variant
		/// further down; the two labels differ only in their identifier strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1683801102_605470556_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a8d3afec-f208-0acb-cec8-a7b6a8aa8d33", "System units", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Input menu: MenuStyle, online access, a constant value list of its own
		/// item-list type, the "InputX" label key, and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputInputPage_1690006560_1231377116_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "bfd8bb99-cbdf-e0c3-9dcb-e8babc6bf837", "Input", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Execution time menu. It uses ValueMonitor style and is the only menu here
		/// whose user-level entry passes 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExecutionTimes_1690457629_882679735_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueMonitor);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "bad4ddb2-0e11-fdd8-d79d-b5b7869199a6", "Execution time", "no description available");
			// The level value 5 is the largest in this file. Most other menus pass 1, and the
			// recalibration and gap capacity menus pass 3.
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Device information 1 menu with the six-slot MenuStyle, online, level-1
		/// layout. The label's last text is kept verbatim from the literal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "08302126-4b52-5a2b-cfbe-a386b18e81a5", "Device information 1", "Tooling Page #36.1");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the extended order code record. It is the only method here that uses
		/// CollectionAccessStyle and the only one without a user-level entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{
			// Length 5, not 6: with no user-level slot, the label at index 4 is the last entry.
			// Appending a user-level entry requires raising this length to 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CollectionAccessStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
			// The label text contains the token "@1" and the description "Record"; both are passed
			// through exactly as written.
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c3e7daf6-f9d0-0d90-aaa6-98c5d0b6c97c", "Extended order code @1", "Record");
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Recalibration menu. It is the only menu here with ProcedureStyle, and its
		/// user-level entry passes 3 instead of the usual 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSeqPage1_1698477231_1632503116_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ProcedureStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CalSeqPage1_1698477231_1632503116_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "cde3dce1-be0a-cf88-a98f-b599a580143d", "Recalibration", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Process parameters menu with the six-slot MenuStyle, online, level-1
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3625f51f-3644-3cfa-130a-5e25d9c7abcd", "Process parameters", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Gap capacity menu. It is a MenuStyle page, but its user-level entry passes
		/// 3, the same value as recalibration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_GapCapacityMinMaxPage_1718311975_528934731_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "16291b3b-52bf-d591-82bc-cfb1d87ba5d5", "Gap capacity", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes Current output 1. This method has seven slots: a dynamic value list replaces
		/// the constant one, a dependency is inserted before the label, and the user-level entry
		/// moves to the end.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
		{
			// Length 7 covers the extra dependency slot. As a result the label sits at index 5 and
			// the user-level entry at index 6, so an edit that assumes the label is at index 4
			// does not hold for this method or its twin below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueMonitor);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The dynamic value list takes the item-list type plus two one-element bool arrays,
			// each holding false. Both arrays are created fresh on every call.
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {
							false}, new bool[] {
							false});
			// The dependency pairs a _GlobalDep type with one parameter path string. The compiler
			// does not check the path literal, so a misspelling there surfaces only when the
			// string is used.
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {
							"Parameters.CurrentOutput_ActInstance"});
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "571f2b0f-435c-4cec-0ff9-fa36f1dec4e4", "Current output 1", "no description available");
			_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes Current output 2. It is built exactly like Current output 1, except that the
		/// item-list and dependency types carry the _2 suffix and the label strings differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueMonitor);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] {
							false}, new bool[] {
							false});
			// This lists the same parameter path as Current output 1, so both current-output menus
			// name one common source for their dependency.
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] {
							"Parameters.CurrentOutput_ActInstance"});
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "571f2b0f-435c-4cec-0ff9-fa36f2dec4e4", "Current output 2", "no description available");
			_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the expert-level System units menu. It matches the plain System units menu in
		/// style, access, level and label key, and differs in its item-list type and label
		/// identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "12241929-4630-e693-9aa4-efbbe4dcbcc7", "System units", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the Diagnostic list menu: ValueMonitor style, online access, a constant value
		/// list of its own item-list type, and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueMonitor);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3d50d8c0-e109-10d2-d2a7-b7a38e9f709e", "Diagnostic list", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attributes;
		}
		
		/// <summary>
		/// Describes the menu whose label key is "ProcessVariables". The label key differs from the
		/// wording in the method name, so look it up by the key when tracing its resource.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attributes = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			_Attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle);
			_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			_Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3c290921-443e-7b90-d7d2-e1d5aa956c9f", "Process variables", "no description available");
			_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			// Returns the newly built array, so the caller owns this instance.
			return _Attributes;
		}
	}
}
