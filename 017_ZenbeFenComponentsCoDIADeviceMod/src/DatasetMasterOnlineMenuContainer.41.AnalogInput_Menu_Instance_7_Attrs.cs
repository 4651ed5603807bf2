/*
 * Supplies fixed decorator attribute sets for thirteen menu instances of the device model, plus
 * one string key, within the partial DatasetMasterOnlineMenuContainer class. Each static method
 * builds and returns a new array holding the same four kinds of attribute: no constraints, a
 * vertical-box menu style, inherited access, and a value list that names the menu's item list by
 * its type. The methods share no state and take no input, so they may be called in any order and
 * any number of times. The only field is a static readonly string, set once when the type is
 * initialized.
 */
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.XMLBuilder;
using CoDIA.Extension.Frameworks.XMLBuilder.Elements;
using CoDIA.Extension.Frameworks.XMLBuilder.Attributes;
using XmlBuilder = CoDIA.Extension.Frameworks.XMLBuilder.Builder;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.XMLBuilder.Generators.Framework;
using CoDIA.Components.CoDIA.XMLBuilder.Generators.XmlHelpers;
using System.ComponentModel.Design;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
#region DataObjectDecoratorAttributes
#region AnalogInput.Menu[Instance[7]] Attributes
/// <summary>
/// Returns a four-element array. The first three entries are the same in every method in this
/// region, and only the type given to the value-list attribute decides which item list the menu
/// shows. The list is passed with typeof, so only its Type object is handed over and no item list
/// is created here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_7_Attrs()
{
  // A new array and new attribute objects are made on every call, so a caller that replaces or
  // reorders entries in the result cannot change what a later call returns.
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_7_MenuItemsList)),
  };
  // The array is returned as built, with exactly four non-null entries. Nothing is cached, so two
  // calls give two distinct arrays.
  return attrs;
}
#endregion 
#region AnalogInput.Menu[Instance[8]] Attributes
/// <summary>
/// Has the same shape as the instance 7 builder. The instance number in the name selects only the
/// item-list type, here the one for instance 8.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_8_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_8_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region ManufacturerTrdHeader.Menu[Instance[1]] Attributes
/// <summary>
/// The header menu gets the same vertical-box style and inherited access as the input menus, and
/// its items come from the instance 1 list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region DigitalInput.Menu[Instance[1]] Attributes
/// <summary>
/// First of two digital input builders, which differ only in the list type passed to the value-list
/// attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region DigitalInput.Menu[Instance[2]] Attributes
/// <summary>
/// Instance 2 counterpart of the builder above, with its own item-list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region Supervision.Menu[Instance[1]] Attributes
/// <summary>
/// Vertical-box layout and inherited access apply here as well. To change one menu's style or
/// access, edit only that method's array, since the builders share no common helper.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region Standard.Menu[Instance[1]] Attributes
/// <summary>
/// Returns the attributes for the first Standard menu instance, paired with that menu's item-list
/// type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region CDIEthernet.Menu[Instance[1]] Attributes
/// <summary>
/// Uses the same four attributes, keyed to the CDIEthernet item-list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region Device.Menu[Instance[1]] Attributes
private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region Flow.Menu[Instance[1]] Attributes
private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region Display.Menu[Instance[1]] Attributes
private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region CFM4Wire.Menu[Instance[1]] Attributes
private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#region SystemUnit.Menu[Instance[1]] Attributes
/// <summary>
/// Last builder in this region. Like the others it takes no arguments and reads no fields, so its
/// result never depends on device state.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] 
  {
    new NoConstraintsAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_VERTIC_BOX),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_ACCESS_ST_INHERIT),
    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
  };
  return attrs;
}
#endregion 
#endregion 

#region StringLookup
		/// <summary>
		/// Holds a dotted group-and-member name as one shared string. Being static readonly, it is
		/// assigned once during type initialization and cannot be reassigned afterward.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
#endregion
	}
}
