/*
 * Supplies the attribute sets for the online menu entries of a HART online session class. Each
 * private static method builds a new four-element array of decorator attributes that marks one
 * menu as having no constraints, as a plain menu style and as read-only, and ties it to one menu
 * items list type. The methods share no state and can be called in any order. Every call allocates
 * a fresh array, so a caller that changes one array does not affect later calls. A private string
 * constant sits alongside them; because the class is partial, its other parts can reach it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
////USER ONLINE MENU DATA OBJECT CONTAINER CLASS

  /// <summary>
  /// Data Object Container for ONLINE MENU
  /// </summary>
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {

    /// <summary>
    /// A compile-time constant, so its text is inlined wherever the class uses it. Editing this one
    /// value changes every such use, with no runtime lookup involved.
    /// </summary>
    private const string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";


       
    /// <summary>
    /// Attribute set for menu instance 4. The value list attribute receives the Type of
    /// HartDevice_Menu_Instance_4_MenuItemsList itself rather than an instance, so no items list
    /// object is created by this method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
    {
      // The array initializer fixes the length at four and the order as constraints, style,
      // access, value list. Adding an attribute means adding one more element here, with no
      // separate count to update.
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_4_MenuItemsList))};
      // The array is returned as built and is not cached, so each call allocates anew.
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Matches instance 4 in every attribute except the items list type, which here is the instance
    /// 5 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_5_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 6 uses the menu style (not another style value) and read access, the same as its
    /// neighbours; only the list type changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_6_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Attribute set for instance 7. To give this menu different access or style, change only this
    /// method, because each method builds its own attribute objects and none are shared.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_7_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 8 follows the same pattern. A new list type passed here must exist in this
    /// namespace, because the typeof reference is fully qualified to it and checked at compile
    /// time.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_8_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Attribute set for instance 9. The value list type is the only per-instance input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_9_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 10, built in the same way as the others, with the instance 10 items list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_10_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 11. The method takes no arguments, so the result depends only on the constants
    /// written inside it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_11_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Attribute set for instance 12. Its wider indentation has no effect; the array contents match
    /// the pattern above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                        new NoConstraintsAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_12_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 13, with the instance 13 menu items list bound through its type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                        new NoConstraintsAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_13_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Instance 14. It returns new attribute objects on every call, just as the other methods do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                        new NoConstraintsAttribute(),
                                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                        new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_14_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// The last HartDevice menu here, instance 15. Together with instances 4 to 14, it makes twelve
    /// HartDevice attribute methods in this part of the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                              new NoConstraintsAttribute(),
                                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                              new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.HartDevice_Menu_Instance_15_MenuItemsList))};
      return attributeInstances; 
    }   
       
    /// <summary>
    /// Unlike the HartDevice methods above, this one refers to the TankBlock2L_Menu_Instance_1
    /// items list. It still uses the same menu style and read-only access values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
    {
      // The same four attribute kinds in the same order as the HartDevice sets. Only the list type
      // names a different menu family.
      DataObjectDecoratorAttributeBase[] attributeInstances = new DataObjectDecoratorAttributeBase[]{
                                            new NoConstraintsAttribute(),
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessRead),
                                            new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TankBlock2L_Menu_Instance_1_MenuItemsList))};
      // Returns the new array for the tank block menu. Nothing in this class keeps a reference to
      // it after the return.
      return attributeInstances; 
    }   
       
  }
}
