/*
 * Supplies decorator attribute sets for twelve offline menu instances of a Profibus device model.
 * Each private static method builds a new four-element array in the same slot order: a
 * no-constraints marker, a constant Factory menu style, ReadWrite access, and the type of that
 * menu's item list. The methods share no state and differ only in the item-list type in the last
 * slot, so they give the same result in any call order. The class also declares one string
 * constant that holds a parameter path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.EDD.Infrastructure.CodingConvention;
using CoDIA.Extension.Infrastructure;
using CoDIA.Frameworks.Model.Application;
using CoDIA.Frameworks.Model.Application.DeviceApplicationBuilder;
using CoDIA.Frameworks.Model.Application.Arguments;
using CoDIA.Infrastructure.Exceptions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  #region Offline Menu Container and Offline Session

  public partial class  DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
/// <summary>
/// Returns a new array on each call, so a caller that replaces an element changes only its own copy
/// of the attribute set.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
{
  // The size 4 matches the four assignments below; a fifth attribute also needs this size raised,
  // or its assignment throws IndexOutOfRangeException.
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  // Slot 0 holds NoConstraintsAttribute in all twelve methods of this file.
  attrs[0] = new NoConstraintsAttribute();
  // Style and access in slots 1 and 2 are constant attributes fixed in code, so they are the same
  // for every menu instance built here.
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  // typeof passes the item-list class itself rather than an instance of it; this type is the only
  // part that tells these twelve attribute sets apart.
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Same layout as the manufacturer header set; only slot 3 changes, to the first digital input
/// instance's item list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// The second digital input instance has its own item-list type in slot 3, so it can list different
/// items from instance 1 while keeping the same style and access.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
  return attrs;
}

/// <summary>
/// Trend menu instance: same four slots, with the trend item list in slot 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Supervision menu instance, built with the same fixed style, access and constraint slots.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Standard menu instance; only the item-list type in slot 3 differs from the sets above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Ethernet menu instance named CDIEthernet, following the same four-slot pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Device menu instance: four slots, with the device item list in slot 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Flow menu instance, built with the same Factory style and ReadWrite access as the others.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Sensor menu instance named MIDSensor; its array is laid out exactly like the other eleven.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Display menu instance, with the display item list in slot 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// System unit menu instance; this is the last of the twelve attribute builders in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
{
  DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
  attrs[0] = new NoConstraintsAttribute();
  attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Factory);
  attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
  attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
  return attrs;
}

/// <summary>
/// Holds the dotted path "Parameters.LocalUserLevel". Because it is static readonly, it is set once
/// when the type initializes and cannot be reassigned afterwards.
/// </summary>
private static readonly string _String_Parameters_LocalUserLevel                          = "Parameters.LocalUserLevel";
  }
    
  #endregion Offline Menu Container and Offline Session
}
