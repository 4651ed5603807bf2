/*
 * Builds, for each of twenty-six menus of a HART offline device model, the array of decorator
 * attributes that describes it: a no-constraints marker, a menu style, a menu access setting and
 * the type that lists the menu's items. Every method here is private, static and parameterless, so
 * it reads no instance state and can be called in any order, any number of times. The methods
 * differ only in the item list type passed to typeof; style and access are the same cast enum
 * values throughout. Each call allocates a new array, so a caller may keep or change the result
 * without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// The item list type in the last entry matches this method's name with Attrs replaced by
		/// MenuItemsList; that pairing is the only thing in the array tying it to one particular
		/// menu, so keep the two names in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
		{
			// The four entries keep one fixed order in every method here: constraints first, then
			// style, access and item list. New or edited arrays should follow the same order so
			// all of them stay alike element by element.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// The second AnalogIP menu is identical to the first apart from its list type. A style or
		/// access change meant for both menus has to be made in each method separately, since
		/// nothing here is shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList))
			};
		}

		/// <summary>
		/// The raw numbers 5 and 0 are cast straight to EnumMenuStyle and EnumMenuMethodAccess. C#
		/// accepts such a cast for any value of the enum's underlying type, named member or not, so
		/// the compiler will not catch a mistyped number in these lines.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// typeof is resolved at compile time, so the named MenuItemsList class must exist and be
		/// accessible from this class. Renaming that class without updating this line stops the
		/// build rather than failing at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// With no parameters to vary it, the SystemUnit menu gets exactly the same style and
		/// access values as every other menu built here; only its item list type sets it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// IOModule instances 1 to 5 form a run of five methods that differ only in the digit of
		/// the list type name. When adding another, copy one of them and change both the method
		/// name and its typeof argument together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList))
			};
		}

		/// <summary>
		/// CalcHTG has a single instance here, so this is the only method that refers to a list
		/// type with that prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// HartDevice menus run from instance 1 to 13 in the methods below, the longest run in this
		/// class. Each refers to its own numbered list type; for example, instance 7 uses
		/// HartDevice_Menu_Instance_7_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList))
			};
		}

		/// <summary>
		/// Because every call builds a fresh array with new attribute objects, the objects returned
		/// for this menu are distinct from those returned for instance 8 or any other, even though
		/// their constructor arguments are equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList))
			};
		}

		/// <summary>
		/// This is the last of the thirteen HartDevice instances. A menu added after it should
		/// follow the same four-entry pattern with its own MenuItemsList type and a matching method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList))
			};
		}
	}
}
