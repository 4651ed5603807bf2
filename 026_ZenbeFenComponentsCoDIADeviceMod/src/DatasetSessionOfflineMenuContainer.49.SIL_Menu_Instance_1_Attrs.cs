/*
 * Supplies decorator attribute sets for the menu data objects of the partial class
 * DatasetSessionOfflineMenuContainer, with one private static factory per menu instance
 * (twenty-five here). Every factory returns a new four-element DataObjectDecoratorAttributeBase
 * array in the same order: no constraints, menu style Menu, access Display, and a value list
 * naming the matching _MenuItemsList type. The methods read no instance or static state and change
 * nothing, so they can be called in any order and any number of times. Being private, they can
 * only be reached from code in this same partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Fixes the layout every factory below follows: index 0 is NoConstraintsAttribute, index 1
		/// is the Menu style, index 2 is Display access, and index 3 is the value list. Here index
		/// 3 names SIL_Menu_Instance_1_MenuItemsList, so the array length is 4 and its last element
		/// is the only one that differs between methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			// A fresh array is built on every call, so a caller that replaces or reorders elements
			// of its copy leaves later calls unaffected.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// First of eight TestIP_Digital factories, running through Instance_8. Instance number n
		/// always pairs with TestIP_Digital_Menu_Instance_n_MenuItemsList; for example, n = 1
		/// yields typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList) at index 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_1_Attrs()
		{
			// The typeof argument is resolved at compile time, so renaming or removing the
			// referenced _MenuItemsList type breaks the build instead of failing at run time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Same shape as Instance_1. Only the index-3 type changes, here to the Instance_2 list, so
		/// editing one of the first three attributes in one method does not carry over to the
		/// others.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_2_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 3 of the TestIP_Digital group. Its value list points at
		/// TestIP_Digital_Menu_Instance_3_MenuItemsList, and the numbers in the method name and the
		/// type name match.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_3_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 4. Adding a new instance means copying this body and changing only the number
		/// in both the method name and the typeof argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_4_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 5. Because the method is static, it needs no DatasetSessionOfflineMenuContainer
		/// object and can run before any session state is set up.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_5_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_5_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 6, built with the same four-element order as the other TestIP_Digital
		/// factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_6_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 7. Its index-3 attribute names TestIP_Digital_Menu_Instance_7_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_7_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_7_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// Instance 8 is the last of the TestIP_Digital group, so the group covers instance numbers
		/// 1 through 8 with no gaps.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_8_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_8_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// The only HartMaster factory, Instance_1. Apart from the list type it repeats the Menu
		/// style and Display access used throughout the file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HartMaster_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(HartMaster_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// First of eight TestOP_Digital factories, mirroring the TestIP_Digital group one to one.
		/// Instance n pairs with TestOP_Digital_Menu_Instance_n_MenuItemsList, e.g. n = 1 here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_1_Attrs()
		{
			// The array literal states its element type explicitly, so each of the four attribute
			// objects must derive from DataObjectDecoratorAttributeBase or the code does not
			// compile.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 2. Its list type is the Instance_2 list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_2_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 3, built the same way as instance 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_3_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 4. Only the typeof argument distinguishes it from its
		/// neighbours.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_4_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 5, naming TestOP_Digital_Menu_Instance_5_MenuItemsList at index
		/// 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_5_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_5_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 6. A change meant for every menu must be repeated in each
		/// factory, since none of them share a helper.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_6_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_6_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_7_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_7_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// TestOP_Digital instance 8 closes this group, so it too covers numbers 1 through 8.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_8_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_8_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// The only StandardExt factory. It has the same four elements, with
		/// StandardExt_Menu_Instance_1_MenuItemsList as the value list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// First of two AnalogIO factories. Instance 1 pairs with
		/// AnalogIO_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// AnalogIO instance 2. Its attributes match instance 1 except for the list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// First of four HartInterface factories, numbered 1 through 4. Instance 1 names
		/// HartInterface_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_1_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// HartInterface instance 2, pairing with the Instance_2 list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_2_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// HartInterface instance 3. The number in the method name and in the typeof argument must
		/// be kept in step by hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_3_MenuItemsList))
							}
					;
		}

		/// <summary>
		/// HartInterface instance 4 is the last factory in the file. Like every other one, it
		/// returns four elements with the value list at index 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display), 
				new ConstantEDDMenuValueListAttribute(typeof(HartInterface_Menu_Instance_4_MenuItemsList))
							}
					;
		}
	}

}
