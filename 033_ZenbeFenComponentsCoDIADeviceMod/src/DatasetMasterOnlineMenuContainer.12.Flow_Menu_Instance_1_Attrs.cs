/*
 * Supplies four static factories for this partial device-model class, one per menu data object,
 * and each factory builds a fresh four-slot array of decorator attributes. All four use the same
 * slot order: no constraints, set-of-values menu style, read-write access, then the type of that
 * menu's item list. The factories share no state, so they can be called in any order, and every
 * call allocates a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{


		// Custom attribute for dataobject Flow.Menu.Instance.1
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			// The length is fixed at four and each slot below is filled, so the returned array
			// holds no null entry. Adding an attribute means raising this size as well.
			DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_attributes = new DataObjectDecoratorAttributeBase[4];
			Flow_Menu_Instance_1_attributes[0] = new NoConstraintsAttribute();
			// The set-of-values style declares the menu as a pick from listed items, which is why
			// slot 3 must name a value-list type.
			Flow_Menu_Instance_1_attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eptSetOfValuesType);
			// READ_WRITE access lets the menu's selection be written as well as read.
			Flow_Menu_Instance_1_attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			// Passes the list's Type object, not an instance of
			// Flow_Menu_Instance_1_MenuItemsList.
			Flow_Menu_Instance_1_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return Flow_Menu_Instance_1_attributes;
		}


		// Custom attribute for dataobject MIDSensor.Menu.Instance.1
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			// Same slot layout as the Flow menu; only the list type in slot 3 differs.
			DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_attributes = new DataObjectDecoratorAttributeBase[4];
			MIDSensor_Menu_Instance_1_attributes[0] = new NoConstraintsAttribute();
			MIDSensor_Menu_Instance_1_attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eptSetOfValuesType);
			MIDSensor_Menu_Instance_1_attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			MIDSensor_Menu_Instance_1_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			return MIDSensor_Menu_Instance_1_attributes;
		}


		// Custom attribute for dataobject Display.Menu.Instance.1
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			// Same four-slot layout again; slot 3 names the Display item-list type.
			DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_attributes = new DataObjectDecoratorAttributeBase[4];
			Display_Menu_Instance_1_attributes[0] = new NoConstraintsAttribute();
			Display_Menu_Instance_1_attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eptSetOfValuesType);
			Display_Menu_Instance_1_attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			Display_Menu_Instance_1_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return Display_Menu_Instance_1_attributes;
		}


		// Custom attribute for dataobject SystemUnit.Menu.Instance.1
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Same four-slot layout; slot 3 names the SystemUnit item-list type.
			DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_attributes = new DataObjectDecoratorAttributeBase[4];
			SystemUnit_Menu_Instance_1_attributes[0] = new NoConstraintsAttribute();
			SystemUnit_Menu_Instance_1_attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eptSetOfValuesType);
			SystemUnit_Menu_Instance_1_attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			SystemUnit_Menu_Instance_1_attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			// The caller receives the new array directly, so changing its contents does not affect
			// later calls.
			return SystemUnit_Menu_Instance_1_attributes;
		}


		// String constants
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
