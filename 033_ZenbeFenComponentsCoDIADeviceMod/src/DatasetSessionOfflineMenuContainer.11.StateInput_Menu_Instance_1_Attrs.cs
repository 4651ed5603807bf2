#pragma warning disable 1591
using System;
using CoDIA;
using CoDIA.Services;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
/// <summary>
/// DatasetSessionOfflineMenuContainer define an offline session for Datasets: ContainerSession, State, Current, Output, Trend, Supervision, Standard, CDIEthernet, HARTOutput 
/// </summary>
public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
{
    /// <summary>
    /// Gets the dynamic attributes for StateInput_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
    {
          // Each call evaluates the array initializer anew, so every caller gets its own array and
          // attribute objects. A caller that replaces an element changes nothing for the next call
          // or for the other menus. Index 3 holds
          // typeof(StateInput_Menu_Instance_1_MenuItemsList).
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for CurrentOutput_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
    {
          // The element type is the base DataObjectDecoratorAttributeBase. That lets one array mix
          // an attribute from the generic DataObjects namespace at index 0 with three from the
          // EDD-specific namespace at indexes 1 to 3. Reading an element back as its derived type
          // needs a type check or cast for that element.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Trend_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
    {
          // The casts (EnumMenuStyle)(5) and (EnumMenuMethodAccess)(0) turn raw integers into the
          // enum types without any range check, so an edited number still compiles even if no
          // named member has that value. Each method holds its own copy of both numbers, so
          // changing the Trend menu's style means editing only this method.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Supervision_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
          // typeof binds to Supervision_Menu_Instance_1_MenuItemsList at compile time. Renaming or
          // deleting that type makes this method fail to build, rather than failing later when the
          // menu is used.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Standard_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
          // The method takes no parameters and reads no fields, so the returned contents are the
          // same on every call and only object identity differs. Layout traced: [0]
          // NoConstraintsAttribute, [1] style from 5, [2] access from 0, [3] list type
          // Standard_Menu_Instance_1_MenuItemsList.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for CDIEthernet_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
    {
          // Because the method is private, only members of this class can obtain these attributes.
          // The array length of four comes solely from the initializer, so adding a fifth
          // attribute here changes only the CDIEthernet menu's set.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for HARTOutput_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
          // The value-list attribute receives a Type object, not an instance, so this method
          // itself creates no item-list object. Its work per call is allocating the array and the
          // four attribute objects.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Device_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
    {
          // The attributes are built with new rather than applied with square-bracket syntax, so
          // their constructor arguments, including both enum casts, are evaluated at each call.
          // Index 3 names Device_Menu_Instance_1_MenuItemsList.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Flow_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
    {
          // This method has the same shape as its neighbours apart from the list type at index 3,
          // Flow_Menu_Instance_1_MenuItemsList. Searching for that type name finds this method as
          // the place where the Flow menu is tied to its item list.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for MIDSensor_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
    {
          // MIDSensor_Menu_Instance_1_MenuItemsList must be a type visible to this class for
          // typeof to compile. The other three attributes carry no menu-specific data, so this
          // array differs from its siblings only in that element.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for Display_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
          // Nothing is cached here. A caller that invokes this method once per use allocates a
          // fresh array plus four attributes each time, so a caller that wants one shared set must
          // store the result itself.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
           };
    }
    /// <summary>
    /// Gets the dynamic attributes for SystemUnit_Menu_Instance_1
    /// </summary>
    /// <returns>Returns array of DataObjectDecoratorAttributeBase</returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
          // Like the other eleven methods, this returns exactly four elements in the same order.
          // SystemUnit_Menu_Instance_1_MenuItemsList at index 3 is the only element that differs
          // from the other menus.
          return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
             new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
             new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
           };
    }


    /*
     * Constants Declarations
     */
    private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
#pragma warning restore 1591
