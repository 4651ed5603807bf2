/*
 * Supplies the decorator attributes for four menus, Flow, Modbus, CFM4Wire and SystemUnit, as
 * static factory methods on the offline session container. All four build the same kind of array:
 * no constraints, window style, unrestricted access, and a value-list attribute that names the
 * menu's item-list type. The methods share no state, so they can be called in any order.
 */
#pragma warning disable CS1522
using CoDIA.Core;
using System.Numerics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Traits;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationObjects.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
	/// <summary>
	/// Datasets Menu Instantiation
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase  {
		/// <summary>
		/// Returns a new array, with new attribute objects, on every call, so no two callers ever
		/// share one. The Flow menu's entries come from the Flow_Menu_Instance_1_MenuItemsList
		/// type, which is passed as a Type and not as an instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction), 
			new ConstantEDDMenuValueListAttribute( typeof(Flow_Menu_Instance_1_MenuItemsList )) };}

		private readonly static string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>
		/// Same as the Flow attributes, but the value list points at
		/// Modbus_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction), 
			new ConstantEDDMenuValueListAttribute( typeof(Modbus_Menu_Instance_1_MenuItemsList )) };}

		/// <summary>
		/// Same pattern again, with CFM4Wire_Menu_Instance_1_MenuItemsList as the item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction), 
			new ConstantEDDMenuValueListAttribute( typeof(CFM4Wire_Menu_Instance_1_MenuItemsList )) };}

		/// <summary>
		/// Same pattern again, with SystemUnit_Menu_Instance_1_MenuItemsList as the item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoRestriction), 
			new ConstantEDDMenuValueListAttribute( typeof(SystemUnit_Menu_Instance_1_MenuItemsList )) };}
	}
}
