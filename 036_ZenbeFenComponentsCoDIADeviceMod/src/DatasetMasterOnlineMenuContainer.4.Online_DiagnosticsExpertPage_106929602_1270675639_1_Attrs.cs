/*
 * Builds the decorator attribute sets for several online menus of the device model, one private
 * static factory method per menu. Each method returns a newly built array that marks the menu with
 * a menu constraint, gives its style and read access, names the type that lists its items, and
 * attaches a label from DeviceModelResources. Page menus also carry a user-level condition bound
 * to _String_Parameters_LocalUserLevel, which is the only shared member these methods read. None
 * of the methods calls another, so they can run in any order, and repeated calls never share an
 * array.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    /// <summary>
    /// Attributes for the diagnostics expert page: a Record-style, read-only menu whose entries
    /// come from Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList, labelled
    /// through key DiagnosticsX, with a user-level condition of 1 checked against
    /// _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
    {
      // The array and every attribute in it are created anew on each call, so a caller that
      // changes the returned array does not change what later calls return.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1f04f104-342e-949d-a5b1-9df0dfdaf1c8", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Sensor properties page 3 follows the same Record pattern as the diagnostics page. It differs
    /// only in its item-list type and its label, and it passes 3 rather than 1 as the first
    /// argument of its user-level condition.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
    {
      // Apart from the 3 in the user-level condition, this array has the same attribute kinds in
      // the same order as the diagnostics page array.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "f8080504-5442-fb04-0610-125f2ab5f5a8", "Sensor properties 3", "Tooling Page #74.3"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Display page 1 is another Record-style, read-only page with user-level argument 1. Its label
    /// key is DisplayX_1 and its description text is "Tooling Page #28.1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display_1_114851150_242040907_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_114851150_242040907_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d48cb5a2-d0b9-4f39-2a17-396f7f507fa1", "Display 1", "Tooling Page #28.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The foam detection wizard page uses EnumMenuStyle.WizardStep instead of Record, which makes
    /// it the only wizard-style menu in this set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_Attrs()
    {
      // Unlike the other page arrays, this one places a user-level condition before the label as
      // well as after it. Both copies pass 1 and _String_Parameters_LocalUserLevel, so the array
      // has seven entries rather than six.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "0ff40d06-3a3f-0721-340f-003f28f82636", "Foam detection - switch output", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Analog output page 1. The four analog output factories are identical apart from the trailing
    /// _1 to _4 in their names, their item-list types, their label keys
    /// (AnalogOutputXY_LangNeutral_1__4 to _4__4) and the identifier string in each label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_1_Attrs()
    {
      // Each copy of this page shares the description "Tooling Page #87.4", so only the label key
      // and the display text tell the four channels apart.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "823e5456-7e24-f149-28c9-4234112a2a17", "Analog output 1-4", "Tooling Page #87.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Simulate select list for channel 1. Like every SelectList menu here, it has no
    /// UserLevelValidityAttribute, so its array holds five entries instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_1_Attrs()
    {
      // All four Simulate copies reuse the key "Simulate" and the description "Record". The third
      // label argument is the only label value that differs between them.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6a79a28a3712", "Simulate", "Record")
      };
    }

    /// <summary>
    /// Out select list for channel 1. The label key is OutLabel, while the literal label text is
    /// "Output".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_1_Attrs()
    {
      // The four Out copies also differ only in the third label argument and in the item-list
      // type, which carries the matching _1 to _4 suffix.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d6", "Output", "Record")
      };
    }

    /// <summary>
    /// OutScale select list for channel 1, labelled through key OutScale with the literal text "Out
    /// scale".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_1_Attrs()
    {
      // The same five-entry SelectList shape as Simulate and Out: constraint, style, read access,
      // item list and label.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6175a6911509", "Out scale", "Record")
      };
    }

    /// <summary>
    /// Analog output page 2, identical to page 1 except for the _2 item-list type, label key
    /// AnalogOutputXY_LangNeutral_2__4, text "Analog output 2-4" and its identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_2_Attrs()
    {
      // The page still gates visibility with user-level argument 1, the same as pages 1, 3 and 4.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "823f5456-7e24-f149-28c9-4234112a2a17", "Analog output 2-4", "Tooling Page #87.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Simulate select list for channel 2, matched to its page by the shared _2 suffix in the
    /// item-list type name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_2_Attrs()
    {
      // When adding another channel, give the label its own third argument, as each existing copy
      // does, even though the key stays "Simulate".
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6a79a28a3712", "Simulate", "Record")
      };
    }

    /// <summary>
    /// Out select list for channel 2. It has the same shape as the channel 1 copy but uses the _2
    /// item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_2_Attrs()
    {
      // Five entries, with read access only and no user-level condition.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d7", "Output", "Record")
      };
    }

    /// <summary>
    /// OutScale select list for channel 2, keyed OutScale like the other channels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_2_Attrs()
    {
      // Only the item-list type and the third label argument differ from the channel 1 version.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6175a6911509", "Out scale", "Record")
      };
    }

    /// <summary>
    /// Analog output page 3, with label key AnalogOutputXY_LangNeutral_3__4 and the _3 item-list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_3_Attrs()
    {
      // It is the same six-entry Record page layout as the other analog output pages.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "82405456-7e24-f149-28c9-4234112a2a17", "Analog output 3-4", "Tooling Page #87.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Simulate select list for channel 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_3_Attrs()
    {
      // Its item list comes from Online_Record_Simulate_312469584_144997618_3_MenuItemsList.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6a79a28a3712", "Simulate", "Record")
      };
    }

    /// <summary>
    /// Out select list for channel 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_3_Attrs()
    {
      // Its item list comes from the _3 Out item-list type.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d8", "Output", "Record")
      };
    }

    /// <summary>
    /// OutScale select list for channel 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_3_Attrs()
    {
      // Its label key is OutScale, with text "Out scale" and description "Record".
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6175a6911509", "Out scale", "Record")
      };
    }

    /// <summary>
    /// Analog output page 4, with label key AnalogOutputXY_LangNeutral_4__4 and text "Analog output
    /// 4-4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_4_Attrs()
    {
      // The same six-entry Record page layout, using user-level argument 1.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "82415456-7e24-f149-28c9-4234112a2a17", "Analog output 4-4", "Tooling Page #87.4"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Simulate select list for channel 4, built from the _4 item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_4_Attrs()
    {
      // It keeps the five-entry SelectList layout.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6a79a28a3712", "Simulate", "Record")
      };
    }

    /// <summary>
    /// Out select list for channel 4. No OutScale factory for channel 4 is defined among these
    /// methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_4_Attrs()
    {
      // Its item list comes from Online_Record_Out_1393836673_144997618_4_MenuItemsList, and its
      // label key is OutLabel.
      return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d9", "Output", "Record")
      };
    }
  }
}
