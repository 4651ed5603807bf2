/*
 * Supplies, for one part of a partial online-session class, a dotted parameter path and a set of
 * static factories that describe menus. Each factory builds a new array of four decorator
 * attributes: no constraints, the normal menu style, automatic write-read access, and a value list
 * naming a nested items-list type. The factories differ only in that items-list type, so each
 * menu's content is chosen by its typeof argument while its style and access stay the same.
 * Nothing here holds instance state; the only shared data is the static read-only path string.
 */
using System;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region Constants
	///<summary>
	/// DatasetOnlineMenuContainer
	///</summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Fields and constant strings
		/// <summary>
		/// Shared by every instance and set once when the type is initialized; readonly stops later
		/// reassignment, so any code keyed on this text sees one fixed value for the life of the
		/// program.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion
		#region Methods and nested classes

		#region Attribute methods

		/// <summary>
		/// Returns the decorators for the seventh analog-input menu; the typeof argument is the
		/// only part that links this menu to its nested items list, and the other three attributes
		/// match every sibling factory here.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_7_Attrs()
		{
			// A new array is built on each call, so a caller may change or keep the result without
			// affecting later calls; the explicit size 4 must equal the number of initializers or
			// the code will not compile, so adding a decorator means raising both.
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_7_MenuItemsList ) )
			};
		}
		/// <summary>
		/// Same shape as the seventh analog-input menu; only the items-list type changes, here to
		/// AnalogInput_Menu_Instance_8_MenuItemsList.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_8_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( AnalogInput_Menu_Instance_8_MenuItemsList ) )
			};
		}
		/// <summary>
		/// Built the same way as the analog-input factories; the manufacturer header menu gets its
		/// entries only through its own nested items-list type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList ) )
			};
		}
		/// <summary>
		/// The two digital-input factories repeat the same attributes rather than sharing one
		/// array, so a change to one menu's style or access does not carry over to the other and
		/// must be made in each.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( DigitalInput_Menu_Instance_2_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( Supervision_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( Standard_Menu_Instance_1_MenuItemsList ) )
			};
		}
		/// <summary>
		/// Like the other factories, this passes a Type rather than an items-list instance, so the
		/// list is named here but never created by this method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( CDIEthernet_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( Device_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( Flow_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( Display_Menu_Instance_1_MenuItemsList ) )
			};
		}
		/// <summary>
		/// Each factory is static and takes no arguments, so it can be called before any session
		/// object exists, and repeated calls give equal but separate arrays.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( CFM4Wire_Menu_Instance_1_MenuItemsList ) )
			};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Last factory in this part; a new menu follows the same pattern, with a new nested
			// items-list type passed to the value-list attribute and the first three decorators
			// kept as they are.
			return new Framework.DataObjectDecoratorAttributeBase[4] {
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Normal_std),
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Auto_write_read),
					new ConstantEDDMenuValueListAttribute( typeof( SystemUnit_Menu_Instance_1_MenuItemsList ) )
			};
		}
		#endregion
		#endregion
	}
	#endregion
}
