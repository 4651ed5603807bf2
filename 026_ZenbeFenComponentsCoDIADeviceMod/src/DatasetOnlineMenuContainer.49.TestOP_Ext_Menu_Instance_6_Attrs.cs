/*
 * Builds the same set of four decorator attributes for each of twenty-five menus: no constraints,
 * the ListStandard menu style, AllowAll access, and a value-list attribute. Only that value-list
 * attribute changes from menu to menu, because it names the nested type that holds that menu's
 * items. The methods are private and static, take no arguments and touch no fields, so they can be
 * called in any order and any number of times without affecting one another. Each call allocates a
 * new four-element array and new attribute objects, so a caller that replaces or changes an
 * element affects only its own copy.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

using CoDIA.Infrastructure;

using CoDIA.Extension.Services.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Helper;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		// MenuStyle Attribute neccessary for Menu_TestOP_Ext_Menu_Menu_Instance_6
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_6_Attrs()
		{
			// The length of 4 matches the four assignments below. A new array starts with every
			// slot null, so a slot left unassigned would reach the caller as null, and a fifth
			// assignment would throw IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// typeof gives the System.Type of the nested list class, not an instance of it. It is
			// checked at compile time, so renaming or deleting
			// TestOP_Ext_Menu_Instance_6_MenuItemsList breaks the build here rather than failing
			// at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_6_MenuItemsList));

			// Nothing is cached, so two calls return two distinct arrays holding distinct
			// attribute objects.
			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Ext_Menu_Menu_Instance_7
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_7_Attrs()
		{
			// Same four-slot layout as the menu above; only the type in slot 3 differs.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The instance number in the method name and in the list type agree (7 and 7), and
			// this pairing holds in every method here.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_7_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Ext_Menu_Menu_Instance_8
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_8_Attrs()
		{
			// Adding a menu means copying this shape and changing only the list type in slot 3;
			// the size and slot order stay the same.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Here slot 3 names TestOP_Ext_Menu_Instance_8_MenuItemsList, the last of the three
			// TestOP_Ext_Menu entries.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_8_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_CalcHyTD_Menu_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			// Slot 0 is a NoConstraintsAttribute built with no arguments, the same in every
			// method.
			attrs[0] = new NoConstraintsAttribute();
			// Every method passes EnumMenuStyle.ListStandard; none picks another style value.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			// Every method passes EnumMenuMethodAccess.AllowAll; no other access value appears in
			// these methods.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The CalcHyTD menu has a single instance, so its list type carries the suffix 1.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_Supervision_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			// Slots 1 and 2 are Constant... attributes given enum values fixed in source; nothing
			// in these methods varies them at run time.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Supervision_Menu_Instance_1_MenuItemsList is resolved when this line compiles, like
			// every typeof here.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_Alarm_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
		{
			// Alarm_Menu_Instance_1 through 4 form a run of four methods that differ only in their
			// trailing number.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Slot 3 for the first alarm menu names Alarm_Menu_Instance_1_MenuItemsList.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_Alarm_Menu_Instance_2
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// For Alarm_Menu_Instance_2 the list type likewise ends in _2, so method and list stay
			// paired by number.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_Alarm_Menu_Instance_3
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Pointing slot 3 at the wrong instance's list type would still compile, because every
			// list type is a valid typeof operand; only the names keep the pairing right.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_Alarm_Menu_Instance_4
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// This is the last of the four Alarm menus; its list type ends in _4.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TankBlock1_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
		{
			// TankBlock1 is built the same way as the Alarm menus: four slots, filled in index
			// order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// TankBlock1_Menu_Instance_1_MenuItemsList supplies this menu's entries through slot
			// 3.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_SIL_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The SIL menu differs from its neighbours only in SIL_Menu_Instance_1_MenuItemsList.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_1_Attrs()
		{
			// TestIP_Digital_Menu_Instance_1 through 8 follow, eight methods with the same body
			// apart from slot 3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The first TestIP_Digital list type carries suffix 1; the seven methods after it
			// count up to 8.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_2
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Slot 3 here names the list type ending in _2, matching the method's own number.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_2_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_3
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 3 of TestIP_Digital; slots 0 to 2 are unchanged.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_3_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_4
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The list type ends in _4, like the method name.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_4_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_5
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 5 follows the same pattern: only the type in slot 3 changes.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_5_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_6
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The list type ending in _6 keeps the numbering in step with the method.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_6_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_7
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 7 of the eight TestIP_Digital menus.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_7_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestIP_Digital_Menu_Menu_Instance_8
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// TestIP_Digital_Menu_Instance_8_MenuItemsList closes the TestIP_Digital run.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_8_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_HartMaster_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] HartMaster_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			// HartMaster has a single instance, with the same three fixed leading slots as the
			// rest.
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Slot 3 names HartMaster_Menu_Instance_1_MenuItemsList.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartMaster_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Digital_Menu_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_1_Attrs()
		{
			// TestOP_Digital_Menu_Instance_1 through 5 are the last run: five methods with the
			// same body apart from slot 3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// The first TestOP_Digital list type ends in _1.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_1_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Digital_Menu_Menu_Instance_2
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 2 is paired with the list type ending in _2.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_2_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Digital_Menu_Menu_Instance_3
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 3 is paired with the list type ending in _3.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_3_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Digital_Menu_Menu_Instance_4
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// Instance 4 is paired with the list type ending in _4.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_4_MenuItemsList));

			return attrs;
		}
		// MenuStyle Attribute neccessary for Menu_TestOP_Digital_Menu_Menu_Instance_5
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListStandard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllowAll);
			// TestOP_Digital_Menu_Instance_5_MenuItemsList is the last value-list type named in
			// these methods.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_5_MenuItemsList));

			// As with every method here, the caller gets a new array, so changing an entry in it
			// cannot affect a later call.
			return attrs;
		}
	}
}
