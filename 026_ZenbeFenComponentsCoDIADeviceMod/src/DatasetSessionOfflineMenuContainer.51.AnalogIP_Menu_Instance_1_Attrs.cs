/*
 * Builds, for each menu instance of the offline HART session container, a static factory that
 * returns the decorator attributes describing that menu. Every factory returns a new four-element
 * array in the same order: a no-constraints attribute, a constant View menu style, a constant Read
 * access, and a constant value list naming that instance's MenuItemsList type. The factories share
 * no state, so they can be called in any order and as often as needed. Only the Type passed to the
 * value list attribute differs between them. The two namespace aliases keep the general framework
 * attributes apart from the EDD-specific ones.
 */
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.DataTypes.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using ATTRIBUTES = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDD_ATTRIBUTES = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
  {
    /// <summary>
    /// Attribute set for the first AnalogIP menu instance; the result always has length 4, with the
    /// item list type at index 3, here AnalogIP_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
    {
      // A new array and new attribute objects are created on every call, so a caller that changes
      // the returned array or replaces an element leaves later calls unaffected.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second AnalogIP instance, identical to the first except for the value list type, so the two
    /// menus share View style and Read access but list different items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
    {
      // The item list type is given through typeof and so is bound at compile time; renaming or
      // removing the referenced MenuItemsList class makes this file fail to build rather than fail
      // when the menu is shown.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the HART output menu; like every factory here, only the value list type
    /// sets it apart from the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
      // Style and access are passed as enum literals, so this menu always reports View style and
      // Read access whatever state the session holds.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the servo sensor module menu, pointing its value list at
    /// SensorModuleServo_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the Standard menu; the NoConstraintsAttribute comes first and is the only
    /// element taken from the general framework namespace rather than the EDD one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the SystemUnit menu, the single instance of that menu kind in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the Display menu, with the same fixed View and Read settings as the rest.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// First of five IOModule factories, numbered 1 to 5; they differ only in the numbered
    /// MenuItemsList type, so another instance would need a new factory of the same shape naming
    /// its own list class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
    {
      // The instance number in the method name and in the list type match, so IOModule 1 uses
      // IOModule_Menu_Instance_1_MenuItemsList; an edit that puts them out of step would still
      // compile but attach the wrong items.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second IOModule instance, bound to IOModule_Menu_Instance_2_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Third IOModule instance, bound to IOModule_Menu_Instance_3_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList))
      };
    }

    /// <summary>
    /// Fourth IOModule instance, bound to IOModule_Menu_Instance_4_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList))
      };
    }

    /// <summary>
    /// Fifth and last IOModule instance here, bound to IOModule_Menu_Instance_5_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList))
      };
    }

    /// <summary>
    /// Attribute set for the CalcHTG menu, the only factory of that menu kind in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// First of thirteen HartDevice factories, numbered 1 to 13 without gaps, each pairing the same
    /// three fixed attributes with its own numbered item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
    {
      // Element order stays the same as in every other factory here: constraints, style, access,
      // value list.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second HartDevice instance, bound to HartDevice_Menu_Instance_2_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Third HartDevice instance, bound to HartDevice_Menu_Instance_3_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList))
      };
    }

    /// <summary>
    /// Fourth HartDevice instance, bound to HartDevice_Menu_Instance_4_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList))
      };
    }

    /// <summary>
    /// Fifth HartDevice instance, bound to HartDevice_Menu_Instance_5_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList))
      };
    }

    /// <summary>
    /// Sixth HartDevice instance, bound to HartDevice_Menu_Instance_6_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList))
      };
    }

    /// <summary>
    /// Seventh HartDevice instance; for example, it passes
    /// HartDevice_Menu_Instance_7_MenuItemsList, matching the 7 in its own name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList))
      };
    }

    /// <summary>
    /// Eighth HartDevice instance, bound to HartDevice_Menu_Instance_8_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList))
      };
    }

    /// <summary>
    /// Ninth HartDevice instance, bound to HartDevice_Menu_Instance_9_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList))
      };
    }

    /// <summary>
    /// Tenth HartDevice instance, bound to HartDevice_Menu_Instance_10_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList))
      };
    }

    /// <summary>
    /// Eleventh HartDevice instance, bound to HartDevice_Menu_Instance_11_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList))
      };
    }

    /// <summary>
    /// Twelfth HartDevice instance, bound to HartDevice_Menu_Instance_12_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList))
      };
    }

    /// <summary>
    /// Thirteenth and last HartDevice instance here, bound to
    /// HartDevice_Menu_Instance_13_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
    {
      // Because the method is static and builds its result from literals alone, it needs no
      // container instance and gives equal contents on each call.
      return new DataObjectDecoratorAttributeBase[]
      {
        new ATTRIBUTES.NoConstraintsAttribute(),
        new EDD_ATTRIBUTES.ConstantEDDMenuStyleAttribute(EnumMenuStyle.View),
        new EDD_ATTRIBUTES.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new EDD_ATTRIBUTES.ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList))
      };
    }
  }
}
