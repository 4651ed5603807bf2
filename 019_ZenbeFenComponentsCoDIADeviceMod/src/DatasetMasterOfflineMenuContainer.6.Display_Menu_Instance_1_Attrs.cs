/*
 * Builds the decorator attribute sets for three menu instances of the off-line menu container.
 * Each builder returns a new array of four attributes in the same order: no constraints, normal
 * menu view style, normal method access, and a value list bound to that menu's item-list type. The
 * three builders differ only in that item-list type. A private string constant holding a dotted
 * parameter path sits alongside them.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Container type for the Off-Line Menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {

    /// <summary>
    /// Gives the display menu its attributes; the last entry ties the menu to the type that lists
    /// its items, so changing that type changes which items the menu offers.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      // A new array is built on every call, so a caller that changes the array it gets does not
      // affect arrays returned to other callers.
      return new DataObjectDecoratorAttributeBase[]
      {
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute	()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_VIEW_NORMAL_STYLE)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_NORMAL_ACCESS)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Display_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Same four attributes as the display builder, but the value list points at the standard
    /// menu's item-list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute	()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_VIEW_NORMAL_STYLE)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_NORMAL_ACCESS)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(Standard_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Same pattern again, with the value list bound to the CDIEthernet menu's item-list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute	()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_VIEW_NORMAL_STYLE)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute (global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_NORMAL_ACCESS)
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute (typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
      };
    }

      /// <summary>
      /// Holds the dotted path "Parameters.LocalUserLevel" as one string; being private static,
      /// only code in this partial class can read it.
      /// </summary>
      private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
  }
}
