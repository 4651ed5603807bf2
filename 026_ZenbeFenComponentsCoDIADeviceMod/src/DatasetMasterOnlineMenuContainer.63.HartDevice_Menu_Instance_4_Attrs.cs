/*
 * Supplies, for a partial device-model class, thirteen private static factories that each describe
 * one menu as an array of decorator attributes. Every factory returns a new four-element array in
 * the same order: a NoConstraintsAttribute, then constant table style, constant local access, and
 * a value list naming that menu's items-list type. The methods read no instance or shared state,
 * so they can be called in any order and any number of times. The only thing that differs between
 * them is the items-list type passed to typeof.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Menu: HartDevice_Menu_Instance_4
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_4_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs() 
		{
			// The array is typed by the common base DataObjectDecoratorAttributeBase so attributes
			// of unrelated kinds fit in one list. A fresh array is built on every call, so
			// changing an element in one caller's copy leaves later calls untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_5
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_5_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs() 
		{
			// This has the same four entries as instance 4, and only the typeof argument changes.
			// A misspelled list type here fails at compile time rather than at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_6
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_6_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs() 
		{
			// The value list attribute carries a Type, not an instance.
			// HartDevice_Menu_Instance_6_MenuItemsList is only referenced here, and none of its
			// members run when this array is built.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_7
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_7_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs() 
		{
			// Style and access are passed as enum literals, so every call reports Table and Local.
			// Changing either means editing this line; neither value is read at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_8
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_8_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs() 
		{
			// The #region markers only fold the editor view. They add nothing to the array, which
			// still holds four elements for instance 8.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_9
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_9_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs() 
		{
			// Because the method is private and static, only code inside this partial class can
			// reach it. It needs no device-model instance to produce the attributes for instance
			// 9.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_10
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_10_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs() 
		{
			// The trailing comma after the last element is allowed in a C# array initializer and
			// adds no element, so instance 10 also gets exactly four attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_11
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_11_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs() 
		{
			// For example, a call returns index 0 NoConstraintsAttribute, index 1 Table style,
			// index 2 Local access, and index 3 the value list for
			// HartDevice_Menu_Instance_11_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_12
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_12_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs() 
		{
			// Each call allocates four new attribute objects plus the array. Callers that ask for
			// instance 12 repeatedly get separate copies holding the same settings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_13
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_13_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs() 
		{
			// To point instance 13 at a different items list, change only the typeof argument. The
			// style and access entries match every other factory in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_14
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_14_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs() 
		{
			// Instance 14 differs from instance 13 solely in its list type, so both menus carry
			// the same table style and local access.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: HartDevice_Menu_Instance_15
		///
		/// Style: Table
		/// Access: Local
		/// Values: HartDevice_Menu_Instance_15_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs() 
		{
			// Instance 15 ends the numbered HartDevice sequence here, which runs from 4 through 15
			// without gaps.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList)),
				#endregion

			};
		}

		/// <summary>
		/// Menu: TankBlock2L_Menu_Instance_1
		///
		/// Style: Table
		/// Access: Local
		/// Values: TankBlock2L_Menu_Instance_1_MenuItemsList
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs() 
		{
			// TankBlock2L_Menu_Instance_1 comes from a different name family but uses the
			// identical attribute set. It is therefore also described as a local table menu, with
			// TankBlock2L_Menu_Instance_1_MenuItemsList as its value list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				#region New Menu
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Local),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList)),
				#endregion

			};
		}
	}
}
