/*
 * Builds the decorator attribute sets for 25 menus in one part of the DatasetOnlineMenuContainer
 * class. Each static method creates a new four-element array, fills it and returns it. The first
 * three entries are the same in every array: a NoConstraintsAttribute, a RibbonBar menu style and
 * a reference menu access. Only the item list type given to ConstantEDDMenuValueListAttribute in
 * the last slot differs. The methods share no state and need no call order, and each call
 * allocates fresh attribute objects, so two calls never return the same array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DD.General;
using CoDIA.Extension.DataTypes.DD.WellKnownItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Types.Controls;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Dialogs;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{

		/// <summary>
		/// Builds the attributes for the sixth TestOP_Digital menu. The slot order is index 0
		/// constraints, 1 style, 2 access, 3 value list, and every method below keeps it. Code that
		/// reads any of these arrays by index therefore finds the same kind of attribute at each
		/// position whichever menu it came from.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_6_Attrs()
		{
			// The length of 4 matches the four assignments that follow. Adding an attribute means
			// raising this size as well, or the extra assignment throws IndexOutOfRangeException
			// when the method runs, not when it compiles.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			// The menu's own content is set only here. typeof passes the Type object of
			// TestOP_Digital_Menu_Instance_6_MenuItemsList, so the item list class is named but
			// not constructed by this method.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_6_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Same layout as instance 6. Only the slot 3 type changes, to the instance 7 item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			// Any existing type compiles here, so naming the wrong item list would silently give
			// this menu another menu's items. Each method should name the list whose instance
			// number matches its own.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_7_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Last of the TestOP_Digital menus in this part, numbered 6 to 8 without gaps. It follows
		/// the same four-slot pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_8_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// The single StandardExt menu. It has the same style and access settings as the
		/// TestOP_Digital menus and its own item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// First of the two AnalogIO menus. It and the next method differ only in the list type
		/// passed at index 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Second AnalogIO menu. Changing its style or access here affects this menu alone, because
		/// each method builds its own attribute objects.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// First of five HartInterface menus, numbered 1 to 5 with no gaps. All five are built the
		/// same way.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// HartInterface menu 2. The slot 3 list type follows the method's instance number.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_2_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// HartInterface menu 3, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_3_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// HartInterface menu 4, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_4_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Last HartInterface menu. Its value list type ends the 1 to 5 sequence.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_5_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// First of eight TestIP_Ext menus, numbered 1 to 8 without gaps. This is the longest run
		/// in this part.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 2. Only the item list type distinguishes it from its neighbours.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_2_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 3, same four attributes in the same order.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_3_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 4, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_4_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 5, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_5_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 6, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_6_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// TestIP_Ext menu 7, same pattern.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_7_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Last TestIP_Ext menu. Its slot 3 type closes the 1 to 8 sequence.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Ext_Menu_Instance_8_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// The TankBlock1L menu. It is the only instance of that name here and uses the same fixed
		/// style and access values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// The single CalcHTMS menu. It is built exactly like the others, with its own item list
		/// type at index 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// The TankBlock2 menu. Unlike the TankBlock1L name above, this name carries no L suffix,
		/// and each refers to its own distinct item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// First of the two ComInterface menus. It has the same settings as the rest, with the
		/// instance 1 list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Second ComInterface menu. Only the value list type separates it from the first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// The SensorModuleRadar menu, the last method in this part. It keeps the same four-slot
		/// order as every method above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonBar);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.reference);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList));
			// Returns the array created in this call rather than a shared one. A caller can change
			// its entries without affecting any later call or any other menu.
			return attrs;
		}

	}

}
