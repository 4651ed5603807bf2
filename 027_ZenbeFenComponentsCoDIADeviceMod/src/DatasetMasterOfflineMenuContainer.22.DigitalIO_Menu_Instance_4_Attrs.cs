/*
 * Builds the decorator attribute arrays that describe 26 menus of this device model. Each method
 * is a private static factory that returns a new four-element array. The entries come in the same
 * order every time: a NoConstraintsAttribute, a menu style of Menu, a menu access of Online, and a
 * value-list attribute naming the type that holds that menu's items. The methods share no state
 * and can be called in any order or more than once. Only the item-list type differs between them,
 * so a menu's entries are changed in its list type, not here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Because it is private, only code inside this partial class can call it. Each call
		/// creates fresh attribute objects, so no two menus, and no two calls, share the same
		/// instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
		{
			// The explicit length of 4 must equal the number of initializers, and the compiler
			// rejects a mismatch. Adding or removing an attribute therefore also means changing
			// this size.
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (DigitalIO_Menu_Instance_4_MenuItemsList))
			};
			// The caller gets its own array, so replacing an element in it does not change what
			// later calls return.
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This differs from the instance 4 factory only in the list type given to the value-list
		/// attribute. The number in the method name matches the number in that type's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
		{
			// The typeof argument is bound at compile time, so renaming or removing
			// DigitalIO_Menu_Instance_5_MenuItemsList breaks the build instead of failing when the
			// menu is built.
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (DigitalIO_Menu_Instance_5_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the sixth numbered DigitalIO menu; its style and access values are the same as
		/// those of the other DigitalIO factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
		{
			// Changing the style or access here affects only this menu, because every factory
			// builds its own attribute instances.
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (DigitalIO_Menu_Instance_6_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This factory returns the DigitalIO instance 7 attributes, pointing the value list at
		/// DigitalIO_Menu_Instance_7_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (DigitalIO_Menu_Instance_7_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the last DigitalIO factory in this file; it follows the same four-attribute
		/// pattern as instances 4 through 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (DigitalIO_Menu_Instance_8_MenuItemsList))
			};
			// No caching is done: a second call allocates a second array and four new attribute
			// objects.
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the single HartAnalog menu factory here; it takes the same Menu style and Online
		/// access as every other menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartAnalog_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// AnalogIP instances 1 and 2 differ only in their item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (AnalogIP_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the AnalogIP instance 2 attributes; instance 1's list type is not shared
		/// with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (AnalogIP_Menu_Instance_2_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This builds the HARTOutput menu attributes with HARTOutput_Menu_Instance_1_MenuItemsList
		/// as its item source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HARTOutput_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This builds the SensorModuleServo menu attributes; like the others, it applies no
		/// constraints through NoConstraintsAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (SensorModuleServo_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// LevelReferenceCheck has two menu instances; this first one takes its items from the
		/// instance 1 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (LevelReferenceCheck_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the second LevelReferenceCheck menu, built the same way as the first but with
		/// its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (LevelReferenceCheck_Menu_Instance_2_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// The Standard menu uses the same fixed style and access pair as all the factories in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (Standard_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This builds the SystemUnit menu attributes, with the value list pointing at
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (SystemUnit_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This builds the Display menu attributes; a different access level for this menu would be
		/// set only in the ConstantEDDMenuAccessAttribute below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (Display_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the first of five IOModule menu factories, which are numbered 1 through 5 and
		/// are alike except for their list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (IOModule_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the IOModule instance 2 attributes with
		/// IOModule_Menu_Instance_2_MenuItemsList as the item source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (IOModule_Menu_Instance_2_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the IOModule instance 3 attributes; its list type is separate from those of
		/// the other IOModule instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (IOModule_Menu_Instance_3_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the IOModule instance 4 attributes, following the same order of four
		/// decorators.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (IOModule_Menu_Instance_4_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the last IOModule factory, for instance 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (IOModule_Menu_Instance_5_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This builds the CalcHTG menu attributes with CalcHTG_Menu_Instance_1_MenuItemsList as
		/// its value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (CalcHTG_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the first of five HartDevice menu factories, numbered 1 through 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartDevice_Menu_Instance_1_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the HartDevice instance 2 attributes; only the value-list type differs from
		/// instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartDevice_Menu_Instance_2_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the HartDevice instance 3 attributes, pointing at
		/// HartDevice_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartDevice_Menu_Instance_3_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This returns the HartDevice instance 4 attributes with the same fixed style and access
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartDevice_Menu_Instance_4_MenuItemsList))
			};
			return decoratorAttributeBaseArray;
		}

		/// <summary>
		/// This is the last factory in this file, for HartDevice instance 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[4]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof (HartDevice_Menu_Instance_5_MenuItemsList))
			};
			// As in every factory here, the returned array always holds exactly four non-null
			// attributes.
			return decoratorAttributeBaseArray;
		}
	}
}
