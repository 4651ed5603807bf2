/*
 * Supplies the decorator attribute sets for three offline menus of the session container. Each
 * static method builds the same four attributes, an unconstrained offline-style menu with block
 * access plus a value list. The menus differ only in the items list type handed to the value list
 * attribute, which links each menu to its own list of entries.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.Attributes;
using CoDIA.DeviceApplicationModule.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using System.Xml.XPath;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Returns.Framework.UtilityClasses;
using CoDIA.Extension.Services;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// The dotted path string is a static readonly field, so it is created once per type rather
		/// than once per session instance.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#region HartDevice_Menu_Instance_14 Setup Info

			static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
			 	{
				// A new array is built on every call, so a caller that changes its array does not
				// affect the attributes returned by later calls.
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList)),
			  };
			}
		#endregion

		#region HartDevice_Menu_Instance_15 Setup Info

			/// <summary>
			/// This differs from the instance 14 setup only in the items list type passed to the
			/// value list attribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
			 	{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
					new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList)),
			  };
			}
		#endregion

		#region TankBlock2L_Menu_Instance_1 Setup Info

			/// <summary>
			/// This uses the same four attributes as the HART device menus, with the value list
			/// pointing at the tank block menu's own items list type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
			 	{
				return new DataObjectDecoratorAttributeBase[]
					{
					new NoConstraintsAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Block),
					new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList)),
			  };
			}
		#endregion
	}
}
