/*
 * Builds, for each of twenty-six menu instances in this partial class, an array of decorator
 * attributes that pairs three fixed settings with one menu-items list type. Every method is
 * private and static, takes no input and returns a newly allocated four-element array. No state is
 * shared between calls, so they can run in any order and any number of times. The methods differ
 * only in the type passed to ConstantEDDMenuValueListAttribute; the first three elements are the
 * same in all of them, and in the same order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Menus;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns, in order, NoConstraintsAttribute, a style attribute given EnumMenuStyle.Table,
		/// an access attribute given EnumMenuMethodAccess.Free, and a value-list attribute naming
		/// TankBlock1_Menu_Instance_1_MenuItemsList. Every later method repeats this shape and
		/// swaps only the list type, so a change to the shared settings has to be copied into each
		/// of them to keep the menus alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
		{
			// A new array and new attribute objects are created on each call, so changing an
			// element of one result has no effect on what later calls return.
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Same first three attributes as the TankBlock1 instance; the fourth points at
		/// SIL_Menu_Instance_1_MenuItemsList instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Like the methods around it, it keeps the element order: constraints at index 0, style at
		/// 1, access at 2, items list at 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// The AnalogIO menu has two instances, each with its own method, because each one names a
		/// different items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// For example, the element at index 3 of this result carries
		/// typeof(AnalogIO_Menu_Instance_2_MenuItemsList), while the instance-1 method puts
		/// AnalogIO_Menu_Instance_1_MenuItemsList there; indexes 0 to 2 hold equal settings in
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// TankBlock1L_Menu_Instance_1_MenuItemsList is a separate type from the list used by
		/// TankBlock1_Menu_Instance_1_Attrs, so the two menus are tied to different list types
		/// while sharing style and access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Only the list type, CalcHTMS_Menu_Instance_1_MenuItemsList, sets this result apart from
		/// the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// TankBlock2 follows the same pattern as TankBlock1 and names its own instance-1 items
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// ComInterface has two instances; this one names the instance-1 list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Matches ComInterface_Menu_Instance_1_Attrs except for the digit in the list type name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// The radar sensor module menu gets the same table style and free access as the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Same four-attribute layout, with CalcCTSh_Menu_Instance_1_MenuItemsList as the items
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Starts a run of eight DigitalIO methods whose bodies differ only in the instance digit
		/// of the list type. Adding a ninth instance means writing both a method here and a
		/// matching MenuItemsList type, because typeof only compiles when the named type exists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Second DigitalIO instance, bound to DigitalIO_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList))
				};
		}
		/// <summary>
		/// Third DigitalIO instance, bound to its own instance-3 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList))
				};
		}
		/// <summary>
		/// Fourth DigitalIO instance; style and access are unchanged from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList))
				};
		}
		/// <summary>
		/// Fifth DigitalIO instance, bound to the instance-5 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList))
				};
		}
		/// <summary>
		/// Sixth DigitalIO instance, bound to the instance-6 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList))
				};
		}
		/// <summary>
		/// Seventh DigitalIO instance, bound to the instance-7 list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList))
				};
		}
		/// <summary>
		/// Eighth and last DigitalIO instance in this run.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList))
				};
		}

		/// <summary>
		/// HartAnalog has a single instance and follows the same four-attribute layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// AnalogIP has two instances; this one names AnalogIP_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList))
				};
		}
		/// <summary>
		/// Differs from the instance-1 method only in naming
		/// AnalogIP_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList))
				};
		}

		/// <summary>
		/// HARTOutput has one instance; the fixed attributes match every other method in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// The servo sensor module menu uses the same settings as the radar one and differs only in
		/// its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList))
				};
		}

		/// <summary>
		/// Last of the twenty-six; like the rest, it takes no input and cannot differ between
		/// calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Free),
				new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_1_MenuItemsList))
				};
		}
	}
}
