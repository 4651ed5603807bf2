/*
 * Supplies the decorator attributes for twenty-six menus of the offline session container, with
 * one private static factory method per menu. Every method builds a new four-element array in the
 * same order: a NoConstraintsAttribute, an ExtendedMenu style, an Undefined method access, and a
 * value-list attribute that carries the Type of that menu's own MenuItemsList class. The methods
 * share no fields and take no arguments, so they can be called in any order and any number of
 * times. The only thing that differs between them is that Type, which ties each menu to its items
 * list.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		
		
		/// <summary>
		/// Being private and static, this method can be reached only from code inside
		/// DatasetSessionOfflineMenuContainer, including its other partial declarations, and it
		/// needs no instance. Each call allocates a fresh array and fresh attribute objects, so a
		/// caller that changes the array or its elements affects no other caller.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs() {
			// The array always has exactly four elements, and none of them is null. The layout is
			// constraint, style, access, value list, the same in every method of this class. A new
			// menu method should keep that order so its array lines up with the rest.
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList))};
		}
		
		/// <summary>
		/// Uses the same four attributes as the instance 4 method; only the value-list Type
		/// changes, to the instance 5 items list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs() {
			// typeof is checked by the compiler, so renaming or removing
			// DigitalIO_Menu_Instance_5_MenuItemsList stops this line from building instead of
			// failing at run time.
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList))};
		}
		
		/// <summary>
		/// The ExtendedMenu style and Undefined access are fixed constants, not values read from
		/// any device or session state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList))};
		}
		
		/// <summary>
		/// Differs from its neighbours only in the items-list Type passed on the last line.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList))};
		}
		
		/// <summary>
		/// The last of the five DigitalIO methods here, which cover instances 4 through 8.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList))};
		}
		
		/// <summary>
		/// HartAnalog has a single menu method in this class. This method only passes
		/// HartAnalog_Menu_Instance_1_MenuItemsList along as a Type and does not inspect it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Pairs with the AnalogIP instance 2 method below, which differs only in its Type
		/// argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Changing the style or access here would make this the only menu in the class without
		/// ExtendedMenu and Undefined.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList))};
		}
		
		/// <summary>
		/// Built the same way as every other menu in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// No menu in this class adds any constraint attribute other than NoConstraintsAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// The first of two LevelReferenceCheck menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Its array is a separate object from the instance 1 result, even though three of the four
		/// attributes are built from the same constant arguments.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_2_MenuItemsList))};
		}
		
		static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// Because the method has no parameters, it builds its array from the same constant
		/// arguments on every call.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
		}
		
		static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// The first of five IOModule methods, covering instances 1 through 5; each one references
		/// its own numbered items-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// IOModule instance 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList))};
		}
		
		/// <summary>
		/// IOModule instance 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList))};
		}
		
		/// <summary>
		/// IOModule instance 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList))};
		}
		
		/// <summary>
		/// IOModule instance 5, the last of the IOModule group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList))};
		}
		
		/// <summary>
		/// The single CalcHTG menu in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// The first of five HartDevice methods, covering instances 1 through 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList))};
		}
		
		/// <summary>
		/// HartDevice instance 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList))};
		}
		
		/// <summary>
		/// HartDevice instance 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList))};
		}
		
		/// <summary>
		/// HartDevice instance 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList))};
		}
		
		/// <summary>
		/// The last method in the class. The Type argument is its only difference from the four
		/// HartDevice methods above it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExtendedMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList))};
		}
	}
}
